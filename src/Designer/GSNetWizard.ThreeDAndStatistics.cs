/*
 * Binds wizard controls for the 3D cage and the Statistics tab to the preview chart in
 * gsWizardChart. Each handler writes its value into gsWizardChart.Chart, calls RecalcLayout so the
 * preview redraws, and usually calls SetIsDirty(true). Sliders and their text boxes mirror each
 * other: a slider scroll writes its text box, and a text edit is parsed, range-checked, pushed
 * into the slider and the chart, or reverted to the slider's value when rejected. On the
 * Statistics tab, LoadStatistics shows the moving-average inner tab and fills each panel. The
 * moving-average controls act on the first TrendMovingAvgMid trend of the series chosen in
 * cboMATSeries, which is looked up again on every event rather than cached.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using System.Windows.Forms.PropertyGridInternal;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.SeriesData;

using DashStyle = System.Drawing.Drawing2D.DashStyle;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// GSNetWizard class.
	/// </summary>
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		/// <summary>
		/// Copies the slider position into the cage's Z rotation and echoes it in txtZAxisRotation,
		/// so the text box always shows what the chart uses.
		/// </summary>
		private void sliderZAxisRotation_Scroll(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.Cage.Rotation.ZAxisRotation = sliderZAxisRotation.Value;
			txtZAxisRotation.Text = sliderZAxisRotation.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Maps the combo's display text to a Projection value. Text matching none of the three
		/// cases leaves the projection unchanged, but the chart is still recalculated and marked
		/// dirty.
		/// </summary>
		private void cboProjectionType_SelectedIndexChanged(object sender, System.EventArgs e)
		{			
			switch (cboProjectionType.SelectedItem.ToString())
			{
				case "Orthogonal":
					gsWizardChart.Chart.Grid.Cage.Rotation.ProjectionType = Projection.Orthogonal;
					break;
				case "Perspective":
					gsWizardChart.Chart.Grid.Cage.Rotation.ProjectionType = Projection.Perspective;
					break;
				case "Axonometric":
					gsWizardChart.Chart.Grid.Cage.Rotation.ProjectionType = Projection.Axonometric;
					break;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Wall thickness follows the slider directly; txtWallThickness_TextChanged applies the 0
		/// to 40 limit when the value is typed instead.
		/// </summary>
		private void sliderWallThickness_Scroll(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.Cage.WallThickness = sliderWallThickness.Value;
			txtWallThickness.Text = sliderWallThickness.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Blank or whitespace text and negative numbers are both replaced by "0" before the range
		/// check. Assigning Text raises TextChanged again, so the handler runs a second time on
		/// "0". Non-numeric text makes int.Parse throw, shows a message and returns focus to the
		/// box.
		/// </summary>
		private void txtXAxisRotation_TextChanged(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool flagRead = false;

			try
			{
				if (txtXAxisRotation.Text.Trim() != String.Empty)
				{
					intValue = int.Parse(txtXAxisRotation.Text);

					if (intValue < 0)
					{
						txtXAxisRotation.Text = "0";
						intValue = 0;
					}
				}
				else
				{
					txtXAxisRotation.Text = "0";
					intValue = 0;
				}
				flagRead = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				flagRead = false;
				txtXAxisRotation.Focus();	
			}

			// Only 0 to 359 is accepted. For example, "400" parses but fails this check, so the
			// message is shown and the text is restored from the slider, say to "30".
			if (flagRead)
			{
				if (intValue >= 0 && intValue < 360)
				{
					sliderXAxisRotation.Value = intValue;
					gsWizardChart.Chart.Grid.Cage.Rotation.XAxisRotation = sliderXAxisRotation.Value;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-360_Text"));
					flagRead = false;
				}
			}

			// Any rejected input ends here, so the text box never keeps a value that the slider
			// and chart do not hold.
			if (!flagRead)
				txtXAxisRotation.Text = sliderXAxisRotation.Value.ToString();
		}

		/// <summary>
		/// Unlike the X handler, blank text is not turned into "0": int.Parse throws on it, and the
		/// text reverts to the slider value.
		/// </summary>
		private void txtYAxisRotation_TextChanged(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool flagRead = true;

			try
			{
				intValue = int.Parse(txtYAxisRotation.Text);
			}
			catch
			{
				flagRead = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}

			if (flagRead)
			{
				// Accepted values are 0 to 359; the slider is set first and the chart reads its
				// value back from the slider.
				if (intValue >= 0 && intValue < 360)
				{
					sliderYAxisRotation.Value = intValue;
					gsWizardChart.Chart.Grid.Cage.Rotation.YAxisRotation = sliderYAxisRotation.Value;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range0-360_Text"));
					flagRead = false;
				}
			}

			if (!flagRead)
				txtYAxisRotation.Text = sliderYAxisRotation.Value.ToString();
		}

		/// <summary>
		/// Follows the same parse, range-check and revert steps as the Y handler, but for the Z
		/// rotation slider and the cage's ZAxisRotation.
		/// </summary>
		private void txtZAxisRotation_TextChanged(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool flagRead = true;

			try
			{
				intValue = int.Parse(txtZAxisRotation.Text);
			}
			catch
			{
				flagRead = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range0-360_Text"));
			}

			if (flagRead)
			{
				if (intValue >= 0 && intValue < 360)
				{
					sliderZAxisRotation.Value = intValue;
					gsWizardChart.Chart.Grid.Cage.Rotation.ZAxisRotation = sliderZAxisRotation.Value;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range0-360_Text"));
					flagRead = false;
				}
			}

			if (!flagRead)
				txtZAxisRotation.Text = sliderZAxisRotation.Value.ToString();
		}

		/// <summary>
		/// Accepts whole numbers from 0 to 40 inclusive (the check is &lt; 41). Anything else,
		/// including blank text, reverts the box to the slider's current value.
		/// </summary>
		private void txtWallThickness_TextChanged(object sender, System.EventArgs e)
		{
			int intValue = 0;
			bool flagRead = true;

			try
			{
				intValue = int.Parse(txtWallThickness.Text);
			}
			catch
			{
				flagRead = false;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}

			if (flagRead)
			{
				if (intValue >= 0 && intValue < 41)
				{
					sliderWallThickness.Value = intValue;
					this.gsWizardChart.Chart.Grid.Cage.WallThickness = sliderWallThickness.Value;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
					flagRead = false;
				}
			}

			if (!flagRead)
				txtWallThickness.Text = sliderWallThickness.Value.ToString();
		}

        /// <summary>
        /// Turning the cage off hides every visible wall and records which ones were visible in the
        /// isWall* fields. Turning it back on re-shows only those walls and clears the flags, so
        /// walls the user had hidden stay hidden across an off/on cycle.
        /// </summary>
        private void chk3DCage_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chk3DCage.Checked)
            {
                panelWallThicknessBack.Enabled = true;
                panelCageOutlineColor.Enabled = true;

                // Each flag is cleared once its wall is restored, so a later uncheck records the
                // walls afresh from their current visibility.
                if (isWallBack)
                {
                    gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible = true;
                    isWallBack = false;
                }
                if (isWallBottom)
                {
                    gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible = true;
                    isWallBottom = false;
                }
                if (isWallFront)
                {
                    gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible = true;
                    isWallFront = false;
                }
                if (isWallLeft)
                {
                    gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible = true;
                    isWallLeft = false;
                }
                if (isWallRight)
                {
                    gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible = true;
                    isWallRight = false;
                }
                if (isWallTop)
                {
                    gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible = true;
                    isWallTop = false;
                }
            }
            else
            {
                // With the cage off, the thickness and outline panels are disabled, because those
                // settings have no walls to apply to.
                panelWallThicknessBack.Enabled = false;
                panelCageOutlineColor.Enabled = false;

                if (gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible)
                {
                    gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible = false;
                    isWallBack = true;
                }
                if (gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible)
                {
                    gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible = false;
                    isWallBottom = true;
                }
                if (gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible)
                {
                    gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible = false;
                    isWallFront = true;
                }
                if (gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible)
                {
                    gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible = false;
                    isWallLeft = true;
                }
                if (gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible)
                {
                    gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible = false;
                    isWallRight = true;
                }
                if (gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible)
                {
                    gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible = false;
                    isWallTop = true;
                }
            }
            gsWizardChart.Chart.RecalcLayout();
        }

		/// <summary>
		/// Pushes the picked colour into the cage outline pen and redraws.
		/// </summary>
		private void colorPickerCageOutlineColor_ColorChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.Cage.Outline.Color = colorPickerCageOutlineColor.Color;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		#region "Statistics (Trend & Annotations)"
		private void InitStatistics()
		{
		}

		/// <summary>
		/// The inner tab is selected before the panels are filled, so the moving-average panel is
		/// already in front when LoadMAT selects its first series.
		/// </summary>
		private void LoadStatistics()
		{
			SelectStatisticsInnerTab("MovingAverageTrend");

			LoadDefaultStatisticsProp();
		}

		/// <summary>
		/// Refills every statistics panel from the current chart; the panels are independent, so
		/// the order of these calls only decides which loads first.
		/// </summary>
		private void LoadDefaultStatisticsProp()
		{
			LoadMAT();
			LoadMinMax();
			LoadStandardDeviation();
			LoadErrorBarX();
			LoadErrorBarY();
			LoadTrendMean();
		}

		/// <summary>
		/// Shows the chosen panel and hides the other five, marks the matching tab picture as
		/// selected, and brings it to the front. The tab pictures use two layouts. In the first,
		/// MAT, StandardDeviation and MinMax sit at x=24 and ErrorBarX, ErrorBarY and Mean at x=0.
		/// The second swaps the columns. _redraw and _redrawPaint are cleared while controls move
		/// and set again afterwards. An unrecognised name changes nothing and leaves _redrawPaint
		/// false.
		/// </summary>
		private void SelectStatisticsInnerTab(string tabName)
		{
			_redraw = false;
			_redrawPaint = false;	

			switch (tabName)
			{
				case "MovingAverageTrend":
					// SuspendLayout and ResumeLayout(true) wrap the show and bring-to-front calls
					// so the panel is laid out once, after it becomes visible.
					panelStatisticsMovingAverageTrend.SuspendLayout();					
					this.panelStatisticsMovingAverageTrend.Visible = true; // Moving Average Trend
					this.panelStatisticsMovingAverageTrend.BringToFront();
					panelStatisticsMovingAverageTrend.ResumeLayout(true);

					this.panelStatisticsMinMax.Visible = false;
					this.panelStatisticsStandardDeviation.Visible = false;
					this.panelStatisticsErrorBarX.Visible = false;
					this.panelStatisticsErrorBarY.Visible = false;
					this.panelStatisticsTrendMean.Visible = false;
					
					this.pictureBoxMAT.SelectedTab = true;
					this.pictureBoxMinMax.SelectedTab = false;
					this.pictureBoxStandardDeviation.SelectedTab = false;
					this.pictureBoxErrorBarX.SelectedTab = false;
					this.pictureBoxErrorBarY.SelectedTab = false;
					this.pictureBoxMean.SelectedTab = false;

					this.pictureBoxMAT.BringToFront();

					// The MAT, StandardDeviation and MinMax tabs use the first layout, with their
					// own column at x=24.
					this.pictureBoxErrorBarX.Location = new Point(0, 48);
					this.pictureBoxErrorBarY.Location = new Point(0, 149);

					this.pictureBoxMAT.Location = new Point(24, 36);
					this.pictureBoxStandardDeviation.Location = new Point(24, 143);
					this.pictureBoxMinMax.Location = new Point(24, 266);

					_redraw = true;
					_redrawPaint = true;

					this.pictureBoxMean.Location = new Point(0, 250);
					break;
				case "MinMax":
					this.panelStatisticsMinMax.SuspendLayout();
					this.panelStatisticsMinMax.Visible = true;
					this.panelStatisticsMinMax.BringToFront();
					panelStatisticsMinMax.ResumeLayout(true);

					this.panelStatisticsMovingAverageTrend.Visible = false;
					this.panelStatisticsStandardDeviation.Visible = false;
					this.panelStatisticsErrorBarX.Visible = false;
					this.panelStatisticsErrorBarY.Visible = false;
					this.panelStatisticsTrendMean.Visible = false;

					this.pictureBoxMAT.SelectedTab = false;
					this.pictureBoxMinMax.SelectedTab = true;
					this.pictureBoxStandardDeviation.SelectedTab = false;
					this.pictureBoxErrorBarX.SelectedTab = false;
					this.pictureBoxErrorBarY.SelectedTab = false;
					this.pictureBoxMean.SelectedTab = false;

					this.pictureBoxMinMax.BringToFront();

					// MinMax belongs to both groups, so it keeps whichever layout is showing.
					// pictureBoxMAT at x=24 means the first layout is active, and it is reapplied.
					// Otherwise the second layout is kept, with MinMax moved to y=287 instead of
					// y=266.
					if (pictureBoxMAT.Location.X == 24)
					{
						this.pictureBoxMAT.Location = new Point(24, 36);
						this.pictureBoxStandardDeviation.Location = new Point(24, 143);
						this.pictureBoxMinMax.Location = new Point(24, 266);
						this.pictureBoxErrorBarX.Location = new Point(0, 48);
						this.pictureBoxErrorBarY.Location = new Point(0, 149);
						
						_redraw = true;
						_redrawPaint = true;

						this.pictureBoxMean.Location = new Point(0, 250);
					}
					else
					{
						this.pictureBoxMAT.Location = new Point(0, 80);
						this.pictureBoxStandardDeviation.Location = new Point(0, 187);
						this.pictureBoxMinMax.Location = new Point(24, 287);
						this.pictureBoxErrorBarX.Location = new Point(24, 24);
						this.pictureBoxErrorBarY.Location = new Point(24, 125);

						_redraw = true;
						_redrawPaint = true;

						this.pictureBoxMean.Location = new Point(24, 226);
					}
					break;
				case "StandardDeviation":
					this.panelStatisticsStandardDeviation.SuspendLayout();					
					this.panelStatisticsStandardDeviation.Visible = true;
					this.panelStatisticsStandardDeviation.BringToFront();
					panelStatisticsStandardDeviation.ResumeLayout(true);

					this.panelStatisticsMovingAverageTrend.Visible = false;
					this.panelStatisticsMinMax.Visible = false;
					this.panelStatisticsErrorBarX.Visible = false;
					this.panelStatisticsErrorBarY.Visible = false;
					this.panelStatisticsTrendMean.Visible = false;

					this.pictureBoxMAT.SelectedTab = false;
					this.pictureBoxMinMax.SelectedTab = false;
					this.pictureBoxStandardDeviation.SelectedTab = true;
					this.pictureBoxErrorBarX.SelectedTab = false;
					this.pictureBoxErrorBarY.SelectedTab = false;
					this.pictureBoxMean.SelectedTab = false;

					this.pictureBoxStandardDeviation.BringToFront();
					
					this.pictureBoxMAT.Location = new Point(24, 36);
					this.pictureBoxStandardDeviation.Location = new Point(24, 143);
					this.pictureBoxMinMax.Location = new Point(24, 266);
					this.pictureBoxErrorBarX.Location = new Point(0, 48);
					this.pictureBoxErrorBarY.Location = new Point(0, 149);

					_redraw = true;
					_redrawPaint = true;

					this.pictureBoxMean.Location = new Point(0, 250);
					break;
				case "ErrorBarX":
					this.panelStatisticsErrorBarX.SuspendLayout();

                    // X error bars can only be edited when the X axis is in Discrete mode. The
                    // panel is still shown for other modes, but it is disabled.
                    if (gsWizardChart.Chart.Grid.AxisX.AxisMode == AxisMode.Discrete)
                    {
                        this.panelStatisticsErrorBarX.Enabled = true;
                    } 
                    else
                    {
                        this.panelStatisticsErrorBarX.Enabled = false;
                    }

					this.panelStatisticsErrorBarX.Visible = true;
					this.panelStatisticsErrorBarX.BringToFront();
					this.panelStatisticsErrorBarX.ResumeLayout(true);

					this.panelStatisticsMovingAverageTrend.Visible = false;
					this.panelStatisticsMinMax.Visible = false;
					this.panelStatisticsStandardDeviation.Visible = false;
					this.panelStatisticsErrorBarY.Visible = false;
					this.panelStatisticsTrendMean.Visible = false;

					this.pictureBoxMAT.SelectedTab = false;
					this.pictureBoxMinMax.SelectedTab = false;
					this.pictureBoxStandardDeviation.SelectedTab = false;
					this.pictureBoxErrorBarX.SelectedTab = true;
					this.pictureBoxErrorBarY.SelectedTab = false;
					this.pictureBoxMean.SelectedTab = false;

					this.pictureBoxErrorBarX.BringToFront();
					
					// ErrorBarX, ErrorBarY and TrendMean use the second layout, with their column
					// at x=24 and MAT and StandardDeviation moved to x=0.
					this.pictureBoxMAT.Location = new Point(0, 80);
					this.pictureBoxStandardDeviation.Location = new Point(0, 187);
					this.pictureBoxMinMax.Location = new Point(24, 287);
					this.pictureBoxErrorBarX.Location = new Point(24, 24);
					this.pictureBoxErrorBarY.Location = new Point(24, 125);

					_redraw = true;
					_redrawPaint = true;

					this.pictureBoxMean.Location = new Point(24, 226);
					break;
				case "ErrorBarY":
					this.panelStatisticsErrorBarY.SuspendLayout();					
					this.panelStatisticsErrorBarY.Visible = true;
					this.panelStatisticsErrorBarY.BringToFront();
					panelStatisticsErrorBarY.ResumeLayout(true);

					this.panelStatisticsMovingAverageTrend.Visible = false;
					this.panelStatisticsMinMax.Visible = false;
					this.panelStatisticsStandardDeviation.Visible = false;
					this.panelStatisticsErrorBarX.Visible = false;
					this.panelStatisticsTrendMean.Visible = false;
					
					this.pictureBoxMAT.SelectedTab = false;
					this.pictureBoxMinMax.SelectedTab = false;
					this.pictureBoxStandardDeviation.SelectedTab = false;
					this.pictureBoxErrorBarX.SelectedTab = false;
					this.pictureBoxErrorBarY.SelectedTab = true;
					this.pictureBoxMean.SelectedTab = false;

					this.pictureBoxErrorBarY.BringToFront();

					this.pictureBoxMAT.Location = new Point(0, 80);
					this.pictureBoxStandardDeviation.Location = new Point(0, 187);
					this.pictureBoxMinMax.Location = new Point(24, 287);
					this.pictureBoxErrorBarX.Location = new Point(24, 24);
					this.pictureBoxErrorBarY.Location = new Point(24, 125);

					_redraw = true;
					_redrawPaint = true;

					this.pictureBoxMean.Location = new Point(24, 226);
					break;
				case "TrendMean":
					this.panelStatisticsTrendMean.SuspendLayout();
					this.panelStatisticsTrendMean.Visible = true;
					this.panelStatisticsTrendMean.BringToFront();
					this.panelStatisticsTrendMean.ResumeLayout(true);

					this.panelStatisticsMovingAverageTrend.Visible = false;
					this.panelStatisticsMinMax.Visible = false;
					this.panelStatisticsStandardDeviation.Visible = false;
					this.panelStatisticsErrorBarX.Visible = false;
					this.panelStatisticsErrorBarY.Visible = false;

					this.pictureBoxMAT.SelectedTab = false;
					this.pictureBoxMinMax.SelectedTab = false;
					this.pictureBoxStandardDeviation.SelectedTab = false;
					this.pictureBoxErrorBarX.SelectedTab = false;
					this.pictureBoxErrorBarY.SelectedTab = false;
					this.pictureBoxMean.SelectedTab = true;

					this.pictureBoxMean.BringToFront();

					this.pictureBoxMAT.Location = new Point(0, 80);
					this.pictureBoxStandardDeviation.Location = new Point(0, 187);
					this.pictureBoxMinMax.Location = new Point(24, 287);
					this.pictureBoxErrorBarX.Location = new Point(24, 24);
					this.pictureBoxErrorBarY.Location = new Point(24, 125);

					_redraw = true;
					_redrawPaint = true;

					this.pictureBoxMean.Location = new Point(24, 226);
					break;
			}

			// Brings the tab strip in front so the panel just brought forward cannot cover the tab
			// pictures.
			this.panelStatisticsTab.BringToFront();
			_redraw = true;
		}

		/// <summary>
		/// Each tab picture's click handler passes one of the case names that
		/// SelectStatisticsInnerTab's switch expects.
		/// </summary>
		private void pictureBoxMAT_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("MovingAverageTrend");
		}

		private void pictureBoxMinMax_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("MinMax");
		}

		private void pictureBoxStandardDeviation_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("StandardDeviation");
		}

		private void pictureBoxErrorBarX_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("ErrorBarX");
		}

		private void pictureBoxErrorBarY_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("ErrorBarY");
		}

		private void pictureBoxMean_Click(object sender, System.EventArgs e)
		{
			SelectStatisticsInnerTab("TrendMean");
		}
		#endregion

		#region "Statistics (Trend & Annotations) - Moving Average Trend"
		/// <summary>
		/// Series names are added in SeriesDrawingList order, so a combo index equals the series
		/// index that GetSeriesDrawing(cboMATSeries.SelectedIndex) uses elsewhere in this region.
		/// </summary>
		private void LoadMAT()
		{
			this.cboMATSeries.Items.Clear();

			for (int i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; i++)
			{
				this.cboMATSeries.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);
			}

			// The dash-style items are DashStyle values, not strings, so SelectedItem can be
			// compared with and cast back to a trend's DashStyle.
			this.cboMATLineDashStyle.Items.Clear();
			this.cboMATLineDashStyle.Items.AddRange(new System.Object[] {
																			DashStyle.Solid,
																			DashStyle.Dot,
																			DashStyle.Dash,
																			DashStyle.DashDot,
																			DashStyle.DashDotDot
																		});

			if (this.cboMATSeries.Items.Count > 0)
			{
				// Items.Clear reset the selection, so setting index 0 raises SelectedIndexChanged,
				// which syncs the trend controls to the first series.
				this.cboMATSeries.SelectedIndex = 0;				
				
				// Moving averages are offered only when there is at least one series and the chart
				// is not a pie, Gantt, bar or bubble chart; otherwise the whole panel is disabled.
				if (( gsWizardChart.Chart.ChartType != ChartType.PieChart 
					&& gsWizardChart.Chart.ChartType != ChartType.Gantt 
					&& gsWizardChart.Chart.ChartType != ChartType.BarChart 
					&& gsWizardChart.Chart.ChartType != ChartType.Bubble))
				{
					this.panelStatisticsMovingAverageTrend.Enabled = true;
				}
				else
				{
					this.panelStatisticsMovingAverageTrend.Enabled = false;
				}
			}
			else
			{
				this.panelStatisticsMovingAverageTrend.Enabled = false;
			}
		}

		/// <summary>
		/// Returns the first TrendMovingAvgMid trend of the selected series, or null if it has
		/// none. Callers fetch it on every event, so edits always reach the trend currently
		/// attached to the chart.
		/// </summary>
		private TrendMovingAvgMid GetMATObject()
		{
			for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).TrendCount; i++)
			{
				if (gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.TrendMovingAvgMid)
				{
					return (TrendMovingAvgMid)gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).GetTrend(i);
				}
			}

			return null;
		}

		/// <summary>
		/// Returns the position of that same first moving-average trend in the series' trend list,
		/// or -1. RemoveTrend and the on/off logic need the position rather than the object.
		/// </summary>
		private int GetMATIndex()
		{
			for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).TrendCount; i++)
			{
				if (gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.TrendMovingAvgMid)
					return i;
			}

			return -1;
		}

		/// <summary>
		/// Syncs every MAT control to the newly selected series. Setting chkMATOn.Checked raises
		/// its CheckStateChanged handler, which finds the existing trend and so adds no second one.
		/// Assigning control values also raises their change handlers, which write the same values
		/// back into the trend.
		/// </summary>
		private void cboMATSeries_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (GetMATIndex() != -1)
			{
				this.colorPickerMATLineColor.Enabled = true;
				this.cboMATLineDashStyle.Enabled = true;
				this.sliderMATLineThickness.Enabled = true;
				this.txtMATLineThickness.Enabled = true;
				this.txtMATTransparency.Enabled = true;
				this.sliderMATTransparency.Enabled = true;
				this.txtMATPointToAvg.Enabled = true;

				this.chkMATOn.Checked = true;

				TrendMovingAvgMid trendMATObject = (TrendMovingAvgMid)GetMATObject();
				if (trendMATObject != null)
				{
					this.colorPickerMATLineColor.Color = trendMATObject.LineProperties.Color;					
					this.cboMATLineDashStyle.SelectedItem = trendMATObject.LineProperties.DashStyle;					
					// The slider receives the thickness converted by Convert.ToInt32, while the
					// text box shows the thickness exactly as the trend stores it.
					this.sliderMATLineThickness.Value = Convert.ToInt32(trendMATObject.LineProperties.Thickness);
					this.txtMATLineThickness.Text = trendMATObject.LineProperties.Thickness.ToString();
					this.txtMATTransparency.Text = trendMATObject.LineProperties.Transparency.ToString();
					this.sliderMATTransparency.Value = trendMATObject.LineProperties.Transparency;
					this.txtMATPointToAvg.Text = trendMATObject.NumberPtsToAvg.ToString();
				}
			}
			else
			{
				// With no trend on this series, the controls are disabled and reset to the
				// defaults a new trend starts from: black, solid, thickness 1, transparency 0, two
				// points.
				this.colorPickerMATLineColor.Enabled = false;
				this.cboMATLineDashStyle.Enabled = false;
				this.sliderMATLineThickness.Enabled = false;
				this.txtMATLineThickness.Enabled = false;
				this.txtMATTransparency.Enabled = false;
				this.sliderMATTransparency.Enabled = false;
				this.txtMATPointToAvg.Enabled = false;

				// The guard only writes Checked when it is set, so CheckStateChanged is raised
				// just when the box was on. RemoveTrend then has no trend to remove.
				if (this.chkMATOn.Checked)
					this.chkMATOn.Checked = false;

				this.colorPickerMATLineColor.Color = Color.Black;					
				this.cboMATLineDashStyle.SelectedItem = DashStyle.Solid;					
				this.sliderMATLineThickness.Value = 1;
				this.txtMATLineThickness.Text = "1";
				this.txtMATTransparency.Text = "0";
				this.sliderMATTransparency.Value = 0;
				this.txtMATPointToAvg.Text = "2";
			}

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Checking reuses the series' existing moving average or attaches a new one on the Main
		/// component averaging two points. A series therefore gets at most one moving average
		/// through this checkbox. Unchecking removes that trend and resets the controls.
		/// </summary>
		private void chkMATOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			if (this.chkMATOn.Checked)
			{
				TrendMovingAvgMid newTrend = (TrendMovingAvgMid) GetMATObject();
				if (newTrend == null)
				{
					newTrend = new TrendMovingAvgMid(SeriesComponent.Main, 2);	
					gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).AddTrend(newTrend);
				}

				this.colorPickerMATLineColor.Enabled = true;
				this.cboMATLineDashStyle.Enabled = true;
				this.sliderMATLineThickness.Enabled = true;
				this.txtMATLineThickness.Enabled = true;
				this.txtMATTransparency.Enabled = true;
				this.sliderMATTransparency.Enabled = true;
				this.txtMATPointToAvg.Enabled = true;
			}
			else
			{
				// GetMATIndex is looked up again for the removal; the series' trend list has not
				// changed since the check above, so both calls return the same position.
				if (GetMATIndex() != -1)
					gsWizardChart.Chart.GetSeriesDrawing(cboMATSeries.SelectedIndex).RemoveTrend(GetMATIndex());

				this.colorPickerMATLineColor.Enabled = false;
				this.cboMATLineDashStyle.Enabled = false;
				this.sliderMATLineThickness.Enabled = false;
				this.txtMATLineThickness.Enabled = false;
				this.txtMATTransparency.Enabled = false;
				this.sliderMATTransparency.Enabled = false;
				this.txtMATPointToAvg.Enabled = false;

				// The trend is removed before the controls are reset, so the change handlers that
				// fire look the trend up again, find none, and leave the chart as it is.
				this.colorPickerMATLineColor.Color = Color.Black;					
				this.cboMATLineDashStyle.SelectedItem = DashStyle.Solid;					
				this.sliderMATLineThickness.Value = 1;
				this.txtMATLineThickness.Text = "1";
				this.txtMATTransparency.Text = "0";
				this.sliderMATTransparency.Value = 0;
				this.txtMATPointToAvg.Text = "2";
			}

			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Colour changes are stored only while the series has a moving average; with the checkbox
		/// off, the picker's value is not kept.
		/// </summary>
		private void colorPickerMATLineColor_ColorChanged(object sender, System.EventArgs e)
		{
			TrendMovingAvgMid trendMATObject = (TrendMovingAvgMid)GetMATObject();
			if (trendMATObject != null)
			{
				trendMATObject.LineProperties.Color = colorPickerMATLineColor.Color;

				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// The cast relies on the combo holding only the DashStyle values added in LoadMAT. As with
		/// the colour, nothing is stored while the series has no moving average.
		/// </summary>
		private void cboMATLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TrendMovingAvgMid trendMATObject = (TrendMovingAvgMid)GetMATObject();
			if (trendMATObject != null)
			{
				trendMATObject.LineProperties.DashStyle = (DashStyle) cboMATLineDashStyle.SelectedItem;

				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		#endregion
	}
}
