using System;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The Background tab (jobs 46-48): each sub-tab shows the editor the wizard placed for it,
	/// and that editor reaches its part of the preview chart. The editors themselves are tested
	/// in StyleEditorTests.
	/// </summary>
	public class BackgroundTabTests
	{
		/// <summary>Opens the wizard (on the host's chart, if one is given) and clicks the Background tab.</summary>
		static GSNetWizard OpenBackground(Chart host = null)
		{
			GSNetWizard w = host == null ? Driver.Open() : Driver.Open(host);
			Driver.Call(w, "picBoxBackgroundWhite_Click", null, EventArgs.Empty);
			return w;
		}

		/// <summary>Clicks the sub-tab and returns the editor shown in its panel.</summary>
		static UserControl ShowSubTab(GSNetWizard w, string subTabHandler, string panel, string editor)
		{
			Driver.Call(w, subTabHandler, null, EventArgs.Empty);
			UserControl control = Driver.Get<UserControl>(w, editor);
			Assert.True(Driver.Get<Panel>(w, panel).Contains(control));
			Assert.True(control.Visible);
			return control;
		}

		static Chart HostChart(ChartType type)
		{
			Chart chart = new Chart();
			chart.ChartType = type;
			chart.AddSeriesRandom();
			return chart;
		}

		[Fact]
		public void PageGridAndAxisBackgroundEditorsReachTheirBackgrounds()
		{
			GSNetWizard w = OpenBackground();
			try
			{
				Chart preview = Driver.Preview(w);

				UserControl page = ShowSubTab(w, "pictureBoxPageBackground_Click", "panelBackgroundPageBackground", "backgroundPageCtrl");
				Driver.Get<ComboBox>(page, "cboBackgroundType").SelectedItem = BackgroundType.Gradient;
				Assert.Equal(BackgroundType.Gradient, preview.Background.BackgroundType);

				UserControl grid = ShowSubTab(w, "pictureBoxGridBackground_Click", "panelBackgroundGridBackground", "backgroundGridCtrl");
				Driver.Get<ComboBox>(grid, "cboBackgroundType").SelectedItem = BackgroundType.Pattern;
				Assert.Equal(BackgroundType.Pattern, preview.Grid.Background.BackgroundType);

				UserControl axis = ShowSubTab(w, "pictureBoxAxisBackground_Click", "panelBackgroundAxisBackground", "backgroundAxisCtrl");
				Driver.Get<ComboBox>(axis, "cboBackgroundType").SelectedItem = BackgroundType.Texture;
				Assert.Equal(BackgroundType.Texture, preview.Grid.AxisBackground.BackgroundType);
			}
			finally
			{
				w.Close();
			}
		}

		[Fact]
		public void PageAndGridBorderEditorsReachTheirBorders()
		{
			GSNetWizard w = OpenBackground();
			try
			{
				Chart preview = Driver.Preview(w);

				UserControl page = ShowSubTab(w, "pictureBoxPageBorder_Click", "panelBackgroundPageBorder", "borderPageCtrl");
				Driver.Get<ComboBox>(page, "cboBorderType").SelectedItem = BorderType.BorderSimple;
				Assert.Equal(BorderType.BorderSimple, preview.Border.BorderType);

				UserControl grid = ShowSubTab(w, "pictureBoxGridBorder_Click", "panelBackgroundGridBorder", "borderGridCtrl");
				Driver.Get<ComboBox>(grid, "cboBorderType").SelectedItem = BorderType.BorderTexture;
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
			GSNetWizard w = OpenBackground();
			try
			{
				CheckBox check = Driver.Get<CheckBox>(w, "checkBoxAxisBackground");
				UserControl editor = ShowSubTab(w, "pictureBoxAxisBackground_Click", "panelBackgroundAxisBackground", "backgroundAxisCtrl");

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
			foreach(ChartType type in new[] { ChartType.Area3D, ChartType.Pie2D, ChartType.Pie3D })
			{
				GSNetWizard w = OpenBackground(HostChart(type));
				try
				{
					Assert.False(Driver.Get<Control>(w, "pictureBoxAxisBackground").Visible);
				}
				finally
				{
					w.Close();
				}
			}

			GSNetWizard flat = OpenBackground(HostChart(ChartType.Bar2D));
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
