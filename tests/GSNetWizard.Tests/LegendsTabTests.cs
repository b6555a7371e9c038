/*
 * Each test opens its own wizard, switches to the Legends tab by calling picBoxLegendsWhite_Click,
 * and closes the wizard in a finally block so that a failed assert does not leave the form open.
 * Settings are made on the tab's controls and read back from the preview chart's Legend. The
 * input-checking tests run inside a Modals scope, which collects the messages the wizard shows.
 * Those messages are then compared, in order, with texts looked up from resource keys.
 */
using System.Drawing;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Legends tab: each setting is made on the tab's own controls, as a user
	/// makes it, and read back from the preview chart.
	/// </summary>
	public class LegendsTabTests
	{
		/// <summary>
		/// These texts are looked up once per class by resource key and are the exact strings the
		/// tests expect in modals.Messages.
		/// </summary>
		static readonly string IntegerMessage = Driver.Message("Axis_HelpMsg_IntegerValue_Text");
		static readonly string Range1To45Message = Driver.Message("Axis_HelpMsg_Range1-45_Text");

		[Fact]
		public void LegendOnHorizontalAndAutoTextColourSetTheLegendAndMirrorToGeneral()
		{
			// CallClick returns the wizard it was given, so opening the wizard and switching tabs
			// fit in one expression.
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxLegendsWhite_Click");
			try
			{
				Legend legend = Driver.Preview(w).Legend;
				// The box mirrors whatever the legend's starting visibility is, and no fixed value
				// is assumed.
				Assert.Equal(legend.IsVisible, Driver.Get<CheckBox>(w, "chkLegendOnCheck").Checked);

				Driver.Click(w, "chkLegendHorizontalcheck");
				Driver.Click(w, "chkLegendAutoTextColor");

				Assert.True(legend.DisplayHorizontal);
				Assert.True(Driver.Get<CheckBox>(w, "chkLegendHorizontal").Checked);
				// Turning on horizontal display is expected to leave 3 in the columns box.
				Assert.Equal("3", Driver.Text(w, "txtNoOfColumns"));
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
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxLegendsWhite_Click");
			try
			{
				ListBox list = Driver.Get<ListBox>(w, "lbDataSeriesText");
				TextBox name = Driver.Get<TextBox>(w, "txtDataSeriesText");

				// Selecting index 1 (the second series) fills the name box with that series'
				// current name, so the default host needs at least two series.
				list.SelectedIndex = 1;
				Assert.Equal(Driver.Preview(w).SeriesDrawingList.GetSeriesDrawing(1).SeriesName, name.Text);

				// Typing renames the series straight away, updates the list item in place and
				// keeps the selection on index 1.
				name.Text = "Sales";

				Assert.Equal("Sales", Driver.Preview(w).SeriesDrawingList.GetSeriesDrawing(1).SeriesName);
				Assert.Equal("Sales", list.Items[1]);
				Assert.Equal(1, list.SelectedIndex);

				// A cleared selection, as while the list is rebuilt, leaves the name as it is.
				list.SelectedIndex = -1;
				Assert.Equal("Sales", name.Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void SeriesNamesCannotBeEditedForPieTypesOrWithoutSeries()
		{
			// Both a pie host and a bare Chart must leave the series list and the name box
			// disabled.
			Chart pie = Driver.HostChart(ChartType.Pie2D, 1);
			foreach(Chart host in new[] { pie, new Chart() })
			{
				GSNetWizard w = Driver.Open(host);
				try
				{
					Driver.CallClick(w, "picBoxLegendsWhite_Click");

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
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxLegendsWhite_Click");
			try
			{
				ComboBox type = Driver.Get<ComboBox>(w, "cboIconType");
				Legend legend = Driver.Preview(w).Legend;

				// The items are strings spelled like the LegendBoxMode names.
				type.SelectedItem = "IconsOn";
				Assert.Equal(LegendBoxMode.IconsOn, legend.BoxMode);
				type.SelectedItem = "Off";
				Assert.Equal(LegendBoxMode.Off, legend.BoxMode);
				// Off disables both the width box and the height slider, and choosing BoxesOn
				// enables them again.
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
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxLegendsWhite_Click");
			try
			{
				ComboBox alignment = Driver.Get<ComboBox>(w, "cboIconAlignment");

				// Each item's text must equal BoxAlignment.ToString(), and the count check after
				// the loop stops a dropped item from passing unnoticed.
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
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxLegendsWhite_Click");
			// The using block is outside the try, so the wizard closes before Modals is disposed.
			using(Modals modals = new Modals())
			{
				try
				{
					TextBox columns = Driver.Get<TextBox>(w, "txtNoOfColumns");
					Legend legend = Driver.Preview(w).Legend;

					// Trace: "3" gives 3 columns; "-2" is a valid integer, so no message is shown,
					// but it is raised to 1 and the box is rewritten to "1"; "x" leaves the count
					// at 4 and shows the single integer message.
					Driver.Type(columns, "3");
					Assert.Equal(3, legend.NumberOfColumns);

					Driver.Type(columns, "-2");
					Assert.Equal(1, legend.NumberOfColumns);
					Assert.Equal("1", columns.Text);

					Driver.Type(columns, "4");
					Driver.Type(columns, "x");
					Assert.Equal(4, legend.NumberOfColumns);
					Assert.Equal(new[] { IntegerMessage }, modals.Messages);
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
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxLegendsWhite_Click");
			try
			{
				TrackBar widthSlider = Driver.Get<TrackBar>(w, "sliderIconWidth");
				TrackBar heightSlider = Driver.Get<TrackBar>(w, "sliderIconHeight");

				// Boxes and sliders stay in step both ways; BoxSize is (width, height).
				Driver.Type(w, "txtLagendIconWidth", "20");
				Driver.Type(w, "txtLegendIconHeight", "30");
				Assert.Equal(new Size(20, 30), Driver.Preview(w).Legend.BoxSize);
				Assert.Equal(20, widthSlider.Value);
				Assert.Equal(30, heightSlider.Value);

				// 45 and 1 are the ends of the allowed range, so both ends must be accepted.
				Driver.Slide(widthSlider, 45);
				Driver.Slide(heightSlider, 1);
				Assert.Equal(new Size(45, 1), Driver.Preview(w).Legend.BoxSize);
				Assert.Equal("45", Driver.Text(w, "txtLagendIconWidth"));
				Assert.Equal("1", Driver.Text(w, "txtLegendIconHeight"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void IconSizeBoxesRefuseValuesOutside1To45AndText()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxLegendsWhite_Click");
			using(Modals modals = new Modals())
			{
				try
				{
					TextBox width = Driver.Get<TextBox>(w, "txtLagendIconWidth");
					TextBox height = Driver.Get<TextBox>(w, "txtLegendIconHeight");
					Size before = Driver.Preview(w).Legend.BoxSize;

					// Trace: "46" shows the range message and the box goes back to its old width;
					// "wide" shows the integer message; "12" is accepted; "0" shows the range
					// message and the height goes back; an empty box shows the integer message.
					// That gives four messages, and BoxSize ends as (12, old height).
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
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxLegendsWhite_Click");
			try
			{
				Legend legend = Driver.Preview(w).Legend;

				// ShowSubTab takes the sub-tab's click handler, its panel and the editor control's
				// name, and returns that editor for the edits that follow.
				UserControl background = Driver.ShowSubTab(w, "pictureBoxLegendsBackground_Click", "panelLegendBackground", "backgroundLegendCtrl");
				Driver.Select(background, "cboBackgroundType", BackgroundType.Gradient);
				Assert.Equal(BackgroundType.Gradient, legend.Background.BackgroundType);

				UserControl border = Driver.ShowSubTab(w, "pictureBoxLegendsBorder_Click", "panelLegendBorder", "borderLegendCtrl");
				Driver.Select(border, "cboBorderType", BorderType.BorderSimple);
				Assert.Equal(BorderType.BorderSimple, legend.Border.BorderType);

				UserControl text = Driver.ShowSubTab(w, "pictureBoxLegendTextFormat_Click", "panelLegendTextFormat", "textFormatLegendCtrl");
				// One click must turn DrawShadow on, so the legend starts without a shadow.
				Driver.Click(text, "shadowedCheck");
				Assert.True(legend.TextFormat.DrawShadow);
			}
			finally
			{
				w.Close();
			}
		}
	}
}
