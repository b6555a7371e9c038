/*
 * Tests for the Statistics tab. OpenStatistics clicks the tab and then a sub-tab picture, and
 * checks that only that sub-tab's panel is shown. The four trend pages must add a trend object to
 * the chosen series when their On box is ticked and remove it when the box is cleared. The error
 * bar pages edit the preview's Grid.ErrorBarX or ErrorBarY. Boxes are tried with in-range,
 * out-of-range, text and blank input, and the messages collected in a Modals scope must match in
 * number and order.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Statistics tab: the four trend pages (moving average, min/max, standard deviation,
	/// mean) and the X and Y error bars, read back from the preview chart.
	/// </summary>
	public class StatisticsTabTests
	{
		#region Trend pages

		[Fact]
		public void MovingAverageOnAddsATrendToTheChosenSeriesAndOffRemovesIt()
		{
			// With no host chart this is the standalone start, whose preview has three series.
			GSNetWizard w = OpenStatistics(Driver.Open(), "pictureBoxMAT");
			try
			{
				ComboBox series = Driver.Get<ComboBox>(w, "cboMATSeries");
				CheckBox on = Driver.Get<CheckBox>(w, "chkMATOn");
				// The drawing is kept, so later checks see the same SeriesDrawing the trend was
				// added to.
				SeriesDrawing drawing = Driver.Preview(w).GetSeriesDrawing(1);

				series.SelectedIndex = 1;
				Driver.Tick(on, true);
				// With series 1 selected, ticking On must add exactly one TrendMovingAvgMid to
				// series 1, with 2 points to average, and add nothing to series 0.
				TrendMovingAvgMid trend = Assert.IsType<TrendMovingAvgMid>(Assert.Single(Trends(drawing)));
				Assert.Equal(2, trend.NumberPtsToAvg);
				Assert.Equal(0, Driver.Preview(w).GetSeriesDrawing(0).TrendCount);

				// Another series shows its own state; coming back shows the trend on again.
				series.SelectedIndex = 0;
				Assert.False(on.Checked);
				series.SelectedIndex = 1;
				Assert.True(on.Checked);
				Assert.Equal(1, drawing.TrendCount);

				// The colour is set to red before the trend is turned off. The reset to black,
				// thickness 1 and transparency 0 that follows shows the page's controls return to
				// their defaults once the trend is removed.
				Driver.Pick(w, "colorPickerMATLineColor", Color.Red);
				Driver.Tick(on, false);
				Assert.Equal(0, drawing.TrendCount);
				Assert.Equal(Color.Black, Driver.Get<ColorPicker>(w, "colorPickerMATLineColor").Color);
				Assert.Equal("1", Driver.Text(w, "txtMATLineThickness"));
				Assert.Equal("0", Driver.Text(w, "txtMATTransparency"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void MovingAverageLineSettingsReachTheTrend()
		{
			GSNetWizard w = OpenStatistics(Driver.Open(), "pictureBoxMAT");
			try
			{
				// The trend is turned on first because every setting below is read back from trend
				// 0 of series 0.
				Driver.Tick(Driver.Get<CheckBox>(w, "chkMATOn"), true);
				Driver.Pick(w, "colorPickerMATLineColor", Color.Red);
				Driver.Select(w, "cboMATLineDashStyle", DashStyle.Dot);
				Driver.Type(w, "txtMATLineThickness", "5");
				Driver.Type(w, "txtMATTransparency", "30");
				Driver.Type(w, "txtMATPointToAvg", "4");

				// The cast fails if the trend that was added is not a TrendMovingAvgMid.
				TrendMovingAvgMid trend = (TrendMovingAvgMid)Driver.Preview(w).GetSeriesDrawing(0).GetTrend(0);
				Assert.Equal(Color.Red, trend.LineProperties.Color);
				Assert.Equal(DashStyle.Dot, trend.LineProperties.DashStyle);
				// Thickness is a float on the line, so the typed 5 is compared as 5f.
				Assert.Equal(5f, trend.LineProperties.Thickness);
				Assert.Equal(30, trend.LineProperties.Transparency);
				Assert.Equal(4, trend.NumberPtsToAvg);

				// The sliders are moved after the boxes, to show they reach the same trend and
				// rewrite the boxes.
				Driver.Slide(Driver.Get<TrackBar>(w, "sliderMATLineThickness"), 7);
				Driver.Slide(Driver.Get<TrackBar>(w, "sliderMATTransparency"), 60);
				Assert.Equal(7f, trend.LineProperties.Thickness);
				Assert.Equal(60, trend.LineProperties.Transparency);
				Assert.Equal("7", Driver.Text(w, "txtMATLineThickness"));
				Assert.Equal("60", Driver.Text(w, "txtMATTransparency"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void TrendThicknessAndTransparencyBoxesKeepTheirRanges()
		{
			GSNetWizard w = OpenStatistics(Driver.Open(), "pictureBoxMAT");
			try
			{
				Driver.Tick(Driver.Get<CheckBox>(w, "chkMATOn"), true);
				Line line = Driver.Preview(w).GetSeriesDrawing(0).GetTrend(0).LineProperties;
				TextBox thickness = Driver.Get<TextBox>(w, "txtMATLineThickness");
				TextBox transparency = Driver.Get<TextBox>(w, "txtMATTransparency");
				// 40 and 100 are the upper ends of the two ranges and must be accepted, which
				// gives a known state before the refused inputs.
				Driver.Type(thickness, "40");
				Driver.Type(transparency, "100");
				using(Modals modals = new Modals())
				{
					// A blank thickness becomes 0, which is out of range.
					Driver.Type(thickness, "");
					Driver.Type(thickness, "41");
					Driver.Type(thickness, "thick");
					Driver.Type(transparency, "101");
					Driver.Type(transparency, "clear");
					// Five messages in order: blank and 41 each give the 1-40 range message, thick
					// the integer message, 101 the 1-100 range message, and clear the integer
					// message.
					Assert.Equal(new[] { Driver.Message("Statistics_HelpMsg_Range1-40_Text"), Driver.Message("Statistics_HelpMsg_Range1-40_Text"), Driver.Message("Axis_HelpMsg_IntegerValue_Text"), Driver.Message("Statistics_HelpMsg_Range1-100_Text"), Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
				}
				// Every refused input left both the line and the boxes at 40 and 100.
				Assert.Equal(40f, line.Thickness);
				Assert.Equal("40", thickness.Text);
				Assert.Equal(100, line.Transparency);
				Assert.Equal("100", transparency.Text);

				// A blank transparency is 0, which is in range.
				Driver.Type(transparency, "");
				Assert.Equal(0, line.Transparency);
				Assert.Equal("0", transparency.Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void PointsToAverageTakesBlankAndNegativeAsOneAndRefusesText()
		{
			GSNetWizard w = OpenStatistics(Driver.Open(), "pictureBoxMAT");
			try
			{
				Driver.Tick(Driver.Get<CheckBox>(w, "chkMATOn"), true);
				TrendMovingAvgMid trend = (TrendMovingAvgMid)Driver.Preview(w).GetSeriesDrawing(0).GetTrend(0);
				TextBox points = Driver.Get<TextBox>(w, "txtMATPointToAvg");

				// Blank is taken as 1, and a negative is raised to 1 and rewritten as 1, while 0
				// is taken as 0 unchanged.
				Driver.Type(points, "");
				Assert.Equal(1, trend.NumberPtsToAvg);
				Driver.Type(points, "-3");
				Assert.Equal(1, trend.NumberPtsToAvg);
				Assert.Equal("1", points.Text);
				Driver.Type(points, "0");
				Assert.Equal(0, trend.NumberPtsToAvg);
				using(Modals modals = new Modals())
				{
					Driver.Type(points, "few");
					Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
				}
				// After the refused few, the box shows 1 while the trend keeps the 0 that was
				// taken before.
				Assert.Equal(0, trend.NumberPtsToAvg);
				Assert.Equal("1", points.Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void MinMaxOnAddsAMinMaxTrendAndOffRemovesIt()
		{
			GSNetWizard w = OpenStatistics(Driver.Open(), "pictureBoxMinMax");
			try
			{
				// Index 2 selects the third of the preview's three series.
				Driver.Get<ComboBox>(w, "cboMinMaxSeries").SelectedIndex = 2;
				Driver.Tick(Driver.Get<CheckBox>(w, "chkMinMaxOn"), true);
				SeriesDrawing drawing = Driver.Preview(w).GetSeriesDrawing(2);
				Assert.IsType<TrendMinMax>(Assert.Single(Trends(drawing)));

				Driver.Tick(Driver.Get<CheckBox>(w, "chkMinMaxOn"), false);
				Assert.Equal(0, drawing.TrendCount);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void StandardDeviationOnAddsATrendWithItsNumberOfDeviations()
		{
			GSNetWizard w = OpenStatistics(Driver.Open(), "pictureBoxStandardDeviation");
			try
			{
				Driver.Get<ComboBox>(w, "cboStandardDeviationSeries").SelectedIndex = 1;
				Driver.Tick(Driver.Get<CheckBox>(w, "chkStandardDeviationOn"), true);
				SeriesDrawing drawing = Driver.Preview(w).GetSeriesDrawing(1);
				TrendStandardDeviation trend = Assert.IsType<TrendStandardDeviation>(Assert.Single(Trends(drawing)));

				// The count is typed after the trend exists, so it is that trend's NumberOfDevs
				// that changes.
				Driver.Type(w, "txtStandardDeviationNoOfDeviation", "3");
				Assert.Equal(3, trend.NumberOfDevs);

				Driver.Tick(Driver.Get<CheckBox>(w, "chkStandardDeviationOn"), false);
				Assert.Equal(0, drawing.TrendCount);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void NumberOfDeviationsTakesBlankAsOneHasNoRangeAndRefusesText()
		{
			GSNetWizard w = OpenStatistics(Driver.Open(), "pictureBoxStandardDeviation");
			try
			{
				Driver.Tick(Driver.Get<CheckBox>(w, "chkStandardDeviationOn"), true);
				TrendStandardDeviation trend = (TrendStandardDeviation)Driver.Preview(w).GetSeriesDrawing(0).GetTrend(0);
				TextBox deviations = Driver.Get<TextBox>(w, "txtStandardDeviationNoOfDeviation");

				// Blank becomes 1 and is shown as 1. Unlike the points box, -2 is taken as it
				// stands.
				Driver.Type(deviations, "");
				Assert.Equal(1, trend.NumberOfDevs);
				Assert.Equal("1", deviations.Text);
				Driver.Type(deviations, "-2");
				Assert.Equal(-2, trend.NumberOfDevs);
				using(Modals modals = new Modals())
				{
					Driver.Type(deviations, "many");
					// This page's transparency box names the range 0-100.
					Driver.Type(w, "txtStandardDeviationTransparency", "101");
					Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text"), Driver.Message("HelpMsg_Range0-100_Text") }, modals.Messages);
				}
				// The refused text leaves -2 on the trend while the box shows 1.
				Assert.Equal(-2, trend.NumberOfDevs);
				Assert.Equal("1", deviations.Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void MeanOnAddsAMeanTrendAndOffRemovesIt()
		{
			GSNetWizard w = OpenStatistics(Driver.Open(), "pictureBoxMean");
			try
			{
				Driver.Get<ComboBox>(w, "cboTrendMeanSeries").SelectedIndex = 1;
				Driver.Tick(Driver.Get<CheckBox>(w, "chkTrendMeanOn"), true);
				SeriesDrawing drawing = Driver.Preview(w).GetSeriesDrawing(1);
				Assert.IsType<TrendMean>(Assert.Single(Trends(drawing)));

				Driver.Tick(Driver.Get<CheckBox>(w, "chkTrendMeanOn"), false);
				Assert.Equal(0, drawing.TrendCount);
			}
			finally
			{
				w.Close();
			}
		}

		/// <summary>
		/// Each case sets the host chart's type before opening and lists the trend panels expected
		/// to be disabled for it; the rest must stay enabled. With params, xUnit passes the
		/// trailing InlineData values as the array.
		/// </summary>
		[Theory]
		[InlineData(ChartType.PieChart, "panelStatisticsMovingAverageTrend")]
		[InlineData(ChartType.ctXRange, "panelStatisticsMinMax", "panelStatisticsStandardDeviation")]
		[InlineData(ChartType.Funnel2D, "panelStatisticsTrendMean")]
		public void TrendPagesAreDisabledForTheChartTypesTheyDoNotSuit(ChartType type, params string[] disabled)
		{
			Chart chart = HostChart();
			chart.ChartType = type;
			GSNetWizard w = OpenStatistics(Driver.Open(chart), "pictureBoxMAT");
			try
			{
				foreach(string panel in new[] { "panelStatisticsMovingAverageTrend", "panelStatisticsMinMax", "panelStatisticsStandardDeviation", "panelStatisticsTrendMean" })
				{
					// Array.IndexOf gives -1 for a panel that is not listed, so such a panel must
					// be enabled. The panel name is the failure message.
					Assert.True(Driver.Get<Panel>(w, panel).Enabled == (Array.IndexOf(disabled, panel) < 0), panel);
				}
			}
			finally
			{
				w.Close();
			}
		}

		#endregion

		#region Error bars

		[Theory]
		[InlineData("X")]
		[InlineData("Y")]
		public void ErrorBarSettingsReachTheGrid(string axis)
		{
			// The X page is enabled only for a discrete X axis, so both axes are tested on a
			// discrete host chart.
			GSNetWizard w = OpenStatistics(Driver.Open(DiscreteHostChart()), "pictureBoxErrorBar" + axis);
			try
			{
				ErrorBar bar = axis == "X" ? Driver.Preview(w).Grid.ErrorBarX : Driver.Preview(w).Grid.ErrorBarY;
				// The two type combos are named cboErrorBarXType and cboErrorBarTypeY, so the name
				// is chosen per axis rather than built by Control.
				ComboBox type = Driver.Get<ComboBox>(w, axis == "X" ? "cboErrorBarXType" : "cboErrorBarTypeY");

				// The type combos hold ErrorBarType values, so SelectedItem is set to enum values
				// rather than names.
				type.SelectedItem = ErrorBarType.Fixed;
				Assert.Equal(ErrorBarType.Fixed, bar.ErrorBarType);
				// A negative fixed value is accepted as typed.
				Driver.Type(Control(w, axis, "FixedValue"), "-7");
				Assert.Equal(-7, bar.FixedValue);

				type.SelectedItem = ErrorBarType.Standard;
				Driver.Type(Control(w, axis, "StandardDeviation"), "3");
				Assert.Equal(3, bar.NumberOfStdDev);
				// Each slider is moved after its box, so both inputs are shown to reach the same
				// ErrorBar.
				Driver.Slide((TrackBar)Control(w, axis, "StandardDeviation", "slider"), 4);
				Assert.Equal(4, bar.NumberOfStdDev);

				type.SelectedItem = ErrorBarType.Percent;
				Driver.Type(Control(w, axis, "Percentage"), "25");
				Assert.Equal(25, bar.Percent);
				Driver.Slide((TrackBar)Control(w, axis, "Percentage", "slider"), 35);
				Assert.Equal(35, bar.Percent);
				// Changing the box values has not changed the type that was chosen last.
				Assert.Equal(ErrorBarType.Percent, bar.ErrorBarType);

				// Clearing the plus bar leaves the minus bar on, so each box controls only its own
				// side.
				Driver.Tick((CheckBox)Control(w, axis, "PlusBar", "chk"), false);
				Assert.False(bar.DisplayPlusBar);
				Assert.True(bar.DisplayMinusBar);
				Driver.Tick((CheckBox)Control(w, axis, "MinusBar", "chk"), false);
				Assert.False(bar.DisplayMinusBar);

				Driver.Pick((ColorPicker)Control(w, axis, "LineColor", "colorPicker"), Color.Blue);
				((ComboBox)Control(w, axis, "LineDashStyle", "cbo")).SelectedItem = DashStyle.DashDot;
				Driver.Type(Control(w, axis, "LineThickness"), "6");
				Assert.Equal(Color.Blue, bar.LineProperties.Color);
				Assert.Equal(DashStyle.DashDot, bar.LineProperties.DashStyle);
				Assert.Equal(6f, bar.LineProperties.Thickness);
				Driver.Slide((TrackBar)Control(w, axis, "LineThickness", "slider"), 9);
				Assert.Equal(9f, bar.LineProperties.Thickness);
			}
			finally
			{
				w.Close();
			}
		}

		[Theory]
		[InlineData(ErrorBarType.Constant, false, false, false)]
		[InlineData(ErrorBarType.Fixed, true, false, false)]
		[InlineData(ErrorBarType.Percent, false, false, true)]
		[InlineData(ErrorBarType.Standard, false, true, false)]
		public void ErrorBarTypeEnablesOnlyTheInputItUses(ErrorBarType barType, bool fixedValue, bool deviations, bool percent)
		{
			// Only the X page is opened, but the controls of both axes are checked by name in the
			// same wizard.
			GSNetWizard w = OpenStatistics(Driver.Open(DiscreteHostChart()), "pictureBoxErrorBarX");
			try
			{
				foreach(string axis in new[] { "X", "Y" })
				{
					ComboBox type = Driver.Get<ComboBox>(w, axis == "X" ? "cboErrorBarXType" : "cboErrorBarTypeY");
					// A different type is selected first so that choosing the wanted one is a real
					// change. Setting SelectedItem to the item already selected does not raise
					// SelectedIndexChanged.
					type.SelectedItem = barType == ErrorBarType.Constant ? ErrorBarType.Variable : ErrorBarType.Constant;
					type.SelectedItem = barType;
					// Each type enables only its own input: Fixed the fixed value box, Standard
					// the deviation box and slider, Percent the percentage box and slider, and
					// Constant none of them.
					Assert.Equal(fixedValue, Control(w, axis, "FixedValue").Enabled);
					Assert.Equal(deviations, Control(w, axis, "StandardDeviation").Enabled);
					Assert.Equal(deviations, Control(w, axis, "StandardDeviation", "slider").Enabled);
					Assert.Equal(percent, Control(w, axis, "Percentage").Enabled);
					Assert.Equal(percent, Control(w, axis, "Percentage", "slider").Enabled);
				}
			}
			finally
			{
				w.Close();
			}
		}

		[Theory]
		[InlineData("X")]
		[InlineData("Y")]
		public void ErrorBarBoxesTakeTheirBlankDefaultsAndKeepTheirRanges(string axis)
		{
			GSNetWizard w = OpenStatistics(Driver.Open(DiscreteHostChart()), "pictureBoxErrorBar" + axis);
			try
			{
				ErrorBar bar = axis == "X" ? Driver.Preview(w).Grid.ErrorBarX : Driver.Preview(w).Grid.ErrorBarY;
				Control fixedValue = Control(w, axis, "FixedValue");
				Control deviations = Control(w, axis, "StandardDeviation");
				Control percent = Control(w, axis, "Percentage");
				Control thickness = Control(w, axis, "LineThickness");
				// Each box first gets an accepted value, so the state after the refused inputs is
				// known.
				Driver.Type(fixedValue, "5");
				Driver.Type(deviations, "10");
				Driver.Type(percent, "100");
				Driver.Type(thickness, "40");

				using(Modals modals = new Modals())
				{
					Driver.Type(fixedValue, "wide");
					Driver.Type(deviations, "0");
					Driver.Type(deviations, "11");
					Driver.Type(deviations, "some");
					Driver.Type(percent, "101");
					Driver.Type(percent, "half");
					Driver.Type(thickness, "41");
					Driver.Type(thickness, "");
					// Eight messages in order: wide gives the integer message; 0 and 11 the 1-10
					// range message; some the integer message; 101 the 1-100 range message; half
					// the integer message; 41 and blank the 1-40 range message, since a blank
					// thickness counts as 0.
					Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text"), Driver.Message("Statistics_HelpMsg_Range1-10_Text"), Driver.Message("Statistics_HelpMsg_Range1-10_Text"), Driver.Message("Axis_HelpMsg_IntegerValue_Text"), Driver.Message("Statistics_HelpMsg_Range1-100_Text"), Driver.Message("Axis_HelpMsg_IntegerValue_Text"), Driver.Message("Statistics_HelpMsg_Range1-40_Text"), Driver.Message("Statistics_HelpMsg_Range1-40_Text") }, modals.Messages);
				}
				// A refused fixed value empties the box; the others show the last value taken.
				Assert.Equal(5, bar.FixedValue);
				Assert.Equal("", fixedValue.Text);
				Assert.Equal(10, bar.NumberOfStdDev);
				Assert.Equal("10", deviations.Text);
				Assert.Equal(100, bar.Percent);
				Assert.Equal("100", percent.Text);
				Assert.Equal(40f, bar.LineProperties.Thickness);
				Assert.Equal("40", thickness.Text);

				// Blank defaults differ by box: the fixed value and the percentage take 0, the
				// deviations take 1, and the deviations and percentage boxes are rewritten to
				// match.
				Driver.Type(fixedValue, "");
				Driver.Type(deviations, "");
				Driver.Type(percent, "");
				Assert.Equal(0, bar.FixedValue);
				Assert.Equal(1, bar.NumberOfStdDev);
				Assert.Equal("1", deviations.Text);
				Assert.Equal(0, bar.Percent);
				Assert.Equal("0", percent.Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Theory]
		[InlineData(AxisMode.Discrete, true)]
		[InlineData(AxisMode.Category, false)]
		public void ErrorBarXPageIsEnabledOnlyForADiscreteXAxis(AxisMode mode, bool enabled)
		{
			Chart chart = HostChart();
			// Only the X axis mode is set, so the Y page is expected to be enabled in both cases.
			chart.Grid.AxisX.AxisMode = mode;
			GSNetWizard w = OpenStatistics(Driver.Open(chart), "pictureBoxErrorBarX");
			try
			{
				Assert.Equal(enabled, Driver.Get<Panel>(w, "panelStatisticsErrorBarX").Enabled);
				Driver.Click(w, "pictureBoxErrorBarY");
				Assert.True(Driver.Get<Panel>(w, "panelStatisticsErrorBarY").Enabled);
			}
			finally
			{
				w.Close();
			}
		}

		#endregion

		#region Helpers

		/// <summary>
		/// Clicks the Statistics tab, then the sub-tab picture, as a user does, and checks that
		/// the sub-tab's page is the one shown.
		/// </summary>
		static GSNetWizard OpenStatistics(GSNetWizard w, string subTab)
		{
			Driver.Click(w, "picBoxStatisticsWhite");
			Driver.Click(w, subTab);
			// The page name is derived from the picture name. For example, pictureBoxMAT becomes
			// panelStatisticsMovingAverageTrend, pictureBoxMean becomes panelStatisticsTrendMean,
			// and pictureBoxErrorBarX becomes panelStatisticsErrorBarX.
			string page = "panelStatistics" + subTab.Replace("pictureBox", "").Replace("MAT", "MovingAverageTrend").Replace("Mean", "TrendMean");
			foreach(string panel in new[] { "panelStatisticsMovingAverageTrend", "panelStatisticsMinMax", "panelStatisticsStandardDeviation", "panelStatisticsErrorBarX", "panelStatisticsErrorBarY", "panelStatisticsTrendMean" })
			{
				// All six panels are checked, so exactly one page may be visible after the click.
				Assert.Equal(panel == page, Driver.Get<Panel>(w, panel).Visible);
			}
			return w;
		}

		/// <summary>A host's chart with three series, to open the wizard on in editing mode.</summary>
		static Chart HostChart()
		{
			Chart chart = new Chart();
			// Three random series, so indices 0 to 2 exist in editing mode just as in the
			// standalone start.
			for(int i = 0; i < 3; i++)
			{
				chart.AddSeriesRandom();
			}
			return chart;
		}

		static Chart DiscreteHostChart()
		{
			Chart chart = HostChart();
			// The X error bar page is disabled unless the X axis is Discrete, so the error bar
			// tests open on this chart.
			chart.Grid.AxisX.AxisMode = AxisMode.Discrete;
			return chart;
		}

		/// <summary>An error bar page's control, e.g. txtErrorBarXFixedValue.</summary>
		static Control Control(GSNetWizard w, string axis, string name, string prefix = "txt")
		{
			// The name is built from the prefix, ErrorBar, the axis and the name. For example,
			// prefix slider, axis Y and name Percentage give sliderErrorBarYPercentage.
			return Driver.Get<Control>(w, prefix + "ErrorBar" + axis + name);
		}

		static Trend[] Trends(SeriesDrawing drawing)
		{
			// Copies the drawing's trends into an array, so Assert.Single and Assert.IsType can
			// check that there is exactly one trend of a given type.
			Trend[] trends = new Trend[drawing.TrendCount];
			for(int i = 0; i < trends.Length; i++)
			{
				trends[i] = drawing.GetTrend(i);
			}
			return trends;
		}

		#endregion
	}
}
