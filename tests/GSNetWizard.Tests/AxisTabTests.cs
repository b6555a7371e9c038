using System;
using System.Drawing;
using System.Linq;
using System.Resources;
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
		GSNetWizard wizard;
		Chart preview;

		public void Dispose()
		{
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
			Chart chart = new Chart();
			chart.Size = new Size(600, 400);
			chart.ChartType = type;
			chart.AddSeriesRandom();
			chart.AddSeriesRandom();
			Show(Driver.Open(chart));
		}

		void Show(GSNetWizard w)
		{
			if(wizard != null)
				wizard.Close();
			wizard = w;
			preview = Driver.Preview(wizard);
			Click("picBoxAxisWhite");
		}

		/// <summary>Clicks a control (tab picture, check box, radio button) as the user does.</summary>
		void Click(string name)
		{
			Driver.Raise(Driver.Get<Control>(wizard, name), "OnClick");
		}

		void Type(string box, string text)
		{
			Driver.Type(Driver.Get<TextBox>(wizard, box), text);
		}

		string Text(string box)
		{
			return Driver.Get<TextBox>(wizard, box).Text;
		}

		void Select(string combo, object item)
		{
			Driver.Get<ComboBox>(wizard, combo).SelectedItem = item;
		}

		/// <summary>Picks a named colour in a colour picker's list as the user does.</summary>
		void Pick(string picker, Color color)
		{
			Driver.Get<ComboBox>(Driver.Get<ColorPicker>(wizard, picker), "cboColor").SelectedItem = color.Name;
		}

		/// <summary>Picks a chart type in the General tab's drop-down, then shows the Axis tab again.</summary>
		void SelectChartType(ChartType type)
		{
			ListBox list = Driver.Get<ListBox>(Driver.Get<Control>(wizard, "cboChartType"), "lstPopup");
			list.SelectedIndex = list.Items.Cast<object>().ToList().FindIndex(i => Driver.Get<ChartType>(i, "chartType") == type);
			Assert.Equal(type, preview.ChartType);
			Click("picBoxAxisWhite");
		}

		string Message(string key)
		{
			return Driver.Get<ResourceManager>(wizard, "resourceManager").GetString(key);
		}

		AxisLinear X
		{
			get { return (AxisLinear)preview.Grid.AxisX; }
		}

		[Fact]
		public void XMajorTicksGoByCountOrByInterval()
		{
			Open();
			Click("radioXMajorTickCount");
			Type("txtXTickCount", "5");
			Assert.Equal(5, X.MajorTickCount);
			Assert.Equal(0, X.MajorTickInterval);
			Assert.Equal("0", Text("txtXTickInterval"));
			Assert.False(Driver.Get<TextBox>(wizard, "txtXTickInterval").Enabled);

			Click("radioXTickInterval");
			Assert.Equal("0", Text("txtXTickCount"));
			Assert.False(Driver.Get<TextBox>(wizard, "txtXTickCount").Enabled);
			Type("txtXTickInterval", "2.5");
			Assert.Equal(2.5, X.MajorTickInterval);
			Assert.Equal(0, X.MajorTickCount);
		}

		[Fact]
		public void TickBoxesTakeBlankOrNegativeAsZeroAndRefuseText()
		{
			Open();
			using(Modals modals = new Modals())
			{
				Click("radioXMajorTickCount");
				Type("txtXTickCount", "7");
				Type("txtXTickCount", "");
				Assert.Equal("0", Text("txtXTickCount"));
				Assert.Equal(0, X.MajorTickCount);
				// both boxes read "0": no ticks, so no grid lines to switch
				Assert.False(Driver.Get<CheckBox>(wizard, "chkXAxisGridLine").Enabled);
				Type("txtXTickCount", "-5");
				Assert.Equal("0", Text("txtXTickCount"));
				Type("txtXTickCount", "7");
				Assert.True(Driver.Get<CheckBox>(wizard, "chkXAxisGridLine").Enabled);
				Assert.Empty(modals.Messages);

				Type("txtXTickCount", "abc");
				Type("txtXTickCount", "2.5");
				Assert.Equal(7, X.MajorTickCount);
				Assert.Same(Driver.Get<TextBox>(wizard, "txtXTickCount"), wizard.ActiveControl);

				Click("radioXTickInterval");
				Type("txtXTickInterval", "-1.5");
				Assert.Equal("0", Text("txtXTickInterval"));
				Assert.Equal(0, X.MajorTickInterval);
				Assert.False(Driver.Get<CheckBox>(wizard, "chkXAxisGridLine").Enabled);
				Type("txtXTickInterval", "x");
				Assert.Equal(Enumerable.Repeat(Message("Axis_HelpMsg_IntegerValue_Text"), 3), modals.Messages);
			}
		}

		[Fact]
		public void MinorTickBoxSetsMinorTicks()
		{
			Open();
			using(Modals modals = new Modals())
			{
				Type("txtXMinorTick", "3");
				Assert.Equal(3, X.MinorTicks);
				Type("txtXMinorTick", "-2");
				Assert.Equal("0", Text("txtXMinorTick"));
				Assert.Equal(0, X.MinorTicks);
				Type("txtXMinorTick", "3");
				Type("txtXMinorTick", "");
				Assert.Equal("0", Text("txtXMinorTick"));
				Assert.Equal(0, X.MinorTicks);
				Type("txtXMinorTick", "1.5");
				Assert.Equal(new[] { Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void GridLinesSwitchAndTakeTheirColour()
		{
			Open();
			Click("chkXAxisGridLine");
			Assert.False(X.GridLinesOn);
			Assert.False(Driver.Get<ColorPicker>(wizard, "colorPickerXAxisGridLineColor").Enabled);
			Click("chkXAxisGridLine");
			Assert.True(X.GridLinesOn);
			Assert.True(Driver.Get<ColorPicker>(wizard, "colorPickerXAxisGridLineColor").Enabled);

			Pick("colorPickerXAxisGridLineColor", Color.Red);
			Assert.Equal(Color.Red, X.GridLineProperties.Color);
		}

		[Fact]
		public void AxisColourSetsTheAxisLineColour()
		{
			Open();
			Pick("colorPickerXAxisColor", Color.Blue);
			Assert.Equal(Color.Blue, X.Color);
		}

		[Fact]
		public void XAxisModeIsCategoryOrNumeric()
		{
			Open();
			Click("radioButtonXAxisModeCategory");
			Assert.Equal(AxisMode.Category, X.AxisMode);
			Click("radioButtonXAxisModeNumeric");
			Assert.Equal(AxisMode.Numeric, X.AxisMode);
		}

		[Fact]
		public void ClippingIsClearedFor3DAndRestoredFor2D()
		{
			Open();
			Click("pictureBoxAxisClipping");
			Click("chkLeftMarginClipping");
			Assert.False(preview.Grid.ClipToLeftMargin);
			Assert.True(preview.Grid.ClipToTopMargin);

			SelectChartType(ChartType.Line3D);
			Assert.False(preview.Grid.ClipToTopMargin || preview.Grid.ClipToBottomMargin || preview.Grid.ClipToRightMargin);

			SelectChartType(ChartType.Line2D);
			Assert.False(preview.Grid.ClipToLeftMargin);
			Assert.True(preview.Grid.ClipToTopMargin && preview.Grid.ClipToBottomMargin && preview.Grid.ClipToRightMargin);
		}

		[Fact]
		public void MarginBoxSetsTheMarginAndTakesBlankAs40()
		{
			Open();
			Click("pictureBoxAxisMargin");
			using(Modals modals = new Modals())
			{
				Type("txtAxisLeftMargin", "25");
				Assert.Equal(25, preview.Grid.MarginAxisLeft);
				Type("txtAxisLeftMargin", "");
				Assert.Equal("40", Text("txtAxisLeftMargin"));
				Assert.Equal(40, preview.Grid.MarginAxisLeft);
				Type("txtAxisLeftMargin", "wide");
				Assert.Equal(40, preview.Grid.MarginAxisLeft);
				Assert.Equal(new[] { Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void ThreeDTypesWriteTheThreeDAxes()
		{
			Open();
			SelectChartType(ChartType.Line3D);
			Assert.True(Driver.Get<Control>(wizard, "picBoxZAxisWhite").Visible);
			Click("radioXMajorTickCount");
			Type("txtXTickCount", "4");
			Click("picBoxYAxisWhite");
			Click("radioYMajorTickCount");
			Type("txtYTickCount", "6");
			Click("picBoxZAxisWhite");
			Click("radioZMajorTickCount");
			Type("txtZTickCount", "8");
			Type("txtZMinorTick", "2");
			Click("chkZAxisGridLine");
			Pick("colorPickerZAxisColor", Color.Green);

			Assert.Equal(4, preview.Grid.Axis3DX.MajorTickCount);
			Assert.Equal(6, preview.Grid.Axis3DY.MajorTickCount);
			Assert.Equal(8, preview.Grid.Axis3DZ.MajorTickCount);
			Assert.Equal(2, preview.Grid.Axis3DZ.MinorTicks);
			Assert.False(preview.Grid.Axis3DZ.GridLinesOn);
			Assert.Equal(Color.Green, preview.Grid.Axis3DZ.Color);
			Assert.NotEqual(4, X.MajorTickCount);
			Assert.NotEqual(6, preview.Grid.AxisY.MajorTickCount);
		}

		[Fact]
		public void ZGridLineColourIsShownAgainFromTheGridLines()
		{
			Open();
			SelectChartType(ChartType.Line3D);
			Click("picBoxZAxisWhite");
			Pick("colorPickerZAxisGridLineColor", Color.Orange);
			Assert.Equal(Color.Orange, preview.Grid.Axis3DZ.GridLineProperties.Color);

			Click("picBoxGeneralWhite");
			Click("picBoxAxisWhite");
			Assert.Equal(Color.Orange, Driver.Get<ColorPicker>(wizard, "colorPickerZAxisGridLineColor").Color);
		}

		[Fact]
		public void PiePageSetsDirectionStartLabelsAndMirrorsMarkerLabels()
		{
			Open(ChartType.Pie2D);
			Assert.True(Driver.Get<Control>(wizard, "panelAxisPie").Visible);
			Assert.False(Driver.Get<Control>(wizard, "panelPieAxis3DRotation").Visible);
			Assert.False(Driver.Get<Control>(wizard, "panelPieAxis3DThickness").Visible);

			Select("comboBoxPieAxisDirection", RotationDirection.Forward);
			Select("comboBoxPieAxisStartPosition", PolarAxisPositionType.XMaxAxis);
			Assert.Equal(RotationDirection.Forward, preview.Grid.AxisPie.Direction);
			Assert.Equal(PolarAxisPositionType.XMaxAxis, preview.Grid.AxisPie.StartPosition);

			Click("chkPieMarkerLabel");
			Assert.True(Driver.Get<CheckBox>(wizard, "chkMarkerLabelsOn").Checked);
			Assert.True(preview.SeriesDefaults.MarkerLabelsOn);
			Assert.True(Driver.Get<ComboBox>(wizard, "comboBoxPieAxisLabelLocation").Enabled);
			Select("comboBoxPieAxisLabelLocation", PieLabelLocation.Inside);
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
				Type("txtPieAxis3DRotation", "60");
				Assert.Equal(60, pie.Pie3DRotation);
				Type("txtPieAxis3DRotation", "90");
				Assert.Equal("60", Text("txtPieAxis3DRotation"));
				Type("txtPieAxis3DRotation", "");
				Assert.Equal(0, pie.Pie3DRotation);
				Type("txtPieAxis3DThickness", "5");
				Assert.Equal(5, pie.Pie3DThickness);
				Type("txtPieAxis3DThickness", "11");
				Assert.Equal("5", Text("txtPieAxis3DThickness"));
				Type("txtPieAxis3DThickness", "thick");
				Assert.Equal(5, pie.Pie3DThickness);
				Type("txtPieAxis3DThickness", "");
				Assert.Equal(1, pie.Pie3DThickness);

				Assert.Equal(new[] { Message("HelpMsg_Range0-89_Text"), Message("Axis_HelpMsg_Range1-10_Text"), Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void RadarPageSetsReverseRotationAndItsTwoBoxes()
		{
			Open(ChartType.Radar2D);
			Assert.True(Driver.Get<Control>(wizard, "panelAxisRadar").Visible);
			Click("chkAxisRadarReverseValues");
			Select("cboAxisRadarRotationDirection", RotationDirection.Forward);
			Assert.True(preview.Grid.AxisRadar.ReverseValues);
			Assert.Equal(RotationDirection.Forward, preview.Grid.AxisRadar.RotationDirection);

			using(Modals modals = new Modals())
			{
				Type("txtAxisRadarMajorTickInterval", "6");
				Type("txtAxisRadarMajorTickCount", "2");
				Assert.Equal(6, preview.Grid.AxisRadar.MajorTickCount);
				Assert.Equal(2, preview.Grid.AxisRadar.MinorTicks);
				Type("txtAxisRadarMajorTickCount", "");
				Assert.Equal(0, preview.Grid.AxisRadar.MinorTicks);
				Type("txtAxisRadarMajorTickInterval", "six");
				Assert.Equal(6, preview.Grid.AxisRadar.MajorTickCount);
				Assert.Equal(new[] { Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void PolarPageSetsTheAngularAndRadialAxes()
		{
			Open(ChartType.Polar2D);
			Assert.True(Driver.Get<Control>(wizard, "panelAxisPolarAngular").Visible);
			using(Modals modals = new Modals())
			{
				Type("txtAxisPolarAngularMajorTickCount", "45");
				Type("txtAxisPolarAngularMinorTickCount", "3");
				Select("cboAxisPolarAngularStartPosition", PolarAxisPositionType.XMaxAxis);
				Assert.Equal(45, preview.Grid.AxisAngular.MajorTickInterval);
				Assert.Equal(3, preview.Grid.AxisAngular.MinorTicks);
				Assert.Equal(PolarAxisPositionType.XMaxAxis, preview.Grid.AxisAngular.StartPosition);
				Type("txtAxisPolarAngularMajorTickCount", "");
				Assert.Equal(0, preview.Grid.AxisAngular.MajorTickInterval);

				Click("pictureBoxAxisPolarRadial");
				Assert.True(Driver.Get<Control>(wizard, "panelAxisPolarRadial").Visible);
				Type("txtAxisPolarRadialMajorTickInterval", "20");
				Type("txtAxisPolarRadialMinorTickCount", "2");
				Select("cboAxisPolarRadialAxisPosition", PolarAxisPositionType.XMinAxis);
				Assert.Equal(20, preview.Grid.AxisRadial.MajorTickInterval);
				Assert.Equal(2, preview.Grid.AxisRadial.MinorTicks);
				Assert.Equal(PolarAxisPositionType.XMinAxis, preview.Grid.AxisRadial.AxisPosition);
				Type("txtAxisPolarRadialMajorTickInterval", "-3");
				Assert.Equal("0", Text("txtAxisPolarRadialMajorTickInterval"));
				Assert.Equal(0, preview.Grid.AxisRadial.MajorTickInterval);
				Type("txtAxisPolarRadialMinorTickCount", "two");
				Assert.Equal(2, preview.Grid.AxisRadial.MinorTicks);
				Assert.Equal(new[] { Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void RadarRadialAndAngularTextFormatPagesEditTheirAxisLabels()
		{
			Open(ChartType.Radar2D);
			Click("pictureBoxAxisRadarTextFormat");
			Control radar = Driver.Get<Control>(wizard, "textFormatAxisRadarCtrl");
			Assert.Same(Driver.Get<Control>(wizard, "panelAxisRadarTextFormat"), radar.Parent);
			Assert.False(Driver.Get<Control>(radar, "panelRotation").Enabled);
			Driver.Raise(Driver.Get<CheckBox>(radar, "shadowedCheck"), "OnClick");
			Assert.True(preview.Grid.AxisRadar.LabelProperties.DrawShadow);

			Open(ChartType.Polar2D);
			foreach(string page in new[] { "Angular", "Radial" })
			{
				Click("pictureBox" + page + "TextFormat");
				Control format = Driver.Get<Control>(wizard, "textFormatAxis" + page + "Ctrl");
				Assert.Same(Driver.Get<Control>(wizard, "panel" + page + "TextFormat"), format.Parent);
				Assert.True(format.Visible);
				Driver.Raise(Driver.Get<CheckBox>(format, "shadowedCheck"), "OnClick");
			}
			Assert.True(preview.Grid.AxisAngular.LabelProperties.DrawShadow);
			Assert.True(preview.Grid.AxisRadial.LabelProperties.DrawShadow);
		}
	}
}
