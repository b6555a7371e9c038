using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer{
[ToolboxItem(false)]
	// Not exposed in ToolBox
internal class VerticalTab
{

#region "Properties"
	internal Rectangle propRectangle = new Rectangle(new Point(0,0),new Size(1,1));
	/// <summary>
	/// Gets or sets the Rectangle .
	/// </summary>
	public Rectangle Rectangle
	{
		set {
			propRectangle = value;
		}
		get {
			return propRectangle;
		}
	}

	internal Color propFillColor = Color.FromArgb(216,240,255);
	/// <summary>
	/// Gets or sets the FillColor.
	/// </summary>
	public Color FillColor
	{
		set {
			propFillColor = value;
		}
		get {
			return propFillColor;
		}
	}

	internal Color propBorderColor = Color.FromArgb(37,53,197);
	/// <summary>
	/// Gets or sets the BorderColor.
	/// </summary>
	public Color BorderColor
	{
		set {
			propBorderColor = value;
		}
		get {
			return propBorderColor;
		}
	}

	internal int propCornerWidth = 4;
	/// <summary>
	/// Gets or sets the CornerWidth.
	/// </summary>
	public int CornerWidth
	{
		set {
			propCornerWidth = value;
		}
		get {
			return propCornerWidth;
		}
	}

	internal int propCornerHeight = 4;

	public int CornerHeight
	{
		set {
			propCornerHeight = value;
		}
		get {
			return propCornerHeight;
		}
	}
	internal int propRotationAngle = 270;
	/// <summary>
	/// Gets or sets the RotationAngle.
	/// </summary>
	public int RotationAngle
	{
		set {
			propRotationAngle = value;
		}
		get {
			return propRotationAngle;
		}
	}

	internal Color propTextColor = Color.Navy;
	/// <summary>
	/// Gets or sets the TextColor.
	/// </summary>
	public Color TextColor
	{
		set {
			propTextColor = value;
		}
		get {
			return propTextColor;
		}
	}

	internal Font propTextFont = new Font("Arial",9);
	/// <summary>
	/// Gets or sets the TextFont.
	/// </summary>
	public Font TextFont
	{
		set {
			propTextFont = value;
		}
		get {
			return propTextFont;
		}
	}
	
	internal bool propSelectedTab = false;
	/// <summary>
	/// Gets or sets the SelectedTab.
	/// </summary>
	public bool SelectedTab
	{
		set {
			propSelectedTab = value;
		}
		get {
			return propSelectedTab;
		}
	}

	/// <summary>
	/// Same value as GSPanelLarge's BackColor.
	/// </summary>
	internal Color propSelectedFillColor = Color.FromArgb(176,224,255);
	/// <summary>
	/// Gets or sets the SelectedFillColor.
	/// </summary>
	public Color SelectedFillColor
	{
		set {
			propSelectedFillColor = value;
		}
		get {
			return propSelectedFillColor;
		}
	}


#endregion //Properties

#region "Constructor"

	/// <summary>
	/// Constructor
	/// </summary>	
	public VerticalTab():base()
	{
	}
	
#endregion //Constructor

#region "Methods"

	/// <summary>
	/// Normal paint method.
	/// </summary>
	public void PaintBox(PaintEventArgs e,String verticalText)
	{
		try
		{
		int x2;

		// A selected tab reaches the full width and leaves out its right edge, so it has no border
		// on the side facing the panel.
		if(SelectedTab)
			x2 = Rectangle.Width;
		else
			x2 = Rectangle.Width - 1;

		int y2 = Rectangle.Height-1;
		// Corner sizes act as radii. Each arc's bounding box is twice as large.
		int cWidth = CornerWidth * 2;
		int cHeight = CornerHeight * 2;

		// Example: Width 30, Height 100, corners 4, not selected gives x2=29, y2=99, cWidth=8,
		// xNew=21, yNew=91. So cHeight+yNew equals y2 and cWidth+xNew equals x2.
		int xNew = x2 - cWidth;
		int yNew = y2 - cHeight;


		GraphicsPath gp = new GraphicsPath() ;

		// The outline runs down the right, along the bottom, round both left corners and back
		// along the top. It is never closed, so DrawPath strokes nothing from the last point back
		// to the first.
		if(!SelectedTab)
			gp.AddLine(x2, 0, x2, cHeight + yNew);
		
		gp.AddLine(x2,y2,CornerWidth,y2); 

		gp.AddArc(0, y2 - cHeight ,cWidth,cHeight,90,90);

		gp.AddLine(0, y2 - cHeight,0,CornerHeight); 

		gp.AddArc(0,0,cWidth,cHeight,180,90);

		gp.AddLine(CornerWidth,0,cWidth+xNew,0); 
		
		Graphics graph = e.Graphics;

		// FillPath closes the open figure itself, so the fill still covers the whole tab.
		if(SelectedTab)
			graph.FillPath((Brush) new SolidBrush(SelectedFillColor),gp);
		else
			graph.FillPath((Brush) new SolidBrush(FillColor),gp);

		graph.DrawPath(new Pen((Brush) new SolidBrush(BorderColor), 1),gp);

		// Draw text
		TextPainter textPaint = new TextPainter();
		textPaint.RotateAngle = RotationAngle;
		textPaint.Font = TextFont;
		textPaint.HorizontalAlignment = StringAlignment.Center;
		textPaint.VerticalAlignment = StringAlignment.Center;
		textPaint.TextRenderingMode = TextRenderingHint.AntiAlias;
		textPaint.Color = TextColor;

		// Height and width are swapped because the caption is drawn rotated and runs along the
		// tab's height.
		Rectangle textBox = new Rectangle(new Point(-Rectangle.Height,0),new Size(Rectangle.Height,Rectangle.Width));
		textPaint.DrawString( e, verticalText, textBox);

		}
		catch(Exception)
		{
		}
	}

#endregion //Methods

}

}
