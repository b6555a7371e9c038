/*
 * Tests the wizard's Axis tab by typing into its boxes and reading the results back from the
 * preview chart. Open and Open(ChartType) both go through Show: it closes any earlier wizard,
 * keeps that wizard's preview chart in a field and switches to the Axis tab. xUnit creates a new
 * instance for each test and calls Dispose afterwards, which closes the last wizard. Messages
 * shown while a Modals object is alive are read back from modals.Messages. That is how the tests
 * tell silent corrections (blank or out-of-range values reset without a message) apart from
 * refused text, which raises a message.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Axis tab's jobs: the standard X/Y/Z pages (ticks, grid lines, colours, mode, clipping,
	/// margins), the pie, radar and polar pages and the axis text-format pages.
	/// </summary>
	public class AxisTabTests : IDisposable
	{
		/// <summary>
		/// Shared by the helpers within one test. preview always belongs to the current wizard,
		/// because only Show sets either field.
		/// </summary>
		GSNetWizard wizard;
		Chart preview;

		public void Dispose()
		{
			// wizard is still null if a test fails before Open, so Dispose checks for it.
			if(wizard != null)
				wizard.Close();
		}

		/// <summary>Opens the standalone wizard on its Axis tab.</summary>
		void Open()
		{
			Show(Driver.Open());
		}

		/// <summary>Opens the wizard on a host's chart of the given type, on its Axis tab.</summary>
		void Open(ChartType type)
		{
			Chart chart = Driver.HostChart(type, 2);
			chart.Size = new Size(600, 400);
			Show(Driver.Open(chart));
		}

		void Show(GSNetWizard w)
		{
			// Closing the previous wizard lets one test open a second chart; the radar/polar
			// text-format test does this.
			if(wizard != null)
				wizard.Close();
			wizard = w;
			// The preview is taken once per wizard. SelectChartType then asserts on this same
			// object, so the chart type change has to happen in place for the test to see it.
			preview = Driver.Preview(wizard);
			Driver.Click(wizard, "picBoxAxisWhite");
		}

		/// <summary>Picks a chart type in the General tab's drop-down, then shows the Axis tab again.</summary>
		void SelectChartType(ChartType type)
		{
			// The chart type is picked on the General tab, so the Axis tab has to be clicked again
			// before its pages for the new type can be used.
			Driver.SelectChartType(wizard, type);
			Assert.Equal(type, preview.ChartType);
			Driver.Click(wizard, "picBoxAxisWhite");
		}

		AxisLinear X
		{
			// The cast throws InvalidCastException if AxisX is not an AxisLinear, so X is used
			// only on the standalone wizard's chart.
			get { return (AxisLinear)preview.Grid.AxisX; }
		}

		[Fact]
		public void XMajorTicksGoByCountOrByInterval()
		{
			Open();
			Driver.Click(wizard, "radioXMajorTickCount");
			Driver.Type(wizard, "txtXTickCount", "5");
			// Count and interval exclude each other. Typing a count sets MajorTickInterval to 0,
			// shows "0" in the interval box and disables that box.
			Assert.Equal(5, X.MajorTickCount);
			Assert.Equal(0, X.MajorTickInterval);
			Assert.Equal("0", Driver.Text(wizard, "txtXTickInterval"));
			Assert.False(Driver.Get<TextBox>(wizard, "txtXTickInterval").Enabled);

			Driver.Click(wizard, "radioXTickInterval");
			// Switching to interval mode does the reverse: the count box shows "0" and is
			// disabled, and MajorTickCount goes back to 0.
			Assert.Equal("0", Driver.Text(wizard, "txtXTickCount"));
			Assert.False(Driver.Get<TextBox>(wizard, "txtXTickCount").Enabled);
			Driver.Type(wizard, "txtXTickInterval", "2.5");
			// The interval box takes decimals such as 2.5.
			Assert.Equal(2.5, X.MajorTickInterval);
			Assert.Equal(0, X.MajorTickCount);
		}

		[Fact]
		public void TickBoxesTakeBlankOrNegativeAsZeroAndRefuseText()
		{
			Open();
			using(Modals modals = new Modals())
			{
				Driver.Click(wizard, "radioXMajorTickCount");
				Driver.Type(wizard, "txtXTickCount", "7");
				// A blank box is not refused: it becomes "0" and MajorTickCount becomes 0, with no
				// message.
				Driver.Type(wizard, "txtXTickCount", "");
				Assert.Equal("0", Driver.Text(wizard, "txtXTickCount"));
				Assert.Equal(0, X.MajorTickCount);
				// both boxes read "0": no ticks, so no grid lines to switch
				Assert.False(Driver.Get<CheckBox>(wizard, "chkXAxisGridLine").Enabled);
				// A negative count is also reset to "0" without a message; the check on Messages
				// further down proves nothing was shown up to that point.
				Driver.Type(wizard, "txtXTickCount", "-5");
				Assert.Equal("0", Driver.Text(wizard, "txtXTickCount"));
				Driver.Type(wizard, "txtXTickCount", "7");
				Assert.True(Driver.Get<CheckBox>(wizard, "chkXAxisGridLine").Enabled);
				Assert.Empty(modals.Messages);

				// Text is refused: the model keeps 7, one message is shown, and focus stays in the
				// box.
				Driver.Type(wizard, "txtXTickCount", "abc");
				Assert.Equal(7, X.MajorTickCount);
				Assert.Same(Driver.Get<TextBox>(wizard, "txtXTickCount"), wizard.ActiveControl);

				Driver.Click(wizard, "radioXTickInterval");
				Driver.Type(wizard, "txtXTickInterval", "-1.5");
				Assert.Equal("0", Driver.Text(wizard, "txtXTickInterval"));
				Assert.Equal(0, X.MajorTickInterval);
				Assert.False(Driver.Get<CheckBox>(wizard, "chkXAxisGridLine").Enabled);
				Driver.Type(wizard, "txtXTickInterval", "x");
				// Exactly two messages, one for "abc" and one for "x", and both use the
				// integer-value text. The blank and negative entries in both boxes produced none.
				Assert.Equal(Enumerable.Repeat(Driver.Message("Axis_HelpMsg_IntegerValue_Text"), 2), modals.Messages);
			}
		}

		[Fact]
		public void MinorTickBoxSetsMinorTicks()
		{
			Open();
			using(Modals modals = new Modals())
			{
				// The minor-tick box follows the same rules: a negative or blank entry becomes 0
				// silently, and "1.5" is refused with the one integer message, so minor ticks take
				// whole numbers only.
				Driver.Type(wizard, "txtXMinorTick", "3");
				Assert.Equal(3, X.MinorTicks);
				Driver.Type(wizard, "txtXMinorTick", "-2");
				Assert.Equal("0", Driver.Text(wizard, "txtXMinorTick"));
				Assert.Equal(0, X.MinorTicks);
				Driver.Type(wizard, "txtXMinorTick", "3");
				Driver.Type(wizard, "txtXMinorTick", "");
				Assert.Equal("0", Driver.Text(wizard, "txtXMinorTick"));
				Assert.Equal(0, X.MinorTicks);
				Driver.Type(wizard, "txtXMinorTick", "1.5");
				Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void GridLinesSwitchAndTakeTheirColour()
		{
			Open();
			// Grid lines start on, so the first click turns them off and disables the colour
			// picker; the second click turns both back on.
			Driver.Click(wizard, "chkXAxisGridLine");
			Assert.False(X.GridLinesOn);
			Assert.False(Driver.Get<ColorPicker>(wizard, "colorPickerXAxisGridLineColor").Enabled);
			Driver.Click(wizard, "chkXAxisGridLine");
			Assert.True(X.GridLinesOn);
			Assert.True(Driver.Get<ColorPicker>(wizard, "colorPickerXAxisGridLineColor").Enabled);

			Driver.Pick(wizard, "colorPickerXAxisGridLineColor", Color.Red);
			Assert.Equal(Color.Red, X.GridLineProperties.Color);
		}

		[Fact]
		public void AxisColourSetsTheAxisLineColour()
		{
			Open();
			Driver.Pick(wizard, "colorPickerXAxisColor", Color.Blue);
			Assert.Equal(Color.Blue, X.Color);
		}

		[Fact]
		public void XAxisModeIsCategoryOrNumeric()
		{
			Open();
			Driver.Click(wizard, "radioButtonXAxisModeCategory");
			Assert.Equal(AxisMode.Category, X.AxisMode);
			Driver.Click(wizard, "radioButtonXAxisModeNumeric");
			Assert.Equal(AxisMode.Numeric, X.AxisMode);
		}

		[Fact]
		public void ClippingIsClearedFor3DAndRestoredFor2D()
		{
			Open();
			Driver.Click(wizard, "pictureBoxAxisClipping");
			// Unchecking left-margin clipping leaves the other three margins clipped.
			Driver.Click(wizard, "chkLeftMarginClipping");
			Assert.False(preview.Grid.ClipToLeftMargin);
			Assert.True(preview.Grid.ClipToTopMargin);

			SelectChartType(ChartType.Line3D);
			// A 3D type clears top, bottom and right clipping on the grid.
			Assert.False(preview.Grid.ClipToTopMargin || preview.Grid.ClipToBottomMargin || preview.Grid.ClipToRightMargin);

			SelectChartType(ChartType.Line2D);
			Assert.False(preview.Grid.ClipToLeftMargin);
			// Going back to 2D sets top, bottom and right to true again, while left keeps the
			// false the user chose.
			Assert.True(preview.Grid.ClipToTopMargin && preview.Grid.ClipToBottomMargin && preview.Grid.ClipToRightMargin);
		}

		[Fact]
		public void MarginBoxSetsTheMarginAndTakesBlankAs40()
		{
			Open();
			Driver.Click(wizard, "pictureBoxAxisMargin");
			using(Modals modals = new Modals())
			{
				Driver.Type(wizard, "txtAxisLeftMargin", "25");
				Assert.Equal(25, preview.Grid.MarginAxisLeft);
				// A blank margin becomes 40, both in the box and in MarginAxisLeft; "wide" is
				// refused and 40 stays, giving the one message.
				Driver.Type(wizard, "txtAxisLeftMargin", "");
				Assert.Equal("40", Driver.Text(wizard, "txtAxisLeftMargin"));
				Assert.Equal(40, preview.Grid.MarginAxisLeft);
				Driver.Type(wizard, "txtAxisLeftMargin", "wide");
				Assert.Equal(40, preview.Grid.MarginAxisLeft);
				Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void ThreeDTypesWriteTheThreeDAxes()
		{
			Open();
			SelectChartType(ChartType.Line3D);
			// The Z axis tab appears only for the 3D type.
			Assert.True(Driver.Get<Control>(wizard, "picBoxZAxisWhite").Visible);
			Driver.Click(wizard, "radioXMajorTickCount");
			Driver.Type(wizard, "txtXTickCount", "4");
			Driver.Click(wizard, "picBoxYAxisWhite");
			Driver.Click(wizard, "radioYMajorTickCount");
			Driver.Type(wizard, "txtYTickCount", "6");
			Driver.Click(wizard, "picBoxZAxisWhite");
			Driver.Click(wizard, "radioZMajorTickCount");
			Driver.Type(wizard, "txtZTickCount", "8");
			Driver.Type(wizard, "txtZMinorTick", "2");
			// Grid lines start on, so this one click turns Z grid lines off, as the assert on
			// Axis3DZ.GridLinesOn expects.
			Driver.Click(wizard, "chkZAxisGridLine");
			Driver.Pick(wizard, "colorPickerZAxisColor", Color.Green);

			Assert.Equal(4, preview.Grid.Axis3DX.MajorTickCount);
			Assert.Equal(6, preview.Grid.Axis3DY.MajorTickCount);
			Assert.Equal(8, preview.Grid.Axis3DZ.MajorTickCount);
			Assert.Equal(2, preview.Grid.Axis3DZ.MinorTicks);
			Assert.False(preview.Grid.Axis3DZ.GridLinesOn);
			Assert.Equal(Color.Green, preview.Grid.Axis3DZ.Color);
			// With a 3D type the X and Y pages write to Axis3DX and Axis3DY; the 2D AxisX and
			// AxisY do not take the typed 4 and 6.
			Assert.NotEqual(4, X.MajorTickCount);
			Assert.NotEqual(6, preview.Grid.AxisY.MajorTickCount);
		}

		[Fact]
		public void ZGridLineColourIsShownAgainFromTheGridLines()
		{
			Open();
			SelectChartType(ChartType.Line3D);
			Driver.Click(wizard, "picBoxZAxisWhite");
			Driver.Pick(wizard, "colorPickerZAxisGridLineColor", Color.Orange);
			Assert.Equal(Color.Orange, preview.Grid.Axis3DZ.GridLineProperties.Color);

			Driver.Click(wizard, "picBoxGeneralWhite");
			Driver.Click(wizard, "picBoxAxisWhite");
			// After leaving the Axis tab and coming back, the Z grid-line picker shows the colour
			// again, reloaded from Axis3DZ.GridLineProperties.
			Assert.Equal(Color.Orange, Driver.Get<ColorPicker>(wizard, "colorPickerZAxisGridLineColor").Color);
		}

		[Fact]
		public void PiePageSetsDirectionStartLabelsAndMirrorsMarkerLabels()
		{
			Open(ChartType.Pie2D);
			Assert.Equal("Pie2D", Driver.Get<Control>(Driver.Get<Control>(wizard, "cboChartType"), "lblCurrent").Text);
			Assert.True(Driver.Get<Control>(wizard, "panelAxisPie").Visible);
			// The 3D rotation and thickness panels are hidden for Pie2D and shown for Pie3D in the
			// next test.
			Assert.False(Driver.Get<Control>(wizard, "panelPieAxis3DRotation").Visible);
			Assert.False(Driver.Get<Control>(wizard, "panelPieAxis3DThickness").Visible);

			Driver.Select(wizard, "comboBoxPieAxisDirection", RotationDirection.Forward);
			Driver.Select(wizard, "comboBoxPieAxisStartPosition", PolarAxisPositionType.XMaxAxis);
			Assert.Equal(RotationDirection.Forward, preview.Grid.AxisPie.Direction);
			Assert.Equal(PolarAxisPositionType.XMaxAxis, preview.Grid.AxisPie.StartPosition);

			// The pie page's marker-label check box also checks chkMarkerLabelsOn and sets
			// SeriesDefaults.MarkerLabelsOn, and it enables the label-location drop-down.
			Driver.Click(wizard, "chkPieMarkerLabel");
			Assert.True(Driver.Get<CheckBox>(wizard, "chkMarkerLabelsOn").Checked);
			Assert.True(preview.SeriesDefaults.MarkerLabelsOn);
			Assert.True(Driver.Get<ComboBox>(wizard, "comboBoxPieAxisLabelLocation").Enabled);
			Driver.Select(wizard, "comboBoxPieAxisLabelLocation", PieLabelLocation.Inside);
			// The label location is written to the first series drawing, not to the series
			// defaults.
			Assert.Equal(PieLabelLocation.Inside, preview.SeriesDrawingList.GetSeriesDrawing(0).PieLabelLocation);
		}

		[Fact]
		public void Pie3DRotationIs0To89AndThicknessIs1To10()
		{
			Open(ChartType.Pie3D);
			Assert.True(Driver.Get<Control>(wizard, "panelPieAxis3DRotation").Visible);
			Assert.True(Driver.Get<Control>(wizard, "panelPieAxis3DThickness").Visible);
			SeriesDrawing pie = preview.SeriesDrawingList.GetSeriesDrawing(0);
			using(Modals modals = new Modals())
			{
				Driver.Type(wizard, "txtPieAxis3DRotation", "60");
				Assert.Equal(60, pie.Pie3DRotation);
				// Rotation takes 0 to 89: typing 90 puts the last good value, 60, back in the box
				// and shows the 0-89 message.
				Driver.Type(wizard, "txtPieAxis3DRotation", "90");
				Assert.Equal("60", Driver.Text(wizard, "txtPieAxis3DRotation"));
				Driver.Type(wizard, "txtPieAxis3DRotation", "");
				// A blank rotation becomes 0, the low end of the range, with no message.
				Assert.Equal(0, pie.Pie3DRotation);
				Driver.Type(wizard, "txtPieAxis3DThickness", "5");
				Assert.Equal(5, pie.Pie3DThickness);
				// Thickness takes 1 to 10. Typing 11 brings back 5 with the 1-10 message, "thick"
				// keeps 5 with the integer message, and a blank becomes 1 silently.
				Driver.Type(wizard, "txtPieAxis3DThickness", "11");
				Assert.Equal("5", Driver.Text(wizard, "txtPieAxis3DThickness"));
				Driver.Type(wizard, "txtPieAxis3DThickness", "thick");
				Assert.Equal(5, pie.Pie3DThickness);
				Driver.Type(wizard, "txtPieAxis3DThickness", "");
				Assert.Equal(1, pie.Pie3DThickness);

				// The three messages come in this order, one each for 90, 11 and "thick"; the two
				// blanks added none.
				Assert.Equal(new[] { Driver.Message("HelpMsg_Range0-89_Text"), Driver.Message("Axis_HelpMsg_Range1-10_Text"), Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void RadarPageSetsReverseRotationAndItsTwoBoxes()
		{
			Open(ChartType.Radar2D);
			Assert.True(Driver.Get<Control>(wizard, "panelAxisRadar").Visible);
			Driver.Click(wizard, "chkAxisRadarReverseValues");
			Driver.Select(wizard, "cboAxisRadarRotationDirection", RotationDirection.Forward);
			Assert.True(preview.Grid.AxisRadar.ReverseValues);
			Assert.Equal(RotationDirection.Forward, preview.Grid.AxisRadar.RotationDirection);

			using(Modals modals = new Modals())
			{
				// The box names do not match the properties they set:
				// txtAxisRadarMajorTickInterval sets MajorTickCount, and
				// txtAxisRadarMajorTickCount sets MinorTicks.
				Driver.Type(wizard, "txtAxisRadarMajorTickInterval", "6");
				Driver.Type(wizard, "txtAxisRadarMajorTickCount", "2");
				Assert.Equal(6, preview.Grid.AxisRadar.MajorTickCount);
				Assert.Equal(2, preview.Grid.AxisRadar.MinorTicks);
				// A blank minor-tick box gives 0; "six" is refused, MajorTickCount stays 6, and
				// that is the only message.
				Driver.Type(wizard, "txtAxisRadarMajorTickCount", "");
				Assert.Equal(0, preview.Grid.AxisRadar.MinorTicks);
				Driver.Type(wizard, "txtAxisRadarMajorTickInterval", "six");
				Assert.Equal(6, preview.Grid.AxisRadar.MajorTickCount);
				Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void PolarPageSetsTheAngularAndRadialAxes()
		{
			Open(ChartType.Polar2D);
			Assert.True(Driver.Get<Control>(wizard, "panelAxisPolarAngular").Visible);
			using(Modals modals = new Modals())
			{
				// Here too the box called MajorTickCount sets MajorTickInterval on the angular
				// axis, so 45 is an interval.
				Driver.Type(wizard, "txtAxisPolarAngularMajorTickCount", "45");
				Driver.Type(wizard, "txtAxisPolarAngularMinorTickCount", "3");
				Driver.Select(wizard, "cboAxisPolarAngularStartPosition", PolarAxisPositionType.XMaxAxis);
				Assert.Equal(45, preview.Grid.AxisAngular.MajorTickInterval);
				Assert.Equal(3, preview.Grid.AxisAngular.MinorTicks);
				Assert.Equal(PolarAxisPositionType.XMaxAxis, preview.Grid.AxisAngular.StartPosition);
				// A blank angular interval becomes 0 without a message.
				Driver.Type(wizard, "txtAxisPolarAngularMajorTickCount", "");
				Assert.Equal(0, preview.Grid.AxisAngular.MajorTickInterval);

				Driver.Click(wizard, "pictureBoxAxisPolarRadial");
				Assert.True(Driver.Get<Control>(wizard, "panelAxisPolarRadial").Visible);
				Driver.Type(wizard, "txtAxisPolarRadialMajorTickInterval", "20");
				Driver.Type(wizard, "txtAxisPolarRadialMinorTickCount", "2");
				Driver.Select(wizard, "cboAxisPolarRadialAxisPosition", PolarAxisPositionType.XMinAxis);
				Assert.Equal(20, preview.Grid.AxisRadial.MajorTickInterval);
				Assert.Equal(2, preview.Grid.AxisRadial.MinorTicks);
				Assert.Equal(PolarAxisPositionType.XMinAxis, preview.Grid.AxisRadial.AxisPosition);
				// A negative radial interval is reset to "0" silently; "two" in the minor-tick box
				// is refused and 2 stays, giving the single message.
				Driver.Type(wizard, "txtAxisPolarRadialMajorTickInterval", "-3");
				Assert.Equal("0", Driver.Text(wizard, "txtAxisPolarRadialMajorTickInterval"));
				Assert.Equal(0, preview.Grid.AxisRadial.MajorTickInterval);
				Driver.Type(wizard, "txtAxisPolarRadialMinorTickCount", "two");
				Assert.Equal(2, preview.Grid.AxisRadial.MinorTicks);
				Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void XYAndZTextFormatPagesEditTheirAxisLabelsIn2DAnd3D()
		{
			Open();
			Driver.Click(wizard, "pictureBoxXAxisTextFormat");
			Control x = Driver.Get<Control>(wizard, "textFormatXAxisCtrl");
			Assert.True(x.Visible);
			Driver.Click(x, "shadowedCheck");
			// In 2D the X text-format page edits the labels of the 2D AxisX.
			Assert.True(preview.Grid.AxisX.LabelProperties.DrawShadow);

			SelectChartType(ChartType.Line3D);
			foreach(string axis in new[] { "Y", "Z" })
			{
				Driver.Click(wizard, "pictureBox" + axis + "AxisTextFormat");
				Control format = Driver.Get<Control>(wizard, "textFormat" + axis + "AxisCtrl");
				// Each format control has to sit inside its own panel; the Y and Z pages are
				// checked against panelYAxisTextFormat and panelZAxisTextFormat.
				Assert.Same(Driver.Get<Control>(wizard, "panel" + axis + "AxisTextFormat"), format.Parent);
				Assert.True(format.Visible);
				Driver.Click(format, "shadowedCheck");
			}
			Driver.Click(wizard, "picBoxXAxisWhite");
			// Going back to the X axis page hides the Z text-format panel.
			Assert.False(Driver.Get<Control>(wizard, "panelZAxisTextFormat").Visible);
			Assert.True(preview.Grid.Axis3DY.LabelProperties.DrawShadow);
			Assert.True(preview.Grid.Axis3DZ.LabelProperties.DrawShadow);
			// In 3D the Y and Z pages edit Axis3DY and Axis3DZ; the 2D AxisY keeps its labels
			// without a shadow.
			Assert.False(preview.Grid.AxisY.LabelProperties.DrawShadow);
		}

		[Fact]
		public void RadarRadialAndAngularTextFormatPagesEditTheirAxisLabels()
		{
			Open(ChartType.Radar2D);
			Driver.Click(wizard, "pictureBoxAxisRadarTextFormat");
			Control radar = Driver.Get<Control>(wizard, "textFormatAxisRadarCtrl");
			Assert.Same(Driver.Get<Control>(wizard, "panelAxisRadarTextFormat"), radar.Parent);
			// On the radar text-format control the rotation panel is disabled.
			Assert.False(Driver.Get<Control>(radar, "panelRotation").Enabled);
			Driver.Click(radar, "shadowedCheck");
			Assert.True(preview.Grid.AxisRadar.LabelProperties.DrawShadow);

			// Opening again closes the radar wizard, so the clicks and asserts below work on the
			// new polar chart's preview.
			Open(ChartType.Polar2D);
			foreach(string page in new[] { "Angular", "Radial" })
			{
				Driver.Click(wizard, "pictureBox" + page + "TextFormat");
				Control format = Driver.Get<Control>(wizard, "textFormatAxis" + page + "Ctrl");
				Assert.Same(Driver.Get<Control>(wizard, "panel" + page + "TextFormat"), format.Parent);
				Assert.True(format.Visible);
				Driver.Click(format, "shadowedCheck");
			}
			Assert.True(preview.Grid.AxisAngular.LabelProperties.DrawShadow);
			Assert.True(preview.Grid.AxisRadial.LabelProperties.DrawShadow);
		}
	}
}
