// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// How the series are drawn: one SeriesDrawing per series, their list and the series defaults.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// A series of the chart with the settings it is drawn with: markers, symbol, lines, pie
	/// and candlestick settings, hidden points and trend lines.
	/// </summary>
	[Serializable]
	public class SeriesDrawing
	{
		#region Fields

		private Series series;
		private List<int> hiddenPoints = new List<int>();
		private List<Trend> trends = new List<Trend>();

		private int candleStickBoxWidth = 10;
		private Color colorCloseHigher = Color.Green;
		private Color colorCloseLower = Color.Red;
		private bool displayInLegend = true;
		private int doughnutThickness = 50;
		private Background ganttCompletionFill = new Background();
		private string imageMapExtraString = "";
		private string imageMapUrl = "";
		private bool linesOn = true;
		private bool mapToXPrime = false;
		private bool mapToYPrime = false;
		private Background markerFill = new Background();
		private int markerLabelGap = 5;
		private TextPainter markerLabelProperties = new TextPainter();
		private bool markerLabelsOn = false;
		private Line markerLine = new Line();
		private Line markerOutline = new Line();
		private bool markerOutlineEnabled = true;
		private MarkerType markerType = MarkerType.Values;
		private int pie3DRotation = 45;
		private int pie3DThickness = 10;
		private int pieExplodePercent = 0;
		private Line pieLabelLine = new Line();
		private int pieLabelLineLength = 20;
		private PieLabelLocation pieLabelLocation = PieLabelLocation.BestFit;
		private int pieLabelThreshold = 0;
		private int pieSize = 100;
		private int pieSmartLabelMidPoint = 50;
		private float pieSmartLabelMinFontSize = 6;
		private int pieSmartLabelOffset = 10;
		private string pieUnits = "";
		private bool radarFillEnabled = false;
		private bool sticksOn = false;
		private Symbol symbol = new Symbol();
		private bool symbolsOn = true;
		private int tickWidthClose = 5;
		private int tickWidthHigh = 5;
		private int tickWidthLow = 5;
		private int tickWidthOpen = 5;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a drawing of a new, empty series.
		/// </summary>
		public SeriesDrawing() : this(new Series())
		{
		}

		/// <summary>
		/// Creates a drawing of the series. The marker fill has no colour until the series
		/// defaults are applied.
		/// </summary>
		public SeriesDrawing(Series series)
		{
			this.series = series;
			markerFill.Color = Color.Empty;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The name of the series (kept by the series itself).
		/// </summary>
		public string SeriesName { get { return series.SeriesName; } set { series.SeriesName = value; } }

		public int CandleStickBoxWidth { get { return candleStickBoxWidth; } set { candleStickBoxWidth = value; } }
		public Color ColorCloseHigher { get { return colorCloseHigher; } set { colorCloseHigher = value; } }
		public Color ColorCloseLower { get { return colorCloseLower; } set { colorCloseLower = value; } }
		public bool DisplayInLegend { get { return displayInLegend; } set { displayInLegend = value; } }
		public int DoughnutThickness { get { return doughnutThickness; } set { doughnutThickness = value; } }
		public Background GanttCompletionFill { get { return ganttCompletionFill; } }
		public string ImageMapExtraString { get { return imageMapExtraString; } set { imageMapExtraString = value; } }
		public string ImageMapUrl { get { return imageMapUrl; } set { imageMapUrl = value; } }
		public bool LinesOn { get { return linesOn; } set { linesOn = value; } }
		public bool MapToXPrime { get { return mapToXPrime; } set { mapToXPrime = value; } }
		public bool MapToYPrime { get { return mapToYPrime; } set { mapToYPrime = value; } }
		public Background MarkerFill { get { return markerFill; } }
		public int MarkerLabelGap { get { return markerLabelGap; } set { markerLabelGap = value; } }
		public TextPainter MarkerLabelProperties { get { return markerLabelProperties; } }
		public bool MarkerLabelsOn { get { return markerLabelsOn; } set { markerLabelsOn = value; } }
		public Line MarkerLine { get { return markerLine; } }
		public Line MarkerOutline { get { return markerOutline; } }
		public bool MarkerOutlineEnabled { get { return markerOutlineEnabled; } set { markerOutlineEnabled = value; } }
		public MarkerType MarkerType { get { return markerType; } set { markerType = value; } }
		public int Pie3DRotation { get { return pie3DRotation; } set { pie3DRotation = value; } }
		public int Pie3DThickness { get { return pie3DThickness; } set { pie3DThickness = value; } }
		public int PieExplodePercent { get { return pieExplodePercent; } set { pieExplodePercent = value; } }
		public Line PieLabelLine { get { return pieLabelLine; } }
		public int PieLabelLineLength { get { return pieLabelLineLength; } set { pieLabelLineLength = value; } }
		public PieLabelLocation PieLabelLocation { get { return pieLabelLocation; } set { pieLabelLocation = value; } }
		public int PieLabelThreshold { get { return pieLabelThreshold; } set { pieLabelThreshold = value; } }
		public int PieSize { get { return pieSize; } set { pieSize = value; } }
		public int PieSmartLabelMidPoint { get { return pieSmartLabelMidPoint; } set { pieSmartLabelMidPoint = value; } }
		public float PieSmartLabelMinFontSize { get { return pieSmartLabelMinFontSize; } set { pieSmartLabelMinFontSize = value; } }
		public int PieSmartLabelOffset { get { return pieSmartLabelOffset; } set { pieSmartLabelOffset = value; } }
		public string PieUnits { get { return pieUnits; } set { pieUnits = value; } }
		public bool RadarFillEnabled { get { return radarFillEnabled; } set { radarFillEnabled = value; } }
		public bool SticksOn { get { return sticksOn; } set { sticksOn = value; } }
		public Symbol Symbol { get { return symbol; } }
		public bool SymbolsOn { get { return symbolsOn; } set { symbolsOn = value; } }
		public int TickWidthClose { get { return tickWidthClose; } set { tickWidthClose = value; } }
		public int TickWidthHigh { get { return tickWidthHigh; } set { tickWidthHigh = value; } }
		public int TickWidthLow { get { return tickWidthLow; } set { tickWidthLow = value; } }
		public int TickWidthOpen { get { return tickWidthOpen; } set { tickWidthOpen = value; } }
		public int TrendCount { get { return trends.Count; } }

		#endregion

		#region Series and data points

		public Series GetSeries()
		{
			return series;
		}

		/// <summary>
		/// Puts another series into this drawing (Chart.ReplaceSeries).
		/// </summary>
		internal void SetSeries(Series newSeries)
		{
			series = newSeries;
		}

		public void HideDataPoint(int index)
		{
			if (!hiddenPoints.Contains(index))
			{
				hiddenPoints.Add(index);
			}
		}

		public void ShowDataPoint(int index)
		{
			hiddenPoints.Remove(index);
		}

		public bool IsDataPointVisible(int index)
		{
			return !hiddenPoints.Contains(index);
		}

		#endregion

		#region Trends

		public void AddTrend(Trend trend)
		{
			trends.Add(trend);
		}

		public Trend GetTrend(int index)
		{
			return trends[index];
		}

		public void RemoveTrend(int index)
		{
			trends.RemoveAt(index);
		}

		#endregion

		/// <summary>
		/// The series name, as list boxes show it.
		/// </summary>
		public override string ToString()
		{
			return SeriesName;
		}
	}

	/// <summary>
	/// The chart's series drawings in order.
	/// </summary>
	[Serializable]
	public class SeriesDrawingList
	{
		private List<SeriesDrawing> items = new List<SeriesDrawing>();

		public SeriesDrawing this[int index] { get { return items[index]; } }

		public int Count { get { return items.Count; } }

		/// <summary>
		/// Appends the drawing and returns its index.
		/// </summary>
		public int Add(SeriesDrawing drawing)
		{
			items.Add(drawing);
			return items.Count - 1;
		}

		public void Clear()
		{
			items.Clear();
		}

		public void RemoveAt(int index)
		{
			items.RemoveAt(index);
		}

		public SeriesDrawing GetSeriesDrawing(int index)
		{
			return items[index];
		}

		/// <summary>
		/// Lets foreach run over the drawings.
		/// </summary>
		public IEnumerator<SeriesDrawing> GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}

	/// <summary>
	/// The symbol drawn at each data point.
	/// </summary>
	[Serializable]
	public class Symbol
	{
		#region Fields

		private Background background = new Background();
		private Point center;
		private float lineThickness = 1;
		private Line outline = new Line();
		private bool outlineEnabled = true;
		private HatchStyle pattern = HatchStyle.BackwardDiagonal;
		private Color patternColor = Color.Black;
		private int shape = 0;
		private int size = 8;
		private SymbolType type = SymbolType.Shape;

		#endregion

		#region Properties

		public Background Background { get { return background; } }
		public Point Center { get { return center; } set { center = value; } }
		public float LineThickness { get { return lineThickness; } set { lineThickness = value; } }
		public Line Outline { get { return outline; } }
		public bool OutlineEnabled { get { return outlineEnabled; } set { outlineEnabled = value; } }
		public HatchStyle Pattern { get { return pattern; } set { pattern = value; } }
		public Color PatternColor { get { return patternColor; } set { patternColor = value; } }
		public int Shape { get { return shape; } set { shape = value; } }
		public int Size { get { return size; } set { size = value; } }
		public SymbolType Type { get { return type; } set { type = value; } }

		#endregion
	}

	/// <summary>
	/// The settings new series get: the palette's colours and the marker and symbol settings.
	/// </summary>
	[Serializable]
	public class SeriesDefaults
	{
		#region Fields

		private GradientType gradientStyle = GradientType.Horizontal;
		private bool linesOn = true;
		private ColorList markerColorList = new ColorList();
		private BackgroundType markerFillType = BackgroundType.Simple;
		private bool markerLabelsOn = false;
		private float markerLineThickness = 1;
		private bool markerOutlineEnabled = true;
		private float markerOutlineThickness = 1;
		private PaletteType paletteType = PaletteType.Default;
		private HatchStyle patternStyle = HatchStyle.BackwardDiagonal;
		private bool seriesDefaultsEnabled = true;
		private bool sticksOn = false;
		private float symbolLineThickness = 1;
		private int symbolSize = 8;
		private bool symbolsOn = true;
		private SymbolType symbolType = SymbolType.Shape;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates the defaults with the Default palette's colours.
		/// </summary>
		public SeriesDefaults()
		{
			PaletteType = PaletteType.Default;
		}

		#endregion

		#region Properties

		public GradientType GradientStyle { get { return gradientStyle; } set { gradientStyle = value; } }
		public bool LinesOn { get { return linesOn; } set { linesOn = value; } }
		public ColorList MarkerColorList { get { return markerColorList; } }
		public BackgroundType MarkerFillType { get { return markerFillType; } set { markerFillType = value; } }
		public bool MarkerLabelsOn { get { return markerLabelsOn; } set { markerLabelsOn = value; } }
		public float MarkerLineThickness { get { return markerLineThickness; } set { markerLineThickness = value; } }
		public bool MarkerOutlineEnabled { get { return markerOutlineEnabled; } set { markerOutlineEnabled = value; } }
		public float MarkerOutlineThickness { get { return markerOutlineThickness; } set { markerOutlineThickness = value; } }
		public HatchStyle PatternStyle { get { return patternStyle; } set { patternStyle = value; } }
		public bool SeriesDefaultsEnabled { get { return seriesDefaultsEnabled; } set { seriesDefaultsEnabled = value; } }
		public bool SticksOn { get { return sticksOn; } set { sticksOn = value; } }
		public float SymbolLineThickness { get { return symbolLineThickness; } set { symbolLineThickness = value; } }
		public int SymbolSize { get { return symbolSize; } set { symbolSize = value; } }
		public bool SymbolsOn { get { return symbolsOn; } set { symbolsOn = value; } }
		public SymbolType SymbolType { get { return symbolType; } set { symbolType = value; } }

		/// <summary>
		/// The palette. Setting a palette other than Custom refills MarkerColorList with its
		/// colours; Custom keeps the list as it is.
		/// </summary>
		public PaletteType PaletteType
		{
			get
			{
				return paletteType;
			}
			set
			{
				paletteType = value;
				if (value != PaletteType.Custom)
				{
					markerColorList.Clear();
					foreach (Color color in PaletteColors(value))
					{
						markerColorList.Add(color);
					}
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gives the drawing the defaults: the marker colour for its index and the marker, line
		/// and symbol settings.
		/// </summary>
		public void SetDefaultSeriesDrawingProperties(SeriesDrawing drawing, int index, ChartType chartType)
		{
			Color color = DefaultColors.GetColor(index);
			if (markerColorList.Count > 0)
			{
				color = markerColorList[index % markerColorList.Count];
			}
			drawing.MarkerFill.BackgroundType = markerFillType;
			drawing.MarkerFill.Color = color;
			drawing.MarkerFill.GradientStyle = gradientStyle;
			drawing.MarkerFill.PatternStyle = patternStyle;
			drawing.MarkerLine.Color = color;
			drawing.MarkerLine.Thickness = markerLineThickness;
			drawing.MarkerOutline.Thickness = markerOutlineThickness;
			drawing.MarkerOutlineEnabled = markerOutlineEnabled;
			drawing.MarkerLabelsOn = markerLabelsOn;
			drawing.LinesOn = linesOn;
			drawing.SticksOn = sticksOn;
			drawing.SymbolsOn = symbolsOn;
			drawing.Symbol.Background.Color = color;
			drawing.Symbol.LineThickness = symbolLineThickness;
			drawing.Symbol.Pattern = patternStyle;
			drawing.Symbol.Size = symbolSize;
			drawing.Symbol.Type = symbolType;
		}

		/// <summary>
		/// The colours of a palette; palettes without colours of their own use the default
		/// colours.
		/// </summary>
		private static Color[] PaletteColors(PaletteType palette)
		{
			switch (palette)
			{
				case PaletteType.Dark:
					return new Color[] { Color.Navy, Color.DarkGreen, Color.DarkRed, Color.Indigo,
						Color.DarkSlateGray, Color.SaddleBrown, Color.DarkOliveGreen, Color.Maroon };
				case PaletteType.Excel:
					return new Color[] { Color.FromArgb(153, 153, 255), Color.FromArgb(153, 51, 102),
						Color.FromArgb(255, 255, 204), Color.FromArgb(204, 255, 255), Color.FromArgb(102, 0, 102),
						Color.FromArgb(255, 128, 128), Color.FromArgb(0, 102, 204), Color.FromArgb(204, 204, 255) };
				case PaletteType.Fire:
					return new Color[] { Color.DarkRed, Color.Red, Color.OrangeRed, Color.DarkOrange,
						Color.Orange, Color.Gold, Color.Yellow, Color.LightYellow };
				case PaletteType.Gradient:
					return new Color[] { Color.FromArgb(0, 32, 96), Color.FromArgb(0, 64, 128),
						Color.FromArgb(0, 96, 160), Color.FromArgb(0, 128, 192), Color.FromArgb(32, 160, 224),
						Color.FromArgb(96, 192, 240), Color.FromArgb(160, 224, 255) };
				case PaletteType.VisualStudio:
					return new Color[] { Color.FromArgb(0, 122, 204), Color.FromArgb(104, 33, 122),
						Color.FromArgb(202, 81, 0), Color.FromArgb(0, 128, 0), Color.FromArgb(163, 21, 21),
						Color.FromArgb(43, 145, 175), Color.FromArgb(255, 204, 0) };
				case PaletteType.WhiteSmoke:
					return new Color[] { Color.WhiteSmoke, Color.Gainsboro, Color.LightGray, Color.Silver,
						Color.DarkGray, Color.Gray, Color.DimGray };
				default:
					Color[] colors = new Color[20];
					for (int i = 0; i < colors.Length; i++)
					{
						colors[i] = DefaultColors.GetColor(i);
					}
					return colors;
			}
		}

		#endregion
	}
}
