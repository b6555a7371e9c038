using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Markers tab's jobs: marker labels, line and outline thickness, symbols and the series
	/// colour list.
	/// </summary>
	public class MarkersTabTests : IDisposable
	{
		readonly GSNetWizard wizard;
		readonly SeriesDefaults defaults;

		public MarkersTabTests()
		{
			wizard = Driver.Open();
			Click("picBoxMarkersWhite");
			defaults = Driver.Preview(wizard).SeriesDefaults;
		}

		public void Dispose()
		{
			wizard.Close();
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

		string Message(string key)
		{
			return Driver.Get<ResourceManager>(wizard, "resourceManager").GetString(key);
		}

		/// <summary>
		/// Edits a row of the colour list as the user does: selects its cell, which opens the
		/// column's colour picker there, and picks a named colour in it.
		/// </summary>
		void EditColour(int row, Color color)
		{
			DataGrid grid = Driver.Get<DataGrid>(wizard, "dataGridMarkerColorList");
			grid.CurrentCell = new DataGridCell(row, 0);
			ColorPicker picker = Driver.Get<ColorPicker>(grid.TableStyles[0].GridColumnStyles[0], "customColorPicker1");
			Assert.True(picker.Visible, "no colour picker on row " + row);
			Driver.Get<ComboBox>(picker, "cboColor").SelectedItem = color.Name;
		}

		[Fact]
		public void MarkerLabelsSetTheDefaultsAndMirrorIntoThePiePage()
		{
			Click("chkMarkerLabelsOn");
			Assert.True(defaults.MarkerLabelsOn);
			Assert.True(Driver.Get<CheckBox>(wizard, "chkPieMarkerLabel").Checked);
			Click("chkMarkerLabelsOn");
			Assert.False(defaults.MarkerLabelsOn);
			Assert.False(Driver.Get<CheckBox>(wizard, "chkPieMarkerLabel").Checked);
		}

		[Fact]
		public void LineThicknessIs1To10AndBlankIs1()
		{
			using(Modals modals = new Modals())
			{
				Type("txtMarkerLineThickness", "4");
				Assert.Equal(4, defaults.MarkerLineThickness);
				Assert.Equal(4, Driver.Get<TrackBar>(wizard, "sliderMarkerLineThickness").Value);
				Type("txtMarkerLineThickness", "11");
				Assert.Equal("4", Text("txtMarkerLineThickness"));
				Type("txtMarkerLineThickness", "0");
				Type("txtMarkerLineThickness", "thin");
				Assert.Equal(4, defaults.MarkerLineThickness);
				Type("txtMarkerLineThickness", "");
				Assert.Equal("1", Text("txtMarkerLineThickness"));
				Assert.Equal(1, defaults.MarkerLineThickness);

				string range = Message("Axis_HelpMsg_Range1-10_Text");
				Assert.Equal(new[] { range, range, Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void OutlineSwitchesAndTakesAThickness1To10()
		{
			Click("chkMarkersOutlineOn");
			Assert.False(defaults.MarkerOutlineEnabled);
			Assert.False(Driver.Get<Control>(wizard, "panelMarkerOutlineThickness").Enabled);
			Click("chkMarkersOutlineOn");
			Assert.True(defaults.MarkerOutlineEnabled);
			Assert.True(Driver.Get<Control>(wizard, "panelMarkerOutlineThickness").Enabled);

			using(Modals modals = new Modals())
			{
				Type("txtMarkerOutlineThickness", "3");
				Assert.Equal(3, defaults.MarkerOutlineThickness);
				Type("txtMarkerOutlineThickness", "12");
				Assert.Equal("3", Text("txtMarkerOutlineThickness"));
				Assert.Equal(3, defaults.MarkerOutlineThickness);
				Assert.Equal(new[] { Message("Axis_HelpMsg_Range1-10_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void SymbolsSwitchAndTakeASize1To45AndAType()
		{
			Click("pictureBoxMarkersSymbolWhite");
			Click("chkSymbolOn");
			Assert.False(defaults.SymbolsOn);
			Assert.False(Driver.Get<TextBox>(wizard, "txtSymbolSize").Enabled);
			Assert.False(Driver.Get<RadioButton>(wizard, "radioButtonPattern").Enabled);
			Click("chkSymbolOn");
			Assert.True(defaults.SymbolsOn);

			using(Modals modals = new Modals())
			{
				Type("txtSymbolSize", "20");
				Assert.Equal(20, defaults.SymbolSize);
				Type("txtSymbolSize", "46");
				Assert.Equal("20", Text("txtSymbolSize"));
				Assert.Equal(20, defaults.SymbolSize);
				Assert.Equal(new[] { Message("Axis_HelpMsg_Range1-45_Text") }, modals.Messages);
			}

			Click("radioButtonPattern");
			Assert.Equal(SymbolType.Pattern, defaults.SymbolType);
			Click("radioButtonSymbol");
			Assert.Equal(SymbolType.Symbol, defaults.SymbolType);
		}

		[Fact]
		public void ColourListEditsRecolourTheSeriesKeepEachOtherAndMakeThePaletteCustom()
		{
			ComboBox palette = Driver.Get<ComboBox>(wizard, "cboColors");
			palette.SelectedIndex = 0;
			Assert.Equal(Color.Navy, defaults.MarkerColorList[0]);

			EditColour(1, Color.Lime);
			Assert.Equal(Color.Lime, defaults.MarkerColorList[1]);
			Assert.Equal(Color.Lime, Driver.Preview(wizard).SeriesDrawingList[1].MarkerFill.Color);
			Assert.Equal(6, palette.SelectedIndex);

			EditColour(2, Color.Blue);
			Assert.Equal(Color.Navy, defaults.MarkerColorList[0]);
			Assert.Equal(Color.Lime, defaults.MarkerColorList[1]);
			Assert.Equal(Color.Blue, defaults.MarkerColorList[2]);
		}
	}
}
