/*
 * Hides the option panels that belong to a wizard tab chosen by index. For the Titles, Background
 * and Statistics tabs, it also sets the visibility of each sub-panel grouped under that tab.
 * HideShowTabs maps the index to that tab's panels and, for those three tabs, calls
 * HideShowTabPanels with the tab's name and false. An index or name that matches no case leaves
 * every panel as it was.
 */
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		#region Show/Hide Tabs
		/// <summary>
		/// The name must match a case label exactly, with the same letter case; any other string
		/// changes nothing. Each panel's Visible property is written only when it differs from the
		/// requested value, so panels already in that state are left untouched.
		/// </summary>
		private void HideShowTabPanels(string horizontalTab, bool visibility)
		{
			switch (horizontalTab)
			{
				case "Titles":
					if (panelTitlesChartTitle.Visible != visibility)
						panelTitlesChartTitle.Visible = visibility;
					if (panelTitlesBottomTitle.Visible != visibility)
						panelTitlesBottomTitle.Visible = visibility;
					if (panelTitlesLeftTitle.Visible != visibility)
						panelTitlesLeftTitle.Visible = visibility;
					if (panelTitlesChartTitleBackground.Visible != visibility)
						panelTitlesChartTitleBackground.Visible = visibility;
					if (panelTitlesChartTitleBorder.Visible != visibility)
						panelTitlesChartTitleBorder.Visible = visibility;
					break;
				case "Background":
					if (panelBackgroundPageBackground.Visible != visibility)
						panelBackgroundPageBackground.Visible = visibility;
					if (panelBackgroundPageBorder.Visible != visibility)
						panelBackgroundPageBorder.Visible = visibility;
					if (this.panelBackgroundGridBackground.Visible != visibility)
						this.panelBackgroundGridBackground.Visible = visibility;
					if (this.panelBackgroundGridBorder.Visible != visibility)
						this.panelBackgroundGridBorder.Visible = visibility;
					if (panelBackgroundAxisBackground.Visible != visibility)
						panelBackgroundAxisBackground.Visible = visibility;
					break;
				case "Statistics":
					if (panelStatisticsErrorBarX.Visible != visibility)
						panelStatisticsErrorBarX.Visible = visibility;
					if (panelStatisticsErrorBarY.Visible != visibility)
						panelStatisticsErrorBarY.Visible = visibility;
					if (panelStatisticsMinMax.Visible != visibility)
						panelStatisticsMinMax.Visible = visibility;
					if (panelStatisticsMovingAverageTrend.Visible != visibility)
						panelStatisticsMovingAverageTrend.Visible = visibility;
					if (panelStatisticsStandardDeviation.Visible != visibility)
						panelStatisticsStandardDeviation.Visible = visibility;
					if (panelStatisticsTrendMean.Visible != visibility)
						panelStatisticsTrendMean.Visible = visibility;
					break;
			}
		}

		/// <summary>
		/// Every branch sets Visible to false, so this method only hides panels and never shows
		/// them. Indexes outside 0 to 8 do nothing.
		/// </summary>
		private void HideShowTabs(int selectedTab)
		{
			switch (selectedTab)
			{
				case 0:	// General
					panelGeneral.Visible = false;
					break;
				case 1:	// Axis
					// The Axis tab owns four alternative panels, plain, pie, polar and radar, and
					// all four are hidden together.
					panelAxis.Visible = false;
					panelAxisPie.Visible = false;
					panelAxisPolar.Visible = false;
					panelAxisRadar.Visible = false;
					break;
				case 2:	// Markers
					panelMarkers.Visible = false;
					break;
				case 3:	// Legends
					panelLegends.Visible = false;
					break;
				case 4:	// Titles
					panelTitlesTab.Visible = false;
					// The tab's container is hidden first, then each sub-panel listed under the
					// matching name in HideShowTabPanels.
					HideShowTabPanels("Titles", false);
					break;
				case 5:	// Background
					panelBackgroundTab.Visible = false;
					HideShowTabPanels("Background", false);
					break;
				case 6:	// Statistics
					panelStatisticsTab.Visible = false;
					HideShowTabPanels("Statistics", false);
					break;
				case 7:	// Annotations
					panelAnnotations.Visible = false;
					break;
				case 8:	// 3D
					panel3D.Visible = false;
					break;
			}
		}
		#endregion
	}
}
