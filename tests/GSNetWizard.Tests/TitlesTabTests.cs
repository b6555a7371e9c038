/*
 * Opens the wizard on its Titles tab by invoking the tab's click handler, and often a sub-page
 * handler too, through Driver.CallClick, then edits controls and reads the result back from the
 * preview chart. The chart title is available on ChartTitle from the start. The bottom and left
 * titles are looked up through GetGridBottomTitle and GetGridLeftTitle only after text has been
 * typed, because the last test shows the bottom one is null before that. ClickTwice checks a check
 * box in both directions, so a handler that only sets a flag, or only clears it, fails. Every test
 * closes its wizard in a finally block.
 */
using System.Linq;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Titles tab: the title boxes and check boxes, and the style editors placed
	/// on its sub-pages, read back from the preview chart.
	/// </summary>
	public class TitlesTabTests
	{
		/// <summary>Clicks the check box twice; each time the setting must follow it.</summary>
		static void ClickTwice(GSNetWizard w, string checkBox, System.Func<bool> setting)
		{
			CheckBox box = Driver.Get<CheckBox>(w, checkBox);
			// Two clicks cover both directions: after each one, the setting must equal the box's
			// new Checked state.
			for(int i = 0; i < 2; i++)
			{
				// Raising OnClick, rather than assigning Checked, runs the handler that a user's
				// click reaches; the Checked value afterwards is what the setting is compared
				// with.
				Driver.Raise(box, "OnClick");
				Assert.Equal(box.Checked, setting());
			}
		}

		[Fact]
		public void ChartTitleTextAutoSizeAndVerticalSetTheChartTitle()
		{
			// The second handler name opens the chart title sub-page inside the Titles tab.
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click", "pictureBoxChartTitle_Click");
			try
			{
				TextBase title = Driver.Preview(w).ChartTitle;

				// Assigning Text alone must be enough; the title has to follow without the box
				// losing focus.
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

				// The title is looked up only after text was typed, since GetGridBottomTitle
				// returns null while no bottom text exists.
				Annotation title = Driver.Preview(w).GetGridBottomTitle();
				Assert.Equal("Months", title.Text);
				// The same text must also appear in txtBottomTitle.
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
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click");
			try
			{
				TextBase title = Driver.Preview(w).ChartTitle;

				// ShowSubTab opens the sub-page and returns the style editor named last, and that
				// editor's own controls are then driven.
				UserControl background = Driver.ShowSubTab(w, "pictureBoxChartTitleBackground_Click", "panelTitlesChartTitleBackground", "backgroundTitleCtrl");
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
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click");
			try
			{
				Chart preview = Driver.Preview(w);

				UserControl chartTitle = Driver.ShowSubTab(w, "pictureBoxChartTitle_Click", "panelTitlesChartTitle", "textFormatStyleChartTitle");
				Driver.Click(chartTitle, "shadowedCheck");
				Assert.True(preview.ChartTitle.TextFormat.DrawShadow);

				UserControl bottom = Driver.ShowSubTab(w, "pictureBoxBottomTitle_Click", "panelTitlesBottomTitle", "textFormatStyleBottomTitle");
				// The bottom and left titles get text before the shadow click, because until text
				// exists their format buttons have nothing to edit.
				Driver.Get<TextBox>(w, "txtTitleBottom").Text = "Months";
				Driver.Click(bottom, "shadowedCheck");
				Assert.True(preview.GetGridBottomTitle().TextFormat.DrawShadow);

				UserControl left = Driver.ShowSubTab(w, "pictureBoxLeftTitle_Click", "panelTitlesLeftTitle", "textFormatStyleLeftTitle");
				Driver.Get<TextBox>(w, "txtTitleLeft").Text = "Units";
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
				// The dialog is closed with Cancel, yet the format must still read 70 afterwards:
				// the edit made in the dialog is kept, not rolled back.
				Driver.UseDialog(w, "btnTitleChartTextFormat", "TextFormatDlg", dialog =>
				{
					Driver.Get<NumericUpDown>(dialog, "numTransparency").Value = 70;
					Driver.Get<Button>(dialog, "btnCancel").PerformClick();
				});
				Assert.Equal(70, format.TextTransparency);

				// The inline editor on the page must refresh to show 70, and leaving its box must
				// not write an older value back over it.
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
	}
}
