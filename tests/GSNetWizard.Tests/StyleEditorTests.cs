/*
 * Tests that drive the wizard's style editors through their own controls and check the objects the
 * preview chart holds: its Background, its Border and the chart title's TextPainter. Each test
 * opens a wizard through Driver, invokes the click handlers that bring up a tab and page, fetches
 * the editor UserControl by field name, and works its combo boxes, colour pickers, sliders and
 * text boxes. It then asserts on the object from Driver.Preview(w) and on the text the editor
 * shows. The Background, Border or TextPainter reference is taken before any edit and read
 * afterwards, so each test expects the editor to change that same instance in place. Validation
 * tests run inside a Modals scope and compare the messages it collected, in order, with the
 * message texts held in the static fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The style editors, driven through the instances the wizard placed: the page
	/// background and page border editors of the Background tab and the chart title's text format
	/// editor. The other placements share this code; their tests only check the key.
	/// </summary>
	public class StyleEditorTests
	{
		/// <summary>
		/// The expected message texts, looked up once by key as the keys stand and compared by
		/// value with what Modals collects, so each refusal must produce exactly one of these
		/// texts.
		/// </summary>
		static readonly string IntegerMessage = Driver.Message("Axis_HelpMsg_IntegerValue_Text");
		static readonly string Range0To100Message = Driver.Message("HelpMsg_Range0-100_Text");
		static readonly string Range1To10Message = Driver.Message("Axis_HelpMsg_Range1-10_Text");
		static readonly string Range1To30Message = Driver.Message("HelpMsg_Range1-30_Text");
		static readonly string Range0To360Message = Driver.Message("Axis_HelpMsg_Range0-360_Text");

		#region Helpers

		/// <summary>
		/// Reads Visible on a panel fetched by field name from the editor. Because a WinForms
		/// Visible getter also takes the parent chain into account, a true result needs the
		/// editor's page to be on screen, which is why the tests first invoke the handlers that
		/// open that page.
		/// </summary>
		static bool Shown(Control editor, string panel)
		{
			return Driver.Get<Panel>(editor, panel).Visible;
		}

		#endregion

		#region BackgroundStyle

		[Fact]
		public void BackgroundTypeSwitchesTheSubPanel()
		{
			// The handler names are invoked in order: first the Background tab's click, then the
			// page background entry, which brings backgroundPageCtrl into view.
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBackground_Click");
			// Closing in finally disposes the form even when an assertion throws, so a failing
			// test does not leave a wizard open for the next one.
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				string[] panels = { "panelSimple", "panelGradient", "panelPattern", "panelImage", "panelTexture" };
				BackgroundType[] types = { BackgroundType.Simple, BackgroundType.Gradient, BackgroundType.Pattern, BackgroundType.Image, BackgroundType.Texture };

				// The two arrays are parallel: panel j belongs to type j, so after types[i] is
				// selected exactly the panel with j == i must be visible and the other four
				// hidden. The loop runs from Texture down to Simple, so it ends with Simple
				// selected.
				for(int i = types.Length - 1; i >= 0; i--)
				{
					Driver.Select(editor, "cboBackgroundType", types[i]);
					// Driver.Preview is read again on each pass, so the check holds whether or not
					// the background object is replaced.
					Assert.Equal(types[i], Driver.Preview(w).Background.BackgroundType);
					for(int j = 0; j < panels.Length; j++)
					{
						Assert.Equal(i == j, Shown(editor, panels[j]));
					}
				}
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void SimpleColourAndTransparencySliderSetTheBackground()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				// Taken before any edit; the asserts below read this same reference, so the editor
				// must write into the Background the preview already holds.
				Background background = Driver.Preview(w).Background;

				Driver.Select(editor, "cboBackgroundType", BackgroundType.Simple);
				Driver.Pick(editor, "colorPickerSimpleColor", Color.Khaki);
				// The slider moves while the Simple panel is shown, and the text box beside it
				// must then read "30", so slider and box are kept in step.
				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderTransparency"), 30);

				Assert.Equal(Color.Khaki, background.Color);
				Assert.Equal(30, background.Transparency);
				Assert.Equal("30", Driver.Text(editor, "txtTransparency"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void GradientColoursAndStyleSetTheBackground()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Driver.Select(editor, "cboBackgroundType", BackgroundType.Gradient);
				Driver.Pick(editor, "colorPickerGradientStartColor", Color.Gold);
				Driver.Pick(editor, "colorPickerGradientEndColor", Color.Navy);
				Driver.Select(editor, "cboGradientStyle", GradientType.OutCenter);

				Assert.Equal(Color.Gold, background.GradientStartColor);
				Assert.Equal(Color.Navy, background.GradientEndColor);
				Assert.Equal(GradientType.OutCenter, background.GradientStyle);
				// The item count is pinned along with the value, so a list that gains, loses or
				// repeats entries fails here.
				Assert.Equal(23, Driver.Get<ComboBox>(editor, "cboGradientStyle").Items.Count);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void PatternColoursAndHatchStyleSetTheBackground()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Driver.Select(editor, "cboBackgroundType", BackgroundType.Pattern);
				Driver.Pick(editor, "colorPicForegroundColor", Color.Maroon);
				Driver.Pick(editor, "colorPicBackgroundColor", Color.Linen);
				Driver.Select(editor, "cboPatternStyle", HatchStyle.Weave);

				Assert.Equal(Color.Maroon, background.PatternForegroundColor);
				Assert.Equal(Color.Linen, background.PatternBackgroundColor);
				Assert.Equal(HatchStyle.Weave, background.PatternStyle);
				// Pins the hatch style list's length in the same way as the gradient style count.
				Assert.Equal(56, Driver.Get<ComboBox>(editor, "cboPatternStyle").Items.Count);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void ImageFilePositionAndTransparentColourSetTheBackground()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Driver.Select(editor, "cboBackgroundType", BackgroundType.Image);
				// Only the stored path string is compared, so the test does not depend on the file
				// being present on disk.
				Driver.Type(editor, "txtImageFile", "photo.jpg");
				Driver.Pick(editor, "colorPickerTransparentColor", Color.Magenta);
				Driver.Select(editor, "cboPosition", PositionEffect.ToScale);
				Assert.Equal("photo.jpg", background.ImageFile);
				Assert.Equal(Color.Magenta, background.TransparentColor);
				Assert.Equal(PositionEffect.ToScale, background.Position);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void TextureFileSetsTheBackground()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Driver.Select(editor, "cboBackgroundType", BackgroundType.Texture);
				Driver.Type(editor, "txtTextureImageFile", "marble.jpg");

				Assert.Equal("marble.jpg", background.TextureImageFile);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void BackgroundTransparencyBoxTakes0To100AndRefusesOthers()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBackground_Click");
			// The wizard is closed in the inner finally before the Modals scope is disposed, so
			// any message raised while closing is still collected.
			using(Modals modals = new Modals())
			{
				try
				{
					UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");

					// Sets a known accepted value first; each refused entry below must leave "40"
					// in the box and 40 on the slider's target.
					Driver.Type(editor, "txtTransparency", "40");
					Assert.Equal(40, Driver.Get<TrackBar>(editor, "sliderTransparency").Value);
					// "101" is above the range and "-1" below it, so each gives the 0 to 100
					// message; "abc" is not an integer and gives the integer message instead.
					foreach(string refused in new[] { "101", "-1", "abc" })
					{
						Driver.Type(editor, "txtTransparency", refused);
						Assert.Equal("40", Driver.Text(editor, "txtTransparency"));
					}

					Assert.Equal(40, Driver.Preview(w).Background.Transparency);
					// The three messages must appear in the order the refused values were typed,
					// with no extra message for the accepted "40".
					Assert.Equal(new[] { Range0To100Message, Range0To100Message, IntegerMessage }, modals.Messages);
				}
				finally
				{
					w.Close();
				}
			}
		}

		#endregion

		#region WizardBorderStyle

		[Fact]
		public void BorderTypeSwitchesTheSubPanels()
		{
			// The second handler opens the page border entry of the same tab, bringing
			// borderPageCtrl into view.
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");

				// Texture and Simple each show their own panel and hide the other; None, checked
				// last, hides both.
				Driver.Select(editor, "cboBorderType", BorderType.BorderTexture);
				Assert.Equal(BorderType.BorderTexture, Driver.Preview(w).Border.BorderType);
				Assert.True(Shown(editor, "panelBorderTypeTexture"));
				Assert.False(Shown(editor, "panelBorderTypeSimple"));

				Driver.Select(editor, "cboBorderType", BorderType.BorderSimple);
				Assert.Equal(BorderType.BorderSimple, Driver.Preview(w).Border.BorderType);
				Assert.True(Shown(editor, "panelBorderTypeSimple"));
				Assert.False(Shown(editor, "panelBorderTypeTexture"));

				Driver.Select(editor, "cboBorderType", BorderType.BorderNone);
				Assert.Equal(BorderType.BorderNone, Driver.Preview(w).Border.BorderType);
				Assert.False(Shown(editor, "panelBorderTypeSimple"));
				Assert.False(Shown(editor, "panelBorderTypeTexture"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void SimpleBorderColourTransparencyAndWidthSetTheBorder()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				// Held before editing, like the background above, so every setting must reach this
				// same Border instance.
				Border border = Driver.Preview(w).Border;

				Driver.Select(editor, "cboBorderType", BorderType.BorderSimple);
				Driver.Pick(editor, "colorPickerSimpleBorderType", Color.Teal);
				Assert.Equal(Color.Teal, border.SimpleColor);

				// Each numeric setting is checked in both directions: typing into the box sets the
				// Border, then moving the slider sets it again and rewrites the box text.
				Driver.Type(editor, "txtSimpleTransparency", "30");
				Assert.Equal(30, border.SimpleTransparency);
				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderSimpleTransparency"), 60);
				Assert.Equal(60, border.SimpleTransparency);
				Assert.Equal("60", Driver.Text(editor, "txtSimpleTransparency"));

				Driver.Type(editor, "txtSimpleWidth", "4");
				Assert.Equal(4, border.SimpleWidth);
				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderSimpleWidth"), 7);
				Assert.Equal(7, border.SimpleWidth);
				Assert.Equal("7", Driver.Text(editor, "txtSimpleWidth"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void TextureBorderFileAndWidthSetTheBorder()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Driver.Select(editor, "cboBorderType", BorderType.BorderTexture);
				Driver.Type(editor, "txtTextureImageFile", "rope.jpg");
				Assert.Equal("rope.jpg", border.TextureImageFile);

				Driver.Type(editor, "txtTextureWidth", "5");
				Assert.Equal(5, border.TextureWidth);
				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderTextureWidth"), 8);
				Assert.Equal(8, border.TextureWidth);
				Assert.Equal("8", Driver.Text(editor, "txtTextureWidth"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void EdgeEffectTypeSwitchesThePanels()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				// Parallel to types below. None maps to null, which matches no panel name, so
				// every panel must be hidden; Raised and Lowered share panelEdgeEffectRaised.
				string[] panels = { null, "panelEdgeEffectDropShadow", "panelEdgeEffectGradient", "panelEdgeEffectRaised", "panelEdgeEffectRaised", "panelEdgeEffectFaded" };
				EdgeEffectType[] types = { EdgeEffectType.EdgeEffectNone, EdgeEffectType.EdgeEffectDropShadow, EdgeEffectType.EdgeEffectGradient, EdgeEffectType.EdgeEffectRaised, EdgeEffectType.EdgeEffectLowered, EdgeEffectType.EdgeEffectFaded };

				for(int i = types.Length - 1; i >= 0; i--)
				{
					Driver.Select(editor, "cboEdgeEffectType", types[i]);
					Assert.Equal(types[i], Driver.Preview(w).Border.EdgeEffectType);
					// Only the four distinct panel names are checked, so the shared raised panel
					// is tested once per pass.
					foreach(string panel in new[] { "panelEdgeEffectDropShadow", "panelEdgeEffectGradient", "panelEdgeEffectRaised", "panelEdgeEffectFaded" })
					{
						Assert.Equal(panel == panels[i], Shown(editor, panel));
					}
				}
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void DropShadowColourDistanceAndTransparencySetTheBorder()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Driver.Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectDropShadow);
				Driver.Pick(editor, "colorPickerDropShadow", Color.Olive);
				Driver.Type(editor, "txtShadowDistance", "12");
				Driver.Type(editor, "txtShadowTransparency", "70");
				Assert.Equal(Color.Olive, border.DropShadowColor);
				Assert.Equal(12, border.ShadowDistance);
				Assert.Equal(70, border.ShadowTransparency);

				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderShadowDistance"), 30);
				// A slider at 0 is the bottom of the 0 to 100 range and must still write "0" into
				// the box.
				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderShadowTransparency"), 0);
				Assert.Equal(30, border.ShadowDistance);
				Assert.Equal(0, border.ShadowTransparency);
				Assert.Equal("30", Driver.Text(editor, "txtShadowDistance"));
				Assert.Equal("0", Driver.Text(editor, "txtShadowTransparency"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void GradientEdgeColourAndDistanceSetTheBorder()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Driver.Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectGradient);
				Driver.Pick(editor, "colorPickerGradientDropShadow", Color.Sienna);
				Driver.Type(editor, "txtGradientShadowDistance", "3");
				Assert.Equal(Color.Sienna, border.GradientDropShadowColor);
				Assert.Equal(3, border.GradientShadowDistance);

				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderGradientShadowDistance"), 20);
				Assert.Equal(20, border.GradientShadowDistance);
				Assert.Equal("20", Driver.Text(editor, "txtGradientShadowDistance"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RaisedLoweredColourEdgeAndTransparencySetTheBorder()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Driver.Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectRaised);
				Driver.Pick(editor, "colorPickerRaisedLoweredColor", Color.Indigo);
				Driver.Type(editor, "txtRaisedLoweredEdge", "9");
				Driver.Type(editor, "txtRaisedLoweredTransparency", "15");
				Assert.Equal(Color.Indigo, border.RaisedLoweredColor);
				Assert.Equal(9, border.RaisedLoweredEdgeAmount);
				Assert.Equal(15, border.RaisedLoweredTransparency);

				// Switching to Lowered keeps editing the same controls and the same RaisedLowered
				// properties, so both effects share one set of values.
				Driver.Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectLowered);
				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderRaisedLoweredEdge"), 1);
				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderRaisedLoweredTransparency"), 100);
				Assert.Equal(1, border.RaisedLoweredEdgeAmount);
				Assert.Equal(100, border.RaisedLoweredTransparency);
				Assert.Equal("1", Driver.Text(editor, "txtRaisedLoweredEdge"));
				Assert.Equal("100", Driver.Text(editor, "txtRaisedLoweredTransparency"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void FadedEdgeColourAndDistanceSetTheBorder()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Driver.Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectFaded);
				Driver.Pick(editor, "colorPickerFadedEdgeColor", Color.Plum);
				Driver.Type(editor, "txtFadedEdgeDistance", "6");
				Assert.Equal(Color.Plum, border.FadedEdgeColor);
				Assert.Equal(6, border.FadedEdgeDistance);

				Driver.Slide(Driver.Get<TrackBar>(editor, "sliderFadedEdgeDistance"), 29);
				Assert.Equal(29, border.FadedEdgeDistance);
				Assert.Equal("29", Driver.Text(editor, "txtFadedEdgeDistance"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RaisedLoweredEditorShowsTheColourTheChartHolds()
		{
			// The chart is configured before the wizard opens, so the colour asserted below can
			// only reach the picker through the editor loading it from the chart.
			Chart chart = new Chart();
			chart.AddSeriesRandom();
			chart.Border.EdgeEffectType = EdgeEffectType.EdgeEffectRaised;
			chart.Border.RaisedLoweredColor = Color.Crimson;
			GSNetWizard w = Driver.Open(chart);
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");

				// No tab or page is clicked here; the picker's colour is read straight after
				// opening.
				Assert.Equal(Color.Crimson, Driver.Get<ColorPicker>(editor, "colorPickerRaisedLoweredColor").Color);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void BorderBoxesRefuseValuesOutOfRangeAndTextAndIgnoreABlankBox()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click", "pictureBoxPageBorder_Click");
			using(Modals modals = new Modals())
			{
				try
				{
					UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
					// Each row: what to select first, the box, a value below and one above its range, the range message.
					object[][] boxes =
					{
						new object[] { BorderType.BorderSimple, "txtSimpleTransparency", "-1", "101", Range0To100Message },
						new object[] { BorderType.BorderSimple, "txtSimpleWidth", "0", "11", Range1To10Message },
						new object[] { BorderType.BorderTexture, "txtTextureWidth", "0", "11", Range1To10Message },
						new object[] { EdgeEffectType.EdgeEffectDropShadow, "txtShadowDistance", "0", "31", Range1To30Message },
						new object[] { EdgeEffectType.EdgeEffectDropShadow, "txtShadowTransparency", "-1", "101", Range0To100Message },
						new object[] { EdgeEffectType.EdgeEffectGradient, "txtGradientShadowDistance", "0", "31", Range1To30Message },
						new object[] { EdgeEffectType.EdgeEffectRaised, "txtRaisedLoweredEdge", "0", "31", Range1To30Message },
						new object[] { EdgeEffectType.EdgeEffectRaised, "txtRaisedLoweredTransparency", "-1", "101", Range0To100Message },
						new object[] { EdgeEffectType.EdgeEffectFaded, "txtFadedEdgeDistance", "0", "31", Range1To30Message },
					};

					// For each row the matching type or effect is selected first so the box's
					// panel is shown, its current text is recorded, and every refused entry must
					// leave that text unchanged.
					foreach(object[] box in boxes)
					{
						// The row's first value decides which combo to use: a BorderType goes to
						// cboBorderType, anything else to cboEdgeEffectType.
						Driver.Select(editor, box[0] is BorderType ? "cboBorderType" : "cboEdgeEffectType", box[0]);
						string name = (string)box[1];
						string shown = Driver.Text(editor, name);
						// Cleared per row so each row's assertion sees only the messages its own
						// entries raised.
						modals.Messages.Clear();

						// For txtSimpleWidth this types "0", then "11", then "x", giving two
						// Range1To10 messages and one integer message.
						foreach(string refused in new[] { (string)box[2], (string)box[3], "x" })
						{
							Driver.Type(editor, name, refused);
							Assert.Equal(shown, Driver.Text(editor, name));
						}
						// A blank box is ignored: it adds no message, so each row still expects
						// exactly three.
						Driver.Type(editor, name, " ");

						Assert.Equal(new[] { (string)box[4], (string)box[4], IntegerMessage }, modals.Messages);
					}
					// The faded distance and shadow transparency boxes only ever received refused
					// or blank entries, so the Border is expected to still hold a new Border's
					// defaults for both.
					Border border = Driver.Preview(w).Border;
					Border fresh = new Border();
					Assert.Equal(fresh.FadedEdgeDistance, border.FadedEdgeDistance);
					Assert.Equal(fresh.ShadowTransparency, border.ShadowTransparency);
				}
				finally
				{
					w.Close();
				}
			}
		}

		#endregion

		#region TextFormatStyle

		/// <summary>Opens the wizard on the Titles tab, whose chart title page holds a text format editor.</summary>
		static GSNetWizard OpenChartTitle(out UserControl editor)
		{
			// Only the Titles tab handler is invoked; the chart title's text format editor is then
			// fetched by its field name.
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxTitlesWhite_Click");
			editor = Driver.Get<UserControl>(w, "textFormatStyleChartTitle");
			return w;
		}

		[Fact]
		public void ShadowRenderingHintAndTrimmingSetTheTextPainter()
		{
			UserControl editor;
			GSNetWizard w = OpenChartTitle(out editor);
			try
			{
				// Held before editing, so each control must write into this same TextPainter.
				TextPainter painter = Driver.Preview(w).ChartTitle.TextFormat;

				Driver.Click(editor, "shadowedCheck");
				Assert.True(painter.DrawShadow);

				ComboBox hints = Driver.Get<ComboBox>(editor, "renderHintcombo");
				// Setting SelectedIndex directly raises the same change event as a user pick. The
				// asserts compare the selected item with the painter's property, so the combos
				// hold values equal to that property's values.
				hints.SelectedIndex = 1;
				Assert.Equal(hints.Items[1], painter.TextRenderingMode);
				ComboBox trimming = Driver.Get<ComboBox>(editor, "trimmingCombo");
				trimming.SelectedIndex = 1;
				Assert.Equal(trimming.Items[1], painter.TextTrimmingMode);
				// Both lists are pinned at six entries; the last test relies on the same counts.
				Assert.Equal(6, hints.Items.Count);
				Assert.Equal(6, trimming.Items.Count);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RotationAndTransparencySlidersAndBoxesSetTheTextPainter()
		{
			UserControl editor;
			GSNetWizard w = OpenChartTitle(out editor);
			try
			{
				TextPainter painter = Driver.Preview(w).ChartTitle.TextFormat;

				// These TrackBars are named UpDown as they stand; moving them must set the painter
				// and rewrite the matching text boxes.
				Driver.Slide(Driver.Get<TrackBar>(editor, "rotateUpDown"), 90);
				Driver.Slide(Driver.Get<TrackBar>(editor, "transparencyUpDown"), 40);
				Assert.Equal(90, painter.RotateAngle);
				Assert.Equal(40, painter.TextTransparency);
				Assert.Equal("90", Driver.Text(editor, "txtRotateUpDown"));
				Assert.Equal("40", Driver.Text(editor, "txtTransparency"));

				// The reverse direction: typing into the boxes must set the painter and move the
				// sliders. 359 is the highest angle these tests accept.
				Driver.Type(editor, "txtRotateUpDown", "359");
				Driver.Type(editor, "txtTransparency", "100");
				Assert.Equal(359, painter.RotateAngle);
				Assert.Equal(100, painter.TextTransparency);
				Assert.Equal(359, Driver.Get<TrackBar>(editor, "rotateUpDown").Value);
				Assert.Equal(100, Driver.Get<TrackBar>(editor, "transparencyUpDown").Value);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RotationAndTransparencyBoxesRefuseValuesOutOfRangeAndText()
		{
			UserControl editor;
			GSNetWizard w = OpenChartTitle(out editor);
			using(Modals modals = new Modals())
			{
				try
				{
					TextPainter painter = Driver.Preview(w).ChartTitle.TextFormat;

					// "45" is accepted and becomes the value to keep. "360" and "-1" each give the
					// 0 to 360 message and "x" the integer message, leaving "45" in the box.
					Driver.Type(editor, "txtRotateUpDown", "45");
					Driver.Type(editor, "txtRotateUpDown", "360");
					Assert.Equal("45", Driver.Text(editor, "txtRotateUpDown"));
					Driver.Type(editor, "txtRotateUpDown", "-1");
					Driver.Type(editor, "txtRotateUpDown", "x");
					Assert.Equal("45", Driver.Text(editor, "txtRotateUpDown"));

					// "20" is accepted; "101" gives the 0 to 100 message, and the empty string,
					// unlike the blank border boxes, gives the integer message. Both leave "20".
					Driver.Type(editor, "txtTransparency", "20");
					Driver.Type(editor, "txtTransparency", "101");
					Assert.Equal("20", Driver.Text(editor, "txtTransparency"));
					Driver.Type(editor, "txtTransparency", "");
					Assert.Equal("20", Driver.Text(editor, "txtTransparency"));

					// The painter keeps the last accepted values, and the five messages must
					// arrive in the order the entries were typed.
					Assert.Equal(45, painter.RotateAngle);
					Assert.Equal(20, painter.TextTransparency);
					Assert.Equal(new[] { Range0To360Message, Range0To360Message, IntegerMessage, Range0To100Message, IntegerMessage }, modals.Messages);
				}
				finally
				{
					w.Close();
				}
			}
		}

		[Fact]
		public void TypingABottomTitleDoesNotRepeatTheEditorsLists()
		{
			// Opened without clicks; CallClick is applied to this wizard afterwards and its return
			// value is not needed.
			GSNetWizard w = Driver.Open();
			try
			{
				Driver.CallClick(w, "picBoxTitlesWhite_Click", "pictureBoxBottomTitle_Click");
				TextBox title = Driver.Get<TextBox>(w, "txtTitleBottom");
				// Each assignment to Text raises a change as a keystroke would. The bottom title's
				// editor must end with six items in each list, so handling repeated changes must
				// not add its list entries again.
				foreach(string keystroke in new[] { "M", "Mo", "Mon" })
				{
					title.Text = keystroke;
				}

				UserControl editor = Driver.Get<UserControl>(w, "textFormatStyleBottomTitle");
				Assert.Equal(6, Driver.Get<ComboBox>(editor, "renderHintcombo").Items.Count);
				Assert.Equal(6, Driver.Get<ComboBox>(editor, "trimmingCombo").Items.Count);
			}
			finally
			{
				w.Close();
			}
		}

		#endregion
	}
}
