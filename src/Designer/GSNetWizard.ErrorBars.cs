/*
 * Keeps the chart wizard's standard deviation trend and X and Y error bar settings in step with
 * the editing controls. LoadErrorBarX and LoadErrorBarY fill the combo boxes, copy each setting
 * from Chart.Grid.ErrorBarX or ErrorBarY into its control, then enable only the inputs that the
 * selected bar type uses. Each edit handler writes one value into the chart model, calls
 * RecalcLayout so the preview reflects it, and calls SetIsDirty(true) to mark the wizard as
 * changed. Sliders and text boxes mirror each other: a slider's Scroll handler writes its value
 * into its box. A box's Leave handler parses and range-checks the text, moves the slider, and on
 * bad input shows a message and puts back the slider's value, which holds the last accepted
 * number.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Drawing.Printing;
using SolvoTro.IxsaVex.Charting;
using System.Resources;
using System.Data;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Data.OleDb;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class GSNetWizard : WizardBaseChartDesigner
    {
        #region Standard Deviation Trend
        /// <summary>
        /// Validates the trend transparency box when focus leaves it, then applies the value to the
        /// standard deviation trend line. An empty box counts as 0 and is rewritten as "0".
        /// Non-integer text fails in the catch. An integer outside 0 to 100 fails in the range
        /// check. Both failures end by copying the slider's value back into the box.
        /// </summary>
        private void txtStandardDeviationTransparency_Leave(object sender, System.EventArgs e)
        {
            int intTransparency = 0;
            bool isValid = true;
            try
            {
                if (txtStandardDeviationTransparency.Text.Trim() != string.Empty)
                {
                    intTransparency = Int32.Parse(txtStandardDeviationTransparency.Text);
                }
                else
                {
                    txtStandardDeviationTransparency.Text = "0";
                    intTransparency = 0;
                }
            }
            catch
            {
                // Int32.Parse throws on text such as "abc" or "12.5" and on numbers beyond the int
                // range such as "3000000000". The bare catch treats every one of these as invalid,
                // and Focus returns the caret to the box so the user can correct it.
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtStandardDeviationTransparency.Focus();
            }
            if (isValid)
            {
                // The upper test is written as < 101, so 100 is the largest value allowed. For
                // example, "150" parses but lands in the else branch and reverts to the slider's
                // value, while "100" is applied.
                if (intTransparency >= 0 && intTransparency < 101)
                {
                    // If no standard deviation trend exists, the checked value is dropped. The
                    // slider and model stay as they were, the text stays as typed, and the form is
                    // not marked dirty.
                    TrendStandardDeviation objStandardDeviation = this.GetStandardDeviationObject();
                    if (objStandardDeviation != null)
                    {
                        // Setting Value in code does not raise the TrackBar Scroll event, so the
                        // trend line's transparency has to be written here as well as the slider.
                        sliderStandardDeviationTransparency.Value = intTransparency;
                        objStandardDeviation.LineProperties.Transparency = intTransparency;
                        this.gsWizardChart.Chart.RecalcLayout();
                        SetIsDirty(true);
                    }
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-100_Text"));
                    isValid = false;
                }
            }
            if (!isValid)
            {
                // The slider only ever receives accepted values, so its Value is the last good
                // transparency and serves as the fallback text.
                txtStandardDeviationTransparency.Text = sliderStandardDeviationTransparency.Value.ToString();
            }
        }

        /// <summary>
        /// Applies the trend's number of deviations when its box loses focus. An empty box becomes
        /// 1, and unparsable text is also reset to "1" before focus returns. No range check or
        /// slider applies here, so any parsed integer is written to NumberOfDevs when a trend
        /// object exists.
        /// </summary>
        private void txtStandardDeviationNoOfDeviation_Leave(object sender, System.EventArgs e)
        {
            int intNoOfDev = 0;
            bool isValid = true;
            try
            {
                if (txtStandardDeviationNoOfDeviation.Text.Trim() != string.Empty)
                {
                    intNoOfDev = Int32.Parse(txtStandardDeviationNoOfDeviation.Text);
                }
                else
                {
                    txtStandardDeviationNoOfDeviation.Text = "1";
                    intNoOfDev = 1;
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtStandardDeviationNoOfDeviation.Text = "1";
                txtStandardDeviationNoOfDeviation.Focus();
            }
            if (isValid)
            {
                TrendStandardDeviation objStandardDeviation = this.GetStandardDeviationObject();
                if (objStandardDeviation != null)
                {
                    objStandardDeviation.NumberOfDevs = intNoOfDev;
                    this.gsWizardChart.Chart.RecalcLayout();
                    SetIsDirty(true);
                }
            }
        }
        #endregion

        #region Error Bar X

        /// <summary>
        /// Fills the X error bar page from the chart's current ErrorBarX settings. The combo lists
        /// must be rebuilt before SelectedItem is assigned, because SelectedItem can only select a
        /// value that is already in the list. Clearing first keeps a repeated call from adding the
        /// entries twice.
        /// </summary>
        private void LoadErrorBarX()
        {
            this.cboErrorBarXType.Items.Clear();
            this.cboErrorBarXType.Items.AddRange(new Object[] { ErrorBarType.Constant, ErrorBarType.Fixed, ErrorBarType.Percent, ErrorBarType.Variable, ErrorBarType.Standard });

            this.cboErrorBarXLineDashStyle.Items.Clear();
            this.cboErrorBarXLineDashStyle.Items.AddRange(new Object[] { DashStyle.Solid, DashStyle.Dot, DashStyle.Dash, DashStyle.DashDot, DashStyle.DashDotDot });

            // Each control is set from the model, so opening the page shows the stored state, not
            // the designer defaults.
            cboErrorBarXType.SelectedItem = this.gsWizardChart.Chart.Grid.ErrorBarX.ErrorBarType;
            chkErrorBarXMinusBar.Checked = this.gsWizardChart.Chart.Grid.ErrorBarX.DisplayMinusBar;
            chkErrorBarXPlusBar.Checked = this.gsWizardChart.Chart.Grid.ErrorBarX.DisplayPlusBar;
            txtErrorBarXFixedValue.Text = this.gsWizardChart.Chart.Grid.ErrorBarX.FixedValue.ToString();
            // Sliders take int values, so the stored numbers go through Convert.ToInt32. The text
            // boxes show the stored value's own text.
            sliderErrorBarXStandardDeviation.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.ErrorBarX.NumberOfStdDev);
            txtErrorBarXStandardDeviation.Text = this.gsWizardChart.Chart.Grid.ErrorBarX.NumberOfStdDev.ToString();
            sliderErrorBarXPercentage.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.ErrorBarX.Percent);
            txtErrorBarXPercentage.Text = this.gsWizardChart.Chart.Grid.ErrorBarX.Percent.ToString();
            colorPickerErrorBarXLineColor.Color = this.gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Color;
            cboErrorBarXLineDashStyle.SelectedItem = this.gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.DashStyle;
            sliderErrorBarXLineThickness.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Thickness.ToString());
            txtErrorBarXLineThickness.Text = this.gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Thickness.ToString() ;
            // Runs last because it reads the type combo's SelectedItem, which was set above.
            SetAsPerBarType();
        }

        /// <summary>
        /// Enables only the input that matters for the selected X bar type. Fixed uses the
        /// fixed-value box, Percent uses the percentage slider and box, and Standard uses the
        /// standard deviation slider and box. The other inputs are disabled.
        /// </summary>
        private void SetAsPerBarType()
        {
            // SelectedItem is unboxed straight to ErrorBarType, so the combo must hold a selection
            // of that type when this runs.
            switch ((ErrorBarType) this.cboErrorBarXType.SelectedItem)
            {
                case ErrorBarType.Fixed:
                    this.txtErrorBarXFixedValue.Enabled = true;
                    this.sliderErrorBarXStandardDeviation.Enabled = false;
                    this.txtErrorBarXStandardDeviation.Enabled = false;
                    this.sliderErrorBarXPercentage.Enabled = false;
                    this.txtErrorBarXPercentage.Enabled = false;
                    break;
                case ErrorBarType.Percent:
                    this.txtErrorBarXFixedValue.Enabled = false;
                    this.sliderErrorBarXStandardDeviation.Enabled = false;
                    this.txtErrorBarXStandardDeviation.Enabled = false;
                    this.sliderErrorBarXPercentage.Enabled = true;
                    this.txtErrorBarXPercentage.Enabled = true;
                    break;
                case ErrorBarType.Standard:
                    this.txtErrorBarXFixedValue.Enabled = false;
                    this.sliderErrorBarXStandardDeviation.Enabled = true;
                    this.txtErrorBarXStandardDeviation.Enabled = true;
                    this.sliderErrorBarXPercentage.Enabled = false;
                    this.txtErrorBarXPercentage.Enabled = false;
                    break;
                // Constant and Variable, the other two listed types, reach here and need none of
                // the three inputs, so all of them are disabled.
                default:
                    this.txtErrorBarXFixedValue.Enabled = false;
                    this.sliderErrorBarXStandardDeviation.Enabled = false;
                    this.txtErrorBarXStandardDeviation.Enabled = false;
                    this.sliderErrorBarXPercentage.Enabled = false;
                    this.txtErrorBarXPercentage.Enabled = false;
                    break;
            }

        }

        /// <summary>
        /// Writes the new type to the model first, then updates which inputs are enabled, then
        /// recalculates, so the preview and the enabled fields both match the selection.
        /// </summary>
        private void cboErrorBarXType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            
            this.gsWizardChart.Chart.Grid.ErrorBarX.ErrorBarType = (ErrorBarType)this.cboErrorBarXType.SelectedItem;
            this.SetAsPerBarType();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Shows or hides the X minus bar according to the check box and refreshes the preview.
        /// </summary>
        private void chkErrorBarXMinusBar_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarX.DisplayMinusBar = this.chkErrorBarXMinusBar.Checked;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Shows or hides the X plus bar according to the check box and refreshes the preview.
        /// </summary>
        private void chkErrorMarXPlusBar_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarX.DisplayPlusBar = this.chkErrorBarXPlusBar.Checked;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Applies the X fixed value when its box loses focus. No range is enforced. An empty box
        /// leaves intValue at its initial 0, so 0 is written to FixedValue while the box stays
        /// blank.
        /// </summary>
        private void txtErrorBarXFixedValue_Leave(object sender, System.EventArgs e)
        {
            int intValue = 0;
            bool isValid = true;
            try
            {
                if (txtErrorBarXFixedValue.Text.Trim() != string.Empty)
                {
                    intValue = Int32.Parse(txtErrorBarXFixedValue.Text);
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
            }
            if (isValid)
            {
                this.gsWizardChart.Chart.Grid.ErrorBarX.FixedValue = intValue;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
            // Unlike the slider-backed boxes, there is no slider to fall back on. Invalid text is
            // cleared and focus returns to the box, and the model keeps its previous value.
            if (!isValid)
            {
                this.txtErrorBarXFixedValue.Text = "";
                txtErrorBarXFixedValue.Focus();
            }
        }

        /// <summary>
        /// Drags on the standard deviation slider go straight to the model, and the box is
        /// rewritten to match. That keeps the box's later Leave check consistent with the slider.
        /// </summary>
        private void sliderErrorBarXStandardDeviation_Scroll(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarX.NumberOfStdDev = sliderErrorBarXStandardDeviation.Value;
            this.txtErrorBarXStandardDeviation.Text = this.sliderErrorBarXStandardDeviation.Value.ToString();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Applies the X standard deviation count typed in the box, which must be an integer from 1
        /// to 10. An empty box becomes 1. Bad text or an out-of-range number brings back the
        /// slider's value. Focus returns to the box only when parsing fails.
        /// </summary>
        private void txtErrorBarXStandardDeviation_Leave(object sender, System.EventArgs e)
        {
            int intStandardDeviation = 0;
            bool isValid = true;
            try
            {
                if (txtErrorBarXStandardDeviation.Text.Trim() != string.Empty)
                {
                    intStandardDeviation = Int32.Parse(txtErrorBarXStandardDeviation.Text);
                }
                else
                {
                    txtErrorBarXStandardDeviation.Text = "1";
                    intStandardDeviation = 1;
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtErrorBarXStandardDeviation.Focus();
            }
            if (isValid)
            {
                // Accepts 1 through 10. For example, "0" or "11" shows the range message and
                // reverts the box to the slider.
                if (intStandardDeviation >= 1 && intStandardDeviation < 11)
                {
                    this.sliderErrorBarXStandardDeviation.Value = intStandardDeviation;
                    this.gsWizardChart.Chart.Grid.ErrorBarX.NumberOfStdDev = intStandardDeviation;
                    this.gsWizardChart.Chart.RecalcLayout();
                    SetIsDirty(true);
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-10_Text"));
                    isValid = false;
                }
            }
            if (!isValid)
            {
                txtErrorBarXStandardDeviation.Text = sliderErrorBarXStandardDeviation.Value.ToString();
            }
        }

        /// <summary>
        /// Percentage slider drags are copied to the model and mirrored into the box.
        /// </summary>
        private void sliderErrorBarXPercentage_Scroll(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarX.Percent = sliderErrorBarXPercentage.Value;
            this.txtErrorBarXPercentage.Text = this.sliderErrorBarXPercentage.Value.ToString();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Applies the X percentage typed in the box. An empty box is rewritten as "0" and applied.
        /// Integers from 0 to 100 are accepted and move the slider too. Anything else reverts to
        /// the slider's value.
        /// </summary>
        private void txtErrorBarXPercentage_Leave(object sender, System.EventArgs e)
        {
            int intPercentage = 0;
            bool isValid = true;
            try
            {
                if (txtErrorBarXPercentage.Text.Trim() != string.Empty)
                {
                    intPercentage = Int32.Parse(txtErrorBarXPercentage.Text);
                }
                else
                {
                    txtErrorBarXPercentage.Text = "0";
                    intPercentage = 0;
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtErrorBarXPercentage.Focus();
            }
            if (isValid)
            {
                // Accepts 0 through 100 inclusive. For example, "101" is rejected and "0" is
                // accepted.
                if (intPercentage >= 0 && intPercentage < 101)
                {
                    this.sliderErrorBarXPercentage.Value = intPercentage;
                    this.gsWizardChart.Chart.Grid.ErrorBarX.Percent = intPercentage;
                    this.gsWizardChart.Chart.RecalcLayout();
                    SetIsDirty(true);
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
                    isValid = false;
                }
            }
            if (!isValid)
            {
                txtErrorBarXPercentage.Text = sliderErrorBarXPercentage.Value.ToString();
            }
        }

        /// <summary>
        /// Copies the picked color into the X error bar line and refreshes the preview.
        /// </summary>
        private void colorPickerErrorBarXLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Color = colorPickerErrorBarXLineColor.Color;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);            
        }

        /// <summary>
        /// The dash style combo holds only DashStyle values added in LoadErrorBarX, so SelectedItem
        /// unboxes directly to DashStyle.
        /// </summary>
        private void cboErrorBarXLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.DashStyle = (DashStyle)cboErrorBarXLineDashStyle.SelectedItem;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Thickness slider drags are written to the model and echoed into the box.
        /// </summary>
        private void sliderErrorBarXLineThickness_Scroll(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Thickness = sliderErrorBarXLineThickness.Value;
            this.txtErrorBarXLineThickness.Text = this.sliderErrorBarXLineThickness.Value.ToString();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Applies the X line thickness typed in the box, which must be an integer from 1 to 40.
        /// Accepted values are written to the model and the slider. Rejected ones restore the
        /// slider's value.
        /// </summary>
        private void txtErrorBarXLineThickness_Leave(object sender, System.EventArgs e)
        {
            int intThickness = 0;
            bool isValid = true;
            try
            {
                if (txtErrorBarXLineThickness.Text.Trim() != string.Empty)
                {
                    intThickness = Int32.Parse(txtErrorBarXLineThickness.Text);
                }
                else
                {
                    // The empty box is turned into 0, but 0 is below the lower bound of 1. So an
                    // empty box always ends with the range message and the slider's value shown
                    // again.
                    txtErrorBarXLineThickness.Text = "0";
                    intThickness = 0;
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                txtErrorBarXLineThickness.Focus();
            }
            if (isValid)
            {
                // Accepts 1 through 40. For example, "40" is applied and "41" reverts the box to
                // the slider.
                if (intThickness >= 1 && intThickness < 41)
                {
                    this.gsWizardChart.Chart.Grid.ErrorBarX.LineProperties.Thickness = intThickness;
                    this.sliderErrorBarXLineThickness.Value = intThickness;
                    this.gsWizardChart.Chart.RecalcLayout();
                    SetIsDirty(true);
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
                    isValid = false;
                }
            }
            if (!isValid)
            {
                txtErrorBarXLineThickness.Text = sliderErrorBarXLineThickness.Value.ToString();
            }
        }
        #endregion

        #region Error Y

        /// <summary>
        /// Same loading steps as LoadErrorBarX, but reading from Chart.Grid.ErrorBarY into the Y
        /// controls. The combos are filled before their selections are set, and enabling by type
        /// comes last.
        /// </summary>
        private void LoadErrorBarY()
        {
            this.cboErrorBarTypeY.Items.Clear();
            this.cboErrorBarTypeY.Items.AddRange(new Object[] { ErrorBarType.Constant, ErrorBarType.Fixed, ErrorBarType.Percent, ErrorBarType.Variable, ErrorBarType.Standard });

            this.cboErrorBarYLineDashStyle.Items.Clear();
            this.cboErrorBarYLineDashStyle.Items.AddRange(new Object[] { DashStyle.Solid, DashStyle.Dot, DashStyle.Dash, DashStyle.DashDot, DashStyle.DashDotDot });

            cboErrorBarTypeY.SelectedItem = this.gsWizardChart.Chart.Grid.ErrorBarY.ErrorBarType;
            chkErrorBarYMinusBar.Checked = this.gsWizardChart.Chart.Grid.ErrorBarY.DisplayMinusBar;
            chkErrorBarYPlusBar.Checked = this.gsWizardChart.Chart.Grid.ErrorBarY.DisplayPlusBar;
            txtErrorBarYFixedValue.Text = this.gsWizardChart.Chart.Grid.ErrorBarY.FixedValue.ToString();
            sliderErrorBarYStandardDeviation.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.ErrorBarY.NumberOfStdDev);
            txtErrorBarYStandardDeviation.Text = this.gsWizardChart.Chart.Grid.ErrorBarY.NumberOfStdDev.ToString();
            sliderErrorBarYPercentage.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.ErrorBarY.Percent);
            txtErrorBarYPercentage.Text = this.gsWizardChart.Chart.Grid.ErrorBarY.Percent.ToString();
            colorPickerErrorBarYLineColor.Color = this.gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Color;
            cboErrorBarYLineDashStyle.SelectedItem = this.gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.DashStyle;
            sliderErrorBarYLineThickness.Value = Convert.ToInt32(this.gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Thickness.ToString());
            txtErrorBarYLineThickness.Text = this.gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Thickness.ToString();
            SetAsPerYBarType();
        }

        /// <summary>
        /// Y counterpart of SetAsPerBarType. Fixed enables the fixed-value box, Percent the
        /// percentage pair and Standard the standard deviation pair. Every other type disables all
        /// three. The type combo must hold an ErrorBarType selection for the cast.
        /// </summary>
        private void SetAsPerYBarType()
        {
            switch ((ErrorBarType)this.cboErrorBarTypeY.SelectedItem)
            {
                case ErrorBarType.Fixed:
                    this.txtErrorBarYFixedValue.Enabled = true;
                    this.sliderErrorBarYStandardDeviation.Enabled = false;
                    this.txtErrorBarYStandardDeviation.Enabled = false;
                    this.sliderErrorBarYPercentage.Enabled = false;
                    this.txtErrorBarYPercentage.Enabled = false;
                    break;
                case ErrorBarType.Percent:
                    this.txtErrorBarYFixedValue.Enabled = false;
                    this.sliderErrorBarYStandardDeviation.Enabled = false;
                    this.txtErrorBarYStandardDeviation.Enabled = false;
                    this.sliderErrorBarYPercentage.Enabled = true;
                    this.txtErrorBarYPercentage.Enabled = true;
                    break;
                case ErrorBarType.Standard:
                    this.txtErrorBarYFixedValue.Enabled = false;
                    this.sliderErrorBarYStandardDeviation.Enabled = true;
                    this.txtErrorBarYStandardDeviation.Enabled = true;
                    this.sliderErrorBarYPercentage.Enabled = false;
                    this.txtErrorBarYPercentage.Enabled = false;
                    break;
                default:
                    this.txtErrorBarYFixedValue.Enabled = false;
                    this.sliderErrorBarYStandardDeviation.Enabled = false;
                    this.txtErrorBarYStandardDeviation.Enabled = false;
                    this.sliderErrorBarYPercentage.Enabled = false;
                    this.txtErrorBarYPercentage.Enabled = false;
                    break;
            }

        }

        /// <summary>
        /// Stores the chosen Y type, re-enables the matching inputs, then recalculates the preview
        /// and marks the form dirty.
        /// </summary>
        private void cboErrorBarTypeY_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            this.gsWizardChart.Chart.Grid.ErrorBarY.ErrorBarType = (ErrorBarType)this.cboErrorBarTypeY.SelectedItem;
            this.SetAsPerYBarType();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Toggles the Y minus bar from its check box and refreshes the preview.
        /// </summary>
        private void chkErrorBarYMinusBar_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarY.DisplayMinusBar = this.chkErrorBarYMinusBar.Checked;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Toggles the Y plus bar from its check box and refreshes the preview.
        /// </summary>
        private void chkErrorBarYPlusBar_CheckStateChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarY.DisplayPlusBar = this.chkErrorBarYPlusBar.Checked;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Applies the Y fixed value on leaving the box, with no range limit. Empty text writes 0
        /// to the model. Unparsable text clears the box, keeps the old model value and refocuses.
        /// </summary>
        private void txtErrorBarYFixedValue_Leave(object sender, System.EventArgs e)
        {
            int intValue = 0;
            bool isValid = true;
            try
            {
                if (txtErrorBarYFixedValue.Text.Trim() != string.Empty)
                {
                    intValue = Int32.Parse(txtErrorBarYFixedValue.Text);
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
            }
            if (isValid)
            {
                this.gsWizardChart.Chart.Grid.ErrorBarY.FixedValue = intValue;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
            if (!isValid)
            {
                this.txtErrorBarYFixedValue.Text = "";
                txtErrorBarYFixedValue.Focus();
            }
        }

        /// <summary>
        /// Copies Y standard deviation slider drags to the model and mirrors them into the box.
        /// </summary>
        private void sliderErrorBarYStandardDeviation_Scroll(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarY.NumberOfStdDev = sliderErrorBarYStandardDeviation.Value;
            this.txtErrorBarYStandardDeviation.Text = this.sliderErrorBarYStandardDeviation.Value.ToString();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Applies the Y standard deviation count from its box, within 1 to 10. An empty box
        /// becomes 1. Unlike the X version, the catch does not refocus. Instead both parse and
        /// range failures restore the slider's value and then return focus to the box.
        /// </summary>
        private void txtErrorBarYStandardDeviation_Leave(object sender, System.EventArgs e)
        {
            int intStandardDeviation = 0;
            bool isValid = true;
            try
            {
                if (txtErrorBarYStandardDeviation.Text.Trim() != string.Empty)
                {
                    intStandardDeviation = Int32.Parse(txtErrorBarYStandardDeviation.Text);
                }
                else
                {
                    txtErrorBarYStandardDeviation.Text = "1";
                    intStandardDeviation = 1;
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
            }
            if (isValid)
            {
                if (intStandardDeviation >= 1 && intStandardDeviation < 11)
                {
                    this.sliderErrorBarYStandardDeviation.Value = intStandardDeviation;
                    this.gsWizardChart.Chart.Grid.ErrorBarY.NumberOfStdDev = intStandardDeviation;
                    this.gsWizardChart.Chart.RecalcLayout();
                    SetIsDirty(true);
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-10_Text"));
                    isValid = false;
                }
            }
            if (!isValid)
            {
                txtErrorBarYStandardDeviation.Text = sliderErrorBarYStandardDeviation.Value.ToString();
                txtErrorBarYStandardDeviation.Focus();
            }
        }

        /// <summary>
        /// Copies Y percentage slider drags to the model and mirrors them into the box.
        /// </summary>
        private void sliderErrorBarYPercentage_Scroll(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarY.Percent = sliderErrorBarYPercentage.Value;
            this.txtErrorBarYPercentage.Text = this.sliderErrorBarYPercentage.Value.ToString();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Applies the Y percentage from its box, within 0 to 100. An empty box is applied as 0.
        /// Parse and range failures both restore the slider's value and refocus the box, so the
        /// user sees the fallback in place.
        /// </summary>
        private void txtErrorBarYPercentage_Leave(object sender, System.EventArgs e)
        {
            int intPercentage = 0;
            bool isValid = true;
            try
            {
                if (txtErrorBarYPercentage.Text.Trim() != string.Empty)
                {
                    intPercentage = Int32.Parse(txtErrorBarYPercentage.Text);
                }
                else
                {
                    txtErrorBarYPercentage.Text = "0";
                    intPercentage = 0;
                }
            }
            catch
            {
                isValid = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
            }
            if (isValid)
            {
                if (intPercentage >= 0 && intPercentage < 101)
                {
                    this.sliderErrorBarYPercentage.Value = intPercentage;
                    this.gsWizardChart.Chart.Grid.ErrorBarY.Percent = intPercentage;
                    this.gsWizardChart.Chart.RecalcLayout();
                    SetIsDirty(true);
                }
                else
                {
                    MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
                    isValid = false;
                }
            }
            if (!isValid)
            {
                txtErrorBarYPercentage.Text = sliderErrorBarYPercentage.Value.ToString();
                txtErrorBarYPercentage.Focus();
            }
        }

        /// <summary>
        /// Copies the picked color into the Y error bar line, refreshes the preview and marks the
        /// wizard dirty.
        /// </summary>
        private void colorPickerErrorBarYLineColor_ColorChanged(object sender, System.EventArgs e)
        {
            this.gsWizardChart.Chart.Grid.ErrorBarY.LineProperties.Color = colorPickerErrorBarYLineColor.Color;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        #endregion

    }
}
