/*
 * Panel that double-buffers its own painting and, after the base paint, draws a RoundedBox sized
 * to its whole client area.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	internal class GSSubTabPanel : Panel
	{
		public GSSubTabPanel()
		{
			// Together these styles send all drawing through OnPaint into a buffer, which cuts
			// flicker.
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
		}

		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);
			RoundedBox box =  new RoundedBox ();
			box.Rectangle = this.ClientRectangle;

			box.PaintBox (pevent);
		}
	}
}
