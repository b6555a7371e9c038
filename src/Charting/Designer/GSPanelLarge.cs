using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer {
[ToolboxItem(false)]
	// Not exposed in ToolBox
internal class GSPanelLarge : Panel
{

#region "Class Methods"

	/// <summary>
	/// Constructor
	/// </summary>	
	public GSPanelLarge(): base()
	{
		// Not used to erase the panel, since OnPaintBackground is empty. OnPaint hands the whole
		// client area to PropertyBackground instead.
		this.BackColor = Color.FromArgb(176,224,255);
	}
	
	
	/// <summary>
	/// Normal paint method.
	/// </summary>	
	protected override void OnPaint(PaintEventArgs pevent)
	{
		PropertyBackground panel = new PropertyBackground();
		panel.Rectangle = this.ClientRectangle;
		panel.PaintBox(pevent);
	}

	/// <summary>
	/// Override the OnPaintBackground method so that we don't get any flicker.
	/// </summary>	
	protected override void OnPaintBackground(PaintEventArgs pevent)
	{
	}

#endregion //Class Methods

}

}
