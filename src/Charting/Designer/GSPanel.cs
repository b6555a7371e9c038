using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	/// <summary>
	/// Panel of one property row on the General page: a rounded box filled in the board colour
	/// over the page colour, sized to the panel.
	/// </summary>
	[ToolboxItem(false)]
	internal class GSPanel : Panel
	{
		#region Class Methods

		/// <summary>
		/// Constructor
		/// </summary>
		public GSPanel() : base()
		{
			// The page colour, painted around the rounded corners.
			this.BackColor = Color.FromArgb(176, 224, 255);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}

		/// <summary>
		/// Paints the page colour, then the rounded row box over the whole client area.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pevent)
		{
			using (SolidBrush backBrush = new SolidBrush(this.BackColor))
			{
				pevent.Graphics.FillRectangle(backBrush, this.ClientRectangle);
			}

			RoundedBox box = new RoundedBox();
			box.Rectangle = this.ClientRectangle;
			box.FillColor = Color.FromArgb(158, 210, 255);
			box.BorderColor = Color.FromArgb(142, 194, 234);
			box.CornerWidth = 4;
			box.CornerHeight = 4;
			box.PaintBox(pevent);
		}

		/// <summary>
		/// Override the OnPaintBackground method so that we don't get any flicker.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
		}

		#endregion
	}
}
