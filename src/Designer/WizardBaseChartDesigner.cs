using System;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Base form of the chart designers. It holds the chart being designed: the caller passes it
	/// to the constructor, or a standalone designer assigns its own chart to Chart.
	/// </summary>
	public class WizardBaseChartDesigner : WizardBaseDesigner
	{
		#region Fields

		/// <summary>
		/// The chart being designed. Null until it is passed in or assigned.
		/// </summary>
		private Chart chart;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a designer with no chart; the subclass assigns Chart.
		/// </summary>
		public WizardBaseChartDesigner()
		{
		}

		/// <summary>
		/// Creates a designer that edits the given chart.
		/// </summary>
		/// <param name="chart">The chart to design.</param>
		public WizardBaseChartDesigner(Chart chart)
		{
			this.chart = chart;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the chart being designed.
		/// </summary>
		public Chart Chart
		{
			get
			{
				return chart;
			}
			set
			{
				chart = value;
			}
		}

		#endregion
	}
}
