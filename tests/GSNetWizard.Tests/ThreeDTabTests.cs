/*
 * Drives the wizard's 3D tab through its controls and checks that each edit lands on the cage of
 * the preview chart, read back through Driver.Preview after the wizard opens on the picBox3DWhite
 * page. Each test opens its own wizard and closes it in a finally block, so a failed assertion
 * still closes the form. The cage toggle tests set which walls are visible before opening, then
 * compare the six wall flags that Walls returns. The validation tests enter bad input inside a
 * Modals scope, compare the message texts it collected, and then check that the cage kept its last
 * accepted value.
 */
using System.Drawing;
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
			// The chart starts with top shown and left hidden, and back and bottom keep their
			// values from the new chart; the assertion after ticking the box back on expects
			// exactly those visible walls to return.
			chart.Grid.Cage.WallTop.IsVisible = true;
			chart.Grid.Cage.WallLeft.IsVisible = false;
			GSNetWizard w = Driver.Open(chart, "picBox3DWhite");
			try
			{
				// The cage is fetched once, before any tick, so the assertions below need the
				// edits to land on this same cage object and not on a replacement.
				Cage cage = Driver.Preview(w).Grid.Cage;
				CheckBox cageOn = Driver.Get<CheckBox>(w, "chk3DCage");

				// Unticking must hide every wall, and the wall thickness and outline colour panels
				// must be disabled along with it.
				Driver.Tick(cageOn, false);
				Assert.Equal(new[] { false, false, false, false, false, false }, Walls(cage));
				Assert.False(Driver.Get<Control>(w, "panelWallThicknessBack").Enabled);
				Assert.False(Driver.Get<Control>(w, "panelCageOutlineColor").Enabled);

				Driver.Tick(cageOn, true);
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
			// Hiding back, bottom and left leaves no wall visible, so the cage box must open
			// unchecked; ticking it then has no earlier set to restore and must show all six.
			chart.Grid.Cage.WallBack.IsVisible = false;
			chart.Grid.Cage.WallBottom.IsVisible = false;
			chart.Grid.Cage.WallLeft.IsVisible = false;
			GSNetWizard w = Driver.Open(chart, "picBox3DWhite");
			try
			{
				CheckBox cageOn = Driver.Get<CheckBox>(w, "chk3DCage");
				Assert.False(cageOn.Checked);

				Driver.Tick(cageOn, true);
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
			GSNetWizard w = Driver.Open("picBox3DWhite");
			try
			{
				Driver.Pick(w, "colorPickerCageOutlineColor", Color.DarkRed);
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
			GSNetWizard w = Driver.Open("picBox3DWhite");
			try
			{
				Rotation rotation = Driver.Preview(w).Grid.Cage.Rotation;
				// A typed value sets the matching axis and also moves its slider to the same
				// number; 359 is the highest value the boxes accept.
				Driver.Type(w, "txtXAxisRotation", "45");
				Driver.Type(w, "txtYAxisRotation", "0");
				Driver.Type(w, "txtZAxisRotation", "359");
				Assert.Equal(new[] { 45, 0, 359 }, new[] { rotation.XAxisRotation, rotation.YAxisRotation, rotation.ZAxisRotation });
				Assert.Equal(45, Driver.Get<TrackBar>(w, "sliderXAxisRotation").Value);

				// The sync also runs from slider to box: the slider sets the axis and writes its
				// value back into the text box.
				Driver.Slide(Driver.Get<TrackBar>(w, "sliderXAxisRotation"), 10);
				Driver.Slide(Driver.Get<TrackBar>(w, "sliderYAxisRotation"), 20);
				Driver.Slide(Driver.Get<TrackBar>(w, "sliderZAxisRotation"), 30);
				Assert.Equal(new[] { 10, 20, 30 }, new[] { rotation.XAxisRotation, rotation.YAxisRotation, rotation.ZAxisRotation });
				Assert.Equal("30", Driver.Text(w, "txtZAxisRotation"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void RotationXTakesBlankAndNegativeAsZeroAndRefusesTextAndThreeSixty()
		{
			GSNetWizard w = Driver.Open("picBox3DWhite");
			try
			{
				Rotation rotation = Driver.Preview(w).Grid.Cage.Rotation;
				TextBox x = Driver.Get<TextBox>(w, "txtXAxisRotation");
				// X differs from Y and Z here: a blank box or a negative number is taken as 0, and
				// the box is rewritten to show 0.
				Driver.Type(x, "");
				Assert.Equal(0, rotation.XAxisRotation);
				Assert.Equal("0", x.Text);
				Driver.Type(x, "90");
				Driver.Type(x, "-5");
				Assert.Equal(0, rotation.XAxisRotation);
				Assert.Equal("0", x.Text);

				Driver.Type(x, "90");
				// Focus moves to the Y box first, so the later check on x.Focused shows that the
				// refusal pulled focus back to x.
				Driver.Get<TextBox>(w, "txtYAxisRotation").Focus();
				using(Modals modals = new Modals())
				{
					Driver.Type(x, "steep");
					// The box gets the focus back to be corrected.
					Assert.True(x.Focused);
					Driver.Type(x, "360");
					// One message per refused entry, in order: the integer message for "steep",
					// then the X box's range message, which names 1-360.
					Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text"), Driver.Message("Axis_HelpMsg_Range1-360_Text") }, modals.Messages);
				}
				// Both refusals leave the axis and the box at the last accepted 90.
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
			GSNetWizard w = Driver.Open("picBox3DWhite");
			try
			{
				Rotation rotation = Driver.Preview(w).Grid.Cage.Rotation;
				TextBox y = Driver.Get<TextBox>(w, "txtYAxisRotation");
				TextBox z = Driver.Get<TextBox>(w, "txtZAxisRotation");
				Driver.Type(y, "60");
				Driver.Type(z, "70");
				using(Modals modals = new Modals())
				{
					// Unlike X, the Y box refuses a blank entry and shows the integer message.
					Driver.Type(y, "");
					Driver.Type(y, "360");
					// The Z box names the range for text too.
					Driver.Type(z, "flat");
					Driver.Type(z, "360");
					Assert.Equal(new[] { Driver.Message("Axis_HelpMsg_IntegerValue_Text"), Driver.Message("Axis_HelpMsg_Range0-360_Text"), Driver.Message("Axis_HelpMsg_Range0-360_Text"), Driver.Message("Axis_HelpMsg_Range0-360_Text") }, modals.Messages);
				}
				// After all four refusals, each box still holds its own last accepted value, 60
				// and 70.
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
			GSNetWizard w = Driver.Open("picBox3DWhite");
			try
			{
				ComboBox projection = Driver.Get<ComboBox>(w, "cboProjectionType");
				// Assigning SelectedItem raises the combo's selection change, and that change must
				// copy the chosen projection to the cage rotation.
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
			GSNetWizard w = Driver.Open("picBox3DWhite");
			try
			{
				// The box and the slider share one setting: typing 12 sets the thickness, and
				// sliding to 25 sets it and also rewrites the box.
				Driver.Type(w, "txtWallThickness", "12");
				Assert.Equal(12, Driver.Preview(w).Grid.Cage.WallThickness);
				Driver.Slide(Driver.Get<TrackBar>(w, "sliderWallThickness"), 25);
				Assert.Equal(25, Driver.Preview(w).Grid.Cage.WallThickness);
				Assert.Equal("25", Driver.Text(w, "txtWallThickness"));
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void WallThicknessTakesZeroToFortyAndRefusesBlankAndText()
		{
			GSNetWizard w = Driver.Open("picBox3DWhite");
			try
			{
				TextBox thickness = Driver.Get<TextBox>(w, "txtWallThickness");
				// 0 is accepted even though the message key used when 41 is refused reads
				// Range1-40, so the accepted range runs from 0 to 40.
				Driver.Type(thickness, "0");
				Assert.Equal(0, Driver.Preview(w).Grid.Cage.WallThickness);
				Driver.Type(thickness, "40");
				using(Modals modals = new Modals())
				{
					Driver.Type(thickness, "41");
					Driver.Type(thickness, "thin");
					Assert.Equal(new[] { Driver.Message("Statistics_HelpMsg_Range1-40_Text"), Driver.Message("Axis_HelpMsg_IntegerValue_Text") }, modals.Messages);
				}
				// Neither refusal changes anything: the cage and the box keep the last accepted
				// 40.
				Assert.Equal(40, Driver.Preview(w).Grid.Cage.WallThickness);
				Assert.Equal("40", thickness.Text);
			}
			finally
			{
				w.Close();
			}
		}

		/// <summary>Visibility of the back, bottom, left, front, right and top walls.</summary>
		static bool[] Walls(Cage cage)
		{
			// The flags are read again on each call, so one cage reference can be sampled before
			// and after a tick.
			return new[] { cage.WallBack.IsVisible, cage.WallBottom.IsVisible, cage.WallLeft.IsVisible, cage.WallFront.IsVisible, cage.WallRight.IsVisible, cage.WallTop.IsVisible };
		}
	}
}
