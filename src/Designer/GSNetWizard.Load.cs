/*
 * Prepares the chart wizard form when it loads, working against two charts: Chart, the chart being
 * designed, and gsWizardChart, a preview whose settings the wizard edits. It first sizes the
 * preview panel and the form from Chart's size, shrinking them to fit the screen's working area
 * and never going below minFormSize. It then sets up the preview chart, runs the settings,
 * defaults, controls and template loaders in a fixed order, and copies per-series marker and
 * symbol flags from Chart. Last, it centres the tab pages, moves many panels onto the form itself,
 * and on a version 2 runtime calls DisableVisualStyles on a set of combo boxes. The _redraw and
 * _redrawPaint flags stay false for the whole load and IsDirty is cleared at the end, so the setup
 * itself does not count as an edit.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		#region form Load - Sets up the GUI controls with the current Graph properties

		/// <summary>
		/// This event occurs when the form has loaded.  
		/// </summary>
		private void Wizard_Load(object sender, System.EventArgs e)
		{
			// If Chart is null, return else you might get a null reference exception
			if (Chart == null)
				return;

			// Both redraw flags stay false until the end of the method, so any code that reads
			// them treats the whole load as still in progress.
			_redraw = false;
			_redrawPaint = false;
			ReadjustLocation();
            int
                screenWidth,
                screenHeight,
                scrollbarwidth,
                scrollbarHeight,
                diff_right,
                diff_bottom,
                frameWidth,
                frameHeight;
            UxThemeStyle _uxStyle;
            //Set current wizard size and location mechainsm to avoid accessing form
            //outside the working area
            screenWidth = System.Windows.Forms.SystemInformation.WorkingArea.Width;
            screenHeight = System.Windows.Forms.SystemInformation.WorkingArea.Height;

            scrollbarwidth = System.Windows.Forms.SystemInformation.VerticalScrollBarWidth;
            scrollbarHeight = System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight;
            // diff_right and diff_bottom are how much larger the form is than the chart panel,
            // plus a 10 pixel margin; for example, a 900x700 form around a 600x400 panel gives 310
            // for each.
            diff_right = this.Size.Width - this.panelChart.Width + 10;

            diff_bottom = this.Size.Height - this.panelChart.Height + 10;
            // frameWidth and frameHeight are the window border and caption, taken as the
            // difference between the outer size and the client size.
            frameWidth = this.Size.Width - this.ClientSize.Width;
            frameHeight = this.Size.Height - this.ClientSize.Height;
			// The panel starts at the full size of the designed chart, and the two checks below
			// shrink it only when the form would then be wider or taller than the working area.
			this.panelChart.Size=this.Chart.Size;
			if((this.panelChart.Size.Width + diff_right)>screenWidth)
            {
                // Too wide: with a 1600 pixel working area, diff_right 310, a 16 pixel frame and a
                // 1800 pixel chart, 1800+310 > 1600, so the panel width becomes 1600-310-16 =
                // 1274. Its height grows by one horizontal scrollbar so the scrollbar does not
                // cover chart content, and the form moves to the left edge.
                this.panelChart.Size = new System.Drawing.Size(screenWidth - diff_right - frameWidth, this.panelChart.Size.Height + scrollbarHeight);
                this.Location = new System.Drawing.Point(0, this.Location.Y);

            }
			if((this.panelChart.Size.Height + diff_bottom) > screenHeight)
            {
                // The same rule applies vertically: the height is clamped to the working area, the
                // width gains room for a vertical scrollbar, and the form moves to the top edge.
                this.panelChart.Size = new System.Drawing.Size(this.panelChart.Size.Width + scrollbarwidth, screenHeight - diff_bottom - frameHeight);
                this.Location = new System.Drawing.Point(this.Location.X, 0);
            }

			// The form size is rebuilt from the possibly clamped panel, so width and height here
			// are also the values the layout code below centres against.
			int width = this.panelChart.Width + diff_right;
			int height = this.panelChart.Height + diff_bottom;

			// minFormSize is a lower bound, so a small chart still gets a form large enough for
			// the wizard controls.
			if(width < minFormSize.Width)
				width = minFormSize.Width;
			if(height < minFormSize.Height)
				height = minFormSize.Height;

			this.Size = new System.Drawing.Size(width,height);

			// The preview chart has its context menu and its copy, print, save and zoom buttons
			// turned off, so the wizard's own buttons are the only way to run those actions.
			gsWizardChart.Chart.RunTimeProperties.ContextMenuItems = ContextMenuItem.None;
			gsWizardChart.EnableCopyButton = false;
			gsWizardChart.EnablePrintButton = false;
			gsWizardChart.EnableSaveButton = false;
			gsWizardChart.EnableZoomInButton = false;
			gsWizardChart.EnableZoomOutButton = false;
			

			gsWizardChart.Size = Chart.Size;
			// AutoScroll lets the preview, which is sized to the full chart, be scrolled when the
			// panel was clamped smaller than it.
			panelChart.AutoScroll =true;
			panelChart.Controls.Add(gsWizardChart);
            gsWizardChart.Chart.Size = this.Chart.Size;
            // ResumeLayout(false) resumes layout on the chart panel without forcing an immediate
            // layout pass.
            this.panelChart.ResumeLayout(false);
            
            LoadSettings();

            // The data dialog is bound to the preview chart, not to Chart, so edits made through
            // it apply to the preview.
            dlgData = new SolvoTro.IxsaVex.Designer.Wizard.DataDialog(this.gsWizardChart.Chart);

			// These loaders run after LoadSettings and after the data dialog exists, and the
			// method ends this phase by opening the General tab.
			LoadMarkerListDefaults();
			LoadSeriesDefaults();
			LoadTrendDefaults();
			InitControls();
			ApplyDefaultTemplateAndColorScheme();
			LoadMarkers();
			
			SelectTab("General");
            
            // CustomDataList is read through an ArrayList cast, and a non-empty list switches the
            // wizard into custom-value mode before any default series are added.
            if (((System.Collections.ArrayList)this.Chart.CustomDataList).Count > 0)
            {
                this.IsCustomValue = true;
                this.LoadCustomDataLabelSeries();
            }
            
            if (this.DefaultLoad)
            {
                // On a default load, random series are added to the preview and then indices 0 to
                // 2 are named, so this branch relies on the preview holding at least three series
                // drawings after AddSeriesRandom.
                gsWizardChart.Chart.AddSeriesRandom();
                gsWizardChart.Chart.GetSeriesDrawing(0).PieLabelLineLength = 20;

                // Titles and series names come from the "GSWizardResource" resources embedded in
                // the executing assembly and are looked up by key.
                resourceManager = new System.Resources.ResourceManager("GSWizardResource", System.Reflection.Assembly.GetExecutingAssembly());
                gsWizardChart.Chart.ChartTitle.Text = resourceManager.GetString("ChartTitle_Text");
                gsWizardChart.Chart.GetSeriesDrawing(0).SeriesName = resourceManager.GetString("Chart_Series_1_Name_Text");
                gsWizardChart.Chart.GetSeriesDrawing(1).SeriesName = resourceManager.GetString("Chart_Series_2_Name_Text");
                gsWizardChart.Chart.GetSeriesDrawing(2).SeriesName = resourceManager.GetString("Chart_Series_3_Name_Text");
            }
            
            FillDefaultValues();

			this.RefreshPieCharts();
			// The loop runs over Chart's series count but writes to the preview's series at the
			// same index. Each copy has its own try block, so a failure on MarkerLabelsOn does not
			// skip SymbolsOn, and an exception for one index does not stop the loop.
			for(int i = 0; i < this.Chart.SeriesDrawingList.Count; i++)
			{
				try
				{
					gsWizardChart.Chart.GetSeriesDrawing(i).MarkerLabelsOn = this.Chart.GetSeriesDrawing(i).MarkerLabelsOn;
				}
                catch
                {
                }
				try
				{
					gsWizardChart.Chart.GetSeriesDrawing(i).SymbolsOn = this.Chart.GetSeriesDrawing(i).SymbolsOn;
				}
				catch
				{ 	  
				}

			}
			// The layout is recalculated once after all flags are copied, not once per series.
			gsWizardChart.Chart.RecalcLayout();
            
            // The chart panel is centred vertically in panelBody; the tab pages below use the same
            // formula. For example, a body 500 high and a panel 300 high give Top = 100.
            this.panelChart.Top = (this.panelBody.Height - this.panelChart.Height) / 2; 
            // The button area starts at the horizontal middle of the form, for example Left 450
            // for a 900 pixel wide form.
            this.panelButtonArea.Left = width / 2;
            if (!this.IsWizardAsApplication)
            {
                // When the wizard is not run as an application, the button area is narrowed by the
                // save-image button's width plus 5; as an application it keeps its width and is
                // placed at a fixed Left instead.
                this.panelButtonArea.Width = this.panelButtonArea.Width - this.pictureBoxSaveImage.Width - 5;
            }
            else
            {
                this.panelButtonArea.Left = 376;
            }
            
            this.panelTab.Left = (width - this.panelTab.Width) / 2;
            // The close picture box sits 17 percent of the width in from the right edge: for width
            // 800, Convert.ToInt32(136.0) = 136, so Left = 664.
            this.pictureBoxClose.Left = width - System.Convert.ToInt32(0.17 * width);
            this.panelGeneral.Top = (panelBody.Height - this.panelGeneral.Height) / 2;
            this.panelAxis.Top = (panelBody.Height - this.panelAxis.Height) / 2;
            this.panelAxisPie.Top = (panelBody.Height - this.panelAxisPie.Height) / 2;
            this.panelAxisPolar.Top = (panelBody.Height - this.panelAxisPolar.Height) / 2;
            this.panelAxisRadar.Top = (panelBody.Height - this.panelAxisRadar.Height) / 2;
            this.panelMarkers.Top = (panelBody.Height - this.panelMarkers.Height) / 2;
            this.panelLegends.Top = (panelBody.Height - this.panelLegends.Height) / 2;
            this.panelTitles.Top = (panelBody.Height - this.panelTitles.Height) / 2;
            this.panelBackground.Top = (panelBody.Height - this.panelBackground.Height) / 2;            
            this.panelStatistics.Top = (panelBody.Height - this.panelStatistics.Height) / 2;
            this.panelAnnotations.Top = (panelBody.Height - this.panelAnnotations.Height) / 2;
            this.panel3D.Top = (panelBody.Height - this.panel3D.Height) / 2;

            // chkAutoRun is right-aligned with the button area and placed 8 pixels above it.
            this.chkAutoRun.Left = this.panelButtonArea.Left + this.panelButtonArea.Width - this.chkAutoRun.Width;
            this.chkAutoRun.Top = this.panelButtonArea.Top - this.chkAutoRun.Height - 8;
            // Each side tab strip overlaps its page's left edge by 1 pixel and sits 16 (titles) or
            // 12 (background, statistics) pixels below the page top; these positions are computed
            // again after the pages are reparented below.
            this.panelTitlesTab.Left = this.panelTitles.Left - this.panelTitlesTab.Width + 1;
            this.panelTitlesTab.Top = this.panelTitles.Top + 16;
            this.panelBackgroundTab.Left = this.panelBackground.Left - this.panelBackgroundTab.Width + 1;
            this.panelBackgroundTab.Top = this.panelBackground.Top + 12;
            this.panelStatisticsTab.Left = this.panelStatistics.Left - this.panelStatisticsTab.Width + 1;
            this.panelStatisticsTab.Top = this.panelStatistics.Top + 12;
            // On a runtime reporting version 1.1, the bottom area, the General page and the close
            // and tab picture boxes get transparent backgrounds.
            if ((System.Environment.Version.Minor == 1) && (System.Environment.Version.Major == 1))
            {
                
                //--Set 2D Tab Bottom Region Background Transparent
                panelButtonArea.BackColor = System.Drawing.Color.Transparent;               
                panelGeneral.BackColor = Color.Transparent;
                pictureBoxTabTransparent.BackColor = Color.Transparent;
                pictureBoxClose.BackColor = System.Drawing.Color.Transparent; 
                
            }
            else if ((System.Environment.Version.Minor == 0) && (System.Environment.Version.Major == 1))
            {
                // On a version 1.0 runtime the controls are moved onto the form itself. A child's
                // Top and Left are relative to its parent, so each move adds the old container's
                // offset to keep the control where it appeared on screen.
                this.pictureBoxTabTransparent.BackColor = System.Drawing.Color.FromArgb(86,148,238);
                
                SetControlsBackgroundForOldVersion();                
                //Disable transparency of wizard tab control panel, panelBottom etc.
                this.panelTab.Parent = this;
                this.panelTab.BringToFront();
               
                //Move panelTab Close button to new Control
                this.pictureBoxClose.Parent = this;
                this.pictureBoxClose.BringToFront();
                this.pictureBoxClose.Cursor = System.Windows.Forms.Cursors.Hand;
                
              
                //Move tab pages to new Control
                this.panel3D.Parent = this;
                // The tab pages sat inside the body below panelTop, so panelTop's height is added
                // to their Top.
                this.panel3D.Top = this.panelTop.Height + this.panel3D.Top;
                this.panel3D.BringToFront();
                this.panelAnnotations.Parent = this;
                this.panelAnnotations.Top = this.panelTop.Height + this.panelAnnotations.Top;
                this.panelAnnotations.BringToFront();
                this.panelLegends.Parent = this;
                this.panelLegends.Top = this.panelTop.Height + this.panelLegends.Top;
                this.panelLegends.BringToFront();
                this.panelMarkers.Parent = this;
                this.panelMarkers.Top = this.panelTop.Height + this.panelMarkers.Top;
                this.panelMarkers.BringToFront();
                this.panelAxis.Parent = this;
                this.panelAxis.Top = this.panelTop.Height + this.panelAxis.Top;
                this.panelAxis.BringToFront();
                this.panelAxisPie.Parent = this;
                this.panelAxisPie.Top = this.panelTop.Height + this.panelAxisPie.Top;
                this.panelAxisPie.BringToFront();
                this.panelAxisPolar.Parent = this;
                this.panelAxisPolar.Top = this.panelTop.Height + this.panelAxisPolar.Top;
                this.panelAxisPolar.BringToFront();
                this.panelAxisRadar.Parent = this;
                this.panelAxisRadar.Top = this.panelTop.Height + this.panelAxisRadar.Top;
                this.panelAxisRadar.BringToFront();                
                this.panelGeneral.Parent = this;
                this.panelGeneral.Top = this.panelTop.Height + this.panelGeneral.Top;
                this.panelGeneral.BringToFront();

                // The button area is moved first, so its Top is already form-relative when the
                // picture boxes below add it to their own positions; swapping this order would
                // misplace those buttons.
                this.panelButtonArea.Parent = this;
                this.panelButtonArea.Top = this.panelBottom.Top + this.panelButtonArea.Top;
                this.panelButtonArea.BringToFront();

                this.pictureBoxHelp.Parent = this;
                this.pictureBoxHelp.Top = this.panelButtonArea.Top + this.pictureBoxHelp.Top;
                this.pictureBoxHelp.Left = this.panelButtonArea.Left + this.pictureBoxHelp.Left;
                this.pictureBoxHelp.BringToFront();

                this.pictureBoxTemplate.Parent = this;
                this.pictureBoxTemplate.Top = this.panelButtonArea.Top + this.pictureBoxTemplate.Top;
                this.pictureBoxTemplate.Left = this.panelButtonArea.Left + this.pictureBoxTemplate.Left;
                this.pictureBoxTemplate.BringToFront();

                this.pictureBoxData.Parent = this;
                this.pictureBoxData.Top = this.panelButtonArea.Top + this.pictureBoxData.Top;
                this.pictureBoxData.Left = this.panelButtonArea.Left + this.pictureBoxData.Left;
                this.pictureBoxData.BringToFront();

                this.pictureBoxFinish.Parent = this;
                this.pictureBoxFinish.Top = this.panelButtonArea.Top + this.pictureBoxFinish.Top;
                this.pictureBoxFinish.Left = this.panelButtonArea.Left + this.pictureBoxFinish.Left;
                this.pictureBoxFinish.BringToFront();
                
                this.pictureBoxPrint.Parent = this;
                this.pictureBoxPrint.Top = this.panelButtonArea.Top + this.pictureBoxPrint.Top;
                this.pictureBoxPrint.Left = this.panelButtonArea.Left + this.pictureBoxPrint.Left;
                this.pictureBoxPrint.BringToFront();
                
                this.pictureBoxSaveImage.Parent = this;
                this.pictureBoxSaveImage.Top = this.panelButtonArea.Top + this.pictureBoxSaveImage.Top;
                this.pictureBoxSaveImage.Left = this.panelButtonArea.Left + this.pictureBoxSaveImage.Left;
                this.pictureBoxSaveImage.BringToFront();

                this.chkAutoRun.Parent = this;
                // chkAutoRun is placed again with the same rule as above, now against the button
                // area's form-relative position.
                this.chkAutoRun.Left = this.panelButtonArea.Left + this.panelButtonArea.Width - this.chkAutoRun.Width;
                this.chkAutoRun.Top = this.panelButtonArea.Top - this.chkAutoRun.Height - 8;
                this.chkAutoRun.BringToFront();

                // The button area is hidden only after all of its buttons and the checkbox have
                // been moved out of it, so those controls stay visible.
                this.panelButtonArea.Visible = false;
            }

            // Whatever the runtime version, the statistics, background and titles pages are moved
            // onto the form, with panelTop's height added to keep their position.
            this.panelStatistics.Parent = this;
            this.panelStatistics.Top = this.panelTop.Height + this.panelStatistics.Top;
            this.panelStatistics.BringToFront();
            
            this.panelStatisticsTab.Parent = this;
            // Each tab strip is positioned after its page has moved, so its offsets are measured
            // from the page's new form-relative Top.
            this.panelStatisticsTab.Left = this.panelStatistics.Left - this.panelStatisticsTab.Width + 1;
            this.panelStatisticsTab.Top = this.panelStatistics.Top + 12;
            this.panelStatisticsTab.BringToFront();

            this.panelBackground.Parent = this;
            this.panelBackground.Top = this.panelTop.Height + this.panelBackground.Top;
            this.panelBackground.BringToFront();
            
            this.panelBackgroundTab.Parent = this;
            this.panelBackgroundTab.Left = this.panelBackground.Left - this.panelBackgroundTab.Width + 1;
            this.panelBackgroundTab.Top = this.panelBackground.Top + 12;
            this.panelBackgroundTab.BringToFront();
            
            this.panelTitles.Parent = this;
            this.panelTitles.Top = this.panelTop.Height + this.panelTitles.Top;
            this.panelTitles.BringToFront();
            
            this.panelTitlesTab.Parent = this;
            this.panelTitlesTab.Left = this.panelTitles.Left - this.panelTitlesTab.Width + 1;
            this.panelTitlesTab.Top = this.panelTitles.Top + 16;
            this.panelTitlesTab.BringToFront();
            
            // The background sub-pages are all placed at the background page's location, so they
            // overlap one another, and the container page is then hidden.
            this.panelBackgroundPageBackground.Parent = this;
            this.panelBackgroundPageBackground.Location = this.panelBackground.Location;

            this.panelBackgroundPageBorder.Parent = this;
            this.panelBackgroundPageBorder.Location = this.panelBackground.Location;

            this.panelBackgroundGridBackground.Parent = this;
            this.panelBackgroundGridBackground.Location = this.panelBackground.Location;
            
            this.panelBackgroundGridBorder.Parent = this;
            this.panelBackgroundGridBorder.Location = this.panelBackground.Location;

            this.panelBackgroundAxisBackground.Parent = this;
            this.panelBackgroundAxisBackground.Location = this.panelBackground.Location;
            this.panelBackground.Visible = false;
            // The title sub-pages are stacked at the titles page's location in the same way, and
            // that page is then hidden.
            this.panelTitlesChartTitle.Parent = this;
            this.panelTitlesChartTitle.Location = this.panelTitles.Location;

            this.panelTitlesBottomTitle.Parent = this;
            this.panelTitlesBottomTitle.Location = this.panelTitles.Location;
            
            this.panelTitlesLeftTitle.Parent = this;
            this.panelTitlesLeftTitle.Location = this.panelTitles.Location;
            
            this.panelTitlesChartTitleBackground.Parent = this;
            this.panelTitlesChartTitleBackground.Location = this.panelTitles.Location;

            this.panelTitlesChartTitleBorder.Parent = this;
            this.panelTitlesChartTitleBorder.Location = this.panelTitles.Location;
            this.panelTitles.Visible = false;
            // The statistics sub-pages are stacked at the statistics page's location, and that
            // page is then hidden.
            this.panelStatisticsErrorBarX.Parent = this;
            this.panelStatisticsErrorBarX.Location = this.panelStatistics.Location;

            this.panelStatisticsErrorBarY.Parent = this;
            this.panelStatisticsErrorBarY.Location = this.panelStatistics.Location;
            
            this.panelStatisticsMinMax.Parent = this;
            this.panelStatisticsMinMax.Location = this.panelStatistics.Location;
            
            this.panelStatisticsMovingAverageTrend.Parent = this;
            this.panelStatisticsMovingAverageTrend.Location = this.panelStatistics.Location;
            
            this.panelStatisticsStandardDeviation.Parent = this;
            this.panelStatisticsStandardDeviation.Location = this.panelStatistics.Location;
            

            this.panelStatisticsTrendMean.Parent = this;
            this.panelStatisticsTrendMean.Location = this.panelStatistics.Location;
            this.panelStatistics.Visible = false;
            // User controls are loaded after all panels have their final parents and positions,
            // and only then are the redraw flags turned back on.
            this.LoadUserControls();
			_redraw = true;
            _redrawPaint = true;
            // IsDirty is reset after every loader has run, so the values written during the load
            // do not count as user changes.
            this.IsDirty = false;
            if (this.IsWizardAsApplication)
            {
                ShowInTaskbar = true;
            }
            // On a runtime with major version 2, DisableVisualStyles is called on each listed
            // combo box through one UxThemeStyle instance.
            if (System.Environment.Version.Major == 2)
            {
                _uxStyle = new UxThemeStyle();
                _uxStyle.DisableVisualStyles(this.cboProjectionType);
                _uxStyle.DisableVisualStyles(this.cboIconAlignment);
                _uxStyle.DisableVisualStyles(this.cboIconType);

                _uxStyle.DisableVisualStyles(this.cboErrorBarTypeY);
                _uxStyle.DisableVisualStyles(this.cboErrorBarXType);
                _uxStyle.DisableVisualStyles(this.cboStandardDeviationSeries);
                _uxStyle.DisableVisualStyles(this.cboStandardDeviationLineDashStyle);
                _uxStyle.DisableVisualStyles(this.cboMinMaxSeries);
                _uxStyle.DisableVisualStyles(this.cboMinMaxLineDashStyle);
                _uxStyle.DisableVisualStyles(this.cboMATSeries);
                _uxStyle.DisableVisualStyles(this.cboMATLineDashStyle);


                _uxStyle.DisableVisualStyles(this.cboQuickLayout);
                _uxStyle.DisableVisualStyles(this.cboAxisPolarRadialAxisPosition);
                _uxStyle.DisableVisualStyles(this.cboAxisPolarAngularStartPosition);
                _uxStyle.DisableVisualStyles(this.cboAxisRadarRotationDirection);
                
                
                _uxStyle.DisableVisualStyles(this.cboTrendMeanSeries);
                _uxStyle.DisableVisualStyles(this.cboTrendMeanLineDashStyle);
                _uxStyle.DisableVisualStyles(this.cboErrorBarYLineDashStyle);
                _uxStyle.DisableVisualStyles(this.cboErrorBarXLineDashStyle);
                _uxStyle.DisableVisualStyles(this.cboColors);
                _uxStyle.DisableVisualStyles(this.cboTemplates);



                _uxStyle.DisableVisualStyles(this.comboBoxPieAxisDirection);
                _uxStyle.DisableVisualStyles(this.comboBoxPieAxisLabelLocation);
                _uxStyle.DisableVisualStyles(this.comboBoxPieAxisStartPosition);
            }
		}
		

		#endregion
	}
}
