/*
 * Drives the wizard's Background tab through its handlers by name and checks that each change
 * lands on the preview chart. Every test first calls the Background tab's click handler, then
 * reaches a sub-tab's editor through a handler, panel and control name, so renaming any of these
 * in the wizard breaks the tests. Each wizard is closed in finally, so a failed assertion does not
 * leave a form open. The last test builds host charts of given types to check when the axis
 * background sub-tab is offered.
 */
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Background tab: each sub-tab shows the editor the wizard placed for it,
	/// and that editor reaches its part of the preview chart. The editors themselves are tested
	/// in StyleEditorTests.
	/// </summary>
	public class BackgroundTabTests
	{
		/// <summary>
		/// Each editor gets a different background type (Gradient, Pattern, Texture), so an editor
		/// that wrote to another part's background would not match that part's expected value.
		/// </summary>
		[Fact]
		public void PageGridAndAxisBackgroundEditorsReachTheirBackgrounds()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click");
			try
			{
				// The preview is read once and kept; the assertions use this same instance, so the
				// editors must change it in place rather than replace it.
				Chart preview = Driver.Preview(w);

				UserControl page = Driver.ShowSubTab(w, "pictureBoxPageBackground_Click", "panelBackgroundPageBackground", "backgroundPageCtrl");
				Driver.Select(page, "cboBackgroundType", BackgroundType.Gradient);
				Assert.Equal(BackgroundType.Gradient, preview.Background.BackgroundType);

				UserControl grid = Driver.ShowSubTab(w, "pictureBoxGridBackground_Click", "panelBackgroundGridBackground", "backgroundGridCtrl");
				Driver.Select(grid, "cboBackgroundType", BackgroundType.Pattern);
				Assert.Equal(BackgroundType.Pattern, preview.Grid.Background.BackgroundType);

				UserControl axis = Driver.ShowSubTab(w, "pictureBoxAxisBackground_Click", "panelBackgroundAxisBackground", "backgroundAxisCtrl");
				Driver.Select(axis, "cboBackgroundType", BackgroundType.Texture);
				Assert.Equal(BackgroundType.Texture, preview.Grid.AxisBackground.BackgroundType);
			}
			finally
			{
				w.Close();
			}
		}

		/// <summary>
		/// Only the page and grid have border sub-tabs; two distinct border types keep the two
		/// editors' targets apart.
		/// </summary>
		[Fact]
		public void PageAndGridBorderEditorsReachTheirBorders()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click");
			try
			{
				Chart preview = Driver.Preview(w);

				UserControl page = Driver.ShowSubTab(w, "pictureBoxPageBorder_Click", "panelBackgroundPageBorder", "borderPageCtrl");
				Driver.Select(page, "cboBorderType", BorderType.BorderSimple);
				Assert.Equal(BorderType.BorderSimple, preview.Border.BorderType);

				UserControl grid = Driver.ShowSubTab(w, "pictureBoxGridBorder_Click", "panelBackgroundGridBorder", "borderGridCtrl");
				Driver.Select(grid, "cboBorderType", BorderType.BorderTexture);
				Assert.Equal(BorderType.BorderTexture, preview.Grid.Border.BorderType);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void AxisBackgroundCheckBoxTurnsItOnAndEnablesItsEditor()
		{
			GSNetWizard w = Driver.CallClick(Driver.Open(), "picBoxBackgroundWhite_Click");
			try
			{
				// The box's starting state is not assumed.
				CheckBox check = Driver.Get<CheckBox>(w, "checkBoxAxisBackground");
				UserControl editor = Driver.ShowSubTab(w, "pictureBoxAxisBackground_Click", "panelBackgroundAxisBackground", "backgroundAxisCtrl");

				// Two clicks cover both on and off, whichever way the box began; after each click
				// the chart flag and the editor's Enabled must both follow Checked.
				for(int i = 0; i < 2; i++)
				{
					Driver.Raise(check, "OnClick");
					Assert.Equal(check.Checked, Driver.Preview(w).Grid.AxisBackgroundEnabled);
					Assert.Equal(check.Checked, editor.Enabled);
				}
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void AxisBackgroundSubTabIsHiddenFor3DAndPieCharts()
		{
			// Each type gets its own host chart and wizard, and that wizard is closed before the
			// next one opens.
			foreach(ChartType type in new[] { ChartType.Area3D, ChartType.Pie2D, ChartType.Pie3D })
			{
				GSNetWizard w = Driver.CallClick(Driver.Open(Driver.HostChart(type, 1)), "picBoxBackgroundWhite_Click");
				try
				{
					Assert.False(Driver.Get<Control>(w, "pictureBoxAxisBackground").Visible);
				}
				finally
				{
					w.Close();
				}
			}

			// A flat Bar2D chart is the control case: without it, this test would also pass if the
			// sub-tab were never shown at all.
			GSNetWizard flat = Driver.CallClick(Driver.Open(Driver.HostChart(ChartType.Bar2D, 1)), "picBoxBackgroundWhite_Click");
			try
			{
				Assert.True(Driver.Get<Control>(flat, "pictureBoxAxisBackground").Visible);
			}
			finally
			{
				flat.Close();
			}
		}
	}
}
