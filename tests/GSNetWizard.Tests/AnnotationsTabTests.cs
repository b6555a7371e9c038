/*
 * Drives the wizard's annotation page and checks two things after each step: the on-screen
 * controls, and the Chart that Driver.Preview returns. Each test opens its own wizard and closes
 * it in finally, so a failing assertion never leaves a form open for the next test. Several tests
 * keep an Annotation or AnnotationList reference from the preview and read later edits through it.
 * Those tests rely on the wizard changing the same objects rather than swapping in new ones.
 */
using System.Linq;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Annotations tab: adding, selecting, editing and deleting annotations, and the
	/// background, border and text format editors of the selected one, read back from the preview.
	/// </summary>
	public class AnnotationsTabTests
	{
		[Fact]
		public void AddCreatesATransparentTextAnnotationAndSelectsIt()
		{
			GSNetWizard w = Driver.Open("picBoxAnnotationWhite");
			try
			{
				Driver.Click(w, "btnAnnotationAdd");
				// Adding twice puts the newest annotation at index 1, so the selection check below
				// tells "select the new one" apart from "select the first one".
				Driver.Click(w, "btnAnnotationAdd");

				AnnotationList list = Driver.Preview(w).AnnotationList;
				Assert.Equal(2, list.Count);
				Assert.Equal("Text", list[1].Text);
				// A new annotation's background starts at transparency 100; the style editor test
				// reads this back as the text "100".
				Assert.Equal(100, list[1].Background.Transparency);
				Assert.Equal(new object[] { "Text", "Text" }, Driver.Get<ListBox>(w, "lbAnnotations").Items.Cast<object>());
				Assert.Equal(1, Driver.Get<ListBox>(w, "lbAnnotations").SelectedIndex);
				Assert.True(Driver.Get<TextBox>(w, "txtAnnotationText").Enabled);
				Assert.True(Driver.Get<Button>(w, "btnAnnotationDelete").Enabled);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void SelectingAnAnnotationShowsItsTextVerticalAndAutoSize()
		{
			// The chart is built by hand so that the annotations already exist when the wizard
			// opens; the list box has to load them at open time, not only through the Add button.
			Chart chart = new Chart();
			chart.AddSeriesRandom();
			chart.AnnotationList.Add(new Annotation("First"));
			Annotation second = new Annotation("Second");
			second.Vertical = true;
			second.AutoSizeText = true;
			chart.AnnotationList.Add(second);
			GSNetWizard w = Driver.Open(chart, "picBoxAnnotationWhite");
			try
			{
				ListBox list = Driver.Get<ListBox>(w, "lbAnnotations");
				Assert.Equal(new object[] { "First", "Second" }, list.Items.Cast<object>());

				// Setting SelectedIndex from code raises the same selection change a click would,
				// and that change is what fills the text box and the two check boxes.
				list.SelectedIndex = 1;
				Assert.Equal("Second", Driver.Text(w, "txtAnnotationText"));
				Assert.True(Driver.Get<CheckBox>(w, "chkAnnotationVertical").Checked);
				Assert.True(Driver.Get<CheckBox>(w, "chkAnnotationAutoSizeText").Checked);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void TextVerticalAndAutoSizeReachTheSelectedAnnotation()
		{
			GSNetWizard w = Driver.Open("picBoxAnnotationWhite");
			try
			{
				Driver.Click(w, "btnAnnotationAdd");
				Driver.Click(w, "btnAnnotationAdd");
				ListBox list = Driver.Get<ListBox>(w, "lbAnnotations");
				// Moving the selection back to the older annotation proves the edits below go only
				// to the selected item; the asserts on the second annotation check that it kept
				// its defaults.
				list.SelectedIndex = 0;

				// The text box takes every keystroke.
				Driver.Get<TextBox>(w, "txtAnnotationText").Text = "Peak";
				Driver.Click(w, "chkAnnotationVertical");
				Driver.Click(w, "chkAnnotationAutoSizeText");

				Annotation first = Driver.Preview(w).AnnotationList[0];
				Assert.Equal("Peak", first.Text);
				Assert.True(first.Vertical);
				Assert.True(first.AutoSizeText);
				// The list entry follows the typed text, and the selection stays on index 0, so
				// renaming does not reset the list.
				Assert.Equal("Peak", list.Items[0]);
				Assert.Equal(0, list.SelectedIndex);

				Annotation second = Driver.Preview(w).AnnotationList[1];
				Assert.Equal("Text", second.Text);
				Assert.False(second.Vertical);
				Assert.False(second.AutoSizeText);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void DeleteRemovesTheSelectedAnnotationAndSelectsTheOneInItsPlace()
		{
			GSNetWizard w = Driver.Open("picBoxAnnotationWhite");
			try
			{
				ListBox list = Driver.Get<ListBox>(w, "lbAnnotations");
				TextBox text = Driver.Get<TextBox>(w, "txtAnnotationText");
				// Each name is typed straight after its Add, which relies on Add selecting the new
				// annotation; the list ends up as A, B, C in that order.
				foreach(string name in new[] { "A", "B", "C" })
				{
					Driver.Click(w, "btnAnnotationAdd");
					text.Text = name;
				}
				// The same AnnotationList is read after every delete below, so its Count and
				// indexes show the live state.
				AnnotationList annotations = Driver.Preview(w).AnnotationList;

				list.SelectedIndex = 1;
				// Deleting B, the middle of three, leaves A and C; selection index 1 now points at
				// C, the item that moved into B's place.
				Driver.Click(w, "btnAnnotationDelete");
				Assert.Equal(new[] { "A", "C" }, new[] { annotations[0].Text, annotations[1].Text });
				Assert.Equal(1, list.SelectedIndex);

				// Deleting the last one selects the new last one.
				Driver.Click(w, "btnAnnotationDelete");
				// C was at index 1 of two, so there is nothing after it, and the selection falls
				// back to index 0 (A).
				Assert.Equal("A", Assert.Single(Enumerable.Range(0, annotations.Count).Select(i => annotations[i].Text)));
				Assert.Equal(0, list.SelectedIndex);

				// Deleting the only annotation empties the list; with nothing selected, Delete and
				// the text box are disabled.
				Driver.Click(w, "btnAnnotationDelete");
				Assert.Equal(0, annotations.Count);
				Assert.False(Driver.Get<Button>(w, "btnAnnotationDelete").Enabled);
				Assert.False(text.Enabled);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void DeleteWithNothingSelectedAfterTheTabIsShownAgainRemovesNothing()
		{
			GSNetWizard w = Driver.Open("picBoxAnnotationWhite");
			try
			{
				Driver.Click(w, "btnAnnotationAdd");
				Driver.Click(w, "btnAnnotationAdd");
				// Going to the General tab and back to Annotations leaves no item selected, so the
				// Delete click that follows must remove nothing and the count stays 2.
				Driver.Click(w, "picBoxGeneralWhite");
				Driver.Click(w, "picBoxAnnotationWhite");
				Driver.Click(w, "btnAnnotationDelete");
				Assert.Equal(2, Driver.Preview(w).AnnotationList.Count);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void StyleEditorsOnTheirSubTabsEditTheSelectedAnnotation()
		{
			GSNetWizard w = Driver.Open("picBoxAnnotationWhite");
			try
			{
				Driver.Click(w, "btnAnnotationAdd");
				Driver.Click(w, "btnAnnotationAdd");
				// Only the first annotation is selected; every editor change below must reach it
				// and leave the second at its defaults.
				Driver.Get<ListBox>(w, "lbAnnotations").SelectedIndex = 0;
				Annotation first = Driver.Preview(w).AnnotationList[0];
				Annotation second = Driver.Preview(w).AnnotationList[1];

				Control background = Editor(w, "pictureBoxAnnotationsBackground", "panelAnnotationsBackground");
				// Both the background and the text-format editors hold a box named
				// txtTransparency; passing the editor rather than w as the root keeps the two
				// apart.
				Assert.Equal("100", Driver.Text(background, "txtTransparency"));
				Driver.Type(background, "txtTransparency", "40");
				// The editor writes straight into first.Background, the object the test took from
				// the preview before the edit.
				Assert.Equal(40, first.Background.Transparency);

				Control border = Editor(w, "pictureBoxAnnotationsBorder", "panelAnnotationsBorder");
				Driver.Select(border, "cboBorderType", BorderType.BorderSimple);
				Assert.Equal(BorderType.BorderSimple, first.Border.BorderType);

				Control textFormat = Editor(w, "pictureBoxAnnotationsTextFormat", "panelAnnotationsTextFormat");
				Driver.Type(textFormat, "txtTransparency", "30");
				Assert.Equal(30, first.TextFormat.TextTransparency);

				// The second annotation still shows the defaults: transparency 100, BorderNone and
				// text transparency 0.
				Assert.Equal(100, second.Background.Transparency);
				Assert.Equal(BorderType.BorderNone, second.Border.BorderType);
				Assert.Equal(0, second.TextFormat.TextTransparency);

				// Selecting the other annotation turns the editors to it.
				Driver.Click(w, "pictureBoxAnnotations");
				Driver.Get<ListBox>(w, "lbAnnotations").SelectedIndex = 1;
				// Editor is called again rather than reusing border, because the list page was
				// shown in between and the Border sub-tab has to be opened again.
				Driver.Select(Editor(w, "pictureBoxAnnotationsBorder", "panelAnnotationsBorder"), "cboBorderType", BorderType.BorderTexture);
				Assert.Equal(BorderType.BorderTexture, second.Border.BorderType);
				// The first annotation keeps BorderSimple, so the editors followed the selection
				// instead of changing both annotations.
				Assert.Equal(BorderType.BorderSimple, first.Border.BorderType);
			}
			finally
			{
				w.Close();
			}
		}

		/// <summary>Clicks a style sub-tab and returns the one editor its page shows.</summary>
		static Control Editor(GSNetWizard w, string subTab, string page)
		{
			Driver.Click(w, subTab);
			Control panel = Driver.Get<Control>(w, page);
			// The click on the sub-tab must make its page visible. Assert.Single fails if the page
			// holds no UserControl or holds more than one.
			Assert.True(panel.Visible);
			return Assert.Single(panel.Controls.OfType<UserControl>());
		}
	}
}
