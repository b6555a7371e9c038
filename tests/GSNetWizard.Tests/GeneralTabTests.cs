/*
 * Each test gets a new class instance, so the constructor opens a fresh wizard on its General tab
 * and keeps its preview chart, and Dispose closes it afterwards. The tests change General tab
 * controls the way a user does and then read the result back from the preview chart. The legend
 * test also checks that settings pass both ways between the General and Legends tabs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The General tab's jobs: chart type, titles, legend, colour palette and quick layout.
	/// </summary>
	public class GeneralTabTests : IDisposable
	{
		/// <summary>
		/// Shared by every method of one test; it is opened in the constructor and closed in
		/// Dispose, so no state carries over from one test to the next.
		/// </summary>
		readonly GSNetWizard wizard;
		readonly Chart preview;

		public GeneralTabTests()
		{
			wizard = Driver.Open("picBoxGeneralWhite");
			preview = Driver.Preview(wizard);
		}

		public void Dispose()
		{
			wizard.Close();
		}

		/// <summary>Picks a layout in the quick layout drop-down as the user does.</summary>
		void SelectLayout(WizardQuickLayoutType type)
		{
			// The layout list is nested: cboLayout is looked up inside the cboQuickLayout control,
			// not on the wizard itself.
			ComboBox list = Driver.Get<ComboBox>(Driver.Get<Control>(wizard, "cboQuickLayout"), "cboLayout");
			// Items are matched to the enum by their ToString text; if no item matches, First
			// throws InvalidOperationException and the test fails there.
			list.SelectedItem = list.Items.Cast<object>().First(i => i.ToString() == type.ToString());
		}

		[Fact]
		public void EveryChartTypeTheDropDownOffersReachesThePreview()
		{
			// The chart type of each drop-down item is read from the item's chartType member, so
			// the loop checks what the list really holds and not the enum.
			ChartType[] offered = Driver.OfferedTypes(wizard).Items.Cast<object>().Select(i => Driver.Get<ChartType>(i, "chartType")).ToArray();
			// These four checks stop the loop from passing on a list that lacks the pie, polar or
			// radar types.
			Assert.Contains(ChartType.Pie2D, offered);
			Assert.Contains(ChartType.Pie3D, offered);
			Assert.Contains(ChartType.Polar2D, offered);
			Assert.Contains(ChartType.Radar2D, offered);
			foreach(ChartType type in offered)
			{
				// Each offered type is picked after another one, so an unmapped type would keep the last.
				Driver.SelectChartType(wizard, type == ChartType.Line2D ? ChartType.Bar2D : ChartType.Line2D);
				Driver.SelectChartType(wizard, type);
				Assert.Equal(type, preview.ChartType);
			}

			// Tab is not one of the drop-down's keys: it is passed on and moves the focus.
			Control dropDown = Driver.Get<Control>(wizard, "cboChartType");
			Assert.True((bool)Driver.Call(dropDown, "ProcessDialogKey", Keys.Tab));
		}

		[Fact]
		public void AChartTypeSetBeforeTheDropDownLoadsIsStored()
		{
			using(GSNetWizard unshown = new GSNetWizard())
			{
				Control dropDown = Driver.Get<Control>(unshown, "cboChartType");
				// SelectedChartType has no public setter, so it is set by reflection; if the name
				// or binding flags stop matching, GetProperty returns null and the test fails with
				// a NullReferenceException.
				dropDown.GetType().GetProperty("SelectedChartType", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dropDown, ChartType.Pie2D, null);

				Assert.Equal(ChartType.Pie2D, Driver.Get<ChartType>(dropDown, "SelectedChartType"));
			}
		}

		[Fact]
		public void TitleBoxesSetTheChartTitleAndTheGridTitleAnnotations()
		{
			Driver.Get<TextBox>(wizard, "txtChartTitle").Text = "Sales";
			Driver.Get<TextBox>(wizard, "txtLeftTitle").Text = "Units";
			Driver.Get<TextBox>(wizard, "txtBottomTitle").Text = "Month";

			// No confirm step comes between typing and reading: each Text assignment must already
			// have reached the preview.
			Assert.Equal("Sales", preview.ChartTitle.Text);
			Assert.Equal("Units", preview.GetGridLeftTitle().Text);
			Assert.Equal("Month", preview.GetGridBottomTitle().Text);
		}

		[Fact]
		public void LegendCheckboxesSetTheLegendAndMirrorIntoTheLegendsTab()
		{
			// Each click toggles its box, so the asserts rely on a fresh wizard having a visible,
			// vertical legend.
			Driver.Click(wizard, "chkLegendOn");
			Driver.Click(wizard, "chkLegendHorizontal");

			Assert.False(preview.Legend.IsVisible);
			Assert.True(preview.Legend.DisplayHorizontal);
			// Clicking the picture box switches to the Legends tab, whose copies must already show
			// the General tab's values.
			Driver.Click(wizard, "picBoxLegendsWhite");
			Assert.False(Driver.Get<CheckBox>(wizard, "chkLegendOnCheck").Checked);
			Assert.True(Driver.Get<CheckBox>(wizard, "chkLegendHorizontalcheck").Checked);

			// and back: the Legends tab's copies set the legend and the General boxes
			Driver.Click(wizard, "chkLegendOnCheck");
			Driver.Click(wizard, "chkLegendHorizontalcheck");
			Assert.True(preview.Legend.IsVisible);
			Assert.False(preview.Legend.DisplayHorizontal);
			Assert.True(Driver.Get<CheckBox>(wizard, "chkLegendOn").Checked);
			Assert.False(Driver.Get<CheckBox>(wizard, "chkLegendHorizontal").Checked);
		}

		[Fact]
		public void PaletteSetsTheSeriesDefaultsAndRefillsTheMarkerColourGrid()
		{
			ComboBox colors = Driver.Get<ComboBox>(wizard, "cboColors");
			// Index 2 is Fire in the list's order; the test relies on that order, and on DarkRed
			// as Fire's first marker colour.
			colors.SelectedIndex = 2;

			Assert.Equal(PaletteType.Fire, preview.SeriesDefaults.PaletteType);
			Assert.Equal(Color.DarkRed, preview.SeriesDefaults.MarkerColorList[0]);
			DataTable grid = Driver.Get<DataTable>(wizard, "markerColorNamesDataTable");
			// The marker colour grid is rebuilt with one row per palette colour, and each row's
			// Color column holds the colour's name.
			Assert.Equal(preview.SeriesDefaults.MarkerColorList.Count, grid.Rows.Count);
			Assert.Equal("DarkRed", grid.Rows[0]["Color"]);

			// "Custom" keeps the list as it is
			colors.SelectedIndex = 6;
			// Index 6 is Custom. It must not change the palette type or rewrite the grid.
			Assert.Equal(PaletteType.Fire, preview.SeriesDefaults.PaletteType);
			Assert.Equal("DarkRed", grid.Rows[0]["Color"]);
		}

		[Fact]
		public void QuickLayoutSetsTheLegendHorizontalOrVertical()
		{
			// A layout with the legend at the bottom makes it horizontal, and one with the legend
			// on the right makes it vertical.
			SelectLayout(WizardQuickLayoutType.LayoutGridMiddleTitleTopLegendBottom);
			Assert.True(preview.Legend.DisplayHorizontal);

			SelectLayout(WizardQuickLayoutType.LayoutGridLeftTitleTopLegendRight);
			Assert.False(preview.Legend.DisplayHorizontal);
		}
	}
}
