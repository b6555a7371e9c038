// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// The enumerations of the chart engine that the wizard uses.
using System;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// The kinds of chart.
	/// </summary>
	public enum ChartType
	{
		Area2D = 1,
		Area3D = 2,
		AreaStacked2D = 7,
		AreaStacked3D = 8,
		AreaStackedFloating2D = 9,
		AreaStackedPercent2D = 10,
		AreaStackedPercent3D = 11,
		Bar2D = 14,
		Bar2DHorizontal = 15,
		BarChart = 20,
		BarSimple3D = 21,
		BarSimple3DHorizontal = 22,
		BarStacked2D = 23,
		BarStacked2DHorizontal = 24,
		BarStacked3D = 25,
		BarStacked3DHorizontal = 26,
		BarStackedFloating2D = 27,
		BarStackedFloating2DHorizontal = 28,
		BarStackedFloating3D = 29,
		BarStackedFloating3DHorizontal = 30,
		BarStackedPercent2D = 31,
		BarStackedPercent2DHorizontal = 32,
		BarStackedPercent3D = 33,
		BarStackedPercent3DHorizontal = 34,
		BarZCluster3D = 35,
		BarZCluster3DHorizontal = 36,
		Bubble = 37,
		Bubble2D = 38,
		CandleStick2D = 40,
		ChartArea2d = 41,
		ChartArea3d = 42,
		ChartAreaStacked2d = 43,
		ChartBar2d = 44,
		ChartBar3d = 45,
		ChartBarFloating2d = 46,
		ChartBarFloating3d = 47,
		ChartBarFloatingHorizontal2d = 48,
		ChartBarFloatingHorizontal3d = 49,
		ChartBarHorizontal2d = 50,
		ChartBarHorizontal3d = 51,
		ChartBarStacked2d = 52,
		ChartBarStacked3d = 53,
		ChartBarStacked3dBar = 54,
		ChartBarStackedHorizontal2d = 55,
		ChartBarStackedHorizontal3d = 56,
		ChartBarStackedHorizontalPercent2d = 57,
		ChartBarStackedHorizontalPercent3d = 58,
		ChartBarStackedPercent2d = 59,
		ChartBarStackedPercent3d = 60,
		ChartBarStackedPercent3dBar = 61,
		ChartBubble2d = 62,
		ChartGantt = 63,
		ChartHighLow2d = 64,
		ChartHighLow3d = 65,
		ChartHighLowClose2d = 66,
		ChartHighLowOpenClose2d = 67,
		ChartLine2d = 68,
		ChartLine3d = 69,
		ChartLineStacked2d = 70,
		ChartLineStackedPercent2d = 71,
		ChartPie2d = 72,
		ChartPie3d = 73,
		ChartRaceArea2d = 74,
		ChartRaceLine2d = 75,
		ChartRacePlot2d = 76,
		ChartScatterPlot2d = 77,
		ChartScatterPlot3d = 78,
		ChartStep2d = 79,
		ChartStep3d = 80,
		ChartSurface3d = 81,
		ChartWaterfall = 82,
		ctXBar = 83,
		ctXRange = 84,
		ctYBar = 85,
		ctYRange = 86,
		Funnel = 91,
		Funnel2D = 92,
		Funnel3D = 93,
		FunnelVertical = 94,
		Gantt = 95,
		Gantt2D = 96,
		HighLow2D = 97,
		Line2D = 98,
		Line3D = 99,
		Pie2D = 310,
		Pie3D = 320,
		PieChart = 113,
		Polar2D = 118,
		Radar2D = 119,
		Range2D = 120,
		Scatter2D = 122,
		Scatter3D = 123,
		Surface3D = 126,
		Volume2D = 127
	}

	/// <summary>
	/// Named colour sets for the series markers.
	/// </summary>
	public enum PaletteType
	{
		Default,
		Autumn,
		Beach,
		BlueSkys,
		Concourse,
		Cool,
		Custom,
		Dark,
		DivergeBrownBlue,
		DivergePinkGreen,
		DivergeRedViolet,
		DivergeRustBlue,
		DivergeVioletGreen,
		Earthtones,
		Excel,
		Fire,
		Garden,
		Gradient,
		Grayscale1,
		Grayscale2,
		Grayscale3,
		Metals,
		Neon,
		Ocean,
		Office1,
		Office2,
		Pastel,
		Primary,
		Produce,
		Rainbow,
		Rich,
		SequentialBlue,
		SequentialBlueViolet,
		SequentialGreen,
		SequentialPinkViolet,
		SequentialRed,
		SequentialYellowGreen,
		SequentialYellowRed,
		Smoke,
		Solstice,
		SolvoTro,
		Spicey,
		StoneWashed,
		Verve,
		Vibrant,
		VisualStudio,
		Warm,
		WebSafe,
		WhiteSmoke
	}

	/// <summary>
	/// Direction and centre of a two-colour gradient.
	/// </summary>
	public enum GradientType
	{
		Horizontal,
		BackwardDiagonal,
		BottomLeft,
		BottomRight,
		DiamondCenter,
		ForwardDiagonal,
		HorizontalCenter,
		OutBackwardDiagonal,
		OutBottomLeft,
		OutBottomRight,
		OutCenter,
		OutDiamondCenter,
		OutForwardDiagonal,
		OutHorizontal,
		OutSquareCenter,
		OutTopLeft,
		OutTopRight,
		OutVertical,
		SquareCenter,
		TopLeft,
		TopRight,
		Vertical,
		VerticalCenter
	}

	/// <summary>
	/// How an axis places its values.
	/// </summary>
	public enum AxisMode
	{
		Compute,
		Manual,
		Numeric,
		Category,
		Discrete
	}

	/// <summary>
	/// Side of the grid an axis is drawn on.
	/// </summary>
	public enum AxisPositionType
	{
		Near
	}

	/// <summary>
	/// Fill of a background.
	/// </summary>
	public enum BackgroundType
	{
		Simple,
		Gradient,
		Pattern,
		Image,
		Texture
	}

	/// <summary>
	/// Line of a border.
	/// </summary>
	public enum BorderType
	{
		BorderNone,
		BorderSimple,
		BorderTexture
	}

	/// <summary>
	/// Effect drawn along the edge of a border.
	/// </summary>
	public enum EdgeEffectType
	{
		EdgeEffectNone,
		EdgeEffectDropShadow,
		EdgeEffectGradient,
		EdgeEffectRaised,
		EdgeEffectLowered,
		EdgeEffectFaded
	}

	/// <summary>
	/// Placement of a background image.
	/// </summary>
	public enum PositionEffect
	{
		none,
		RelativeToCorners,
		ToScale
	}

	/// <summary>
	/// Items of the chart control's context menu.
	/// </summary>
	public enum ContextMenuItem
	{
		None
	}

	/// <summary>
	/// How the size of an error bar is taken.
	/// </summary>
	public enum ErrorBarType
	{
		Constant,
		Fixed,
		Percent,
		Variable,
		Standard
	}

	/// <summary>
	/// Corner or side of the chart the legend is placed at.
	/// </summary>
	public enum LegendBoxAlignment
	{
		LeftTop,
		CenterTop,
		RightTop,
		LeftCenter,
		RightCenter,
		LeftBottom,
		CenterBottom,
		RightBottom
	}

	/// <summary>
	/// What the legend shows beside each series name.
	/// </summary>
	public enum LegendBoxMode
	{
		BoxesOn,
		IconsOn,
		Off
	}

	/// <summary>
	/// What the marker labels of a series show.
	/// </summary>
	public enum MarkerType
	{
		Values,
		ValuesAndLabels
	}

	/// <summary>
	/// Where pie labels are placed.
	/// </summary>
	public enum PieLabelLocation
	{
		Inside,
		Outside,
		BestFit
	}

	/// <summary>
	/// Where a polar, radar or pie axis starts.
	/// </summary>
	public enum PolarAxisPositionType
	{
		XZeroAxis,
		XMinAxis,
		XMaxAxis,
		XNoZeroAxis
	}

	/// <summary>
	/// Projection of the 3D cage.
	/// </summary>
	public enum Projection
	{
		Orthogonal,
		Axonometric,
		Perspective
	}

	/// <summary>
	/// Preset arrangements of the grid, title and legend.
	/// </summary>
	public enum QuickLayoutType
	{
		None,
		LayoutGridLeftTitleTopLegendRight,
		LayoutGridMiddleTitleTopLegendBottom
	}

	/// <summary>
	/// Direction in which a round axis runs.
	/// </summary>
	public enum RotationDirection
	{
		Clockwise,
		Forward
	}

	/// <summary>
	/// How series symbols are drawn.
	/// </summary>
	public enum SymbolType
	{
		Shape,
		Pattern,
		Symbol
	}

	/// <summary>
	/// The kinds of trend line.
	/// </summary>
	public enum TrendType
	{
		Mean,
		MinMax,
		StandardDeviation,
		TrendMovingAvgMid
	}
}
