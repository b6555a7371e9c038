/*
 * Tests for how the wizard starts and ends: the standalone start, tab switching, editing mode on a
 * host chart, the close prompt, the auto-run choice, saved templates and the gallery page on a
 * property sheet. Tests that touch the registry first record its state with Keep and restore it
 * with Restore in a finally block, so existing settings survive the run. Host charts from
 * HostChart have two random series and the title Sales, which lets editing-mode tests tell the
 * host's values from the standalone defaults of three series and Chart Title.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using SolvoTro.IxsaVex.SeriesData;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	public class StartTests
	{
		/// <summary>
		/// Subkey paths under the root passed to Keep, ReadValue, WriteValue and Restore. Keep
		/// trims the trailing backslash before it splits the path.
		/// </summary>
		const string AutoRunKey = @"Software\SolvoTro Technologies\IxsaVex\ChartWizard\";
		const string TemplatesKey = @"Software\SolvoTro Technologies\IxsaVex\Designers\ChartTemplateSelector\";

		[Fact]
		public void StandaloneStartLoadsThePreviewWithThreeSeriesAndTheTitle()
		{
			GSNetWizard wizard = Driver.Open();
			try
			{
				// A standalone start, with no host chart, is expected to fill the preview with
				// three series and the title Chart Title.
				Assert.Equal(3, Driver.Preview(wizard).SeriesDrawingList.Count);
				Assert.Equal("Chart Title", Driver.Preview(wizard).ChartTitle.Text);
			}
			finally
			{
				wizard.Close();
			}
		}

		[Fact]
		public void EachTabPictureShowsItsPageAndFirstSubPageAndSetsTheHelpIndex()
		{
			// tabs and pages are parallel arrays. Entry i gives the picture suffix of tab i and
			// the panels that must be visible after clicking it: the page first, then its first
			// sub-page.
			string[] tabs = {"General", "Axis", "Markers", "Legends", "Titles", "Background", "Statistics", "Annotation", "3D"};
			string[][] pages =
			{
				new[] {"panelGeneral"},
				new[] {"panelAxis", "panelXAxis"},
				new[] {"panelMarkers", "panelMarkersMarker"},
				new[] {"panelLegends", "panelLegendsLegend"},
				new[] {"panelTitlesTab", "panelTitlesChartTitle"},
				new[] {"panelBackgroundTab", "panelBackgroundPageBackground"},
				new[] {"panelStatisticsTab", "panelStatisticsMovingAverageTrend"},
				new[] {"panelAnnotations", "panelAnnotationAnnotation"},
				new[] {"panel3D"}
			};
			GSNetWizard wizard = Driver.Open();
			try
			{
				for(int i = 0; i < tabs.Length; i++)
				{
					Driver.Click(wizard, "picBox" + tabs[i] + "White");
					// The selected tab index must equal the tab's position in tabs, for example 3
					// for Legends.
					Assert.Equal(i, Driver.Get<int>(wizard, "intSelectedTab"));
					// Every panel named in any entry, plus the three alternative Axis pages, is
					// checked, so only the clicked tab's panels may be visible.
					AssertShown(wizard, pages[i], pages.SelectMany(p => p).Concat(new[] {"panelAxisPie", "panelAxisPolar", "panelAxisRadar"}));
				}

				// The Axis tab shows the page of the preview's chart type.
				string[] axisPages = {"panelAxis", "panelAxisPie", "panelAxisPolar", "panelAxisRadar"};
				ChartType[] types = {ChartType.Line2D, ChartType.Pie2D, ChartType.Polar2D, ChartType.Radar2D};
				string[] firstSubPages = {"panelXAxis", "panelPieAxisSub", "panelAxisPolarAngular", "panelAxisRadarInner"};
				for(int i = 0; i < types.Length; i++)
				{
					// Setting the preview's chart type and clicking the Axis picture again must
					// show that type's Axis page and first sub-page: Line2D gets the plain page,
					// and Pie2D, Polar2D and Radar2D each get their own. The other three Axis
					// pages must stay hidden.
					Driver.Preview(wizard).ChartType = types[i];
					Driver.Click(wizard, "picBoxAxisWhite");
					AssertShown(wizard, new[] {axisPages[i], firstSubPages[i]}, axisPages);
				}
			}
			finally
			{
				wizard.Close();
			}
		}

		[Fact]
		public void EditingModeCopiesTheChartIntoThePreviewAndFinishCopiesTheEditBack()
		{
			// Series 1's Y value at index 2 is recorded before opening. It must appear in the
			// preview and still be unchanged on the host after Finish.
			Chart chart = HostChart();
			double value = chart.GetSeriesDrawing(1).GetSeries().GetValue(SeriesComponent.Y, 2);
			GSNetWizard wizard = Driver.Open(chart);
			try
			{
				Assert.Equal("Sales", Driver.Preview(wizard).ChartTitle.Text);
				Assert.Equal(value, Driver.Preview(wizard).GetSeriesDrawing(1).GetSeries().GetValue(SeriesComponent.Y, 2));

				Driver.Get<TextBox>(wizard, "txtChartTitle").Text = "Profit";
				// Typing in the title box changes only the preview, and the host keeps Sales until
				// Finish.
				Assert.Equal("Sales", chart.ChartTitle.Text);
				Driver.Click(wizard, "pictureBoxFinish");

				Assert.Equal(DialogResult.OK, wizard.DialogResult);
				Assert.Equal("Profit", chart.ChartTitle.Text);
				Assert.Equal(value, chart.GetSeriesDrawing(1).GetSeries().GetValue(SeriesComponent.Y, 2));
			}
			finally
			{
				wizard.Dispose();
			}
		}

		[Fact]
		public void CloseInEditingModeAsksOnlyAfterAnEditAndSavesOnYesOnly()
		{
			string prompt = "Save the changes to the chart?";
			// None stands for closing without an edit, so no title is typed and no prompt is
			// expected. Each other answer follows an edit and is given as the reply to the prompt.
			foreach(DialogResult answer in new[] {DialogResult.None, DialogResult.Cancel, DialogResult.No, DialogResult.Yes})
			{
				Chart chart = HostChart();
				GSNetWizard wizard = Driver.Open(chart);
				try
				{
					using(Modals modals = new Modals())
					{
						modals.Answer = answer;
						if(answer != DialogResult.None)
							Driver.Get<TextBox>(wizard, "txtChartTitle").Text = "Profit";
						Driver.Click(wizard, "pictureBoxClose");

						Assert.Equal(answer == DialogResult.None ? new string[0] : new[] {prompt}, modals.Messages);
					}
					// Cancel keeps the wizard open. Yes saves Profit to the host and gives OK. No
					// closes without saving and gives Cancel, as does closing without an edit.
					Assert.Equal(answer == DialogResult.Cancel, wizard.Visible);
					Assert.Equal(answer == DialogResult.Yes ? "Profit" : "Sales", chart.ChartTitle.Text);
					// The dialog result is not checked after Cancel, because the form stays open.
					if(answer != DialogResult.Cancel)
						Assert.Equal(answer == DialogResult.Yes ? DialogResult.OK : DialogResult.Cancel, wizard.DialogResult);
				}
				finally
				{
					wizard.Dispose();
				}
			}
		}

		[Fact]
		public void TheAutoRunChoiceIsStoredForTheUserAndShownByTheNextWizard()
		{
			// Keep runs before anything writes, so Restore can either remove a key path this test
			// created or put back an earlier value.
			object[] found = Keep(Registry.CurrentUser, AutoRunKey, "AutoRun");
			try
			{
				// The box starts checked; the user clears it.
				GSNetWizard wizard = Driver.Open(HostChart());
				try
				{
					Driver.Click(wizard, "chkAutoRun");
					// The choice is written as the string False to the current user's key as soon
					// as the box is cleared, before the wizard is closed.
					Assert.Equal("False", ReadValue(Registry.CurrentUser, AutoRunKey, "AutoRun"));
				}
				finally
				{
					wizard.Dispose();
				}
				// AutoRunShown opens a new wizard, so this checks that the stored False is read
				// back at start.
				Assert.False(AutoRunShown());

				// A value that is not a boolean is ignored.
				WriteValue(Registry.CurrentUser, AutoRunKey, "AutoRun", "sometimes");
				// A value that does not parse as a boolean leaves the box at its checked default.
				Assert.True(AutoRunShown());
			}
			finally
			{
				Restore(Registry.CurrentUser, AutoRunKey, "AutoRun", found);
			}
		}

		[Fact]
		public void ASavedTemplateIsListedAndAppliedWhenSelectedAndDefaultIsAppliedAtTheStandaloneStart()
		{
			// The folder name carries a new GUID, so runs do not share templates, and the folder
			// is deleted with its contents at the end.
			string folder = Path.Combine(Path.GetTempPath(), "wizard-templates-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			object[] found = Keep(Registry.LocalMachine, TemplatesKey, "templateDirectory");
			try
			{
				// The template folder is set under the local machine key before the wizard opens.
				WriteValue(Registry.LocalMachine, TemplatesKey, "templateDirectory", folder);
				GSNetWizard wizard = Driver.Open();
				try
				{
					Driver.Get<TextBox>(wizard, "txtChartTitle").Text = "Quarterly";
					Driver.Click(wizard, "chkLegendOn");
					// UseDialog is given the template picture and the dialog's type name. The
					// actions save the current title and legend setting as Default and close the
					// dialog.
					Driver.UseDialog(wizard, "pictureBoxTemplate", "SaveOpenTemplateDialog", dialog =>
					{
						Driver.Get<TextBox>(dialog, "txtName").Text = "Default";
						Driver.Click(dialog, "btnSave");
						Driver.Click(dialog, "btnClose");
					});

					// The click returns once Open has read the template and closed the dialog.
					Driver.Get<TextBox>(wizard, "txtChartTitle").Text = "Other";
					Driver.UseDialog(wizard, "pictureBoxTemplate", "SaveOpenTemplateDialog", dialog =>
					{
						Driver.Get<ListBox>(dialog, "lstTemplates").SelectedItem = "Default";
						Driver.Click(dialog, "btnOpen");
					});
					// Opening Default puts Quarterly back over the later title Other.
					Assert.Equal("Quarterly", Driver.Preview(wizard).ChartTitle.Text);
				}
				finally
				{
					wizard.Close();
				}

				// The standalone start applies "Default" (its own title then replaces the template's).
				wizard = Driver.Open();
				try
				{
					// The saved template has the legend turned off, so a hidden legend shows
					// Default was applied at start.
					Assert.False(Driver.Preview(wizard).Legend.IsVisible);
				}
				finally
				{
					wizard.Close();
				}

				// Editing mode lists it under "None", which it starts with.
				wizard = Driver.Open(HostChart());
				try
				{
					ComboBox templates = Driver.Get<ComboBox>(wizard, "cboTemplates");
					// In editing mode None is listed first and selected, so the host's visible
					// legend stays until index 1 picks Default.
					Assert.Equal(new object[] {"None", "Default"}, templates.Items.Cast<object>().ToArray());
					Assert.True(Driver.Preview(wizard).Legend.IsVisible);
					templates.SelectedIndex = 1;
					Assert.Equal("Quarterly", Driver.Preview(wizard).ChartTitle.Text);
					Assert.Equal("Quarterly", Driver.Text(wizard, "txtChartTitle"));
					Assert.False(Driver.Preview(wizard).Legend.IsVisible);
					// The template's title and legend reach the preview and the title box, while
					// the series count stays at the host's two and does not become the standalone
					// three.
					Assert.Equal(2, Driver.Preview(wizard).SeriesDrawingList.Count);
				}
				finally
				{
					wizard.Dispose();
				}
			}
			finally
			{
				Restore(Registry.LocalMachine, TemplatesKey, "templateDirectory", found);
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void TheGalleryPageOnAPropertySheetSetsTheChosenTypeAndUpdatesTheOtherPages()
		{
			Chart chart = HostChart();
			chart.ChartType = ChartType.ChartBar2d;
			using(IxsaVexPropertySheet sheet = new IxsaVexPropertySheet(chart))
			{
				IPropertyPage first = (IPropertyPage)Make("Charting.WizardGalleryPage");
				IPropertyPage second = (IPropertyPage)Make("Charting.WizardGalleryPage");
				sheet.AddPage(first);
				sheet.AddPage(second);
				ListBox firstList = Driver.Get<ListBox>(first, "galleryList");
				ListBox secondList = Driver.Get<ListBox>(second, "galleryList");
				// The second page already shows the host's ChartBar2d, so each page reads the
				// chart's type when it is added.
				Assert.Equal(ChartType.ChartBar2d.ToString(), secondList.SelectedItem.ToString());

				// The item is found by its text because the test does not depend on the list's
				// order. If ChartPie2d is missing, FindIndex gives -1, which selects nothing, and
				// the next assertion fails.
				firstList.SelectedIndex = firstList.Items.Cast<object>().ToList().FindIndex(item => item.ToString() == "ChartPie2d");

				Assert.Equal(ChartType.ChartPie2d, chart.ChartType);
				Assert.Equal("ChartPie2d", secondList.SelectedItem.ToString());
			}
		}

		/// <summary>A host's chart: sized, two random series and a title.</summary>
		static Chart HostChart()
		{
			Chart chart = new Chart();
			chart.AddSeriesRandom();
			chart.AddSeriesRandom();
			chart.BestFitControlsInChart(new System.Drawing.Size(600, 400));
			chart.ChartTitle.Text = "Sales";
			return chart;
		}

		/// <summary>Creates one of the program's internal classes through its public constructor.</summary>
		static object Make(string typeName, params object[] args)
		{
			// Type names are relative to the root namespace, and GetType with true throws when the
			// name is not found instead of returning null.
			return Activator.CreateInstance(typeof(GSNetWizard).Assembly.GetType("SolvoTro.IxsaVex." + typeName, true), args);
		}

		static void AssertShown(GSNetWizard wizard, string[] shown, System.Collections.Generic.IEnumerable<string> all)
		{
			foreach(string panel in all.Distinct())
			{
				// The failure message names the panel and says whether it was wrongly hidden or
				// wrongly shown.
				Assert.True(shown.Contains(panel) == Driver.Get<Control>(wizard, panel).Visible, panel + (shown.Contains(panel) ? " hidden" : " shown"));
			}
		}

		/// <summary>Whether a new wizard in editing mode shows the auto-run box checked.</summary>
		static bool AutoRunShown()
		{
			GSNetWizard wizard = Driver.Open(HostChart());
			try
			{
				// Mono hides a form whose Load threw.
				Assert.True(wizard.Visible);
				return Driver.Get<CheckBox>(wizard, "chkAutoRun").Checked;
			}
			finally
			{
				wizard.Dispose();
			}
		}

		static object ReadValue(RegistryKey root, string key, string name)
		{
			using(RegistryKey k = root.OpenSubKey(key))
			{
				// A missing key gives null, the same as a missing value.
				return k == null ? null : k.GetValue(name);
			}
		}

		/// <summary>Writes a registry value, or deletes it when the value is null.</summary>
		static void WriteValue(RegistryKey root, string key, string name, object value)
		{
			// CreateSubKey opens the key or creates it along with any missing parents. DeleteValue
			// is passed false, so deleting a value that is absent is not an error.
			using(RegistryKey k = root.CreateSubKey(key))
			{
				if(value == null)
					k.DeleteValue(name, false);
				else
					k.SetValue(name, value);
			}
		}

		/// <summary>
		/// What Restore puts back: the first key missing on the path, or else the value found.
		/// </summary>
		static object[] Keep(RegistryKey root, string key, string name)
		{
			string path = "";
			// The path is built one part at a time. For example, for Software\A\B where only
			// Software exists, the result is {Software\A, null}, the top key a later write would
			// create.
			foreach(string part in key.TrimEnd('\\').Split('\\'))
			{
				path += part;
				using(RegistryKey k = root.OpenSubKey(path))
				{
					if(k == null)
						return new object[] {path, null};
				}
				path += "\\";
			}
			// Every key on the path exists, so the current value, or null when it is absent, is
			// what Restore writes back.
			return new object[] {null, ReadValue(root, key, name)};
		}

		static void Restore(RegistryKey root, string key, string name, object[] found)
		{
			// A recorded key path means the whole tree below it is deleted. Otherwise the old
			// value is written back, and a null old value deletes the value.
			if(found[0] != null)
				root.DeleteSubKeyTree((string)found[0], false);
			else
				WriteValue(root, key, name, found[1]);
		}
	}
}
