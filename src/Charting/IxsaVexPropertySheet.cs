using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// A form of tabbed pages that all edit one chart. A page that changes the chart calls
	/// UpdatePages, so every page shows the new values.
	/// </summary>
	public class IxsaVexPropertySheet : System.Windows.Forms.Form
	{
		#region Fields

		private System.Windows.Forms.TabControl tabControl;

		/// <summary>
		/// The chart the pages edit.
		/// </summary>
		private Chart chart;

		/// <summary>
		/// The pages in the order they were added.
		/// </summary>
		private ArrayList pages = new ArrayList();

		#endregion

		#region Constructor

		/// <summary>
		/// Creates an empty sheet for the given chart.
		/// </summary>
		/// <param name="chart">The chart the pages edit.</param>
		public IxsaVexPropertySheet(Chart chart)
		{
			this.chart = chart;
			InitializeComponent();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Hands the page the chart and this sheet, then shows it as a tab if it is a TabPage.
		/// </summary>
		/// <param name="page">The page to add.</param>
		public void AddPage(IPropertyPage page)
		{
			page.InitPage(chart, this);
			pages.Add(page);

			TabPage tabPage = page as TabPage;
			if (tabPage != null)
			{
				tabControl.TabPages.Add(tabPage);
			}
		}

		/// <summary>
		/// Lets every page show the chart's current values.
		/// </summary>
		public void UpdatePages()
		{
			foreach (IPropertyPage page in pages)
			{
				page.UpdatePage();
			}
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Lays out the tab control over the whole form.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl = new System.Windows.Forms.TabControl();
			this.SuspendLayout();
			//
			// tabControl
			//
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Name = "tabControl";
			this.tabControl.TabIndex = 0;
			//
			// IxsaVexPropertySheet
			//
			this.ClientSize = new System.Drawing.Size(520, 480);
			this.Controls.Add(this.tabControl);
			this.MinimizeBox = false;
			this.Name = "IxsaVexPropertySheet";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Chart Properties";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
