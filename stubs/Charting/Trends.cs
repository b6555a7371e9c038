// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// Trend lines of a series: only their settings are kept, nothing is computed.
using System;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// A trend line drawn over one component of a series.
	/// </summary>
	[Serializable]
	public class Trend
	{
		private TrendType trendType;
		private Line lineProperties = new Line();

		/// <summary>
		/// Creates a trend of the type.
		/// </summary>
		protected Trend(TrendType trendType)
		{
			this.trendType = trendType;
		}

		public TrendType Trendtype { get { return trendType; } }
		public Line LineProperties { get { return lineProperties; } }
	}

	/// <summary>
	/// A line at the mean of the values.
	/// </summary>
	[Serializable]
	public class TrendMean : Trend
	{
		public TrendMean(SeriesComponent component) : base(TrendType.Mean)
		{
		}
	}

	/// <summary>
	/// Lines at the smallest and the largest value.
	/// </summary>
	[Serializable]
	public class TrendMinMax : Trend
	{
		public TrendMinMax(SeriesComponent component) : base(TrendType.MinMax)
		{
		}
	}

	/// <summary>
	/// Lines a number of standard deviations away from the mean.
	/// </summary>
	[Serializable]
	public class TrendStandardDeviation : Trend
	{
		private int numberOfDevs = 2;

		public TrendStandardDeviation(SeriesComponent component) : base(TrendType.StandardDeviation)
		{
		}

		public int NumberOfDevs { get { return numberOfDevs; } set { numberOfDevs = value; } }
	}

	/// <summary>
	/// A moving average over a number of points.
	/// </summary>
	[Serializable]
	public class TrendMovingAvgMid : Trend
	{
		private int numberPtsToAvg;

		public TrendMovingAvgMid(SeriesComponent component, int numberPtsToAvg) : base(TrendType.TrendMovingAvgMid)
		{
			this.numberPtsToAvg = numberPtsToAvg;
		}

		public int NumberPtsToAvg { get { return numberPtsToAvg; } set { numberPtsToAvg = value; } }
	}
}
