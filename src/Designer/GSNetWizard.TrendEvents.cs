/*
 * Handles the wizard's statistics controls for three kinds of trend line on a chart series: a
 * moving average, min/max lines and standard-deviation lines. Each handler finds the matching
 * trend on the series picked in its section's combo box, writes one property (color, dash style,
 * thickness, transparency or a count), then calls gsWizardChart.Chart.RecalcLayout and
 * SetIsDirty(true). Sliders and text boxes come in pairs that mirror each other: scrolling copies
 * the value into the box, and leaving the box parses and range-checks it, then copies it to the
 * slider or reverts the box. The On check boxes add or remove the trend, and the series combo
 * boxes load every control from the selected series' trend.
 */
using System;

using System.Drawing;
using System.Drawing.Drawing2D;

using System.Resources;

using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Design;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard: WizardBaseChartDesigner
	{
        #region MAT

        /// <summary>
        /// Sets the moving-average thickness straight from the slider and echoes it into the text
        /// box; when GetMATObject finds no trend nothing happens, so the box is not updated either.
        /// </summary>
        private void sliderMATLineThickness_Scroll(object sender, System.EventArgs e)
        {
            TrendMovingAvgMid obj = GetMATObject();
            if(obj != null)
            {
                obj.LineProperties.Thickness = sliderMATLineThickness.Value;
                txtMATLineThickness.Text = sliderMATLineThickness.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Validates the typed thickness when the pointer leaves the box. Only 1 to 40 is accepted:
        /// "12" goes to the trend and the slider, "0" or "55" shows the range message and the box
        /// reverts to the slider's value, and "abc" shows the integer message, refocuses the box
        /// and also reverts. An empty box becomes "0" and so also fails the range check.
        /// </summary>
        private void txtMATLineThickness_MouseLeave(object sender, System.EventArgs e)
        {
            int value = 0;
            // isValid is set to false when parsing fails or the value is out of range, and the
            // closing block then copies the slider value back into the box.
            bool isValid = true;
            try
            {
                if(txtMATLineThickness.Text.Trim() != String.Empty)
                {
                    // int.Parse throws both on text that is not a whole number and on numbers
                    // beyond the int range, such as "99999999999"; both cases land in the catch
                    // below.
                    value = int.Parse(txtMATLineThickness.Text);
                }
                else
                {
                    txtMATLineThickness.Text = "0";
                    value = 0;
                }
            }
            catch
            {
                isValid = false;                
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                // Focus goes back to the box, and the closing block below then puts the slider's
                // value into it.
                txtMATLineThickness.Focus();
            }
            if(isValid)
            {
                if(value >= 1 && value <= 40)
                {
                    TrendMovingAvgMid obj = GetMATObject();
                    // If no moving-average trend exists the value passes validation but is written
                    // nowhere, and because isValid stays true the box keeps the typed text.
                    if(obj != null)
                    {
                        obj.LineProperties.Thickness = value;
                        sliderMATLineThickness.Value = value;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
                    isValid = false;
                }
            }
            if(!isValid)
            {
                txtMATLineThickness.Text = sliderMATLineThickness.Value.ToString();                
            }
        }

        /// <summary>
        /// Same parse-and-revert flow as the thickness box but with the range 0 to 100, so an empty
        /// box, turned into "0", is accepted and written as 0.
        /// </summary>
        private void txtMATTransparency_MouseLeave(object sender, System.EventArgs e)
        {
            int value = 0;
            bool isValid = true;
            try
            {
                if(txtMATTransparency.Text.Trim() != String.Empty)
                {
                    value = int.Parse(txtMATTransparency.Text);
                }
                else
                {
                    txtMATTransparency.Text = "0";
                    value = 0;
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtMATTransparency.Focus();
            }
            if(isValid)
            {
                if(value >= 0 && value <= 100)
                {
                    TrendMovingAvgMid obj = GetMATObject();
                    if(obj != null)
                    {
                        // Here the slider is set before the trend, the reverse of the thickness
                        // handler; both orders end with slider and trend holding the same value.
                        sliderMATTransparency.Value = value;
                        obj.LineProperties.Transparency = value;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
                    isValid = false;
                }
            }
            if(!isValid)
            {
                txtMATTransparency.Text = sliderMATTransparency.Value.ToString();
            }

        }

        /// <summary>
        /// Transparency counterpart of the thickness slider handler; it also does nothing when
        /// there is no moving-average trend.
        /// </summary>
        private void sliderMATTransparency_Scroll(object sender, System.EventArgs e)
        {
            TrendMovingAvgMid obj = GetMATObject();
            if(obj != null)
            {
                obj.LineProperties.Transparency = sliderMATTransparency.Value;
                txtMATTransparency.Text = sliderMATTransparency.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Sets how many points the moving average spans, on focus loss. There is no upper bound
        /// and no slider to revert to: an empty box or a negative number becomes 1 (typing "-3"
        /// shows and stores 1), while zero and positive numbers pass through unchanged.
        /// </summary>
        private void txtMATPointToAvg_Leave(object sender, System.EventArgs e)
        { 
          int value = 0;
          bool isValid = true;
          try
          {
            if(txtMATPointToAvg.Text.Trim() != String.Empty)
            {
              value = int.Parse(txtMATPointToAvg.Text);
              if(value < 0)
              {
                txtMATPointToAvg.Text = "1";
                value = 1;
              }
            }
            else
            {
              txtMATPointToAvg.Text = "1";
              value = 1;
            }
          }
          catch
          {
            // On bad input the box is reset to "1" but the trend keeps its previous count, because
            // isValid blocks the write below.
            isValid = false;                
            MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
            txtMATPointToAvg.Text = "1";
            txtMATPointToAvg.Focus();

          }
          if(isValid)
          {
            TrendMovingAvgMid obj = GetMATObject();
            if(obj != null)
            {
              obj.NumberPtsToAvg = value;
              gsWizardChart.Chart.RecalcLayout();
              SetIsDirty(true);
            }
          }
        }


        #endregion MAT

        #region MinMax

        /// <summary>
        /// Fills the min/max series combo with each series name in drawing-list order, so a combo
        /// index is also that series' index for GetSeriesDrawing. The panel is enabled only when at
        /// least one series exists and the chart type is none of ctXRange, ctYRange, ctXBar and
        /// ctYBar.
        /// </summary>
        private void LoadMinMax()
        {
            cboMinMaxSeries.Items.Clear();
            for (int i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; i++)
            {
                cboMinMaxSeries.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);
            }
            // The dash-style list is filled before the first series is selected, so the selection
            // handler can pick the trend's style out of these five entries.
            cboMinMaxLineDashStyle.Items.Clear();
            cboMinMaxLineDashStyle.Items.AddRange(new object[5] { DashStyle.Solid, DashStyle.Dot, DashStyle.Dash, DashStyle.DashDot, DashStyle.DashDotDot });
            if (cboMinMaxSeries.Items.Count > 0)
            {
                // After Clear no item is selected, so choosing index 0 is a real change and raises
                // the combo's SelectedIndexChanged event, through which the controls are loaded
                // from that series' trend.
                cboMinMaxSeries.SelectedIndex = 0;
                if ((gsWizardChart.Chart.ChartType != ChartType.ctXRange) && (gsWizardChart.Chart.ChartType != ChartType.ctYRange)
                    && (gsWizardChart.Chart.ChartType != ChartType.ctXBar) && (gsWizardChart.Chart.ChartType != ChartType.ctYBar))
                {
                    panelStatisticsMinMax.Enabled = true;
                }
                else
                {
                    panelStatisticsMinMax.Enabled = false;
                }
            }
            else
            {
                panelStatisticsMinMax.Enabled = false;
            }
        }

        /// <summary>
        /// Scans the selected series' trends in order and returns the first whose Trendtype is
        /// MinMax, or null if there is none. GetMinMaxIndex searches the same way, so the object
        /// and the index refer to the same trend.
        /// </summary>
        private TrendMinMax GetMinMaxObject()
        {
            for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).TrendCount; i++)
            {
                if (gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.MinMax)
                {
                    return (TrendMinMax)gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).GetTrend(i);
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the position of that same first MinMax trend within the series, or -1; removal
        /// in chkMinMaxOn_CheckStateChanged needs this position rather than the object.
        /// </summary>
        private int GetMinMaxIndex()
        {
            for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).TrendCount; i++)
            {
                if (gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.MinMax)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Syncs the controls to the newly chosen series. If it has a min/max trend, the controls
        /// are enabled, the On box is ticked and each control takes the trend's values; otherwise
        /// the controls are disabled and reset to black, solid, thickness 1 and transparency 0.
        /// Both cases recalculate the chart and mark it dirty.
        /// </summary>
        private void cboMinMaxSeries_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.GetMinMaxIndex() != -1)
            {
                colorPickerMinMaxLineColor.Enabled = true;
                cboMinMaxLineDashStyle.Enabled = true;
                sliderMinMaxLineThickness.Enabled = true;
                txtMinMaxLineThickness.Enabled = true;
                txtMinMaxTransparency.Enabled = true;
                sliderMinMaxTransparency.Enabled = true;
                // The trend already exists at this point, so if ticking the box runs the
                // check-state handler, that handler finds the trend and adds no second one.
                chkMinMaxOn.Checked = true;

                TrendMinMax obj = GetMinMaxObject();
                if (obj != null)
                {
                    colorPickerMinMaxLineColor.Color = obj.LineProperties.Color;
                    cboMinMaxLineDashStyle.SelectedItem = obj.LineProperties.DashStyle;
                    // If Thickness holds a fraction, Convert.ToInt32 rounds it to the nearest
                    // whole number with ties to even, so 2.5 shows as 2 on the slider while the
                    // text box shows the unrounded "2.5".
                    sliderMinMaxLineThickness.Value = System.Convert.ToInt32(obj.LineProperties.Thickness);
                    txtMinMaxLineThickness.Text = obj.LineProperties.Thickness.ToString();
                    txtMinMaxTransparency.Text = obj.LineProperties.Transparency.ToString();
                    sliderMinMaxTransparency.Value = obj.LineProperties.Transparency;
                }
            }
            else
            {
                colorPickerMinMaxLineColor.Enabled = false;
                cboMinMaxLineDashStyle.Enabled = false;
                sliderMinMaxLineThickness.Enabled = false;
                txtMinMaxLineThickness.Enabled = false;
                txtMinMaxTransparency.Enabled = false;
                sliderMinMaxTransparency.Enabled = false;

                // Unticking a ticked box raises its check-state event; if
                // chkMinMaxOn_CheckStateChanged handles it, GetMinMaxIndex returns -1 there, so
                // nothing is removed and only the same defaults are applied.
                if (chkMinMaxOn.Checked)
                {
                    chkMinMaxOn.Checked = false;
                }

                colorPickerMinMaxLineColor.Color = Color.Black;
                cboMinMaxLineDashStyle.SelectedItem = DashStyle.Solid;
                sliderMinMaxLineThickness.Value = 1;
                txtMinMaxLineThickness.Text = "1";
                txtMinMaxTransparency.Text = "0";
                sliderMinMaxTransparency.Value = 0;
            }
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }



        /// <summary>
        /// Adds or removes the selected series' min/max trend. Ticking adds a new TrendMinMax built
        /// on SeriesComponent.Z only when the series has none, so repeated ticks never add
        /// duplicates. Unticking removes the first MinMax trend found and resets the controls to
        /// the same defaults as the series handler.
        /// </summary>
        private void chkMinMaxOn_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chkMinMaxOn.Checked)
            {
                if (GetMinMaxObject() == null)
                {
                    TrendMinMax obj = new TrendMinMax(SeriesComponent.Z);
                    gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).AddTrend(obj);
                }
                colorPickerMinMaxLineColor.Enabled = true;
                cboMinMaxLineDashStyle.Enabled = true;
                sliderMinMaxLineThickness.Enabled = true;
                txtMinMaxLineThickness.Enabled = true;
                txtMinMaxTransparency.Enabled = true;
                sliderMinMaxTransparency.Enabled = true;
            }
            else
            {
                if (GetMinMaxIndex() != -1)
                {
                    // GetMinMaxIndex is evaluated a second time for the removal; nothing changes
                    // the trend list between the two calls, so both return the same position.
                    gsWizardChart.Chart.GetSeriesDrawing(cboMinMaxSeries.SelectedIndex).RemoveTrend(GetMinMaxIndex());
                }
                colorPickerMinMaxLineColor.Enabled = false;
                cboMinMaxLineDashStyle.Enabled = false;
                sliderMinMaxLineThickness.Enabled = false;
                txtMinMaxLineThickness.Enabled = false;
                txtMinMaxTransparency.Enabled = false;
                sliderMinMaxTransparency.Enabled = false;

                // These resets run after the trend is removed, so the color, dash-style and slider
                // handlers in this file find no trend if they run and write nothing to the chart.
                colorPickerMinMaxLineColor.Color = Color.Black;
                cboMinMaxLineDashStyle.SelectedItem = DashStyle.Solid;
                sliderMinMaxLineThickness.Value = 1;
                txtMinMaxLineThickness.Text = "1";
                txtMinMaxTransparency.Text = "0";
                sliderMinMaxTransparency.Value = 0;
            }
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Like every property handler in this section, it writes only when a min/max trend exists,
        /// so with the On box clear a changed color stays in the picker alone.
        /// </summary>
        private void colorPickerMinMaxLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            TrendMinMax obj = GetMinMaxObject();
            if(obj != null)
            {
                obj.LineProperties.Color = colorPickerMinMaxLineColor.Color;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);   
            }            
        }

        private void cboMinMaxLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            TrendMinMax obj = GetMinMaxObject();
            if(obj != null)
            {
                // The cast relies on the selected item being one of the DashStyle values that
                // LoadMinMax put in the list.
                obj.LineProperties.DashStyle = (DashStyle)cboMinMaxLineDashStyle.SelectedItem;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Writes the whole-number slider value as the thickness and echoes it to the box, so box,
        /// slider and trend agree whenever a trend exists.
        /// </summary>
        private void sliderMinMaxLineThickness_Scroll(object sender, System.EventArgs e)
        {
            TrendMinMax obj = GetMinMaxObject();
            if(obj != null)
            {
                obj.LineProperties.Thickness = sliderMinMaxLineThickness.Value;
                txtMinMaxLineThickness.Text = sliderMinMaxLineThickness.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Same rules as the moving-average thickness box: 1 to 40 is accepted, anything else shows
        /// a message and reverts to the slider's value, and an empty box becomes "0" and is then
        /// rejected.
        /// </summary>
        private void txtMinMaxLineThickness_Leave(object sender, System.EventArgs e)
        {
            int value = 0;
            bool isValid = true;
            try
            {
                if(txtMinMaxLineThickness.Text.Trim() != String.Empty)
                {
                    value = int.Parse(txtMinMaxLineThickness.Text);
                }
                else
                {
                    txtMinMaxLineThickness.Text = "0";
                    value = 0;
                }
            }
            catch
            {
                isValid = false;                
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtMinMaxLineThickness.Focus();
            }
            if(isValid)
            {
                if(value >= 1 && value <= 40)
                {
                    // When the series has no min/max trend, a valid value is neither stored nor
                    // copied to the slider, and the box keeps the typed text.
                    TrendMinMax obj = GetMinMaxObject();
                    if(obj != null)
                    {
                        obj.LineProperties.Thickness = value;
                        sliderMinMaxLineThickness.Value = value;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
                    isValid = false;
                }
            }
            if(!isValid)
            {
                txtMinMaxLineThickness.Text = sliderMinMaxLineThickness.Value.ToString();                
            }
        }

        /// <summary>
        /// Transparency slider for the min/max lines; it writes the slider value to the trend and
        /// the box, or does nothing when no trend exists.
        /// </summary>
        private void sliderMinMaxTransparency_Scroll(object sender, System.EventArgs e)
        {
            TrendMinMax obj = GetMinMaxObject();
            if(obj != null)
            {
                obj.LineProperties.Transparency = sliderMinMaxTransparency.Value;
                txtMinMaxTransparency.Text = sliderMinMaxTransparency.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Accepts 0 to 100 and copies an accepted value to the slider before the trend; a
        /// non-integer or out-of-range entry shows a message and the box reverts to the slider's
        /// value.
        /// </summary>
        private void txtMinMaxTransparency_Leave(object sender, System.EventArgs e)
        {
            int value = 0;
            bool isValid = true;
            try
            {
                if(txtMinMaxTransparency.Text.Trim() != String.Empty)
                {
                    value = int.Parse(txtMinMaxTransparency.Text);
                }
                else
                {
                    txtMinMaxTransparency.Text = "0";
                    value = 0;
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                // Focus returns to the box, and the closing block then restores the slider's value
                // as its text.
                txtMinMaxTransparency.Focus();
            }
            if(isValid)
            {
                if(value >= 0 && value <= 100)
                {
                    TrendMinMax obj = GetMinMaxObject();
                    if(obj != null)
                    {
                        sliderMinMaxTransparency.Value = value;
                        obj.LineProperties.Transparency = value;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
                    isValid = false;
                }
            }
            if(!isValid)
            {
                txtMinMaxTransparency.Text = sliderMinMaxTransparency.Value.ToString();
            }
        }

        #endregion MinMax

        #region StandardDeviatiom

        /// <summary>
        /// Mirrors LoadMinMax for the standard-deviation section, with the same chart-type rule,
        /// the same five dash styles and the same order of filling the lists before selecting the
        /// first series.
        /// </summary>
        private void LoadStandardDeviation()
        {
            cboStandardDeviationSeries.Items.Clear();
            for (int i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; i++)
            {
                cboStandardDeviationSeries.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);
            }
            cboStandardDeviationLineDashStyle.Items.Clear();
            cboStandardDeviationLineDashStyle.Items.AddRange(new object[5] { DashStyle.Solid, DashStyle.Dot, DashStyle.Dash, DashStyle.DashDot, DashStyle.DashDotDot });
            if (cboStandardDeviationSeries.Items.Count > 0)
            {
                cboStandardDeviationSeries.SelectedIndex = 0;
                if ((gsWizardChart.Chart.ChartType != ChartType.ctXRange) && (gsWizardChart.Chart.ChartType != ChartType.ctYRange)
                    && (gsWizardChart.Chart.ChartType != ChartType.ctXBar) && (gsWizardChart.Chart.ChartType != ChartType.ctYBar))
                {
                    panelStatisticsStandardDeviation.Enabled = true;
                }
                else
                {
                    panelStatisticsStandardDeviation.Enabled = false;
                }
            }
            else
            {
                panelStatisticsStandardDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Returns the first trend on the selected series whose Trendtype is StandardDeviation, or
        /// null; it searches the same way as GetStandardDeviationIndex, so both find the same
        /// trend.
        /// </summary>
        private TrendStandardDeviation GetStandardDeviationObject()
        {
            for (int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).TrendCount; i++)
            {
                if (gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.StandardDeviation)
                {
                    return (TrendStandardDeviation)gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).GetTrend(i);
                }
            }
            return null;
        }

        /// <summary>
        /// Position of that first standard-deviation trend, or -1; used both to decide the On state
        /// and to remove the trend.
        /// </summary>
        private int GetStandardDeviationIndex()
        {
            for(int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).TrendCount; i++)
            {
                if(gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.StandardDeviation)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Works like the min/max series handler, plus the number-of-deviations box, which shows
        /// the trend's NumberOfDevs or the default "2" when the series has no standard-deviation
        /// trend.
        /// </summary>
        private void cboStandardDeviationSeries_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(this.GetStandardDeviationIndex() != -1 )
            {
                colorPickerStandardDeviationLineColor.Enabled = true;
                cboStandardDeviationLineDashStyle.Enabled = true;
                sliderStandardDeviationLineThickness.Enabled = true;
                txtStandardDeviationLineThickness.Enabled = true;
                txtStandardDeviationTransparency.Enabled = true;
                sliderStandardDeviationTransparency.Enabled = true;
                txtStandardDeviationNoOfDeviation.Enabled = true;
                chkStandardDeviationOn.Checked = true;

                TrendStandardDeviation obj = GetStandardDeviationObject();
                if(obj != null)
                {
                    colorPickerStandardDeviationLineColor.Color = obj.LineProperties.Color;
                    cboStandardDeviationLineDashStyle.SelectedItem = obj.LineProperties.DashStyle;
                    // If Thickness holds a fraction, the slider gets the rounded whole number
                    // while the text box below shows the exact value.
                    sliderStandardDeviationLineThickness.Value = System.Convert.ToInt32(obj.LineProperties.Thickness);
                    txtStandardDeviationLineThickness.Text = obj.LineProperties.Thickness.ToString();
                    txtStandardDeviationTransparency.Text = obj.LineProperties.Transparency.ToString();
                    sliderStandardDeviationTransparency.Value = obj.LineProperties.Transparency;
                    txtStandardDeviationNoOfDeviation.Text = obj.NumberOfDevs.ToString();
                }
            }
            else
            {
                colorPickerStandardDeviationLineColor.Enabled = false;
                cboStandardDeviationLineDashStyle.Enabled = false;
                sliderStandardDeviationLineThickness.Enabled = false;
                txtStandardDeviationLineThickness.Enabled = false;
                txtStandardDeviationTransparency.Enabled = false;
                sliderStandardDeviationTransparency.Enabled = false;
                txtStandardDeviationNoOfDeviation.Enabled = false;
                               
                // Unticking a ticked box raises its check-state event; if the handler below runs,
                // it finds no trend to remove and applies the same defaults as this branch.
                if(chkStandardDeviationOn.Checked)
                {
                    chkStandardDeviationOn.Checked = false;
                }
                
                colorPickerStandardDeviationLineColor.Color = Color.Black;
                cboStandardDeviationLineDashStyle.SelectedItem = DashStyle.Solid;
                sliderStandardDeviationLineThickness.Value = 1;
                txtStandardDeviationLineThickness.Text = "1";
                txtStandardDeviationTransparency.Text = "0";
                sliderStandardDeviationTransparency.Value = 0;
                txtStandardDeviationNoOfDeviation.Text = "2";
            }
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }
        

        
        /// <summary>
        /// Adds a TrendStandardDeviation built on SeriesComponent.Z when the box is ticked and the
        /// series has none, or removes the first one found when it is unticked. The
        /// number-of-deviations box is enabled, disabled and reset to "2" along with the line
        /// controls.
        /// </summary>
        private void chkStandardDeviationOn_CheckStateChanged(object sender, System.EventArgs e)
        {
            if(chkStandardDeviationOn.Checked)
            {
                if(GetStandardDeviationObject() == null)
                {
                    TrendStandardDeviation obj = new TrendStandardDeviation(SeriesComponent.Z);
                    gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).AddTrend(obj);
                }
                colorPickerStandardDeviationLineColor.Enabled = true;
                cboStandardDeviationLineDashStyle.Enabled = true;
                sliderStandardDeviationLineThickness.Enabled = true;
                txtStandardDeviationLineThickness.Enabled = true;
                txtStandardDeviationTransparency.Enabled = true;
                sliderStandardDeviationTransparency.Enabled = true;
                txtStandardDeviationNoOfDeviation.Enabled = true;
            }
            else
            {
                if(GetStandardDeviationIndex() != -1)
                {
                    // The index is looked up again for the removal; the trend list is unchanged
                    // between the two calls, so the same trend is removed.
                    gsWizardChart.Chart.GetSeriesDrawing(cboStandardDeviationSeries.SelectedIndex).RemoveTrend(GetStandardDeviationIndex());
                }
                colorPickerStandardDeviationLineColor.Enabled = false;
                cboStandardDeviationLineDashStyle.Enabled = false;
                sliderStandardDeviationLineThickness.Enabled = false;
                txtStandardDeviationLineThickness.Enabled = false;
                txtStandardDeviationTransparency.Enabled = false;
                sliderStandardDeviationTransparency.Enabled = false;
                txtStandardDeviationNoOfDeviation.Enabled = false;

                // Defaults are applied after the removal, so handlers triggered by these changes
                // find no trend and leave the chart alone.
                colorPickerStandardDeviationLineColor.Color = Color.Black;
                cboStandardDeviationLineDashStyle.SelectedItem = DashStyle.Solid;
                sliderStandardDeviationLineThickness.Value = 1;
                txtStandardDeviationLineThickness.Text = "1";
                txtStandardDeviationTransparency.Text = "0";
                sliderStandardDeviationTransparency.Value = 0;
                txtStandardDeviationNoOfDeviation.Text = "2";
            }
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Writes the picked color only when a standard-deviation trend exists, then redraws and
        /// marks the design dirty.
        /// </summary>
        private void colorPickerStandardDeviationLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            TrendStandardDeviation obj = GetStandardDeviationObject();
            if(obj != null)
            {
                obj.LineProperties.Color = colorPickerStandardDeviationLineColor.Color;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);   
            }            
        }

        private void cboStandardDeviationLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            TrendStandardDeviation obj = GetStandardDeviationObject();
            if(obj != null)
            {
                // The cast expects the selected item to be one of the DashStyle values that
                // LoadStandardDeviation added.
                obj.LineProperties.DashStyle = (DashStyle)cboStandardDeviationLineDashStyle.SelectedItem;
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Writes the slider value as the deviation-line thickness and echoes it to the box,
        /// keeping the two in step.
        /// </summary>
        private void sliderStandardDeviationLineThickness_Scroll(object sender, System.EventArgs e)
        {
            TrendStandardDeviation obj = GetStandardDeviationObject();
            if(obj != null)
            {
                obj.LineProperties.Thickness = sliderStandardDeviationLineThickness.Value;
                txtStandardDeviationLineThickness.Text = sliderStandardDeviationLineThickness.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Same validation as the other thickness boxes: only 1 to 40 is written to the trend and
        /// slider, an empty box becomes "0" and is rejected, and any rejected entry reverts to the
        /// slider's value.
        /// </summary>
        private void txtStandardDeviationLineThickness_Leave(object sender, System.EventArgs e)
        {
            int value = 0;
            bool isValid = true;
            try
            {
                if(txtStandardDeviationLineThickness.Text.Trim() != String.Empty)
                {
                    value = int.Parse(txtStandardDeviationLineThickness.Text);
                }
                else
                {
                    txtStandardDeviationLineThickness.Text = "0";
                    value = 0;
                }
            }
            catch
            {
                isValid = false;                
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtStandardDeviationLineThickness.Focus();
            }
            if(isValid)
            {
                if(value >= 1 && value <= 40)
                {
                    // Without a standard-deviation trend on the series, a valid value is stored
                    // nowhere and the box keeps the typed text.
                    TrendStandardDeviation obj = GetStandardDeviationObject();
                    if(obj != null)
                    {
                        obj.LineProperties.Thickness = value;
                        sliderStandardDeviationLineThickness.Value = value;
                        gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
                    isValid = false;
                }
            }
            if(!isValid)
            {
                txtStandardDeviationLineThickness.Text = sliderStandardDeviationLineThickness.Value.ToString();                
            }
        }

        /// <summary>
        /// Transparency slider for the deviation lines; like the other sliders it does nothing when
        /// the selected series has no matching trend, and otherwise copies its value into the text
        /// box.
        /// </summary>
        private void sliderStandardDeviationTransparency_Scroll(object sender, System.EventArgs e)
        {
            TrendStandardDeviation obj = GetStandardDeviationObject();
            if(obj != null)
            {
                obj.LineProperties.Transparency = sliderStandardDeviationTransparency.Value;
                txtStandardDeviationTransparency.Text = sliderStandardDeviationTransparency.Value.ToString();
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }

        #endregion StandardDeviation
    }
}
