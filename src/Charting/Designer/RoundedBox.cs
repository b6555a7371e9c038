/*
 * Two painter classes each hold a target rectangle, colours and corner sizes, and draw a filled,
 * outlined shape onto the Graphics passed in a PaintEventArgs. Each PaintBox builds its path at
 * the origin, clones the current transform, translates by the rectangle's position, fills and then
 * outlines, puts the saved transform back, and disposes each brush, pen, path and matrix it
 * creates. RoundedBox sizes its shape from the rectangle and corner sizes, while
 * LargePropertyBackground paints a full background and then a fixed-coordinate tab-shaped panel.
 * Any exception inside PaintBox is caught and dropped, so a failed paint ends silently instead of
 * reaching the caller.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	
	/// <summary>
	/// Paints one rounded rectangle whose corner radii are CornerWidth horizontally and
	/// CornerHeight vertically; set the properties before calling PaintBox.
	/// </summary>
	internal class RoundedBox
	{
		public Rectangle Rectangle
		{
			get
			{
				return propRectangle;
			}
			set
			{
				propRectangle = value;
			}
		}
		public Color FillColor
		{
			get
			{
				return propFillColor;
			}
			set
			{
				propFillColor = value;
			}
		}
		public Color BorderColor
		{
			get
			{
				return propBorderColor;
			}
			set
			{
				propBorderColor = value;
			}
		}
		public int CornerWidth
		{
			get
			{
				return propCornerWidth;
			}
			set
			{
				propCornerWidth = value;
			}
		}
		public int CornerHeight
		{
			get
			{
				return propCornerHeight;
			}
			set
			{
				propCornerHeight = value;
			}
		}
		public void PaintBox(PaintEventArgs e)
		{
			try
			{
				int x, y, width, height;
				int cornerDiameterX, cornerDiameterY;
				int centerWidth, centerHeight;
				GraphicsPath TheRoundedRectangle;
				Graphics ThePaintGraphics;
				Matrix SaveMatrix;
				x = Rectangle.X;
				y = Rectangle.Y;
				// One is subtracted so the outline drawn at x = width and y = height stays inside
				// the Rectangle; a 100-wide box puts its right edge at x 99.
				width = Rectangle.Width - 1;
				height = Rectangle.Height - 1;
				cornerDiameterX = CornerWidth * 2;
				cornerDiameterY = CornerHeight * 2;
				// Straight run between two corner arcs: with width 99 and the default CornerWidth
				// 15 it is 99 - 30 = 69, so the top line goes from x 15 to x 84.
				centerWidth = width - cornerDiameterX;
				centerHeight = height - cornerDiameterY;
				TheRoundedRectangle = new GraphicsPath();
				try
				{
					// The path runs clockwise from the top-left arc (180° sweeping 90°), each arc
					// inscribed in a corner-diameter box, joined by straight edges; CloseFigure
					// joins the last arc back to the start.
					TheRoundedRectangle.AddArc(0, 0, cornerDiameterX, cornerDiameterY, 180, 90);
					TheRoundedRectangle.AddLine(CornerWidth, 0, CornerWidth + centerWidth, 0);
					TheRoundedRectangle.AddArc(width - cornerDiameterX, 0, cornerDiameterX, cornerDiameterY, 270, 90);
					TheRoundedRectangle.AddLine(width, CornerHeight, width, CornerHeight + centerHeight);
					TheRoundedRectangle.AddArc(width - cornerDiameterX, height - cornerDiameterY, cornerDiameterX, cornerDiameterY, 0, 90);
					TheRoundedRectangle.AddLine(width - CornerWidth, height, CornerWidth, height);
					TheRoundedRectangle.AddArc(0, height - cornerDiameterY, cornerDiameterX, cornerDiameterY, 90, 90);
					TheRoundedRectangle.CloseFigure();
					ThePaintGraphics = e.Graphics;
					// The transform is cloned before translating so it can be put back afterwards,
					// leaving the caller's Graphics as it was.
					SaveMatrix = ThePaintGraphics.Transform.Clone();
					try
					{
						// Moves the origin-based path to the Rectangle's X and Y instead of
						// rebuilding it at that position.
						ThePaintGraphics.TranslateTransform(x, y);
						{
							SolidBrush fillBrush = new SolidBrush(FillColor);
							try
							{
								// Filling comes before outlining so the border line is drawn over
								// the fill's edge.
								ThePaintGraphics.FillPath(fillBrush, TheRoundedRectangle);
							}
							finally
							{
								if (fillBrush != null)
									fillBrush.Dispose();
							}
							SolidBrush borderBrush = new SolidBrush(BorderColor);
							try
							{
								Pen borderPen = new Pen(borderBrush);
								try
								{
									ThePaintGraphics.DrawPath(borderPen, TheRoundedRectangle);
								}
								finally
								{
									if (borderPen != null)
										borderPen.Dispose();
								}
							}
							finally
							{
								if (borderBrush != null)
									borderBrush.Dispose();
							}
							if (ThePaintGraphics.Transform != null)
							{
								ThePaintGraphics.Transform.Dispose();
							}
							// Restores the transform saved before the translation.
							ThePaintGraphics.Transform = SaveMatrix;
						}
					}
					finally
					{
						if (SaveMatrix != null)
							SaveMatrix.Dispose();
					}
				}
				finally
				{
					if (TheRoundedRectangle != null)
						TheRoundedRectangle.Dispose();
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Defaults: a 1 by 1 rectangle at the origin with corners 15 wide and 19 high.
		/// </summary>
		internal Rectangle propRectangle = new Rectangle(new Point(0, 0), new Size(1, 1));
		internal Color propFillColor = Color.FromArgb(176, 224, 255);
		internal Color propBorderColor = Color.FromArgb(37, 53, 197);
		internal int propCornerWidth = 15;
		internal int propCornerHeight = 19;
	}
	/// <summary>
	/// Paints a background over the whole Rectangle, then a panel with a small tab at top-left that
	/// steps down to a wider body; the panel is in fixed pixel coordinates and does not scale with
	/// Rectangle.
	/// </summary>
	internal class LargePropertyBackground
	{
		public Rectangle Rectangle
		{
			get
			{
				return propRectangle;
			}
			set
			{
				propRectangle = value;
			}
		}
		public Color BackColor
		{
			get
			{
				return propBackColor;
			}
			set
			{
				propBackColor = value;
			}
		}
		public Color FillColor
		{
			get
			{
				return propFillColor;
			}
			set
			{
				propFillColor = value;
			}
		}
		public Color BorderColor
		{
			get
			{
				return propBorderColor;
			}
			set
			{
				propBorderColor = value;
			}
		}
		public int CornerWidth
		{
			get
			{
				return propCornerWidth;
			}
			set
			{
				propCornerWidth = value;
			}
		}
		public int CornerHeight
		{
			get
			{
				return propCornerHeight;
			}
			set
			{
				propCornerHeight = value;
			}
		}
		public void PaintBox(PaintEventArgs e)
		{
			try
			{
				int x, y, width, height;
				int cornerDiameterX, cornerDiameterY;
				GraphicsPath MyRectangle;
				GraphicsPath TheRoundedRectangle;
				Graphics ThePaintGraphics;
				Matrix SaveMatrix;
				x = Rectangle.X;
				y = Rectangle.Y;
				width = Rectangle.Width - 1;
				height = Rectangle.Height - 1;
				cornerDiameterX = CornerWidth * 2;
				cornerDiameterY = CornerHeight * 2;
				MyRectangle = new GraphicsPath();
				try
				{
					// Unlike the panel, this background uses the full Width and Height without the
					// one-pixel reduction.
					MyRectangle.AddLine(0, 0, Rectangle.Width, 0);
					MyRectangle.AddLine(Rectangle.Width, 0, Rectangle.Width, Rectangle.Height);
					MyRectangle.AddLine(Rectangle.Width, Rectangle.Height, 0, Rectangle.Height);
					MyRectangle.CloseFigure();
					TheRoundedRectangle = new GraphicsPath();
					try
					{
						// Fixed outline: a tab along the top to about x 131, a short slant down at
						// x 131 to 134, a shelf at y 15 out to x 201, and the bottom edge at y 42,
						// with 8-pixel corner arcs.
						TheRoundedRectangle.AddArc(0, 0, 8, 8, 180, 90);
						TheRoundedRectangle.AddLine(4, 0, 115, 0);
						TheRoundedRectangle.AddArc(111, 0, 20, 12, 270, 90);
						TheRoundedRectangle.AddLine(131, 6, 134, 11);
						TheRoundedRectangle.AddArc(134, 7, 8, 8, 90, 90);
						TheRoundedRectangle.AddLine(138, 15, 181, 15);
						TheRoundedRectangle.AddArc(193, 15, 8, 8, 270, 90);
						TheRoundedRectangle.AddLine(201, 19, 201, 38);
						TheRoundedRectangle.AddArc(193, 34, 8, 8, 0, 90);
						TheRoundedRectangle.AddLine(197, 42, 4, 42);
						TheRoundedRectangle.AddArc(0, 34, 8, 8, 90, 90);
						TheRoundedRectangle.CloseFigure();
						ThePaintGraphics = e.Graphics;
						SaveMatrix = ThePaintGraphics.Transform.Clone();
						try
						{
							ThePaintGraphics.TranslateTransform(x, y);
							{
								SolidBrush backBrush = new SolidBrush(BackColor);
								try
								{
									// Order matters: background first, then panel fill, then
									// border, so the panel sits on top of the background.
									ThePaintGraphics.FillPath(backBrush, MyRectangle);
								}
								finally
								{
									if (backBrush != null)
										backBrush.Dispose();
								}
								SolidBrush fillBrush = new SolidBrush(FillColor);
								try
								{
									ThePaintGraphics.FillPath(fillBrush, TheRoundedRectangle);
								}
								finally
								{
									if (fillBrush != null)
										fillBrush.Dispose();
								}
								SolidBrush borderBrush = new SolidBrush(BorderColor);
								try
								{
									Pen borderPen = new Pen(borderBrush);
									try
									{
										ThePaintGraphics.DrawPath(borderPen, TheRoundedRectangle);
									}
									finally
									{
										if (borderPen != null)
											borderPen.Dispose();
									}
								}
								finally
								{
									if (borderBrush != null)
										borderBrush.Dispose();
								}
								if (ThePaintGraphics.Transform != null)
								{
									ThePaintGraphics.Transform.Dispose();
								}
								// Puts back the transform saved before translating, as in
								// RoundedBox.
								ThePaintGraphics.Transform = SaveMatrix;
							}
						}
						finally
						{
							if (SaveMatrix != null)
								SaveMatrix.Dispose();
						}
					}
					finally
					{
						if (TheRoundedRectangle != null)
							TheRoundedRectangle.Dispose();
					}
				}
				finally
				{
					if (MyRectangle != null)
						MyRectangle.Dispose();
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Defaults: a 1 by 1 rectangle, three shades of light blue, and 4-pixel corner sizes.
		/// </summary>
		internal Rectangle propRectangle = new Rectangle(new Point(0, 0), new Size(1, 1));
		internal Color propBackColor = Color.FromArgb(176, 224, 255);
		internal Color propFillColor = Color.FromArgb(158, 210, 255);
		internal Color propBorderColor = Color.FromArgb(142, 194, 234);
		internal int propCornerWidth = 4;
		internal int propCornerHeight = 4;
	}
}
