// Stand-in for the charting engine's WinForms chart control. The engine itself is not part of
// this repository; this control only owns a chart and paints it with the plain renderer in
// Chart.Drawing.cs.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// Base of the chart control: owns one chart for its whole life and paints it. The chart
	/// asks this control to repaint whenever its layout is recalculated.
	/// </summary>
	public class WinChartControlBase : ScrollableControl
	{
		#region Fields

		private Chart chart;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates the control and the chart it shows, and links the chart back to the control.
		/// </summary>
		public WinChartControlBase()
		{
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			chart = new Chart();
			chart.Owner = this;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The chart shown by this control.
		/// </summary>
		public Chart Chart
		{
			get
			{
				return chart;
			}
		}

		#endregion

		#region Painting

		/// <summary>
		/// Paints the chart at its own size, or over the whole client area when the chart has no
		/// size yet.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle bounds = this.ClientRectangle;
			if (chart.Size.Width > 0 && chart.Size.Height > 0)
			{
				bounds = new Rectangle(Point.Empty, chart.Size);
			}
			chart.Draw(e.Graphics, bounds);
		}

		#endregion
	}

	/// <summary>
	/// The chart control placed on forms. Its toolbar buttons and context menu are only stored.
	/// </summary>
	public class GSNet2005WinChart : WinChartControlBase, ISupportInitialize
	{
		#region Fields

		private ContextMenu alternateContextMenu;
		private bool enableCopyButton = true;
		private bool enablePrintButton = true;
		private bool enableSaveButton = true;
		private bool enableZoomInButton = true;
		private bool enableZoomOutButton = true;

		#endregion

		#region Properties

		public ContextMenu AlternateContextMenu { get { return alternateContextMenu; } set { alternateContextMenu = value; } }
		public bool EnableCopyButton { get { return enableCopyButton; } set { enableCopyButton = value; } }
		public bool EnablePrintButton { get { return enablePrintButton; } set { enablePrintButton = value; } }
		public bool EnableSaveButton { get { return enableSaveButton; } set { enableSaveButton = value; } }
		public bool EnableZoomInButton { get { return enableZoomInButton; } set { enableZoomInButton = value; } }
		public bool EnableZoomOutButton { get { return enableZoomOutButton; } set { enableZoomOutButton = value; } }

		#endregion

		#region ISupportInitialize

		/// <summary>
		/// Starts designer initialization. Nothing to do.
		/// </summary>
		public void BeginInit()
		{
		}

		/// <summary>
		/// Ends designer initialization and repaints the chart.
		/// </summary>
		public void EndInit()
		{
			this.Invalidate();
		}

		#endregion
	}
}
