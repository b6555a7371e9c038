/*
 * PropertyBackground paints a filled, bordered outline on a light background. Callers set
 * Rectangle and the colors, then call PaintBox from a paint handler. PaintBox builds both shapes
 * at the origin, moves the Graphics origin to Rectangle's corner, fills and outlines, then
 * restores the transform it found. Any exception while drawing is swallowed, so a failure leaves
 * the area partly drawn or untouched.
 */
namespace SolvoTro.IxsaVex.Charting.Designer
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Imaging;

	internal class PropertyBackground
	{
		/// <summary>
		/// Defaults to 1x1 at the origin. X and Y place the drawing, and Width and Height size the
		/// back fill.
		/// </summary>
		internal Rectangle propRectangle = new Rectangle(new Point(0, 0), new Size(1, 1));
		internal Color propBackColor = Color.FromArgb(176, 224, 255);
		internal Color propFillColor = Color.FromArgb(158, 210, 255);
		internal Color propBorderColor = Color.FromArgb(142, 194, 234);
		internal int propCornerWidth = 4;
		internal int propCornerHeight = 4;

		public Rectangle Rectangle
		{
			get
			{
				return this.propRectangle;
			}
			set
			{
				this.propRectangle = value;
			}
		}

		public Color BackColor
		{
			get
			{
				return this.propBackColor;
			}
			set
			{
				this.propBackColor = value;
			}
		}

		public Color FillColor
		{
			get
			{
				return this.propFillColor;
			}
			set
			{
				this.propFillColor = value;
			}
		}

		public Color BorderColor
		{
			get
			{
				return this.propBorderColor;
			}
			set
			{
				this.propBorderColor = value;
			}
		}

		public int CornerWidth
		{
			get
			{
				return this.propCornerWidth;
			}
			set
			{
				this.propCornerWidth = value;
			}
		}

		public int CornerHeight
		{
			get
			{
				return this.propCornerHeight;
			}
			set
			{
				this.propCornerHeight = value;
			}
		}

		public void PaintBox (PaintEventArgs e)
		{
			try
			{
				int nLeft, nTop, nBottom, nRight, nWidth, nHeight;
				System.Drawing.Drawing2D.GraphicsPath path, boardpath;
				Graphics g;
				System.Drawing.Drawing2D.Matrix myMatrix;
				SolidBrush myBackBrush, myFillBrush, myBorderBrush;
				Pen myPen;

				// X and Y become the translation applied before filling.
				nLeft = Rectangle.X;
				nTop = Rectangle.Y;
				nRight = Rectangle.Width-1;
				nBottom = Rectangle.Height-1;
				nWidth = this.CornerWidth*2;
				nHeight = this.CornerHeight*2;

				// Three lines plus CloseFigure form the full Width by Height rectangle at the
				// origin, filled with BackColor.
				using (path = new System.Drawing.Drawing2D.GraphicsPath())
				{
					path.AddLine(0, 0, Rectangle.Width, 0);
					path.AddLine(Rectangle.Width, 0, Rectangle.Width, Rectangle.Height);
					path.AddLine(Rectangle.Width, Rectangle.Height, 0, Rectangle.Height);
					path.CloseFigure();

					// These outline coordinates are fixed pixels, not scaled by Rectangle. The top
					// edge runs at y 0 to about x 131, then steps down to y 15 and continues to x
					// 184. The right edge drops to y 42 and the left edge spans the full height,
					// with arcs rounding the corners.
					using (boardpath = new System.Drawing.Drawing2D.GraphicsPath())
					{
						boardpath.AddArc(0, 0, 8, 8, 180, 90); 
						boardpath.AddLine(4, 0, 115, 0); 
						boardpath.AddArc(111, 0, 20, 12, 270, 90);
						boardpath.AddLine(131, 6, 134, 11); 
						boardpath.AddArc(134, 7, 8, 8, 90, 90); 
						boardpath.AddLine(138, 15, 181, 15); 
						boardpath.AddArc(176, 15, 8, 8, 270, 90);
						boardpath.AddLine(184, 19, 184, 38); 
						boardpath.AddArc(176, 34, 8, 8, 0, 90);
						boardpath.AddLine(180, 42, 4, 42); 
						boardpath.AddArc(0, 34, 8, 8, 90, 90);
						boardpath.CloseFigure();

						g = e.Graphics;
						// The transform is cloned before translating, so the caller's Graphics
						// gets its original transform back after drawing.
						using (myMatrix = g.Transform.Clone())
						{
							g.TranslateTransform(nLeft, nTop);
							using (myBackBrush = new SolidBrush( this.BackColor ))
							{
								g.FillPath(myBackBrush, path);
							}

							using (myFillBrush = new SolidBrush( this.FillColor ))
							{
								g.FillPath(myFillBrush, boardpath);
							}

							using (myBorderBrush = new SolidBrush( this.BorderColor ))
							{
								using (myPen = new Pen(myBorderBrush, 1))
								{
									g.DrawPath(myPen, boardpath);
								}
							}

							g.Transform.Dispose();
							g.Transform = myMatrix;
						}
					}
				}

			}
			catch (Exception)
			{
			}
		}
	}
}
