/*
 * Track bar that drops background-erase messages, skipping the erase step before painting.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	internal class GSTrackBar : TrackBar
	{
		public const int WM_ERASEBKGND = 20;

		protected override void WndProc(ref Message m)
		{ 
			if (m.Msg == WM_ERASEBKGND)
				return;
 
			base.WndProc(ref m);
		}
	}
}
