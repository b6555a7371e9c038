// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// The plot area (grid) with its axes, 3D cage and error bars, and the legend.
using System;
using System.Drawing;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// The plot area: its axes, backgrounds, border, margins, clipping, 3D cage and error bars.
	/// </summary>
	[Serializable]
	public class Grid
	{
		#region Fields

		private AxisBase axisX = new AxisX();
		private AxisLinear axisY = new AxisY();
		private AxisXPrime axisXPrime = new AxisXPrime();
		private AxisYPrime axisYPrime = new AxisYPrime();
		private AxisLinear axis3DX = new AxisX();
		private AxisLinear axis3DY = new AxisY();
		private AxisLinear axis3DZ = new AxisLinear();
		private AxisBase axisPie = new AxisBase();
		private AxisBase axisRadar = new AxisBase();
		private AxisBase axisFunnel = new AxisBase();
		private AxisAngular axisAngular = new AxisAngular();
		private AxisRadial axisRadial = new AxisRadial();
		private Background background = new Background();
		private Background axisBackground = new Background();
		private bool axisBackgroundEnabled = false;
		private Border border = new Border();
		private AnnotationList borderLabelList = new AnnotationList();
		private Cage cage = new Cage();
		private SurfaceChart surfaceChart = new SurfaceChart();
		private ErrorBar errorBarX = new ErrorBar();
		private ErrorBar errorBarY = new ErrorBar();
		private bool clipToLeftMargin = true;
		private bool clipToRightMargin = true;
		private bool clipToTopMargin = true;
		private bool clipToBottomMargin = true;
		private int marginAxisLeft = 40;
		private int marginAxisRight = 40;
		private int marginAxisTop = 40;
		private int marginAxisBottom = 40;
		private Point location;
		private Size size;

		#endregion

		#region Properties

		public AxisBase AxisX { get { return axisX; } set { axisX = value; } }
		public AxisLinear AxisY { get { return axisY; } set { axisY = value; } }
		public AxisXPrime AxisXPrime { get { return axisXPrime; } set { axisXPrime = value; } }
		public AxisYPrime AxisYPrime { get { return axisYPrime; } set { axisYPrime = value; } }
		public AxisLinear Axis3DX { get { return axis3DX; } }
		public AxisLinear Axis3DY { get { return axis3DY; } }
		public AxisLinear Axis3DZ { get { return axis3DZ; } }
		public AxisBase AxisPie { get { return axisPie; } }
		public AxisBase AxisRadar { get { return axisRadar; } }
		public AxisBase AxisFunnel { get { return axisFunnel; } }
		public AxisAngular AxisAngular { get { return axisAngular; } }
		public AxisRadial AxisRadial { get { return axisRadial; } }
		public Background Background { get { return background; } }
		public Background AxisBackground { get { return axisBackground; } }
		public bool AxisBackgroundEnabled { get { return axisBackgroundEnabled; } set { axisBackgroundEnabled = value; } }
		public Border Border { get { return border; } }
		public AnnotationList BorderLabelList { get { return borderLabelList; } }
		public Cage Cage { get { return cage; } }
		public SurfaceChart SurfaceChart { get { return surfaceChart; } }
		public ErrorBar ErrorBarX { get { return errorBarX; } }
		public ErrorBar ErrorBarY { get { return errorBarY; } }
		public bool ClipToLeftMargin { get { return clipToLeftMargin; } set { clipToLeftMargin = value; } }
		public bool ClipToRightMargin { get { return clipToRightMargin; } set { clipToRightMargin = value; } }
		public bool ClipToTopMargin { get { return clipToTopMargin; } set { clipToTopMargin = value; } }
		public bool ClipToBottomMargin { get { return clipToBottomMargin; } set { clipToBottomMargin = value; } }
		public int MarginAxisLeft { get { return marginAxisLeft; } set { marginAxisLeft = value; } }
		public int MarginAxisRight { get { return marginAxisRight; } set { marginAxisRight = value; } }
		public int MarginAxisTop { get { return marginAxisTop; } set { marginAxisTop = value; } }
		public int MarginAxisBottom { get { return marginAxisBottom; } set { marginAxisBottom = value; } }
		public Point Location { get { return location; } set { location = value; } }
		public Size Size { get { return size; } set { size = value; } }

		#endregion

		#region Methods

		/// <summary>
		/// Takes over the label series and user labels of the other grid's label axes, so a
		/// template's grid keeps the chart's labels.
		/// </summary>
		internal void TakeLabels(Grid other)
		{
			axisX.TakeLabels(other.axisX);
			axis3DX.TakeLabels(other.axis3DX);
			axisPie.TakeLabels(other.axisPie);
			axisRadar.TakeLabels(other.axisRadar);
			axisFunnel.TakeLabels(other.axisFunnel);
		}

		#endregion
	}

	/// <summary>
	/// The box drawn around a 3D chart: walls, outline and rotation.
	/// </summary>
	[Serializable]
	public class Cage
	{
		#region Fields

		private Line outline = new Line();
		private Rotation rotation = new Rotation();
		private VisualObject wallBack = new VisualObject();
		private VisualObject wallBottom = new VisualObject();
		private VisualObject wallLeft = new VisualObject();
		private VisualObject wallFront = new VisualObject { IsVisible = false };
		private VisualObject wallRight = new VisualObject { IsVisible = false };
		private VisualObject wallTop = new VisualObject { IsVisible = false };
		private int wallThickness = 8;

		#endregion

		#region Properties

		public Line Outline { get { return outline; } }
		public Rotation Rotation { get { return rotation; } }
		public VisualObject WallBack { get { return wallBack; } }
		public VisualObject WallBottom { get { return wallBottom; } }
		public VisualObject WallLeft { get { return wallLeft; } }
		public VisualObject WallFront { get { return wallFront; } }
		public VisualObject WallRight { get { return wallRight; } }
		public VisualObject WallTop { get { return wallTop; } }
		public int WallThickness { get { return wallThickness; } set { wallThickness = value; } }

		#endregion
	}

	/// <summary>
	/// The view angles and projection of the 3D cage, in degrees from 0 to 359.
	/// </summary>
	[Serializable]
	public class Rotation
	{
		private Projection projectionType = Projection.Orthogonal;
		private int xAxisRotation = 20;
		private int yAxisRotation = 30;
		private int zAxisRotation = 0;

		public Projection ProjectionType { get { return projectionType; } set { projectionType = value; } }
		public int XAxisRotation { get { return xAxisRotation; } set { xAxisRotation = value; } }
		public int YAxisRotation { get { return yAxisRotation; } set { yAxisRotation = value; } }
		public int ZAxisRotation { get { return zAxisRotation; } set { zAxisRotation = value; } }
	}

	/// <summary>
	/// The surface chart's settings.
	/// </summary>
	[Serializable]
	public class SurfaceChart
	{
		private Background sideWallsFill = new Background { Color = Color.PaleGoldenrod };

		public Background SideWallsFill { get { return sideWallsFill; } }
	}

	/// <summary>
	/// The settings of the error bars along one axis.
	/// </summary>
	[Serializable]
	public class ErrorBar
	{
		#region Fields

		private ErrorBarType errorBarType = ErrorBarType.Constant;
		private bool displayMinusBar = true;
		private bool displayPlusBar = true;
		private int fixedValue = 1;
		private int numberOfStdDev = 1;
		private int percent = 10;
		private Line lineProperties = new Line();

		#endregion

		#region Properties

		public ErrorBarType ErrorBarType { get { return errorBarType; } set { errorBarType = value; } }
		public bool DisplayMinusBar { get { return displayMinusBar; } set { displayMinusBar = value; } }
		public bool DisplayPlusBar { get { return displayPlusBar; } set { displayPlusBar = value; } }
		public int FixedValue { get { return fixedValue; } set { fixedValue = value; } }
		public int NumberOfStdDev { get { return numberOfStdDev; } set { numberOfStdDev = value; } }
		public int Percent { get { return percent; } set { percent = value; } }
		public Line LineProperties { get { return lineProperties; } }

		#endregion
	}

	/// <summary>
	/// The legend: one entry per series, placed in a box.
	/// </summary>
	[Serializable]
	public class Legend : VisualObject
	{
		#region Fields

		private bool autoTextColor = false;
		private Background background = new Background();
		private Border border = new Border();
		private LegendBoxAlignment boxAlignment = LegendBoxAlignment.RightCenter;
		private LegendBoxMode boxMode = LegendBoxMode.BoxesOn;
		private Size boxSize = new Size(10, 10);
		private bool displayHorizontal = false;
		private int numberOfColumns = 1;
		private TextPainter textFormat = new TextPainter();
		private Point location;
		private Size size;

		#endregion

		#region Properties

		public bool AutoTextColor { get { return autoTextColor; } set { autoTextColor = value; } }
		public Background Background { get { return background; } }
		public Border Border { get { return border; } }
		public LegendBoxAlignment BoxAlignment { get { return boxAlignment; } set { boxAlignment = value; } }
		public LegendBoxMode BoxMode { get { return boxMode; } set { boxMode = value; } }
		public Size BoxSize { get { return boxSize; } set { boxSize = value; } }
		public bool DisplayHorizontal { get { return displayHorizontal; } set { displayHorizontal = value; } }
		public int NumberOfColumns { get { return numberOfColumns; } set { numberOfColumns = value; } }
		public TextPainter TextFormat { get { return textFormat; } }
		public Point Location { get { return location; } set { location = value; } }
		public Size Size { get { return size; } set { size = value; } }

		#endregion
	}
}
