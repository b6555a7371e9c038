using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		#region Initialization

		/// <summary>
		/// Gives the standalone chart its first two random series. Wizard_Load copies them to the
		/// preview, adds the third there when DefaultLoad is set and then names series 0 to 2.
		/// </summary>
		private void InitDefaultSeries(SolvoTro.IxsaVex.Charting.Chart c)
		{
			c.AddSeriesRandom();
			c.AddSeriesRandom();
		}

		/// <summary>
		/// Loads the GSWizardResource string table, which the validation messages and the Close
		/// prompt read in both the standalone and the editing mode.
		/// </summary>
		private void InitializeResourceValues()
		{
			resourceManager = new System.Resources.ResourceManager("GSWizardResource", System.Reflection.Assembly.GetExecutingAssembly());
		}

		#endregion

		#region Select Tab

		/// <summary>
		/// Shows the named main tab with its first sub-page, loaded from the preview chart, and
		/// hides every other tab. intSelectedTab takes the tab's index, which is also its index in
		/// helpKeywords. An unknown name hides every tab and leaves intSelectedTab as it was.
		/// </summary>
		private void SelectTab(string tabName)
		{
			PictureBox[] whiteTabs = {picBoxGeneralWhite, picBoxAxisWhite, picBoxMarkersWhite, picBoxLegendsWhite, picBoxTitlesWhite, picBoxBackgroundWhite, picBoxStatisticsWhite, picBoxAnnotationWhite, picBox3DWhite};
			PictureBox[] blueTabs = {picBoxGeneralBlue, picBoxAxisBlue, picBoxMarkersBlue, picBoxLegendsBlue, picBoxTitlesBlue, picBoxBackgroundBlue, picBoxStatisticsBlue, picBoxAnnotationBlue, picBox3DBlue};

			for (int i = 0; i < whiteTabs.Length; i++)
			{
				HideShowTabs(i);
			}

			switch (tabName)
			{
				case "General":
					intSelectedTab = 0;
					panelGeneral.Visible = true;
					LoadGeneral();
					break;
				case "Axis":
					intSelectedTab = 1;
					SelectAxisTypeOfInnerTab();
					break;
				case "Markers":
					intSelectedTab = 2;
					panelMarkers.Visible = true;
					LoadMarkers();
					SelectMarkerSubTab("Marker");
					break;
				case "Legends":
					intSelectedTab = 3;
					panelLegends.Visible = true;
					LoadLegends();
					break;
				case "Titles":
					intSelectedTab = 4;
					panelTitlesTab.Visible = true;
					LoadTitles();
					break;
				case "Background":
					intSelectedTab = 5;
					panelBackgroundTab.Visible = true;
					LoadBackground();
					break;
				case "Statistics":
					intSelectedTab = 6;
					panelStatisticsTab.Visible = true;
					LoadStatistics();
					break;
				case "Annotations":
					intSelectedTab = 7;
					panelAnnotations.Visible = true;
					LoadAnnotations();
					SelectAnnotationsSubTabs("Annotations");
					break;
				case "3D":
					intSelectedTab = 8;
					panel3D.Visible = true;
					Load3D();
					break;
			}

			// The selected tab shows its blue picture; every other tab shows its white one.
			for (int i = 0; i < whiteTabs.Length; i++)
			{
				whiteTabs[i].Visible = (i != intSelectedTab);
				blueTabs[i].Visible = (i == intSelectedTab);
			}
		}

		private void picBoxGeneralWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("General");
		}

		private void picBoxAxisWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("Axis");
		}

		private void picBoxMarkersWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("Markers");
		}

		private void picBoxLegendsWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("Legends");
		}

		private void picBoxTitlesWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("Titles");
		}

		private void picBoxBackgroundWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("Background");
		}

		private void picBoxStatisticsWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("Statistics");
		}

		private void picBoxAnnotationWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("Annotations");
		}

		private void picBox3DWhite_Click(object sender, System.EventArgs e)
		{
			SelectTab("3D");
		}

		#endregion

		#region Title Text Format Buttons

		/// <summary>
		/// Open the text format dialog of the chart, bottom and left titles.
		/// </summary>
		private Button btnTitleChartTextFormat = new Button();
		private Button btnBottomTitleTextFormat = new Button();
		private Button btnLeftTitletextFormat = new Button();

		/// <summary>
		/// Puts a title's text format button beside the row that holds the title's box.
		/// </summary>
		private void PlaceTextFormatButton(Button button, Control row, System.EventHandler click)
		{
			button.Text = "...";
			button.Size = new System.Drawing.Size(28, row.Height);
			button.Location = new System.Drawing.Point(row.Right + 4, row.Top);
			button.Click += click;
			row.Parent.Controls.Add(button);
		}

		#endregion
	}
}
