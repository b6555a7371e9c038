/*
 * Paints a panel as a vertical tab by handing its client rectangle, selected flag and text to a
 * new VerticalTab on each paint; setting either property repaints it at once.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	/// <summary>
	/// A panel that paints itself as a vertical tab.
	/// </summary>
	internal class GSVerticalTab : Panel
	{
		bool propSelectedTab;
		private string verticalText = "";
		[Localizable(true)]
		public string VerticalText
		{
			get { return verticalText; }
			set
			{
				verticalText = value;
				this.Refresh();
			}
		}
		/// <summary>
		/// Gets and sets current tab's selected status.
		/// </summary>
		[Localizable(true)]
		public bool SelectedTab
		{
			get { return propSelectedTab; }
			set
			{
				propSelectedTab = value;
				this.Refresh();
			}
		}
		public GSVerticalTab()
		{
			// These three styles make the control paint itself in WM_PAINT alone, through an
			// off-screen buffer, to avoid flicker.
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
		}
		
		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);
			// Built fresh each paint, so it keeps no state between paints.
			VerticalTab  TabItem = new VerticalTab();
			TabItem.Rectangle  = this.ClientRectangle;
			TabItem.SelectedTab = SelectedTab;
			TabItem.PaintBox(pevent,VerticalText);
		}
	}
}
