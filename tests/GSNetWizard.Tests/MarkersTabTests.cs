/*
 * Tests for the Markers tab. xUnit builds a new instance of the class for each test, so the
 * constructor opens a fresh wizard on the Markers tab and Dispose closes it. The preview's
 * SeriesDefaults is read once and kept, and the tests expect the tab's controls to write into that
 * same object rather than replace it. Colour list edits go through EditColour, which reaches the
 * picker hosted inside the grid's colour column.
 */
using System;
using System.Data;
using System.Drawing;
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
			// This Open overload is given the tab picture's name, so no separate click on the tab
			// follows.
			wizard = Driver.Open("picBoxMarkersWhite");
			defaults = Driver.Preview(wizard).SeriesDefaults;
		}

		public void Dispose()
		{
			wizard.Close();
		}

		/// <summary>
		/// Edits a row of the colour list as the user does: selects its cell, which opens the
		/// column's colour picker there, and picks a named colour in it.
		/// </summary>
		void EditColour(int row, Color color)
		{
			DataGrid grid = Driver.Get<DataGrid>(wizard, "dataGridMarkerColorList");
			// The picker is fetched from the first column style rather than from the grid, and it
			// must be visible after the cell change. When it is not, the assertion message names
			// the row.
			grid.CurrentCell = new DataGridCell(row, 0);
			ColorPicker picker = Driver.Get<ColorPicker>(grid.TableStyles[0].GridColumnStyles[0], "customColorPicker1");
			Assert.True(picker.Visible, "no colour picker on row " + row);
			Driver.Pick(picker, color);
		}

		[Fact]
		public void MarkerLabelsSetTheDefaultsAndMirrorIntoThePiePage()
		{
			Driver.Click(wizard, "chkMarkerLabelsOn");
			Assert.True(defaults.MarkerLabelsOn);
			// One click must change both the defaults and the pie page's check box, and a second
			// click must undo both.
			Assert.True(Driver.Get<CheckBox>(wizard, "chkPieMarkerLabel").Checked);
			Driver.Click(wizard, "chkMarkerLabelsOn");
			Assert.False(defaults.MarkerLabelsOn);
			Assert.False(Driver.Get<CheckBox>(wizard, "chkPieMarkerLabel").Checked);
		}

		[Fact]
		public void LineThicknessIs1To10AndBlankIs1()
		{
			using(Modals modals = new Modals())
			{
				// Expected steps: 4 sets the defaults and moves the slider. 11 and 0 are refused
				// with the range message and the box goes back to 4. thin is refused with the
				// integer message. Blank is taken as 1.
				Driver.Type(wizard, "txtMarkerLineThickness", "4");
				Assert.Equal(4, defaults.MarkerLineThickness);
				Assert.Equal(4, Driver.Get<TrackBar>(wizard, "sliderMarkerLineThickness").Value);
				Driver.Type(wizard, "txtMarkerLineThickness", "11");
				Assert.Equal("4", Driver.Text(wizard, "txtMarkerLineThickness"));
				Driver.Type(wizard, "txtMarkerLineThickness", "0");
				Driver.Type(wizard, "txtMarkerLineThickness", "thin");
				Assert.Equal(4, defaults.MarkerLineThickness);
				Driver.Type(wizard, "txtMarkerLineThickness", "");
				Assert.Equal("1", Driver.Text(wizard, "txtMarkerLineThickness"));
				Assert.Equal(1, defaults.MarkerLineThickness);

				string range = Driver.Message("Axis_HelpMsg_Range1-10_Text");
				// Three messages in order: the range message for 11, the range message for 0, and
				// the integer message for thin. The blank gives none.
				Assert.Equal(new[] { range, range, Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void OutlineSwitchesAndTakesAThickness1To10()
		{
			// The outline starts on, so the first click turns it off and disables the thickness
			// panel, and the second click turns it back on.
			Driver.Click(wizard, "chkMarkersOutlineOn");
			Assert.False(defaults.MarkerOutlineEnabled);
			Assert.False(Driver.Get<Control>(wizard, "panelMarkerOutlineThickness").Enabled);
			Driver.Click(wizard, "chkMarkersOutlineOn");
			Assert.True(defaults.MarkerOutlineEnabled);
			Assert.True(Driver.Get<Control>(wizard, "panelMarkerOutlineThickness").Enabled);

			using(Modals modals = new Modals())
			{
				Driver.Type(wizard, "txtMarkerOutlineThickness", "3");
				Assert.Equal(3, defaults.MarkerOutlineThickness);
				// 12 is above 10, so the box returns to 3 and the defaults keep 3.
				Driver.Type(wizard, "txtMarkerOutlineThickness", "12");
				Assert.Equal("3", Driver.Text(wizard, "txtMarkerOutlineThickness"));
				Assert.Equal(3, defaults.MarkerOutlineThickness);
				Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_Range1-10_Text") }, modals.Messages);
			}
		}

		[Fact]
		public void SymbolsSwitchAndTakeASize1To45AndAType()
		{
			// The symbol sub-tab is shown before its box is clicked. Symbols start on, so the
			// first click turns them off.
			Driver.Click(wizard, "pictureBoxMarkersSymbolWhite");
			Driver.Click(wizard, "chkSymbolOn");
			Assert.False(defaults.SymbolsOn);
			Assert.False(Driver.Get<TextBox>(wizard, "txtSymbolSize").Enabled);
			// Turning symbols off disables both the size box and the pattern/symbol choice.
			Assert.False(Driver.Get<RadioButton>(wizard, "radioButtonPattern").Enabled);
			Driver.Click(wizard, "chkSymbolOn");
			Assert.True(defaults.SymbolsOn);

			using(Modals modals = new Modals())
			{
				Driver.Type(wizard, "txtSymbolSize", "20");
				Assert.Equal(20, defaults.SymbolSize);
				Driver.Type(wizard, "txtSymbolSize", "46");
				Assert.Equal("20", Driver.Text(wizard, "txtSymbolSize"));
				Assert.Equal(20, defaults.SymbolSize);
				Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_Range1-45_Text") }, modals.Messages);
			}

			Driver.Click(wizard, "radioButtonPattern");
			Assert.Equal(SymbolType.Pattern, defaults.SymbolType);
			Driver.Click(wizard, "radioButtonSymbol");
			Assert.Equal(SymbolType.Symbol, defaults.SymbolType);
		}

		[Fact]
		public void ColourListShowsThePreviewsColours()
		{
			SeriesDrawingList series = Driver.Preview(wizard).SeriesDrawingList;
			// Row i of the table behind the grid must hold, in its Color column, the Color.Name of
			// series i's marker fill.
			DataTable grid = Driver.Get<DataTable>(wizard, "markerColorNamesDataTable");
			for(int i = 0; i < series.Count; i++)
			{
				Assert.Equal(series[i].MarkerFill.Color.Name, grid.Rows[i]["Color"]);
			}
		}

		[Fact]
		public void ColourListEditsRecolourTheSeriesKeepEachOtherAndMakeThePaletteCustom()
		{
			ComboBox palette = Driver.Get<ComboBox>(wizard, "cboColors");
			// Palette index 0 is expected to start with Navy. After a cell edit, the palette combo
			// moves to index 6, which the test name calls custom.
			palette.SelectedIndex = 0;
			Assert.Equal(Color.Navy, defaults.MarkerColorList[0]);

			EditColour(1, Color.Lime);
			Assert.Equal(Color.Lime, defaults.MarkerColorList[1]);
			Assert.Equal(Color.Lime, Driver.Preview(wizard).SeriesDrawingList[1].MarkerFill.Color);
			Assert.Equal(6, palette.SelectedIndex);

			// A second edit on another row must keep both the first edit and the palette's first
			// colour, which shows the list is not refilled from the palette after an edit.
			EditColour(2, Color.Blue);
			Assert.Equal(Color.Navy, defaults.MarkerColorList[0]);
			Assert.Equal(Color.Lime, defaults.MarkerColorList[1]);
			Assert.Equal(Color.Blue, defaults.MarkerColorList[2]);
		}
	}
}
