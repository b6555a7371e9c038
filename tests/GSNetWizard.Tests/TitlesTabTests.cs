using System.Linq;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Titles tab (jobs 42-45): the title boxes and check boxes, and the style editors placed
	/// on its sub-pages, read back from the preview chart.
	/// </summary>
	public class TitlesTabTests
	{
		/// <summary>Clicks the check box twice; each time the setting must follow it.</summary>
		static void ClickTwice(GSNetWizard w, string checkBox, System.Func<bool> setting)
		{
			CheckBox box = Driver.Get<CheckBox>(w, checkBox);
			for(int i = 0; i < 2; i++)
			{
				Driver.Raise(box, "OnClick");
				Assert.Equal(box.Checked, setting());
			}
		}

		[Fact]
		public void ChartTitleTextAutoSizeAndVerticalSetTheChartTitle()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click", "pictureBoxChartTitle_Click");
			try
			{
				ChartTitle title = Driver.Preview(w).ChartTitle;

				Driver.Get<TextBox>(w, "txtTitleChartTitle").Text = "Sales";
				Assert.Equal("Sales", title.Text);

				ClickTwice(w, "chkTitleChartTitleAutoSizeText", () => title.AutoSizeText);
				ClickTwice(w, "chkChartTitleVertical", () => title.Vertical);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void BottomTitleTextAutoSizeAndVerticalSetTheGridBottomTitle()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click", "pictureBoxBottomTitle_Click");
			try
			{
				Driver.Get<TextBox>(w, "txtTitleBottom").Text = "Months";

				Annotation title = Driver.Preview(w).GetGridBottomTitle();
				Assert.Equal("Months", title.Text);
				Assert.Equal("Months", Driver.Text(w, "txtBottomTitle"));
				ClickTwice(w, "chkTitleBottomTitleAutoSizeText", () => title.AutoSizeText);
				ClickTwice(w, "chkBottomTitlevertical", () => title.Vertical);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void LeftTitleTextAutoSizeAndVerticalSetTheGridLeftTitle()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click", "pictureBoxLeftTitle_Click");
			try
			{
				Driver.Get<TextBox>(w, "txtTitleLeft").Text = "Units";

				Annotation title = Driver.Preview(w).GetGridLeftTitle();
				Assert.Equal("Units", title.Text);
				Assert.Equal("Units", Driver.Text(w, "txtLeftTitle"));
				ClickTwice(w, "chkTitleLeftTitleAutoSizeText", () => title.AutoSizeText);
				ClickTwice(w, "chkLeftTitleVertical", () => title.Vertical);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void BackgroundAndBorderSubTabsEditTheChartTitle()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click", "pictureBoxChartTitleBackground_Click");
			try
			{
				ChartTitle title = Driver.Preview(w).ChartTitle;

				UserControl background = Driver.Get<UserControl>(w, "backgroundTitleCtrl");
				Assert.True(Driver.Get<Panel>(w, "panelTitlesChartTitleBackground").Contains(background));
				Assert.True(background.Visible);
				Driver.Select(background, "cboBackgroundType", BackgroundType.Pattern);
				Assert.Equal(BackgroundType.Pattern, title.Background.BackgroundType);

				UserControl border = Driver.ShowSubTab(w, "pictureBoxChartTitleBorder_Click", "panelTitlesChartTitleBorder", "borderChartTitleCtrl");
				Driver.Select(border, "cboBorderType", BorderType.BorderSimple);
				Assert.Equal(BorderType.BorderSimple, title.Border.BorderType);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void TextFormatEditorsOnTheTitlePagesEditTheirTitles()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click", "pictureBoxChartTitle_Click");
			try
			{
				Chart preview = Driver.Preview(w);

				UserControl chartTitle = Driver.Get<UserControl>(w, "textFormatStyleChartTitle");
				Assert.True(Driver.Get<Panel>(w, "panelTitlesChartTitle").Contains(chartTitle));
				Assert.True(chartTitle.Visible);
				Driver.Click(chartTitle, "shadowedCheck");
				Assert.True(preview.ChartTitle.TextFormat.DrawShadow);

				Driver.CallClick(w, "pictureBoxBottomTitle_Click");
				Driver.Get<TextBox>(w, "txtTitleBottom").Text = "Months";
				UserControl bottom = Driver.Get<UserControl>(w, "textFormatStyleBottomTitle");
				Assert.True(Driver.Get<Panel>(w, "panelTitlesBottomTitle").Contains(bottom));
				Assert.True(bottom.Visible);
				Driver.Click(bottom, "shadowedCheck");
				Assert.True(preview.GetGridBottomTitle().TextFormat.DrawShadow);

				Driver.CallClick(w, "pictureBoxLeftTitle_Click");
				Driver.Get<TextBox>(w, "txtTitleLeft").Text = "Units";
				UserControl left = Driver.Get<UserControl>(w, "textFormatStyleLeftTitle");
				Assert.True(Driver.Get<Panel>(w, "panelTitlesLeftTitle").Contains(left));
				Assert.True(left.Visible);
				Driver.Click(left, "shadowedCheck");
				Assert.True(preview.GetGridLeftTitle().TextFormat.DrawShadow);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void TheTitleTextFormatDialogEditsTheFormatAndItsEditorShowsTheEdit()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click", "pictureBoxChartTitle_Click");
			try
			{
				// with no bottom or left title yet, their buttons have nothing to edit
				Driver.Click(w, "btnBottomTitleTextFormat");
				Driver.Click(w, "btnLeftTitletextFormat");
				Assert.Null(Driver.Preview(w).GetGridBottomTitle());

				TextPainter format = Driver.Preview(w).ChartTitle.TextFormat;
				UseTextFormatDialog(w, "btnCancel", 70);
				Assert.Equal(70, format.TextTransparency);

				UserControl editor = Driver.Get<UserControl>(w, "textFormatStyleChartTitle");
				TextBox box = Driver.Get<TextBox>(editor, "txtTransparency");
				Assert.Equal("70", box.Text);
				Driver.Raise(box, "OnLeave");
				Assert.Equal(70, format.TextTransparency);
			}
			finally
			{
				w.Close();
			}
		}

		/// <summary>
		/// Clicks the chart title's text format button; in the dialog it opens, types a transparency
		/// and presses the named button.
		/// </summary>
		static void UseTextFormatDialog(GSNetWizard w, string button, int transparency)
		{
			using(Timer timer = new Timer())
			{
				timer.Interval = 50;
				timer.Tick += delegate
				{
					foreach(TextFormatDlg dialog in Application.OpenForms.OfType<TextFormatDlg>().ToArray())
					{
						timer.Stop();
						Driver.Get<NumericUpDown>(dialog, "numTransparency").Value = transparency;
						Driver.Get<Button>(dialog, button).PerformClick();
					}
				};
				timer.Start();
				Driver.Click(w, "btnTitleChartTextFormat");
			}
		}
	}
}
