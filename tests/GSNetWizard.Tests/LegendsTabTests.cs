using System.Drawing;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Legends tab (jobs 38-41): each setting is made on the tab's own controls, as a user
	/// makes it, and read back from the preview chart.
	/// </summary>
	public class LegendsTabTests
	{
		const string IntegerMessage = "Please enter a valid number.";
		const string Range1To45Message = "The value must be a number from 1 to 45.";

		/// <summary>Opens the standalone wizard and clicks the Legends tab.</summary>
		static GSNetWizard OpenLegends()
		{
			GSNetWizard w = Driver.Open();
			Driver.Call(w, "picBoxLegendsWhite_Click", null, System.EventArgs.Empty);
			return w;
		}

		[Fact]
		public void LegendOnHorizontalAndAutoTextColourSetTheLegendAndMirrorToGeneral()
		{
			GSNetWizard w = OpenLegends();
			try
			{
				Legend legend = Driver.Preview(w).Legend;
				CheckBox on = Driver.Get<CheckBox>(w, "chkLegendOnCheck");
				Assert.Equal(legend.IsVisible, on.Checked);

				for(int i = 0; i < 2; i++)
				{
					Driver.Raise(on, "OnClick");
					Assert.Equal(on.Checked, legend.IsVisible);
					Assert.Equal(on.Checked, Driver.Get<CheckBox>(w, "chkLegendOn").Checked);
				}
				Driver.Raise(Driver.Get<CheckBox>(w, "chkLegendHorizontalcheck"), "OnClick");
				Driver.Raise(Driver.Get<CheckBox>(w, "chkLegendAutoTextColor"), "OnClick");

				Assert.True(legend.DisplayHorizontal);
				Assert.True(Driver.Get<CheckBox>(w, "chkLegendHorizontal").Checked);
				Assert.Equal("3", Driver.Get<TextBox>(w, "txtNoOfColumns").Text);
				Assert.True(legend.AutoTextColor);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void ChoosingASeriesAndTypingRenamesIt()
		{
			GSNetWizard w = OpenLegends();
			try
			{
				ListBox list = Driver.Get<ListBox>(w, "lbDataSeriesText");
				TextBox name = Driver.Get<TextBox>(w, "txtDataSeriesText");

				list.SelectedIndex = 1;
				Assert.Equal(Driver.Preview(w).SeriesDrawingList.GetSeriesDrawing(1).SeriesName, name.Text);

				name.Text = "Sales";

				Assert.Equal("Sales", Driver.Preview(w).SeriesDrawingList.GetSeriesDrawing(1).SeriesName);
				Assert.Equal("Sales", list.Items[1]);
				Assert.Equal(1, list.SelectedIndex);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void SeriesNamesCannotBeEditedForPieTypesOrWithoutSeries()
		{
			Chart pie = new Chart();
			pie.ChartType = ChartType.Pie2D;
			pie.AddSeriesRandom();
			foreach(Chart host in new[] { pie, new Chart() })
			{
				GSNetWizard w = Driver.Open(host);
				try
				{
					Driver.Call(w, "picBoxLegendsWhite_Click", null, System.EventArgs.Empty);

					Assert.False(Driver.Get<ListBox>(w, "lbDataSeriesText").Enabled);
					Assert.False(Driver.Get<TextBox>(w, "txtDataSeriesText").Enabled);
				}
				finally
				{
					w.Close();
				}
			}
		}

		[Fact]
		public void IconTypeSetsTheBoxModeAndOffDisablesTheSize()
		{
			GSNetWizard w = OpenLegends();
			try
			{
				ComboBox type = Driver.Get<ComboBox>(w, "cboIconType");
				Legend legend = Driver.Preview(w).Legend;

				type.SelectedItem = "IconsOn";
				Assert.Equal(LegendBoxMode.IconsOn, legend.BoxMode);
				type.SelectedItem = "Off";
				Assert.Equal(LegendBoxMode.Off, legend.BoxMode);
				Assert.False(Driver.Get<TextBox>(w, "txtLagendIconWidth").Enabled);
				Assert.False(Driver.Get<TrackBar>(w, "sliderIconHeight").Enabled);
				type.SelectedItem = "BoxesOn";
				Assert.Equal(LegendBoxMode.BoxesOn, legend.BoxMode);
				Assert.True(Driver.Get<TextBox>(w, "txtLagendIconWidth").Enabled);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void EachIconAlignmentSetsTheBoxAlignment()
		{
			GSNetWizard w = OpenLegends();
			try
			{
				ComboBox alignment = Driver.Get<ComboBox>(w, "cboIconAlignment");

				foreach(string item in alignment.Items)
				{
					alignment.SelectedItem = item;
					Assert.Equal(item, Driver.Preview(w).Legend.BoxAlignment.ToString());
				}
				Assert.Equal(8, alignment.Items.Count);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void ColumnsBoxTakesACountRaisesZeroOrLessToOneAndRefusesText()
		{
			GSNetWizard w = OpenLegends();
			using(Modals modals = new Modals())
			{
				try
				{
					TextBox columns = Driver.Get<TextBox>(w, "txtNoOfColumns");
					Legend legend = Driver.Preview(w).Legend;

					Driver.Type(columns, "3");
					Assert.Equal(3, legend.NumberOfColumns);

					Driver.Type(columns, "-2");
					Assert.Equal(1, legend.NumberOfColumns);
					Assert.Equal("1", columns.Text);

					Driver.Type(columns, "4");
					Driver.Type(columns, "x");
					Driver.Type(columns, "");
					Assert.Equal(4, legend.NumberOfColumns);
					Assert.Equal(new[] { IntegerMessage, IntegerMessage }, modals.Messages);
				}
				finally
				{
					w.Close();
				}
			}
		}

		[Fact]
		public void IconSizeBoxesAndSlidersSetTheBoxSize()
		{
			GSNetWizard w = OpenLegends();
			try
			{
				TrackBar widthSlider = Driver.Get<TrackBar>(w, "sliderIconWidth");
				TrackBar heightSlider = Driver.Get<TrackBar>(w, "sliderIconHeight");

				Driver.Type(Driver.Get<TextBox>(w, "txtLagendIconWidth"), "20");
				Driver.Type(Driver.Get<TextBox>(w, "txtLegendIconHeight"), "30");
				Assert.Equal(new Size(20, 30), Driver.Preview(w).Legend.BoxSize);
				Assert.Equal(20, widthSlider.Value);
				Assert.Equal(30, heightSlider.Value);

				widthSlider.Value = 45;
				Driver.Raise(widthSlider, "OnScroll");
				heightSlider.Value = 1;
				Driver.Raise(heightSlider, "OnScroll");
				Assert.Equal(new Size(45, 1), Driver.Preview(w).Legend.BoxSize);
				Assert.Equal("45", Driver.Get<TextBox>(w, "txtLagendIconWidth").Text);
				Assert.Equal("1", Driver.Get<TextBox>(w, "txtLegendIconHeight").Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void IconSizeBoxesRefuseValuesOutside1To45AndText()
		{
			GSNetWizard w = OpenLegends();
			using(Modals modals = new Modals())
			{
				try
				{
					TextBox width = Driver.Get<TextBox>(w, "txtLagendIconWidth");
					TextBox height = Driver.Get<TextBox>(w, "txtLegendIconHeight");
					Size before = Driver.Preview(w).Legend.BoxSize;

					Driver.Type(width, "46");
					Assert.Equal(before.Width.ToString(), width.Text);
					Driver.Type(width, "wide");
					Driver.Type(width, "12");
					Driver.Type(height, "0");
					Assert.Equal(before.Height.ToString(), height.Text);
					Driver.Type(height, "");

					Assert.Equal(new Size(12, before.Height), Driver.Preview(w).Legend.BoxSize);
					Assert.Equal(new[] { Range1To45Message, IntegerMessage, Range1To45Message, IntegerMessage }, modals.Messages);
				}
				finally
				{
					w.Close();
				}
			}
		}

		[Fact]
		public void BackgroundBorderAndTextFormatSubTabsEditTheLegend()
		{
			GSNetWizard w = OpenLegends();
			try
			{
				Legend legend = Driver.Preview(w).Legend;

				Driver.Call(w, "pictureBoxLegendsBackground_Click", null, System.EventArgs.Empty);
				UserControl background = Driver.Get<UserControl>(w, "backgroundLegendCtrl");
				Assert.True(Driver.Get<Panel>(w, "panelLegendBackground").Contains(background));
				Assert.True(background.Visible);
				Driver.Get<ComboBox>(background, "cboBackgroundType").SelectedItem = BackgroundType.Gradient;
				Assert.Equal(BackgroundType.Gradient, legend.Background.BackgroundType);

				Driver.Call(w, "pictureBoxLegendsBorder_Click", null, System.EventArgs.Empty);
				UserControl border = Driver.Get<UserControl>(w, "borderLegendCtrl");
				Assert.True(Driver.Get<Panel>(w, "panelLegendBorder").Contains(border));
				Assert.True(border.Visible);
				Driver.Get<ComboBox>(border, "cboBorderType").SelectedItem = BorderType.BorderSimple;
				Assert.Equal(BorderType.BorderSimple, legend.Border.BorderType);

				Driver.Call(w, "pictureBoxLegendTextFormat_Click", null, System.EventArgs.Empty);
				UserControl text = Driver.Get<UserControl>(w, "textFormatLegendCtrl");
				Assert.True(Driver.Get<Panel>(w, "panelLegendTextFormat").Contains(text));
				Assert.True(text.Visible);
				Driver.Raise(Driver.Get<CheckBox>(text, "shadowedCheck"), "OnClick");
				Assert.True(legend.TextFormat.DrawShadow);
			}
			finally
			{
				w.Close();
			}
		}
	}
}
