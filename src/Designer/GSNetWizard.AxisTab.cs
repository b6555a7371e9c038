/*
 * Runs the Axis page of the chart wizard. It fills the axis combo boxes, shows one of four axis
 * panels (standard, pie, polar or radar) according to the chart type, switches the inner tabs of
 * the standard panel, and writes X-axis tick edits back to the chart. SelectAxisTypeOfInnerTab
 * chooses the panel, and for ordinary charts it ends in SelectAxisInnerTab, which the picture-box
 * click handlers also call with a tab name string. IsChart3D, applied to the chart type's ToString
 * form, picks both the 2D or 3D tab layout and the axis being edited: AxisX or Axis3DX. Tick edits
 * keep major tick interval and major tick count exclusive by zeroing one when the other is set,
 * then call RecalcLayout and SetIsDirty.
 */
using System;
using System.Windows.Forms;

using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
	#region GSNetWizard Class
    /// <summary>
    /// GSNetWizard
    /// 
    /// Dot Net Wizard Program based on MS-Windows
    /// </summary>
    public partial class GSNetWizard: WizardBaseChartDesigner
	{
        /// <summary>
        /// Prepares the axis controls. Each combo gets a fixed set of enum values, and the grid's
        /// four clip-to-margin settings are copied into fields.
        /// </summary>
        private void InitAxis()
        {
            // Clearing before AddRange means a repeated call replaces the entries instead of
            // doubling them. The items are boxed enum values, so later SelectedItem assignments
            // such as those in SelectPieAxisTab match them by value.
            comboBoxPieAxisDirection.Items.Clear();
            comboBoxPieAxisDirection.Items.AddRange(new object[] { RotationDirection.Forward, RotationDirection.Clockwise });

            comboBoxPieAxisStartPosition.Items.Clear();
            // The pie start position offers the same four PolarAxisPositionType values as the two
            // polar combos below.
            comboBoxPieAxisStartPosition.Items.AddRange(new object[] { PolarAxisPositionType.XZeroAxis, PolarAxisPositionType.XMinAxis, PolarAxisPositionType.XMaxAxis, PolarAxisPositionType.XNoZeroAxis});
          
            comboBoxPieAxisLabelLocation.Items.Clear();
            comboBoxPieAxisLabelLocation.Items.AddRange(new object[] { PieLabelLocation.Inside, PieLabelLocation.Outside, PieLabelLocation.BestFit });

            cboAxisPolarRadialAxisPosition.Items.Clear();
            cboAxisPolarRadialAxisPosition.Items.AddRange(new object[] { PolarAxisPositionType.XZeroAxis, PolarAxisPositionType.XMinAxis, PolarAxisPositionType.XMaxAxis, PolarAxisPositionType.XNoZeroAxis });

            cboAxisPolarAngularStartPosition.Items.Clear();
            cboAxisPolarAngularStartPosition.Items.AddRange(new object[] { PolarAxisPositionType.XZeroAxis, PolarAxisPositionType.XMinAxis, PolarAxisPositionType.XMaxAxis, PolarAxisPositionType.XNoZeroAxis });

            cboAxisRadarRotationDirection.Items.Clear();
            cboAxisRadarRotationDirection.Items.AddRange(new object[] { RotationDirection.Forward, RotationDirection.Clockwise });

            // The clip flags are read once, here. A later change to the chart's grid is not
            // reflected in these fields unless InitAxis runs again.
            isRightClip = gsWizardChart.Chart.Grid.ClipToRightMargin;
            isBottomClip = gsWizardChart.Chart.Grid.ClipToBottomMargin;
            isLeftClip = gsWizardChart.Chart.Grid.ClipToLeftMargin;
            isTopClip = gsWizardChart.Chart.Grid.ClipToTopMargin;
        }

        /// <summary>
        /// Shows the axis panel that fits the current chart type and loads its values. The checks
        /// run in the order pie (2D or 3D), polar, radar, then everything else, and each branch
        /// leaves exactly one of the four panels visible.
        /// </summary>
        private void SelectAxisTypeOfInnerTab()
        {
            if (IsPie2D(gsWizardChart.Chart.ChartType.ToString()) || IsPie3D(gsWizardChart.Chart.ChartType.ToString()))
            {
                // Pie values are loaded before the inner-tab selection. SelectPieInnerTab is then
                // called with "AxisPie" before the panels are switched and with "PieAxis" after.
                SelectPieAxisTab();
                SelectPieInnerTab("AxisPie");

                panelAxisPie.Visible = true;
                panelAxis.Visible = false;
                panelAxisPolar.Visible = false;
                panelAxisRadar.Visible = false;

                SelectPieInnerTab("PieAxis");
            }
            else if (IsPolar(gsWizardChart.Chart.ChartType.ToString()))
            {
                // Polar charts open on the "Angular" sub-tab.
                SelectPolarAxisTab("Angular");

                panelAxisPolar.Visible = true;
                panelAxis.Visible = false;
                panelAxisPie.Visible = false;
                panelAxisRadar.Visible = false;
            }
            else if (IsRadar(gsWizardChart.Chart.ChartType.ToString()))
            {
                // Radar values are copied into the controls first, then the "AxisRadar" inner tab
                // is selected.
                SelectRadarAxisTab();
                SelectRadarInnerTab("AxisRadar");

                panelAxisRadar.Visible = true;
                panelAxis.Visible = false;
                panelAxisPie.Visible = false;
                panelAxisPolar.Visible = false;
            }
            else
            {
                // Any chart that is not pie, polar or radar gets the standard panel. Its values
                // are filled first, and it always opens on "X-Axis".
                FillAxisTab();
                SelectAxisInnerTab("X-Axis");

                panelAxis.Visible = true;
                panelAxisPie.Visible = false;
                panelAxisPolar.Visible = false;
                panelAxisRadar.Visible = false;
            }
        }

        /// <summary>
        /// Switches the standard axis panel to the inner tab named by AxisInnerTabName. The 2D
        /// layout has X, Y, clipping, two text-format and margin tabs, and the 3D layout has X, Y,
        /// Z and three text-format tabs. The name must equal one of the case labels exactly; any
        /// other string changes no panel.
        /// </summary>
        private void SelectAxisInnerTab(string AxisInnerTabName)
        {
            // Both redraw flags are cleared while visibility and positions change. _redraw is set
            // true again on every path, but _redrawPaint only when a case matches.
            _redraw = false;
            _redrawPaint = false;
            
			//Default Y Axis Inner Tabs 
			if (!IsChart3D(gsWizardChart.Chart.ChartType.ToString()))  
            {
                // 2D layout: the colour panels and the clipping and margin tabs are shown, and the
                // Z tab and its panels are hidden. The tab pictures are reset to their default
                // stack before the switch runs.
                panelXAxisColor.Visible = true;
                panelYAxisColor.Visible = true;
                panelZAxisColor.Visible = true;

                groupBoxXAxisMode.Enabled = true;
                picBoxZAxisWhite.Visible = false;
                pictureBoxZAxisTextFormat.Visible = false;
                panelZAxis.Visible = false;
                panelZAxisTextFormat.Visible = false;

                pictureBoxAxisClipping.Visible = true;
                pictureBoxAxisMargin.Visible = true;
                // In the default stack the X text-format picture is at (24,239), Y text-format at
                // (0,48) and margins at (0,177). A case that selects a text-format or margin tab
                // moves that picture to (24,239) and shifts the others.
                pictureBoxXAxisTextFormat.Left = 24;
                pictureBoxXAxisTextFormat.Top = 239;
                pictureBoxYAxisTextFormat.Left = 0;
                pictureBoxYAxisTextFormat.Top = 48;
                pictureBoxAxisMargin.Left = 0;
                pictureBoxAxisMargin.Top = 177;

                // Only X-Axis, Y-Axis, Clipping, XAxisTextFormat, YAxisTextFormat and Margins
                // match in 2D. "Z-Axis" or "ZAxisTextFormat" fall through, with the panels
                // unchanged and _redrawPaint left false.
                switch (AxisInnerTabName)
                {
                    case "X-Axis":
                        // Each 2D case shows its own panel and hides the other five, marks only
                        // its own picture as SelectedTab, and brings that picture to the front.
                        panelXAxis.Visible = true; panelXAxis.BringToFront();
                        panelYAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = true;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = false;

                        // The flags are restored before BringToFront, so the z-order change runs
                        // with redrawing re-enabled.
                        _redrawPaint = true;
                        _redraw = true;
                        picBoxXAxisWhite.BringToFront();
                        break;

                    case "Y-Axis":
                        panelYAxis.Visible = true; panelYAxis.BringToFront();
                        panelXAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = true;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = false;

                        _redrawPaint = true;
                        _redraw = true;
                        picBoxYAxisWhite.BringToFront();
                    
                        break;
                    case "Clipping":
                        panelAxisClipping.Visible = true; panelAxisClipping.BringToFront();
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = true;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = false;

                        _redrawPaint = true;
                        _redraw = true;
                        pictureBoxAxisClipping.BringToFront();

                        break;

                    case "XAxisTextFormat":
                        panelXAxisTextFormat.Visible = true; panelXAxisTextFormat.BringToFront();
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = true;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = false;

                        // These coordinates repeat the defaults set above, so selecting the X
                        // text-format tab keeps the default stack.
                        pictureBoxXAxisTextFormat.Left = 24;
                        pictureBoxXAxisTextFormat.Top = 239;
                        pictureBoxYAxisTextFormat.Left = 0;
                        pictureBoxYAxisTextFormat.Top = 48;
                        pictureBoxAxisMargin.Left = 0;
                        pictureBoxAxisMargin.Top = 177;

                        _redrawPaint = true;
                        _redraw = true;
                        pictureBoxXAxisTextFormat.BringToFront();

                        break;

                    case "YAxisTextFormat":
                        panelYAxisTextFormat.Visible = true; panelYAxisTextFormat.BringToFront();
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelAxisMargins.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = true;
                        pictureBoxAxisMargin.SelectedTab = false;

                        // Y and X text-format pictures trade places: Y moves to (24,239) and X to
                        // (0,48), while margins stay at (0,177).
                        pictureBoxYAxisTextFormat.Left = 24;
                        pictureBoxYAxisTextFormat.Top = 239;
                        pictureBoxXAxisTextFormat.Left = 0;
                        pictureBoxXAxisTextFormat.Top = 48;
                        pictureBoxAxisMargin.Left = 0;
                        pictureBoxAxisMargin.Top = 177;

                        _redrawPaint = true;
                        _redraw = true;
                        pictureBoxYAxisTextFormat.BringToFront();

                        break;

                    case "Margins":
                        panelAxisMargins.Visible = true; panelAxisMargins.BringToFront();
                        panelYAxisTextFormat.Visible = false;
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelAxisClipping.Visible = false;
                        panelXAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        pictureBoxAxisClipping.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxAxisMargin.SelectedTab = true;

                        // Margins takes the (24,239) slot. Y text-format drops into the freed
                        // (0,177) slot and X text-format goes to (0,48).
                        pictureBoxYAxisTextFormat.Left = 0;
                        pictureBoxYAxisTextFormat.Top = 177;
                        pictureBoxXAxisTextFormat.Left = 0;
                        pictureBoxXAxisTextFormat.Top = 48;
                        pictureBoxAxisMargin.Left = 24;
                        pictureBoxAxisMargin.Top = 239;

                        _redrawPaint = true;
                        _redraw = true;
                        pictureBoxAxisMargin.BringToFront();

                        break;
                }
            }
            else//Default Z Axis Inner Tabs
            {
                // 3D layout: the colour and margin panels are hidden, the X-axis mode group is
                // disabled, the clipping and margin tabs are hidden, and the Z tabs are shown. The
                // selected slot here is (24,199) rather than 2D's (24,239), with the others at
                // (0,48) and (0,177).
                panelXAxisColor.Visible = false;
                panelYAxisColor.Visible = false;
                panelZAxisColor.Visible = false;
                panelAxisMargins.Visible = false;

                groupBoxXAxisMode.Enabled = false;
                pictureBoxAxisClipping.Visible = false;
                pictureBoxAxisMargin.Visible = false;
                picBoxZAxisWhite.Visible = true;
                pictureBoxZAxisTextFormat.Visible = true;
                pictureBoxXAxisTextFormat.Left = 24;
                pictureBoxXAxisTextFormat.Top = 199;
                pictureBoxYAxisTextFormat.Left = 0;
                pictureBoxYAxisTextFormat.Top = 48;
                pictureBoxZAxisTextFormat.Left = 0;
                pictureBoxZAxisTextFormat.Top = 177;

                // In 3D, "Clipping" and "Margins" match no case; their pictures are hidden in this
                // branch.
                switch (AxisInnerTabName)
                {
                    case "X-Axis":
                        // The 3D cases do not set _redraw or call BringToFront. _redraw is set
                        // once after the switch.
                        panelXAxis.Visible = true; 
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = true;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;

                        _redrawPaint = true;
                        pictureBoxZAxisTextFormat.SelectedTab = false;

                        break;
                    case "Y-Axis":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = true;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = true;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;

                        _redrawPaint = true;
                        pictureBoxZAxisTextFormat.SelectedTab = false;

                        break;
                    case "Z-Axis":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = true;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = false;
                        
                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = true;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;

                        _redrawPaint = true;
                        pictureBoxZAxisTextFormat.SelectedTab = false;

                        break;

                    case "XAxisTextFormat":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = true;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = true;
                        pictureBoxYAxisTextFormat.SelectedTab = false;
                        pictureBoxZAxisTextFormat.SelectedTab = false;

                        pictureBoxXAxisTextFormat.Left = 24;
                        pictureBoxXAxisTextFormat.Top = 199;
                        pictureBoxYAxisTextFormat.Left = 0;
                        pictureBoxYAxisTextFormat.Top = 48;
                        pictureBoxZAxisTextFormat.Left = 0;
                        pictureBoxZAxisTextFormat.Top = 177;

                        _redrawPaint = true;

                        break;

                    case "YAxisTextFormat":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = true;
                        panelZAxisTextFormat.Visible = false;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = true;
                        pictureBoxZAxisTextFormat.SelectedTab = false;

                        // As in 2D, Y text-format takes the selected slot (24,199) and X
                        // text-format moves to (0,48), with Z at (0,177).
                        pictureBoxYAxisTextFormat.Left = 24;
                        pictureBoxYAxisTextFormat.Top = 199;
                        pictureBoxXAxisTextFormat.Left = 0;
                        pictureBoxXAxisTextFormat.Top = 48;
                        pictureBoxZAxisTextFormat.Left = 0;
                        pictureBoxZAxisTextFormat.Top = 177;

                        _redrawPaint = true;

                        break;

                    case "ZAxisTextFormat":
                        panelXAxis.Visible = false;
                        panelYAxis.Visible = false;
                        panelZAxis.Visible = false;
                        panelXAxisTextFormat.Visible = false;
                        panelYAxisTextFormat.Visible = false;
                        panelZAxisTextFormat.Visible = true;

                        picBoxXAxisWhite.SelectedTab = false;
                        picBoxYAxisWhite.SelectedTab = false;
                        picBoxZAxisWhite.SelectedTab = false;
                        pictureBoxXAxisTextFormat.SelectedTab = false;
                        pictureBoxYAxisTextFormat.SelectedTab = false;

                        _redrawPaint = true;
                        pictureBoxZAxisTextFormat.SelectedTab = true;

                        // Z text-format moves to (24,199), X to (0,48) and Y to (0,177), filling
                        // the stack from the top.
                        pictureBoxZAxisTextFormat.Left = 24;
                        pictureBoxZAxisTextFormat.Top = 199;
                        pictureBoxXAxisTextFormat.Left = 0;
                        pictureBoxXAxisTextFormat.Top = 48;
                        pictureBoxYAxisTextFormat.Left = 0;
                        pictureBoxYAxisTextFormat.Top = 177;

                        _redrawPaint = true;
                        break;

                }
            }
            // This runs for every name, including one that matched no case, so _redraw always ends
            // true.
            _redraw = true;
        }


        /// <summary>
        /// Copies the pie settings from the chart into the pie controls. The label location,
        /// rotation and thickness come from series drawing 0, so at least one series drawing must
        /// exist.
        /// </summary>
        private void SelectPieAxisTab()
        {
            comboBoxPieAxisDirection.SelectedItem = gsWizardChart.Chart.Grid.AxisPie.Direction;
            comboBoxPieAxisStartPosition.SelectedItem = gsWizardChart.Chart.Grid.AxisPie.StartPosition;
            comboBoxPieAxisLabelLocation.SelectedItem = gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).PieLabelLocation;
            chkPieMarkerLabel.Checked = gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn;
            comboBoxPieAxisLabelLocation.Enabled = chkMarkerLabelsOn.Checked;

            
            // The rotation and thickness sliders appear only for the 3D pie. Slider values outside
            // their range would be rejected by the TrackBar-style Value setter.
            if (gsWizardChart.Chart.ChartType == SolvoTro.IxsaVex.Charting.ChartType.Pie3D)
            {
                // Reached only when ChartType equals Pie3D exactly. Any other type that passed the
                // pie test gets both 3D panels hidden and the sliders left as they were.
                sliderPieAxis3DRotation.Value = gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DRotation;
                sliderPieAxis3DThickness.Value = gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DThickness;
                panelPieAxis3DRotation.Visible = true;
                panelPieAxis3DThickness.Visible = true;
            }
            else
            {
                panelPieAxis3DRotation.Visible = false;
                panelPieAxis3DThickness.Visible = false;
            }
         }

        /// <summary>
        /// Copies four radar settings into the controls. Going by the code, the text box named for
        /// tick interval receives MajorTickCount, and the one named for tick count receives
        /// MinorTicks.
        /// </summary>
        private void SelectRadarAxisTab()
        {
            chkAxisRadarReverseValues.Checked = gsWizardChart.Chart.Grid.AxisRadar.ReverseValues;
            cboAxisRadarRotationDirection.SelectedItem = gsWizardChart.Chart.Grid.AxisRadar.RotationDirection;
            txtAxisRadarMajorTickInterval.Text = gsWizardChart.Chart.Grid.AxisRadar.MajorTickCount.ToString();
            txtAxisRadarMajorTickCount.Text = gsWizardChart.Chart.Grid.AxisRadar.MinorTicks.ToString();
        }

        /// <summary>
        /// Each picture-box click handler passes a fixed name string. The string has to equal a
        /// case label in SelectAxisInnerTab character for character, or the click has no effect on
        /// the panels.
        /// </summary>
        private void picBoxZAxisWhite_Click(object sender, System.EventArgs e)
        {
            SelectAxisInnerTab("Z-Axis");
        }

        private void picBoxYAxisWhite_Click(object sender, System.EventArgs e)
        {
            SelectAxisInnerTab("Y-Axis");
        }

        private void picBoxXAxisWhite_Click(object sender, System.EventArgs e)
        {
            SelectAxisInnerTab("X-Axis");
        }

        private void pictureBoxAxisClipping_Click(object sender, System.EventArgs e)
        {
            SelectAxisInnerTab("Clipping");
        }
        private void pictureBoxXAxisTextFormat_Click(object sender, System.EventArgs e)
        {
            SelectAxisInnerTab("XAxisTextFormat");
        }
        private void pictureBoxYAxisTextFormat_Click(object sender, System.EventArgs e)
        {
            SelectAxisInnerTab("YAxisTextFormat");
        }
        private void pictureBoxZAxisTextFormat_Click(object sender, System.EventArgs e)
        {
            SelectAxisInnerTab("ZAxisTextFormat");
        }
        private void pictureBoxAxisMargin_Click(object sender, System.EventArgs e)
        {
            SelectAxisInnerTab("Margins");
        }

        /// <summary>
        /// Disables the X grid-line checkbox only when both tick boxes hold exactly "0". The
        /// comparison is on text, so "0.0" or " 0" still leaves it enabled.
        /// </summary>
        private void CheckAxisTickIntervalAndTickCount()
        {
            if (txtXTickInterval.Text == "0" && txtXTickCount.Text == "0")
                chkXAxisGridLine.Enabled = false;
            else
                chkXAxisGridLine.Enabled = true;
        }

        /// <summary>
        /// Switches the X axis into major-tick-interval mode. The count box is disabled and zeroed,
        /// and the typed interval is written to the axis.
        /// </summary>
        private void radioXTickInterval_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged also fires on the radio being cleared, so only the newly checked one
            // acts.
            if (radioXTickInterval.Checked)
            {
                txtXTickCount.Enabled = false;
                txtXTickCount.Text = "0";

                txtXTickInterval.Enabled = true;
                // For a 3D chart the change goes to Axis3DX, otherwise to AxisX. The cast to
                // AxisLinear throws if the axis is another type. txtXTickInterval must hold text
                // double.Parse accepts, as nothing here catches a format error.
                if (IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickInterval = double.Parse(txtXTickInterval.Text);
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickCount = 0;
                }
                else
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickInterval = double.Parse(txtXTickInterval.Text);
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickCount = 0;
                }
                // RecalcLayout applies the new ticks. The grid-line check reads the text boxes, so
                // it comes after "0" has been written into the count box.
                gsWizardChart.Chart.RecalcLayout();
                CheckAxisTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Mirror of the interval handler. The interval box is disabled and zeroed, and the typed
        /// count goes to the axis with MajorTickInterval set to 0, so the two modes never both hold
        /// non-zero values from these handlers.
        /// </summary>
        private void radioXMajorTickCount_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioXMajorTickCount.Checked)
            {
                txtXTickInterval.Enabled = false;
                txtXTickCount.Enabled = true;

                txtXTickInterval.Text = "0";
                // int.Parse here is unguarded, so txtXTickCount must already hold a whole number.
                if (IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickInterval = 0;
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickCount = int.Parse(txtXTickCount.Text);
                }
                else
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickInterval = 0;
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickCount = int.Parse(txtXTickCount.Text);
                }
                gsWizardChart.Chart.RecalcLayout();
                CheckAxisTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Checks and applies the X major tick interval when focus leaves its box. On success the
        /// count is forced to 0, the layout is recalculated and the wizard is marked dirty; on a
        /// parse failure the chart is left unchanged.
        /// </summary>
        private void txtXTickInterval_Leave(object sender, System.EventArgs e)
        {
            double value = 0;
            bool IsOk = false;

            try
            {
                // Blank or whitespace-only text is treated as 0 and written back as "0".
                if (txtXTickInterval.Text.Trim() != String.Empty)
                {
                    value = double.Parse(txtXTickInterval.Text);
                    // A negative entry is clamped. For example "-2.5" becomes text "0" and value
                    // 0, and with the count also 0 the grid-line checkbox is then disabled.
                    if (value < 0)
                    {
                        txtXTickInterval.Text = "0";
                        value = 0;
                    }
                }
                else
                {
                    txtXTickInterval.Text = "0";
                    value = 0;
                }
                IsOk = true;
            }
            catch
            {
                // Any parse exception lands here: a message, focus returned to the box, and IsOk
                // false, so nothing below runs.
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                IsOk = false;
                txtXTickInterval.Focus();
            }

            if (IsOk)
            {
                // The count is zeroed before the interval is written, keeping interval mode
                // exclusive.
                if (IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickCount = 0;
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickInterval = value;
                }
                else
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickCount = 0;
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickInterval = value;
                }
                gsWizardChart.Chart.RecalcLayout();
                CheckAxisTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Same flow as the interval Leave handler, for the X major tick count.
        /// </summary>
        private void txtXTickCount_Leave(object sender, System.EventArgs e)
        {
            int value = 0;
            bool IsOk = false;

            try
            {
                if (txtXTickCount.Text.Trim() != String.Empty)
                {
                    // int.Parse rejects decimals such as "2.5" and values beyond Int32 range. Both
                    // cases reach the catch block.
                    value = int.Parse(txtXTickCount.Text);
                    if (value < 0)
                    {
                        txtXTickCount.Text = "0";
                        value = 0;
                    }
                }
                else
                {
                    txtXTickCount.Text = "0";
                    value = 0;
                }

                IsOk = true;
            }
            catch
            {
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                IsOk = false;
                txtXTickCount.Focus();
            }

            if (IsOk)
            {
                // Here the interval is zeroed first and the count written second.
                if (IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickInterval = 0;
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickCount = value;
                }
                else
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickInterval = 0;
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickCount = value;
                }
                gsWizardChart.Chart.RecalcLayout();
                CheckAxisTickIntervalAndTickCount();
                SetIsDirty(true);
            }
        }

        /// <summary>
        /// Applies the X minor tick count on every text change rather than on leave. The same
        /// blank, negative and parse rules apply, but the grid-line check is not run.
        /// </summary>
        private void txtXMinorTick_TextChanged(object sender, System.EventArgs e)
        {
            int value = 0;
            bool IsOk = false;

            try
            {
                if (txtXMinorTick.Text.Trim() != String.Empty)
                {
                    value = int.Parse(txtXMinorTick.Text);
                    if (value < 0)
                    { 
                        // Writing "0" raises TextChanged again. The nested call parses "0", sets
                        // MinorTicks to 0 and recalculates, then this outer call repeats the same
                        // write.
                        txtXMinorTick.Text = "0";
                        value = 0;
                    }
                }
                else
                {
                    txtXMinorTick.Text = "0";
                    value = 0;
                }
                IsOk = true;
            }
            catch
            {
                // Because this runs per keystroke, a value that is briefly unparsable, such as a
                // lone "-" typed before a digit, shows the message at once.
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                IsOk = false;
                txtXMinorTick.Focus();
            }

            if (IsOk)
            {
                if (IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MinorTicks = value;
                }
                else
                {
                    ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MinorTicks = value;
                }
                // Only MinorTicks changes here, so the interval/count exclusivity and the
                // grid-line enable state are left as they were.
                gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
        }
    }

	#endregion
}
