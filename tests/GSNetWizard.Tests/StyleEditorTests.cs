using System;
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
	/// The style editors (jobs 70-72), driven through the instances the wizard placed: the page
	/// background and page border editors of the Background tab and the chart title's text format
	/// editor. The other placements share this code; their tests only check the key.
	/// </summary>
	public class StyleEditorTests
	{
		const string IntegerMessage = "Please enter a valid number.";
		const string Range0To100Message = "The value must be a number from 0 to 100.";
		const string Range1To10Message = "The value must be a number from 1 to 10.";
		const string Range1To30Message = "The value must be a number from 1 to 30.";
		const string Range0To360Message = "The value must be a number from 0 to 360.";

		#region Helpers

		/// <summary>Opens the wizard on the Background tab and clicks the sub-tab.</summary>
		static GSNetWizard OpenBackground(string subTabHandler)
		{
			GSNetWizard w = Driver.Open();
			Driver.Call(w, "picBoxBackgroundWhite_Click", null, EventArgs.Empty);
			Driver.Call(w, subTabHandler, null, EventArgs.Empty);
			return w;
		}

		/// <summary>Picks a colour in the picker the way its list and dialog do.</summary>
		static void Pick(Control editor, string picker, Color color)
		{
			Driver.Call(Driver.Get<ColorPicker>(editor, picker), "PickColor", color);
		}

		/// <summary>Moves a slider and raises its Scroll, as a drag does.</summary>
		static void Scroll(Control editor, string slider, int value)
		{
			TrackBar bar = Driver.Get<TrackBar>(editor, slider);
			bar.Value = value;
			Driver.Raise(bar, "OnScroll");
		}

		static void Select(Control editor, string combo, object item)
		{
			Driver.Get<ComboBox>(editor, combo).SelectedItem = item;
		}

		static void Type(Control editor, string box, string text)
		{
			Driver.Type(Driver.Get<TextBox>(editor, box), text);
		}

		static string Text(Control editor, string box)
		{
			return Driver.Get<TextBox>(editor, box).Text;
		}

		static bool Shown(Control editor, string panel)
		{
			return Driver.Get<Panel>(editor, panel).Visible;
		}

		#endregion

		#region BackgroundStyle (job 70)

		[Fact]
		public void BackgroundTypeSwitchesTheSubPanel()
		{
			GSNetWizard w = OpenBackground("pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				string[] panels = { "panelSimple", "panelGradient", "panelPattern", "panelImage", "panelTexture" };
				BackgroundType[] types = { BackgroundType.Simple, BackgroundType.Gradient, BackgroundType.Pattern, BackgroundType.Image, BackgroundType.Texture };

				for(int i = types.Length - 1; i >= 0; i--)
				{
					Select(editor, "cboBackgroundType", types[i]);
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
			GSNetWizard w = OpenBackground("pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Select(editor, "cboBackgroundType", BackgroundType.Simple);
				Pick(editor, "colorPickerSimpleColor", Color.Khaki);
				Scroll(editor, "sliderTransparency", 30);

				Assert.Equal(Color.Khaki, background.Color);
				Assert.Equal(30, background.Transparency);
				Assert.Equal("30", Text(editor, "txtTransparency"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void GradientColoursAndStyleSetTheBackground()
		{
			GSNetWizard w = OpenBackground("pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Select(editor, "cboBackgroundType", BackgroundType.Gradient);
				Pick(editor, "colorPickerGradientStartColor", Color.Gold);
				Pick(editor, "colorPickerGradientEndColor", Color.Navy);
				Select(editor, "cboGradientStyle", GradientType.OutCenter);

				Assert.Equal(Color.Gold, background.GradientStartColor);
				Assert.Equal(Color.Navy, background.GradientEndColor);
				Assert.Equal(GradientType.OutCenter, background.GradientStyle);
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
			GSNetWizard w = OpenBackground("pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Select(editor, "cboBackgroundType", BackgroundType.Pattern);
				Pick(editor, "colorPicForegroundColor", Color.Maroon);
				Pick(editor, "colorPicBackgroundColor", Color.Linen);
				Select(editor, "cboPatternStyle", HatchStyle.Weave);

				Assert.Equal(Color.Maroon, background.PatternForegroundColor);
				Assert.Equal(Color.Linen, background.PatternBackgroundColor);
				Assert.Equal(HatchStyle.Weave, background.PatternStyle);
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
			GSNetWizard w = OpenBackground("pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Select(editor, "cboBackgroundType", BackgroundType.Image);
				Type(editor, "txtImageFile", "photo.jpg");
				Pick(editor, "colorPickerTransparentColor", Color.Magenta);
				Select(editor, "cboPosition", PositionEffect.ToScale);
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
			GSNetWizard w = OpenBackground("pictureBoxPageBackground_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");
				Background background = Driver.Preview(w).Background;

				Select(editor, "cboBackgroundType", BackgroundType.Texture);
				Type(editor, "txtTextureImageFile", "marble.jpg");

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
			GSNetWizard w = OpenBackground("pictureBoxPageBackground_Click");
			using(Modals modals = new Modals())
			{
				try
				{
					UserControl editor = Driver.Get<UserControl>(w, "backgroundPageCtrl");

					Type(editor, "txtTransparency", "40");
					Assert.Equal(40, Driver.Get<TrackBar>(editor, "sliderTransparency").Value);
					foreach(string refused in new[] { "101", "-1", "abc", "" })
					{
						Type(editor, "txtTransparency", refused);
						Assert.Equal("40", Text(editor, "txtTransparency"));
					}

					Assert.Equal(40, Driver.Preview(w).Background.Transparency);
					Assert.Equal(new[] { Range0To100Message, Range0To100Message, IntegerMessage, IntegerMessage }, modals.Messages);
				}
				finally
				{
					w.Close();
				}
			}
		}

		#endregion

		#region WizardBorderStyle (job 71)

		[Fact]
		public void BorderTypeSwitchesTheSubPanels()
		{
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");

				Select(editor, "cboBorderType", BorderType.BorderTexture);
				Assert.Equal(BorderType.BorderTexture, Driver.Preview(w).Border.BorderType);
				Assert.True(Shown(editor, "panelBorderTypeTexture"));
				Assert.False(Shown(editor, "panelBorderTypeSimple"));

				Select(editor, "cboBorderType", BorderType.BorderSimple);
				Assert.Equal(BorderType.BorderSimple, Driver.Preview(w).Border.BorderType);
				Assert.True(Shown(editor, "panelBorderTypeSimple"));
				Assert.False(Shown(editor, "panelBorderTypeTexture"));

				Select(editor, "cboBorderType", BorderType.BorderNone);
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
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Select(editor, "cboBorderType", BorderType.BorderSimple);
				Pick(editor, "colorPickerSimpleBorderType", Color.Teal);
				Assert.Equal(Color.Teal, border.SimpleColor);

				Type(editor, "txtSimpleTransparency", "30");
				Assert.Equal(30, border.SimpleTransparency);
				Scroll(editor, "sliderSimpleTransparency", 60);
				Assert.Equal(60, border.SimpleTransparency);
				Assert.Equal("60", Text(editor, "txtSimpleTransparency"));

				Type(editor, "txtSimpleWidth", "4");
				Assert.Equal(4, border.SimpleWidth);
				Scroll(editor, "sliderSimpleWidth", 7);
				Assert.Equal(7, border.SimpleWidth);
				Assert.Equal("7", Text(editor, "txtSimpleWidth"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void TextureBorderFileAndWidthSetTheBorder()
		{
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Select(editor, "cboBorderType", BorderType.BorderTexture);
				Type(editor, "txtTextureImageFile", "rope.jpg");
				Assert.Equal("rope.jpg", border.TextureImageFile);

				Type(editor, "txtTextureWidth", "5");
				Assert.Equal(5, border.TextureWidth);
				Scroll(editor, "sliderTextureWidth", 8);
				Assert.Equal(8, border.TextureWidth);
				Assert.Equal("8", Text(editor, "txtTextureWidth"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void EdgeEffectTypeSwitchesThePanels()
		{
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				string[] panels = { null, "panelEdgeEffectDropShadow", "panelEdgeEffectGradient", "panelEdgeEffectRaised", "panelEdgeEffectRaised", "panelEdgeEffectFaded" };
				EdgeEffectType[] types = { EdgeEffectType.EdgeEffectNone, EdgeEffectType.EdgeEffectDropShadow, EdgeEffectType.EdgeEffectGradient, EdgeEffectType.EdgeEffectRaised, EdgeEffectType.EdgeEffectLowered, EdgeEffectType.EdgeEffectFaded };

				for(int i = types.Length - 1; i >= 0; i--)
				{
					Select(editor, "cboEdgeEffectType", types[i]);
					Assert.Equal(types[i], Driver.Preview(w).Border.EdgeEffectType);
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
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectDropShadow);
				Pick(editor, "colorPickerDropShadow", Color.Olive);
				Type(editor, "txtShadowDistance", "12");
				Type(editor, "txtShadowTransparency", "70");
				Assert.Equal(Color.Olive, border.DropShadowColor);
				Assert.Equal(12, border.ShadowDistance);
				Assert.Equal(70, border.ShadowTransparency);

				Scroll(editor, "sliderShadowDistance", 30);
				Scroll(editor, "sliderShadowTransparency", 0);
				Assert.Equal(30, border.ShadowDistance);
				Assert.Equal(0, border.ShadowTransparency);
				Assert.Equal("30", Text(editor, "txtShadowDistance"));
				Assert.Equal("0", Text(editor, "txtShadowTransparency"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void GradientEdgeColourAndDistanceSetTheBorder()
		{
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectGradient);
				Pick(editor, "colorPickerGradientDropShadow", Color.Sienna);
				Type(editor, "txtGradientShadowDistance", "3");
				Assert.Equal(Color.Sienna, border.GradientDropShadowColor);
				Assert.Equal(3, border.GradientShadowDistance);

				Scroll(editor, "sliderGradientShadowDistance", 20);
				Assert.Equal(20, border.GradientShadowDistance);
				Assert.Equal("20", Text(editor, "txtGradientShadowDistance"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RaisedLoweredColourEdgeAndTransparencySetTheBorder()
		{
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectRaised);
				Pick(editor, "colorPickerRaisedLoweredColor", Color.Indigo);
				Type(editor, "txtRaisedLoweredEdge", "9");
				Type(editor, "txtRaisedLoweredTransparency", "15");
				Assert.Equal(Color.Indigo, border.RaisedLoweredColor);
				Assert.Equal(9, border.RaisedLoweredEdgeAmount);
				Assert.Equal(15, border.RaisedLoweredTransparency);

				Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectLowered);
				Scroll(editor, "sliderRaisedLoweredEdge", 1);
				Scroll(editor, "sliderRaisedLoweredTransparency", 100);
				Assert.Equal(1, border.RaisedLoweredEdgeAmount);
				Assert.Equal(100, border.RaisedLoweredTransparency);
				Assert.Equal("1", Text(editor, "txtRaisedLoweredEdge"));
				Assert.Equal("100", Text(editor, "txtRaisedLoweredTransparency"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void FadedEdgeColourAndDistanceSetTheBorder()
		{
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");
				Border border = Driver.Preview(w).Border;

				Select(editor, "cboEdgeEffectType", EdgeEffectType.EdgeEffectFaded);
				Pick(editor, "colorPickerFadedEdgeColor", Color.Plum);
				Type(editor, "txtFadedEdgeDistance", "6");
				Assert.Equal(Color.Plum, border.FadedEdgeColor);
				Assert.Equal(6, border.FadedEdgeDistance);

				Scroll(editor, "sliderFadedEdgeDistance", 29);
				Assert.Equal(29, border.FadedEdgeDistance);
				Assert.Equal("29", Text(editor, "txtFadedEdgeDistance"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RaisedLoweredEditorShowsTheColourTheChartHolds()
		{
			Chart chart = new Chart();
			chart.AddSeriesRandom();
			chart.Border.EdgeEffectType = EdgeEffectType.EdgeEffectRaised;
			chart.Border.RaisedLoweredColor = Color.Crimson;
			GSNetWizard w = Driver.Open(chart);
			try
			{
				UserControl editor = Driver.Get<UserControl>(w, "borderPageCtrl");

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
			GSNetWizard w = OpenBackground("pictureBoxPageBorder_Click");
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

					foreach(object[] box in boxes)
					{
						Select(editor, box[0] is BorderType ? "cboBorderType" : "cboEdgeEffectType", box[0]);
						string name = (string)box[1];
						string shown = Text(editor, name);
						modals.Messages.Clear();

						foreach(string refused in new[] { (string)box[2], (string)box[3], "x" })
						{
							Type(editor, name, refused);
							Assert.Equal(shown, Text(editor, name));
						}
						Type(editor, name, " ");

						Assert.Equal(new[] { (string)box[4], (string)box[4], IntegerMessage }, modals.Messages);
					}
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

		#region TextFormatStyle (job 72)

		/// <summary>Opens the wizard on the Titles tab, whose chart title page holds a text format editor.</summary>
		static GSNetWizard OpenChartTitle(out UserControl editor)
		{
			GSNetWizard w = Driver.Open();
			Driver.Call(w, "picBoxTitlesWhite_Click", null, EventArgs.Empty);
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
				TextPainter painter = Driver.Preview(w).ChartTitle.TextFormat;

				Driver.Raise(Driver.Get<CheckBox>(editor, "shadowedCheck"), "OnClick");
				Assert.True(painter.DrawShadow);

				ComboBox hints = Driver.Get<ComboBox>(editor, "renderHintcombo");
				for(int i = hints.Items.Count - 1; i >= 0; i--)
				{
					hints.SelectedIndex = i;
					Assert.Equal(hints.Items[i], painter.TextRenderingMode);
				}
				ComboBox trimming = Driver.Get<ComboBox>(editor, "trimmingCombo");
				for(int i = 0; i < trimming.Items.Count; i++)
				{
					trimming.SelectedIndex = i;
					Assert.Equal(trimming.Items[i], painter.TextTrimmingMode);
				}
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

				Scroll(editor, "rotateUpDown", 90);
				Scroll(editor, "transparencyUpDown", 40);
				Assert.Equal(90, painter.RotateAngle);
				Assert.Equal(40, painter.TextTransparency);
				Assert.Equal("90", Text(editor, "txtRotateUpDown"));
				Assert.Equal("40", Text(editor, "txtTransparency"));

				Type(editor, "txtRotateUpDown", "359");
				Type(editor, "txtTransparency", "100");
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

					Type(editor, "txtRotateUpDown", "45");
					Type(editor, "txtRotateUpDown", "360");
					Assert.Equal("45", Text(editor, "txtRotateUpDown"));
					Type(editor, "txtRotateUpDown", "-1");
					Type(editor, "txtRotateUpDown", "x");
					Assert.Equal("45", Text(editor, "txtRotateUpDown"));

					Type(editor, "txtTransparency", "20");
					Type(editor, "txtTransparency", "101");
					Assert.Equal("20", Text(editor, "txtTransparency"));
					Type(editor, "txtTransparency", "");
					Assert.Equal("20", Text(editor, "txtTransparency"));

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
			GSNetWizard w = Driver.Open();
			try
			{
				Driver.Call(w, "picBoxTitlesWhite_Click", null, EventArgs.Empty);
				Driver.Call(w, "pictureBoxBottomTitle_Click", null, EventArgs.Empty);
				TextBox title = Driver.Get<TextBox>(w, "txtTitleBottom");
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
