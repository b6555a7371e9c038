using System;
using System.Data;
using System.Drawing;
using System.Linq;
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

		/// <summary>Picks a chart type in the drop-down as the user does in its list.</summary>
		void SelectChartType(ChartType type)
		{
			ListBox list = OfferedTypes();
			int index = list.Items.Cast<object>().ToList().FindIndex(i => Driver.Get<ChartType>(i, "chartType") == type);
			Assert.True(index >= 0, type + " is not offered");
			list.SelectedIndex = index;
		}

		/// <summary>The chart type drop-down's popup list.</summary>
		ListBox OfferedTypes()
		{
			return Driver.Get<ListBox>(Driver.Get<Control>(wizard, "cboChartType"), "lstPopup");
		}

		/// <summary>Picks a layout in the quick layout drop-down as the user does.</summary>
		void SelectLayout(WizardQuickLayoutType type)
		{
			ComboBox list = Driver.Get<ComboBox>(Driver.Get<Control>(wizard, "cboQuickLayout"), "cboLayout");
			list.SelectedItem = list.Items.Cast<object>().First(i => i.ToString() == type.ToString());
		}

		[Fact]
		public void EveryChartTypeTheDropDownOffersReachesThePreview()
		{
			ChartType[] offered = OfferedTypes().Items.Cast<object>().Select(i => Driver.Get<ChartType>(i, "chartType")).ToArray();
			Assert.Contains(ChartType.Pie2D, offered);
			Assert.Contains(ChartType.Pie3D, offered);
			Assert.Contains(ChartType.Polar2D, offered);
			Assert.Contains(ChartType.Radar2D, offered);
			foreach(ChartType type in offered)
			{
				// Each offered type is picked after another one, so an unmapped type would keep the last.
				SelectChartType(type == ChartType.Line2D ? ChartType.Bar2D : ChartType.Line2D);
				SelectChartType(type);
				Assert.Equal(type, preview.ChartType);
			}
		}

		[Fact]
		public void TitleBoxesSetTheChartTitleAndTheGridTitleAnnotations()
		{
			Driver.Get<TextBox>(wizard, "txtChartTitle").Text = "Sales";
			Driver.Get<TextBox>(wizard, "txtLeftTitle").Text = "Units";
			Driver.Get<TextBox>(wizard, "txtBottomTitle").Text = "Month";

			Assert.Equal("Sales", preview.ChartTitle.Text);
			Assert.Equal("Units", preview.GetGridLeftTitle().Text);
			Assert.Equal("Month", preview.GetGridBottomTitle().Text);
		}

		[Fact]
		public void LegendCheckboxesSetTheLegendAndMirrorIntoTheLegendsTab()
		{
			Driver.Click(wizard, "chkLegendOn");
			Driver.Click(wizard, "chkLegendHorizontal");

			Assert.False(preview.Legend.IsVisible);
			Assert.True(preview.Legend.DisplayHorizontal);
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
			colors.SelectedIndex = 2;

			Assert.Equal(PaletteType.Fire, preview.SeriesDefaults.PaletteType);
			Assert.Equal(Color.DarkRed, preview.SeriesDefaults.MarkerColorList[0]);
			DataTable grid = Driver.Get<DataTable>(wizard, "markerColorNamesDataTable");
			Assert.Equal(preview.SeriesDefaults.MarkerColorList.Count, grid.Rows.Count);
			Assert.Equal("DarkRed", grid.Rows[0]["Color"]);

			// "Custom" keeps the list as it is
			colors.SelectedIndex = 6;
			Assert.Equal(PaletteType.Fire, preview.SeriesDefaults.PaletteType);
			Assert.Equal("DarkRed", grid.Rows[0]["Color"]);
		}

		[Fact]
		public void ThePreviewDrawsTheSeriesInThePalettesColours()
		{
			Driver.Select(wizard, "cboColors", PaletteType.Fire);
			Assert.True(PreviewDraws(Color.DarkRed));

			Driver.Select(wizard, "cboColors", PaletteType.Gradient);
			Assert.True(PreviewDraws(Color.FromArgb(0, 32, 96)));
			Assert.False(PreviewDraws(Color.DarkRed));
		}

		/// <summary>Whether the preview control paints any pixel in the colour.</summary>
		bool PreviewDraws(Color color)
		{
			Control chart = Driver.Get<Control>(wizard, "gsWizardChart");
			using(Bitmap picture = new Bitmap(chart.Width, chart.Height))
			{
				chart.DrawToBitmap(picture, new Rectangle(Point.Empty, chart.Size));
				for(int y = 0; y < picture.Height; y += 2)
				{
					for(int x = 0; x < picture.Width; x += 2)
					{
						if(picture.GetPixel(x, y).ToArgb() == color.ToArgb())
							return true;
					}
				}
			}
			return false;
		}

		[Fact]
		public void QuickLayoutPlacesTheLegendBelowOrBesideTheGrid()
		{
			SelectLayout(WizardQuickLayoutType.LayoutGridMiddleTitleTopLegendBottom);
			Assert.True(preview.Legend.DisplayHorizontal);
			Assert.True(preview.Legend.Location.Y >= preview.Grid.Location.Y + preview.Grid.Size.Height);

			SelectLayout(WizardQuickLayoutType.LayoutGridLeftTitleTopLegendRight);
			Assert.False(preview.Legend.DisplayHorizontal);
			Assert.True(preview.Legend.Location.X >= preview.Grid.Location.X + preview.Grid.Size.Width);
		}
	}
}
