// Stand-in for the charting engine's chart renderer. The engine itself is not part of this
// repository; this part of Chart lays out the title, grid and legend and paints the chart
// plainly from its state (no 3D, trends or per-type calculation).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// Layout, repaint requests, export and plain drawing of the chart.
	/// </summary>
	public partial class Chart
	{
		#region Constants

		private const int LayoutMargin = 10;
		private const int TitleHeight = 40;
		private const int LegendWidth = 110;
		private const int LegendHeight = 40;
		private const int GridTitleSpace = 30;

		#endregion

		#region Fields

		/// <summary>
		/// The control that shows this chart; not copied when the chart is serialized.
		/// </summary>
		[NonSerialized]
		private WinChartControlBase owner;

		#endregion

		#region Properties

		/// <summary>
		/// The control that shows this chart and is repainted by RecalcLayout.
		/// </summary>
		internal WinChartControlBase Owner
		{
			get
			{
				return owner;
			}
			set
			{
				owner = value;
			}
		}

		#endregion

		#region Layout

		/// <summary>
		/// Places the title, grid and legend when the grid has no size yet, then asks the owning
		/// control to repaint.
		/// </summary>
		public void RecalcLayout()
		{
			if (this.Grid.Size.Width <= 0 && this.Size.Width > 0 && this.Size.Height > 0)
			{
				PlaceElements(QuickLayoutType.LayoutGridLeftTitleTopLegendRight, this.Size);
			}
			if (owner != null)
			{
				owner.Invalidate();
			}
		}

		/// <summary>
		/// Brings the data up to date and recalculates the layout.
		/// </summary>
		public void ReconcileAndRecalcAll()
		{
			RecalcLayout();
		}

		/// <summary>
		/// Brings the data up to date and recalculates the layout after designer-generated code ran.
		/// </summary>
		public void ReconcileDataAndRecalcForCodeGen()
		{
			RecalcLayout();
		}

		/// <summary>
		/// Places the title, grid and legend in one of the preset arrangements. None keeps the
		/// current placement.
		/// </summary>
		public void QuickLayout(QuickLayoutType layoutType)
		{
			if (layoutType == QuickLayoutType.None)
			{
				return;
			}
			PlaceElements(layoutType, this.Size);
		}

		/// <summary>
		/// Fits the title, grid and legend into the given size. A chart without a size
		/// (-1, -1) takes that size.
		/// </summary>
		public void BestFitControlsInChart(Size size)
		{
			if (this.Size.Width == -1 && this.Size.Height == -1)
			{
				this.Size = size;
			}
			PlaceElements(QuickLayoutType.LayoutGridLeftTitleTopLegendRight, size);
		}

		/// <summary>
		/// Title across the top; legend at the bottom for LayoutGridMiddleTitleTopLegendBottom,
		/// otherwise on the right; the grid takes the rest, leaving room for its titles.
		/// </summary>
		private void PlaceElements(QuickLayoutType layoutType, Size size)
		{
			int top = 2 * LayoutMargin + TitleHeight;
			this.ChartTitle.Location = new Point(LayoutMargin, LayoutMargin);
			this.ChartTitle.Size = new Size(size.Width - 2 * LayoutMargin, TitleHeight);
			this.Grid.Location = new Point(LayoutMargin + GridTitleSpace, top);
			if (layoutType == QuickLayoutType.LayoutGridMiddleTitleTopLegendBottom)
			{
				this.Legend.DisplayHorizontal = true;
				this.Legend.Location = new Point(LayoutMargin, size.Height - LayoutMargin - LegendHeight);
				this.Legend.Size = new Size(size.Width - 2 * LayoutMargin, LegendHeight);
				this.Grid.Size = new Size(size.Width - 2 * LayoutMargin - GridTitleSpace,
					size.Height - top - 2 * LayoutMargin - LegendHeight - GridTitleSpace);
			}
			else
			{
				this.Legend.DisplayHorizontal = false;
				this.Legend.Location = new Point(size.Width - LayoutMargin - LegendWidth, top);
				this.Legend.Size = new Size(LegendWidth, size.Height - top - LayoutMargin - GridTitleSpace);
				this.Grid.Size = new Size(size.Width - 3 * LayoutMargin - GridTitleSpace - LegendWidth,
					size.Height - top - LayoutMargin - GridTitleSpace);
			}
		}

		#endregion

		#region Export and print

		/// <summary>
		/// Writes the chart's picture to an image file. EMF is recorded against the given
		/// graphics; every other format is a bitmap saved in that format.
		/// </summary>
		public void Export(Graphics g, string fileName, ImageFormat imageFormat)
		{
			Rectangle bounds = new Rectangle(Point.Empty, this.Size);
			if (g != null && imageFormat.Equals(ImageFormat.Emf))
			{
				IntPtr hdc = g.GetHdc();
				using (Metafile metafile = new Metafile(fileName, hdc))
				{
					g.ReleaseHdc(hdc);
					using (Graphics mg = Graphics.FromImage(metafile))
					{
						Draw(mg, bounds);
					}
				}
				return;
			}
			using (Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height))
			{
				using (Graphics bg = Graphics.FromImage(bitmap))
				{
					Draw(bg, bounds);
				}
				bitmap.Save(fileName, imageFormat);
			}
		}

		/// <summary>
		/// Draws the chart at its own size in the page's top-left margin corner.
		/// </summary>
		public void PrintChart(PrintPageEventArgs e)
		{
			Draw(e.Graphics, new Rectangle(e.MarginBounds.Location, this.Size));
		}

		#endregion

		#region Drawing

		/// <summary>
		/// Paints the chart into the bounds: page background and border, title, grid with the
		/// series values and grid titles, legend and annotations.
		/// </summary>
		internal void Draw(Graphics g, Rectangle bounds)
		{
			FillBackground(g, this.Background, bounds);
			DrawBorder(g, this.Border, bounds);

			TextBase title = this.ChartTitle;
			DrawTextPart(g, title, Offset(title.Location, title.Size, bounds));

			Grid grid = this.Grid;
			Rectangle gridRect = Offset(grid.Location, grid.Size, bounds);
			if (gridRect.Width > 0 && gridRect.Height > 0)
			{
				FillBackground(g, grid.Background, gridRect);
				DrawBorder(g, grid.Border, gridRect);
				DrawSeries(g, gridRect);
				DrawGridTitles(g, gridRect);
			}

			Legend legend = this.Legend;
			if (legend.IsVisible)
			{
				Rectangle legendRect = Offset(legend.Location, legend.Size, bounds);
				FillBackground(g, legend.Background, legendRect);
				DrawBorder(g, legend.Border, legendRect);
				DrawLegendEntries(g, legendRect);
			}

			DrawAnnotations(g, bounds);
		}

		/// <summary>
		/// Draws the Y values of every series in the grid: lines for line chart types, grouped
		/// bars otherwise. Values are scaled between the smallest value (or 0) and the largest.
		/// </summary>
		private void DrawSeries(Graphics g, Rectangle gridRect)
		{
			SeriesDrawingList list = this.SeriesDrawingList;
			int points = 0;
			double min = 0;
			double max = 0;
			for (int i = 0; i < list.Count; i++)
			{
				Series series = list[i].GetSeries();
				int count = series.DataPointCount(SeriesComponent.Y);
				points = Math.Max(points, count);
				for (int j = 0; j < count; j++)
				{
					min = Math.Min(min, series.GetValue(SeriesComponent.Y, j));
					max = Math.Max(max, series.GetValue(SeriesComponent.Y, j));
				}
			}
			if (points == 0 || max == min)
			{
				return;
			}

			Rectangle plot = Rectangle.Inflate(gridRect, -8, -8);
			float slot = plot.Width / (float)points;
			float barWidth = slot * 0.8f / list.Count;
			float zeroY = ValueToY(0, min, max, plot);
			bool lines = this.ChartType.ToString().IndexOf("Line") >= 0;
			for (int i = 0; i < list.Count; i++)
			{
				SeriesDrawing drawing = list[i];
				Series series = drawing.GetSeries();
				int count = series.DataPointCount(SeriesComponent.Y);
				Color color = SeriesColor(drawing, i);
				using (SolidBrush brush = new SolidBrush(color))
				using (Pen pen = new Pen(color, 2))
				{
					PointF previous = PointF.Empty;
					bool hasPrevious = false;
					for (int j = 0; j < count; j++)
					{
						if (!drawing.IsDataPointVisible(j))
						{
							hasPrevious = false;
							continue;
						}
						float y = ValueToY(series.GetValue(SeriesComponent.Y, j), min, max, plot);
						if (lines)
						{
							PointF point = new PointF(plot.Left + slot * (j + 0.5f), y);
							if (hasPrevious)
							{
								g.DrawLine(pen, previous, point);
							}
							g.FillEllipse(brush, point.X - 3, point.Y - 3, 6, 6);
							previous = point;
							hasPrevious = true;
						}
						else
						{
							float x = plot.Left + slot * j + slot * 0.1f + barWidth * i;
							g.FillRectangle(brush, x, Math.Min(y, zeroY), barWidth, Math.Abs(zeroY - y));
						}
					}
				}
			}
		}

		/// <summary>
		/// Draws the left grid title beside the grid and the bottom grid title below it.
		/// </summary>
		private void DrawGridTitles(Graphics g, Rectangle gridRect)
		{
			Annotation left = this.GetGridLeftTitle();
			if (left != null)
			{
				DrawTextPart(g, left, new Rectangle(gridRect.Left - GridTitleSpace, gridRect.Top, GridTitleSpace, gridRect.Height));
			}
			Annotation bottom = this.GetGridBottomTitle();
			if (bottom != null)
			{
				DrawTextPart(g, bottom, new Rectangle(gridRect.Left, gridRect.Bottom, gridRect.Width, GridTitleSpace));
			}
		}

		/// <summary>
		/// Draws one box and name per series shown in the legend, in a row when the legend is
		/// horizontal and in a column otherwise.
		/// </summary>
		private void DrawLegendEntries(Graphics g, Rectangle legendRect)
		{
			SeriesDrawingList list = this.SeriesDrawingList;
			Legend legend = this.Legend;
			TextPainter format = legend.TextFormat;
			int rowHeight = Math.Max(format.Font.Height, legend.BoxSize.Height) + 4;
			int entryWidth = (legendRect.Width - 12) / Math.Max(1, list.Count);
			int x = legendRect.Left + 6;
			int y = legendRect.Top + 6;
			for (int i = 0; i < list.Count; i++)
			{
				SeriesDrawing drawing = list[i];
				if (!drawing.DisplayInLegend)
				{
					continue;
				}
				if (legend.BoxMode != LegendBoxMode.Off)
				{
					using (SolidBrush box = new SolidBrush(SeriesColor(drawing, i)))
					{
						g.FillRectangle(box, x, y + (rowHeight - legend.BoxSize.Height) / 2, legend.BoxSize.Width, legend.BoxSize.Height);
					}
				}
				using (SolidBrush text = new SolidBrush(Fade(format.Color, format.TextTransparency)))
				{
					g.DrawString(drawing.SeriesName, format.Font, text, x + legend.BoxSize.Width + 4, y + (rowHeight - format.Font.Height) / 2);
				}
				if (legend.DisplayHorizontal)
				{
					x += entryWidth;
				}
				else
				{
					y += rowHeight;
				}
			}
		}

		/// <summary>
		/// Draws the annotations other than the grid titles at their place; one without a size
		/// takes the size of its text.
		/// </summary>
		private void DrawAnnotations(Graphics g, Rectangle bounds)
		{
			AnnotationList annotations = this.AnnotationList;
			for (int i = 0; i < annotations.Count; i++)
			{
				Annotation annotation = annotations[i];
				if (annotation.Name.Length > 0)
				{
					continue;
				}
				Size size = annotation.Size;
				if (size.IsEmpty)
				{
					size = Size.Ceiling(g.MeasureString(annotation.Text, annotation.TextFormat.Font)) + new Size(8, 8);
					if (annotation.Vertical)
					{
						size = new Size(size.Height, size.Width);
					}
				}
				DrawTextPart(g, annotation, Offset(annotation.Location, size, bounds));
			}
		}

		/// <summary>
		/// The colour of the series' index in the series defaults' colour list while the chart's
		/// series use their defaults; otherwise the series' marker fill colour, or the default
		/// colour for its index when the fill has no colour.
		/// </summary>
		private Color SeriesColor(SeriesDrawing drawing, int index)
		{
			ColorList colors = this.SeriesDefaults.MarkerColorList;
			if (this.SeriesDefaults.SeriesDefaultsEnabled && colors.Count > 0)
			{
				return colors[index % colors.Count];
			}
			Color color = drawing.MarkerFill.Color;
			if (color.IsEmpty)
			{
				color = DefaultColors.GetColor(index);
			}
			return color;
		}

		/// <summary>
		/// Y coordinate of a value in the plot area scaled from min (bottom) to max (top).
		/// </summary>
		private static float ValueToY(double value, double min, double max, Rectangle plot)
		{
			return plot.Bottom - (float)((value - min) / (max - min) * plot.Height);
		}

		/// <summary>
		/// An element's rectangle moved by the drawing bounds' origin.
		/// </summary>
		private static Rectangle Offset(Point location, Size size, Rectangle bounds)
		{
			return new Rectangle(location.X + bounds.X, location.Y + bounds.Y, size.Width, size.Height);
		}

		/// <summary>
		/// The colour made see-through by a transparency from 0 (opaque) to 100 (invisible).
		/// </summary>
		private static Color Fade(Color color, int transparency)
		{
			return Color.FromArgb(color.A * (100 - transparency) / 100, color);
		}

		/// <summary>
		/// Fills a rectangle with a background: a two-colour gradient, a hatch pattern or the
		/// plain colour for every other type.
		/// </summary>
		private static void FillBackground(Graphics g, Background background, Rectangle rect)
		{
			if (rect.Width <= 0 || rect.Height <= 0)
			{
				return;
			}
			int transparency = background.Transparency;
			Brush brush;
			if (background.BackgroundType == BackgroundType.Gradient)
			{
				LinearGradientMode mode = background.GradientStyle == GradientType.Horizontal
					? LinearGradientMode.Horizontal : LinearGradientMode.Vertical;
				brush = new LinearGradientBrush(rect, Fade(background.GradientStartColor, transparency),
					Fade(background.GradientEndColor, transparency), mode);
			}
			else if (background.BackgroundType == BackgroundType.Pattern)
			{
				brush = new HatchBrush(background.PatternStyle, Fade(background.PatternForegroundColor, transparency),
					Fade(background.PatternBackgroundColor, transparency));
			}
			else
			{
				brush = new SolidBrush(Fade(background.Color, transparency));
			}
			using (brush)
			{
				g.FillRectangle(brush, rect);
			}
		}

		/// <summary>
		/// Draws a simple border inside the rectangle; other border types are not drawn.
		/// </summary>
		private static void DrawBorder(Graphics g, Border border, Rectangle rect)
		{
			if (border.BorderType != BorderType.BorderSimple)
			{
				return;
			}
			using (Pen pen = new Pen(Fade(border.SimpleColor, border.SimpleTransparency), border.SimpleWidth))
			{
				pen.Alignment = PenAlignment.Inset;
				g.DrawRectangle(pen, rect);
			}
		}

		/// <summary>
		/// Draws a title or annotation in a rectangle: its background, border and text with the
		/// text format's font, colour and alignment, turned to read upwards when vertical.
		/// </summary>
		private static void DrawTextPart(Graphics g, TextBase part, Rectangle rect)
		{
			FillBackground(g, part.Background, rect);
			DrawBorder(g, part.Border, rect);
			TextPainter format = part.TextFormat;
			using (SolidBrush brush = new SolidBrush(Fade(format.Color, format.TextTransparency)))
			using (StringFormat stringFormat = new StringFormat())
			{
				stringFormat.Alignment = format.HorizontalAlignment;
				stringFormat.LineAlignment = format.VerticalAlignment;
				if (!part.Vertical)
				{
					g.DrawString(part.Text, format.Font, brush, rect, stringFormat);
					return;
				}
				GraphicsState state = g.Save();
				g.TranslateTransform(rect.Left, rect.Bottom);
				g.RotateTransform(-90);
				g.DrawString(part.Text, format.Font, brush, new RectangleF(0, 0, rect.Height, rect.Width), stringFormat);
				g.Restore(state);
			}
		}

		#endregion
	}
}
