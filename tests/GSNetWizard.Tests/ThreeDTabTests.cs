using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The 3D tab: cage walls and outline, rotation, projection and wall thickness, read back
	/// from the preview's cage.
	/// </summary>
	public class ThreeDTabTests
	{
		[Fact]
		public void CageOffHidesTheVisibleWallsAndOnShowsThoseAgain()
		{
			Chart chart = new Chart();
			chart.AddSeriesRandom();
			chart.Grid.Cage.WallTop.IsVisible = true;
			chart.Grid.Cage.WallLeft.IsVisible = false;
			GSNetWizard w = Open3D(Driver.Open(chart));
			try
			{
				Cage cage = Driver.Preview(w).Grid.Cage;
				CheckBox cageOn = Driver.Get<CheckBox>(w, "chk3DCage");

				Tick(cageOn, false);
				Assert.Equal(new[] { false, false, false, false, false, false }, Walls(cage));
				Assert.False(Driver.Get<Control>(w, "panelWallThicknessBack").Enabled);
				Assert.False(Driver.Get<Control>(w, "panelCageOutlineColor").Enabled);

				Tick(cageOn, true);
				// Back, bottom and top were shown; left, front and right stay hidden.
				Assert.Equal(new[] { true, true, false, false, false, true }, Walls(cage));
				Assert.True(Driver.Get<Control>(w, "panelWallThicknessBack").Enabled);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void CageOnShowsAllSixWallsWhenNoneWasVisibleAtStart()
		{
			Chart chart = new Chart();
			chart.AddSeriesRandom();
			chart.Grid.Cage.WallBack.IsVisible = false;
			chart.Grid.Cage.WallBottom.IsVisible = false;
			chart.Grid.Cage.WallLeft.IsVisible = false;
			GSNetWizard w = Open3D(Driver.Open(chart));
			try
			{
				CheckBox cageOn = Driver.Get<CheckBox>(w, "chk3DCage");
				Assert.False(cageOn.Checked);

				Tick(cageOn, true);
				Assert.Equal(new[] { true, true, true, true, true, true }, Walls(Driver.Preview(w).Grid.Cage));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void CageOutlineColourReachesTheCage()
		{
			GSNetWizard w = Open3D(Driver.Open());
			try
			{
				Pick(Driver.Get<ColorPicker>(w, "colorPickerCageOutlineColor"), Color.DarkRed);
				Assert.Equal(Color.DarkRed, Driver.Preview(w).Grid.Cage.Outline.Color);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RotationBoxesAndSlidersTurnTheCage()
		{
			GSNetWizard w = Open3D(Driver.Open());
			try
			{
				Rotation rotation = Driver.Preview(w).Grid.Cage.Rotation;
				Driver.Type(Driver.Get<TextBox>(w, "txtXAxisRotation"), "45");
				Driver.Type(Driver.Get<TextBox>(w, "txtYAxisRotation"), "0");
				Driver.Type(Driver.Get<TextBox>(w, "txtZAxisRotation"), "359");
				Assert.Equal(new[] { 45, 0, 359 }, new[] { rotation.XAxisRotation, rotation.YAxisRotation, rotation.ZAxisRotation });
				Assert.Equal(45, Driver.Get<TrackBar>(w, "sliderXAxisRotation").Value);

				Slide(Driver.Get<TrackBar>(w, "sliderXAxisRotation"), 10);
				Slide(Driver.Get<TrackBar>(w, "sliderYAxisRotation"), 20);
				Slide(Driver.Get<TrackBar>(w, "sliderZAxisRotation"), 30);
				Assert.Equal(new[] { 10, 20, 30 }, new[] { rotation.XAxisRotation, rotation.YAxisRotation, rotation.ZAxisRotation });
				Assert.Equal("30", Driver.Get<TextBox>(w, "txtZAxisRotation").Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RotationXTakesBlankAndNegativeAsZeroAndRefusesTextAndThreeSixty()
		{
			GSNetWizard w = Open3D(Driver.Open());
			try
			{
				Rotation rotation = Driver.Preview(w).Grid.Cage.Rotation;
				TextBox x = Driver.Get<TextBox>(w, "txtXAxisRotation");
				Driver.Type(x, "");
				Assert.Equal(0, rotation.XAxisRotation);
				Assert.Equal("0", x.Text);
				Driver.Type(x, "90");
				Driver.Type(x, "-5");
				Assert.Equal(0, rotation.XAxisRotation);
				Assert.Equal("0", x.Text);

				Driver.Type(x, "90");
				Driver.Get<TextBox>(w, "txtYAxisRotation").Focus();
				using(Modals modals = new Modals())
				{
					Driver.Type(x, "steep");
					// The box gets the focus back to be corrected.
					Assert.True(x.Focused);
					Driver.Type(x, "360");
					Assert.Equal(new[] { Message("Axis_HelpMsg_IntegerValue_Text"), Message("Axis_HelpMsg_Range1-360_Text") }, modals.Messages);
				}
				Assert.Equal(90, rotation.XAxisRotation);
				Assert.Equal("90", x.Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RotationYAndZRefuseBlankTextAndThreeSixty()
		{
			GSNetWizard w = Open3D(Driver.Open());
			try
			{
				Rotation rotation = Driver.Preview(w).Grid.Cage.Rotation;
				TextBox y = Driver.Get<TextBox>(w, "txtYAxisRotation");
				TextBox z = Driver.Get<TextBox>(w, "txtZAxisRotation");
				Driver.Type(y, "60");
				Driver.Type(z, "70");
				using(Modals modals = new Modals())
				{
					Driver.Type(y, "");
					Driver.Type(y, "360");
					// The Z box names the range for blank and text too.
					Driver.Type(z, "");
					Driver.Type(z, "flat");
					Driver.Type(z, "360");
					Assert.Equal(new[] { Message("Axis_HelpMsg_IntegerValue_Text"), Message("Axis_HelpMsg_Range0-360_Text"), Message("Axis_HelpMsg_Range0-360_Text"), Message("Axis_HelpMsg_Range0-360_Text"), Message("Axis_HelpMsg_Range0-360_Text") }, modals.Messages);
				}
				Assert.Equal(60, rotation.YAxisRotation);
				Assert.Equal("60", y.Text);
				Assert.Equal(70, rotation.ZAxisRotation);
				Assert.Equal("70", z.Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void ProjectionComboSetsPerspectiveAndOrthogonal()
		{
			GSNetWizard w = Open3D(Driver.Open());
			try
			{
				ComboBox projection = Driver.Get<ComboBox>(w, "cboProjectionType");
				projection.SelectedItem = Projection.Perspective;
				Assert.Equal(Projection.Perspective, Driver.Preview(w).Grid.Cage.Rotation.ProjectionType);
				projection.SelectedItem = Projection.Orthogonal;
				Assert.Equal(Projection.Orthogonal, Driver.Preview(w).Grid.Cage.Rotation.ProjectionType);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void WallThicknessBoxAndSliderSetTheCage()
		{
			GSNetWizard w = Open3D(Driver.Open());
			try
			{
				Driver.Type(Driver.Get<TextBox>(w, "txtWallThickness"), "12");
				Assert.Equal(12, Driver.Preview(w).Grid.Cage.WallThickness);
				Slide(Driver.Get<TrackBar>(w, "sliderWallThickness"), 25);
				Assert.Equal(25, Driver.Preview(w).Grid.Cage.WallThickness);
				Assert.Equal("25", Driver.Get<TextBox>(w, "txtWallThickness").Text);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void WallThicknessTakesZeroToFortyAndRefusesBlankAndText()
		{
			GSNetWizard w = Open3D(Driver.Open());
			try
			{
				TextBox thickness = Driver.Get<TextBox>(w, "txtWallThickness");
				Driver.Type(thickness, "0");
				Assert.Equal(0, Driver.Preview(w).Grid.Cage.WallThickness);
				Driver.Type(thickness, "40");
				using(Modals modals = new Modals())
				{
					Driver.Type(thickness, "41");
					Driver.Type(thickness, "");
					Driver.Type(thickness, "thin");
					Assert.Equal(new[] { Message("Statistics_HelpMsg_Range1-40_Text"), Message("Axis_HelpMsg_IntegerValue_Text"), Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
				}
				Assert.Equal(40, Driver.Preview(w).Grid.Cage.WallThickness);
				Assert.Equal("40", thickness.Text);
			}
			finally
			{
				w.Close();
			}
		}

		/// <summary>Clicks the 3D tab, as a user does.</summary>
		static GSNetWizard Open3D(GSNetWizard w)
		{
			Driver.Raise(Driver.Get<Control>(w, "picBox3DWhite"), "OnClick");
			return w;
		}

		/// <summary>Visibility of the back, bottom, left, front, right and top walls.</summary>
		static bool[] Walls(Cage cage)
		{
			return new[] { cage.WallBack.IsVisible, cage.WallBottom.IsVisible, cage.WallLeft.IsVisible, cage.WallFront.IsVisible, cage.WallRight.IsVisible, cage.WallTop.IsVisible };
		}

		/// <summary>Clicks a check box, as a user does, when it does not show the state wanted.</summary>
		static void Tick(CheckBox box, bool state)
		{
			if(box.Checked != state)
			{
				Driver.Raise(box, "OnClick");
			}
			Assert.Equal(state, box.Checked);
		}

		/// <summary>Picks a colour: sets it and raises ColorChanged as the picker does on a user's pick.</summary>
		static void Pick(ColorPicker picker, Color color)
		{
			picker.Color = color;
			EventHandler changed = (EventHandler)typeof(ColorPicker).GetField("ColorChanged", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(picker);
			changed?.Invoke(picker, EventArgs.Empty);
		}

		/// <summary>Moves a slider as a user does: its value, then Scroll.</summary>
		static void Slide(TrackBar slider, int value)
		{
			slider.Value = value;
			Driver.Raise(slider, "OnScroll");
		}

		static string Message(string key)
		{
			return new ResourceManager("GSWizardResource", typeof(GSNetWizard).Assembly).GetString(key);
		}
	}
}
