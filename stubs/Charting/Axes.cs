// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// The axes of the grid: the straight X/Y/Z axes, the pie, radar and funnel axes and the polar axes.
using System;
using System.Collections.Generic;
using System.Drawing;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// Settings every axis has: mode, colour, ticks, grid lines, labels and user labels.
	/// </summary>
	[Serializable]
	public class AxisBase
	{
		#region Fields

		private AxisMode axisMode = AxisMode.Compute;
		private Color color = Color.Black;
		private RotationDirection direction = RotationDirection.Clockwise;
		private RotationDirection rotationDirection = RotationDirection.Clockwise;
		private Line gridLineProperties = new Line { Color = Color.LightGray };
		private bool gridLinesOn = true;
		private TextPainter labelProperties = new TextPainter();
		private Series labelSeries = null;
		private int majorTickCount = 5;
		private int minorTicks = 0;
		private bool reverseValues = false;
		private PolarAxisPositionType startPosition = PolarAxisPositionType.XMinAxis;
		private Dictionary<int, string> userLabels = new Dictionary<int, string>();

		#endregion

		#region Properties

		public AxisMode AxisMode { get { return axisMode; } set { axisMode = value; } }
		public Color Color { get { return color; } set { color = value; } }
		public RotationDirection Direction { get { return direction; } set { direction = value; } }
		public RotationDirection RotationDirection { get { return rotationDirection; } set { rotationDirection = value; } }
		public Line GridLineProperties { get { return gridLineProperties; } }
		public bool GridLinesOn { get { return gridLinesOn; } set { gridLinesOn = value; } }
		public TextPainter LabelProperties { get { return labelProperties; } }

		/// <summary>
		/// Series whose Label component gives the axis labels; null when the axis numbers itself.
		/// </summary>
		public Series LabelSeries { get { return labelSeries; } set { labelSeries = value; } }

		public int MajorTickCount { get { return majorTickCount; } set { majorTickCount = value; } }
		public int MinorTicks { get { return minorTicks; } set { minorTicks = value; } }
		public bool ReverseValues { get { return reverseValues; } set { reverseValues = value; } }
		public PolarAxisPositionType StartPosition { get { return startPosition; } set { startPosition = value; } }

		#endregion

		#region User labels

		/// <summary>
		/// The text shown at the data point index, or null when none was set.
		/// </summary>
		public object GetUserLabel(int index)
		{
			string label;
			userLabels.TryGetValue(index, out label);
			return label;
		}

		/// <summary>
		/// Sets the text shown at the data point index; null removes it.
		/// </summary>
		public void SetUserLabel(double index, object label)
		{
			if (label == null)
			{
				userLabels.Remove((int)index);
			}
			else
			{
				userLabels[(int)index] = label.ToString();
			}
		}

		/// <summary>
		/// Takes over the other axis's label series and user labels.
		/// </summary>
		internal void TakeLabels(AxisBase other)
		{
			labelSeries = other.labelSeries;
			userLabels = other.userLabels;
		}

		#endregion
	}

	/// <summary>
	/// A straight axis with a tick interval.
	/// </summary>
	[Serializable]
	public class AxisLinear : AxisBase
	{
		private double majorTickInterval = 0;
		private AxisPositionType axisPosition = AxisPositionType.Near;

		public AxisPositionType AxisPosition { get { return axisPosition; } set { axisPosition = value; } }
		public double MajorTickInterval { get { return majorTickInterval; } set { majorTickInterval = value; } }
	}

	/// <summary>
	/// The horizontal axis of the grid.
	/// </summary>
	[Serializable]
	public class AxisX : AxisLinear
	{
	}

	/// <summary>
	/// The vertical axis of the grid.
	/// </summary>
	[Serializable]
	public class AxisY : AxisLinear
	{
	}

	/// <summary>
	/// The second horizontal axis, opposite the X axis.
	/// </summary>
	[Serializable]
	public class AxisXPrime : AxisLinear
	{
	}

	/// <summary>
	/// The second vertical axis, opposite the Y axis.
	/// </summary>
	[Serializable]
	public class AxisYPrime : AxisLinear
	{
	}

	/// <summary>
	/// The round axis of a polar chart.
	/// </summary>
	[Serializable]
	public class AxisAngular
	{
		#region Fields

		private AxisMode axisMode = AxisMode.Manual;
		private double gridLineStartRadius = -1;
		private double gridLineEndRadius = -1;
		private TextPainter labelProperties = new TextPainter();
		private double majorTickInterval = 30;
		private int minorTicks = 0;
		private PolarAxisPositionType startPosition = PolarAxisPositionType.XZeroAxis;

		#endregion

		#region Properties

		public AxisMode AxisMode { get { return axisMode; } set { axisMode = value; } }
		public double GridLineStartRadius { get { return gridLineStartRadius; } set { gridLineStartRadius = value; } }
		public double GridLineEndRadius { get { return gridLineEndRadius; } set { gridLineEndRadius = value; } }
		public TextPainter LabelProperties { get { return labelProperties; } }
		public double MajorTickInterval { get { return majorTickInterval; } set { majorTickInterval = value; } }
		public int MinorTicks { get { return minorTicks; } set { minorTicks = value; } }
		public PolarAxisPositionType StartPosition { get { return startPosition; } set { startPosition = value; } }

		#endregion
	}

	/// <summary>
	/// The axis along the radius of a polar chart.
	/// </summary>
	[Serializable]
	public class AxisRadial
	{
		#region Fields

		private AxisMode axisMode = AxisMode.Manual;
		private PolarAxisPositionType axisPosition = PolarAxisPositionType.XZeroAxis;
		private TextPainter labelProperties = new TextPainter();
		private double majorTickInterval = 10;
		private int minorTicks = 0;

		#endregion

		#region Properties

		public AxisMode AxisMode { get { return axisMode; } set { axisMode = value; } }
		public PolarAxisPositionType AxisPosition { get { return axisPosition; } set { axisPosition = value; } }
		public TextPainter LabelProperties { get { return labelProperties; } }
		public double MajorTickInterval { get { return majorTickInterval; } set { majorTickInterval = value; } }
		public int MinorTicks { get { return minorTicks; } set { minorTicks = value; } }

		#endregion
	}
}
