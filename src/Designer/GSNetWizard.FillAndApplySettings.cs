/*
 * Copies chart settings between the designed chart (Chart) and the wizard's preview chart
 * (gsWizardChart), and loads wizard controls from the preview chart. LoadSettings serializes
 * Chart's properties into gsWizardChart through an in-memory stream. LoadSeriesDefaults,
 * LoadMarkerListDefaults and LoadTrendDefaults then carry over the series, data-point visibility,
 * labels, marker colors and trends. The Fill methods read gsWizardChart into the tab controls, and
 * ReLoadMarkersTab pushes marker controls back into its SeriesDefaults. SaveSettings runs the
 * reverse trip: it clears parts of Chart, streams gsWizardChart's properties back into it and
 * recalculates the layout.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.IO;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.SeriesData;

using Microsoft.Win32;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class GSNetWizard : WizardBaseChartDesigner
    {
        #region Init

        /// <summary>
        /// Runs the per-tab initializers in a fixed order: general, axis, 3D, statistics, then
        /// markers.
        /// </summary>
        private void InitControls() {
            InitGeneral();
            InitAxis();
            Init3D();
            InitStatistics();
            InitMarkers();							
        }

        #endregion

        #region FillDefaultValues
	
        /// <summary>
        /// Fills the general, axis and polar tabs in that order. Every value is read from
        /// gsWizardChart, so its properties should already be loaded when this runs.
        /// </summary>
        private void FillDefaultValues() { 
            FillGeneralTab();
            FillAxisTab();
            FillPolarAxisTab();
        }
	
        /// <summary>
        /// Copies chart type, title, legend flags and axis titles into the general tab, then reads
        /// the AutoRun flag from the current user's registry.
        /// </summary>
        private void FillGeneralTab() {
            cboChartType.SelectedChartType = gsWizardChart.Chart.ChartType;
            txtChartTitle.Text = gsWizardChart.Chart.ChartTitle.Text;
            // Maps each legend boolean to a two-state CheckState, so these boxes are never left
            // indeterminate.
            chkLegendOn.CheckState = gsWizardChart.Chart.Legend.IsVisible ? CheckState.Checked : CheckState.Unchecked;
            chkLegendHorizontal.CheckState = gsWizardChart.Chart.Legend.DisplayHorizontal ? CheckState.Checked : CheckState.Unchecked;
            // If the grid title call throws, including a NullReferenceException from a null
            // result, the exception is swallowed and the textbox keeps its previous text.
            try {
                txtLeftTitle.Text = gsWizardChart.Chart.GetGridLeftTitle().Text;
            }
            catch {}
            try {
                txtBottomTitle.Text = gsWizardChart.Chart.GetGridBottomTitle().Text;
            }
            catch {}

            RegistryKey oRegKey = Registry.CurrentUser;
		
            // A missing subkey skips the assignment. A missing AutoRun value gives null from
            // GetValue, so ToString throws. Text that Boolean.Parse rejects throws
            // FormatException. Both exceptions are swallowed and chkAutoRun stays as it was.
            // Stored text "True" becomes "true" and checks the box.
            try {
                RegistryKey oSubKey = oRegKey.OpenSubKey(WIZARD_REGKEY_AUTORUN);
                if(oSubKey != null)
                    chkAutoRun.Checked = Boolean.Parse(oSubKey.GetValue("AutoRun").ToString().ToLower());
            }
            catch {}
        }
	
        /// <summary>
        /// Loads tick, grid-line, color and mode settings for each axis into the axis tab. 3D chart
        /// types read Axis3DX, Axis3DY and Axis3DZ. Other types read AxisX and AxisY and fill the
        /// margin and clipping fields.
        /// </summary>
        private void FillAxisTab() {
            // Chart type is tested by its string form. The AxisLinear casts below need each axis
            // to be an AxisLinear, otherwise InvalidCastException ends the fill at that line.
            if(IsChart3D(gsWizardChart.Chart.ChartType.ToString())) {
                txtXTickInterval.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickInterval.ToString();
                txtXTickCount.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickCount.ToString();
                txtXMinorTick.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MinorTicks.ToString();
                chkXAxisGridLine.Checked = gsWizardChart.Chart.Grid.Axis3DX.GridLinesOn;
                colorPickerXAxisColor.Color = gsWizardChart.Chart.Grid.Axis3DX.Color;
                colorPickerXAxisGridLineColor.Color = gsWizardChart.Chart.Grid.Axis3DX.GridLineProperties.Color;
                
                // A nonzero MajorTickCount selects count mode, and zero falls back to interval
                // mode. A count of 5 checks radioXMajorTickCount, while 0 checks
                // radioXTickInterval.
                if(((AxisLinear)gsWizardChart.Chart.Grid.Axis3DX).MajorTickCount != 0)
                    radioXMajorTickCount.Checked = true;
                else
                    radioXTickInterval.Checked = true;

                // Category mode checks the category radio. Every other AxisMode value shows as
                // numeric.
                if (gsWizardChart.Chart.Grid.Axis3DX.AxisMode == AxisMode.Category)
                    radioButtonXAxisModeCategory.Checked = true;
                else
                    radioButtonXAxisModeNumeric.Checked = true;


                // The grid-line color picker is enabled only while grid lines are on, so the
                // picker state matches the loaded checkbox.
                if(chkXAxisGridLine.Checked) {
                    colorPickerXAxisGridLineColor.Enabled = true;
                }
                else {
                    colorPickerXAxisGridLineColor.Enabled = false;
                }

                txtYTickInterval.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DY).MajorTickInterval.ToString();
                txtYTickCount.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DY).MajorTickCount.ToString();
                txtYMinorTick.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DY).MinorTicks.ToString();
                chkYAxisGridLine.Checked = gsWizardChart.Chart.Grid.Axis3DY.GridLinesOn;
                colorPickerYAxisColor.Color = gsWizardChart.Chart.Grid.Axis3DY.Color;
                colorPickerYAxisGridLineColor.Color = gsWizardChart.Chart.Grid.Axis3DY.GridLineProperties.Color;

                // Same count-versus-interval rule as the X axis, applied to Axis3DY.
                if(((AxisLinear)gsWizardChart.Chart.Grid.Axis3DY).MajorTickCount != 0)
                    radioYMajorTickCount.Checked = true;
                else
                    radioYTickInterval.Checked = true;
                
                if(chkYAxisGridLine.Checked) {
                    colorPickerYAxisGridLineColor.Enabled = true;
                }
                else {
                    colorPickerYAxisGridLineColor.Enabled = false;
                }


                // The Z axis exists only in this 3D branch. Its fields are filled the same way as
                // X and Y.
                txtZTickInterval.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DZ).MajorTickInterval.ToString();
                txtZTickCount.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DZ).MajorTickCount.ToString();
                txtZMinorTick.Text = ((AxisLinear)gsWizardChart.Chart.Grid.Axis3DZ).MinorTicks.ToString();
                chkZAxisGridLine.Checked = gsWizardChart.Chart.Grid.Axis3DZ.GridLinesOn;
                colorPickerZAxisColor.Color = gsWizardChart.Chart.Grid.Axis3DZ.Color;
                colorPickerZAxisGridLineColor.Color = gsWizardChart.Chart.Grid.Axis3DZ.GridLineProperties.Color;
                if(((AxisLinear)gsWizardChart.Chart.Grid.Axis3DZ).MajorTickCount != 0)
                    radioZMajorTickCount.Checked = true;
                else
                    radioZTickInterval.Checked = true;
				
                if(chkZAxisGridLine.Checked) {
                    colorPickerZAxisGridLineColor.Enabled = true;
                }
                else {
                    colorPickerZAxisGridLineColor.Enabled = false;
                }


                // The 3D branch shows the Z-axis and clipping pictures. It leaves the visibility
                // of panelZAxis and panelAxisClipping unchanged here.
                picBoxZAxisWhite.Visible = true;
                pictureBoxAxisClipping.Visible = true;
            }
            else
            {
                // The 2D branch mirrors the 3D X and Y filling, reading AxisX and AxisY instead.
                txtXTickInterval.Text = ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickInterval.ToString();
                txtXTickCount.Text = ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickCount.ToString();
                txtXMinorTick.Text = ((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MinorTicks.ToString();
                chkXAxisGridLine.Checked = gsWizardChart.Chart.Grid.AxisX.GridLinesOn;
                colorPickerXAxisColor.Color = gsWizardChart.Chart.Grid.AxisX.Color;
                colorPickerXAxisGridLineColor.Color = gsWizardChart.Chart.Grid.AxisX.GridLineProperties.Color;
                
                if(((AxisLinear)gsWizardChart.Chart.Grid.AxisX).MajorTickCount != 0)
                    radioXMajorTickCount.Checked = true;
                else
                    radioXTickInterval.Checked = true;

                // In 2D, the category or numeric choice comes from AxisX.AxisMode.
                if (gsWizardChart.Chart.Grid.AxisX.AxisMode == AxisMode.Category)
                    radioButtonXAxisModeCategory.Checked = true;
                else
                    radioButtonXAxisModeNumeric.Checked = true;

                if(chkXAxisGridLine.Checked) {
                    colorPickerXAxisGridLineColor.Enabled = true;
                }
                else {
                    colorPickerXAxisGridLineColor.Enabled = false;
                }

                txtYTickInterval.Text = ((AxisLinear)gsWizardChart.Chart.Grid.AxisY).MajorTickInterval.ToString();
                txtYTickCount.Text = ((AxisLinear)gsWizardChart.Chart.Grid.AxisY).MajorTickCount.ToString();
                txtYMinorTick.Text = ((AxisLinear)gsWizardChart.Chart.Grid.AxisY).MinorTicks.ToString();
                chkYAxisGridLine.Checked = gsWizardChart.Chart.Grid.AxisY.GridLinesOn;
                colorPickerYAxisColor.Color = gsWizardChart.Chart.Grid.AxisY.Color;
                colorPickerYAxisGridLineColor.Color = gsWizardChart.Chart.Grid.AxisY.GridLineProperties.Color;

                if(((AxisLinear)gsWizardChart.Chart.Grid.AxisY).MajorTickCount != 0)
                    radioYMajorTickCount.Checked = true;
                else
                    radioYTickInterval.Checked = true;
                
                if(chkYAxisGridLine.Checked) {
                    colorPickerYAxisGridLineColor.Enabled = true;
                }
                else {
                    colorPickerYAxisGridLineColor.Enabled = false;
                }


                // A 2D chart has no Z axis or axis-clipping section, so both panels and their
                // pictures are hidden.
                panelZAxis.Visible = false;
                picBoxZAxisWhite.Visible = false;

                panelAxisClipping.Visible = false;
                pictureBoxAxisClipping.Visible = false;

                // The clipping checkboxes are read from isRightClip, isLeftClip, isTopClip and
                // isBottomClip only after SetClippingAsPerChartType has run. Any values it sets
                // for the current chart type therefore reach the controls.
                SetClippingAsPerChartType();
                chkRightMarginClipping.Checked = isRightClip;
                chkLeftMarginClipping.Checked = isLeftClip;
                chkTopMarginClipping.Checked = isTopClip;
                chkBottomMarginClipping.Checked = isBottomClip;
                // The grid's axis margins are shown as text for editing.
                txtAxisLeftMargin.Text = (gsWizardChart.Chart.Grid.MarginAxisLeft).ToString();
                txtAxisRightMargin.Text = (gsWizardChart.Chart.Grid.MarginAxisRight).ToString();
                txtAxisTopMargin.Text = (gsWizardChart.Chart.Grid.MarginAxisTop).ToString();
                txtAxisBottomMargin.Text = (gsWizardChart.Chart.Grid.MarginAxisBottom).ToString();
            
            }
        }

        /// <summary>
        /// Loads polar settings from AxisAngular and AxisRadial. The angular major textbox is
        /// filled from MajorTickInterval. The combo boxes are given the axes' StartPosition and
        /// AxisPosition values as their selected items.
        /// </summary>
        private void FillPolarAxisTab() {
            txtAxisPolarAngularMajorTickCount.Text = gsWizardChart.Chart.Grid.AxisAngular.MajorTickInterval.ToString();
            txtAxisPolarAngularMinorTickCount.Text = gsWizardChart.Chart.Grid.AxisAngular.MinorTicks.ToString();
            cboAxisPolarAngularStartPosition.SelectedItem = gsWizardChart.Chart.Grid.AxisAngular.StartPosition;

            txtAxisPolarRadialMajorTickInterval.Text = gsWizardChart.Chart.Grid.AxisRadial.MajorTickInterval.ToString();
            txtAxisPolarRadialMinorTickCount.Text = gsWizardChart.Chart.Grid.AxisRadial.MinorTicks.ToString();
            cboAxisPolarRadialAxisPosition.SelectedItem = gsWizardChart.Chart.Grid.AxisRadial.AxisPosition;
        }

        /// <summary>
        /// Writes the marker tab's current control values into gsWizardChart's SeriesDefaults. Data
        /// flows from the controls into the chart, the opposite way to the Fill methods.
        /// </summary>
        private void ReLoadMarkersTab() {
            gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn = chkMarkerLabelsOn.Checked;
            gsWizardChart.Chart.SeriesDefaults.MarkerLineThickness = sliderMarkerLineThickness.Value;
            gsWizardChart.Chart.SeriesDefaults.MarkerOutlineThickness = sliderMarkerOutlineThickness.Value;
            gsWizardChart.Chart.SeriesDefaults.MarkerOutlineEnabled = chkMarkersOutlineOn.Checked;
            gsWizardChart.Chart.SeriesDefaults.SymbolsOn = chkSymbolOn.Checked;
            gsWizardChart.Chart.SeriesDefaults.SymbolSize = sliderSymbolSize.Value;
        }

        private void FillMarkersTab() {
        }
        #endregion

        #region Apply Charts Settings
        /// <summary>
        /// Copies every chart property from Chart into gsWizardChart by writing to a memory stream
        /// and reading it back. Any exception is swallowed and gsWizardChart keeps whatever was
        /// already applied.
        /// </summary>
        protected virtual void LoadSettings() {
            try {
                MemoryStream ms = new MemoryStream();   
                this.Chart.WriteAllChartProperties(ms);
                // The new MemoryStream over GetBuffer starts at position zero. Reading therefore
                // begins at the first written byte without seeking the original stream back.
                ms = new MemoryStream(ms.GetBuffer());
                this.gsWizardChart.Chart.ReadAllChartProperties(ms);
                ms.Close();
            }                
            catch {}
        }

        /// <summary>
        /// Rebuilds gsWizardChart's series from Chart: OLE DB strings, each series and its drawing
        /// properties, per-point visibility, and then axis labels.
        /// </summary>
        private void LoadSeriesDefaults() {
            if(Chart.OleDBConnect.ConnectString != "" || Chart.OleDBConnect.ConnectString != String.Empty)
                this.gsWizardChart.Chart.OleDBConnect.ConnectString = Chart.OleDBConnect.ConnectString;
            if(Chart.OleDBConnect.SelectString != "" || Chart.OleDBConnect.SelectString != String.Empty)
                this.gsWizardChart.Chart.OleDBConnect.SelectString = Chart.OleDBConnect.SelectString;

            // The target list is emptied first, so series left from earlier runs do not remain at
            // indexes the loop fills.
            gsWizardChart.Chart.SeriesDrawingList.Clear();

            int seriesCount = Chart.SeriesDrawingList.Count ;
			
            // Each series is handled in its own try block, so one failing series is skipped and
            // the rest still copy.
            for(int index = 0; index < seriesCount; index++) {
                try {
                    // Once the list is cleared, the target has fewer entries than the index. A
                    // blank SeriesDrawing is added so ReplaceSeries has a slot: with three source
                    // series, a slot is added at index 0, then 1, then 2.
                    if(gsWizardChart.Chart.SeriesDrawingList.Count <= index) {
                        gsWizardChart.Chart.SeriesDrawingList.Add(new SeriesDrawing());
                    }
						
                    bool retValue = gsWizardChart.Chart.ReplaceSeries(index,((SeriesDrawing)Chart.SeriesDrawingList[index]).GetSeries());

                    // When ReplaceSeries reports false, the series is appended with AddSeries
                    // instead.
                    if(!retValue )						
                        gsWizardChart.Chart.AddSeries(((SeriesDrawing)Chart.SeriesDrawingList[index]).GetSeries());

                    ApplySeriesDrawing(gsWizardChart.Chart.GetSeriesDrawing(index),Chart.GetSeriesDrawing(index));

                    // The point count comes from the source series' X component. Each point's
                    // shown or hidden state is then copied by index onto the target drawing.
                    int dataCount = this.Chart.GetSeriesDrawing(index).GetSeries().DataPointCount(SeriesComponent.X);

                    for(int dataIndex = 0; dataIndex < dataCount; dataIndex++) {
                        if(this.Chart.GetSeriesDrawing(index).IsDataPointVisible(dataIndex)) {
                            gsWizardChart.Chart.GetSeriesDrawing(index).ShowDataPoint(dataIndex);
                        }
                        else
                            gsWizardChart.Chart.GetSeriesDrawing(index).HideDataPoint(dataIndex);
                    }
                }
                catch {	}
            }

            // When AxisX has a label series, AxisPie user labels are copied by index until
            // GetUserLabel returns null. The check after each copy ends the loop after index 51,
            // so at most 52 labels (indexes 0 to 51) are copied.
            try {
                if(Chart.Grid.AxisX.LabelSeries != null) {
                    int dataIndex = 0;

                    while(Chart.Grid.AxisPie.GetUserLabel(dataIndex)!=null) {
                        gsWizardChart.Chart.Grid.AxisPie.SetUserLabel(dataIndex,Chart.Grid.AxisPie.GetUserLabel(dataIndex));
                        if(dataIndex > 50)
                            break;
                        dataIndex++;
                    }
                }
            }
            catch {		}

            // Label series are assigned only when the source has one. A null source leaves the
            // target's own label series unchanged.
            if(Chart.Grid.Axis3DX.LabelSeries != null)
                gsWizardChart.Chart.Grid.Axis3DX.LabelSeries = Chart.Grid.Axis3DX.LabelSeries;

            if(Chart.Grid.AxisX.LabelSeries != null)
                gsWizardChart.Chart.Grid.AxisX.LabelSeries = Chart.Grid.AxisX.LabelSeries;
        }

        /// <summary>
        /// Copies one series drawing's display settings onto another. Scalar properties are
        /// assigned directly. Fills, lines, the marker label painter and the symbol are passed to
        /// the Apply helpers together with the target's existing objects, so those objects are
        /// updated rather than replaced with references to the source's.
        /// </summary>
        private void ApplySeriesDrawing(SeriesDrawing TargetSD, SeriesDrawing SourceSD) {
            TargetSD.CandleStickBoxWidth = SourceSD.CandleStickBoxWidth;
            TargetSD.ColorCloseHigher = SourceSD.ColorCloseHigher;
            TargetSD.ColorCloseLower = SourceSD.ColorCloseLower;
            TargetSD.DisplayInLegend = SourceSD.DisplayInLegend;
            TargetSD.DoughnutThickness = SourceSD.DoughnutThickness;
            this.ApplyBackground(TargetSD.GanttCompletionFill, SourceSD.GanttCompletionFill);
            TargetSD.ImageMapExtraString = SourceSD.ImageMapExtraString;
            TargetSD.ImageMapUrl = SourceSD.ImageMapUrl;
            TargetSD.LinesOn = SourceSD.LinesOn;
            TargetSD.MapToXPrime = SourceSD.MapToXPrime;
            TargetSD.MapToYPrime = SourceSD.MapToYPrime;
            this.ApplyBackground(TargetSD.MarkerFill, SourceSD.MarkerFill);
            TargetSD.MarkerLabelGap = SourceSD.MarkerLabelGap;
            this.ApplyTextPainter(TargetSD.MarkerLabelProperties, SourceSD.MarkerLabelProperties);
            TargetSD.MarkerLabelsOn = SourceSD.MarkerLabelsOn;
            this.ApplyLine(TargetSD.MarkerLine, SourceSD.MarkerLine);
            this.ApplyLine(TargetSD.MarkerOutline, SourceSD.MarkerOutline);
            TargetSD.MarkerOutlineEnabled = SourceSD.MarkerOutlineEnabled;
            TargetSD.MarkerType = SourceSD.MarkerType;
            TargetSD.Pie3DRotation = SourceSD.Pie3DRotation;
            TargetSD.Pie3DThickness = SourceSD.Pie3DThickness;
            TargetSD.PieExplodePercent = SourceSD.PieExplodePercent;
            this.ApplyLine(TargetSD.PieLabelLine, SourceSD.PieLabelLine);
            TargetSD.PieLabelLineLength = SourceSD.PieLabelLineLength;
            TargetSD.PieLabelLocation = SourceSD.PieLabelLocation;
            TargetSD.PieLabelThreshold = SourceSD.PieLabelThreshold;
            TargetSD.PieSize = SourceSD.PieSize;
            TargetSD.PieSmartLabelMidPoint = SourceSD.PieSmartLabelMidPoint;
            TargetSD.PieSmartLabelMinFontSize = SourceSD.PieSmartLabelMinFontSize;
            TargetSD.PieSmartLabelOffset = SourceSD.PieSmartLabelOffset;
            TargetSD.PieUnits = SourceSD.PieUnits;
            TargetSD.RadarFillEnabled = SourceSD.RadarFillEnabled;
            TargetSD.SeriesName = SourceSD.SeriesName;
            TargetSD.SticksOn = SourceSD.SticksOn;
            this.ApplySymbol(TargetSD.Symbol, SourceSD.Symbol);
            TargetSD.SymbolsOn = SourceSD.SymbolsOn;
            TargetSD.TickWidthClose = SourceSD.TickWidthClose;
            TargetSD.TickWidthHigh = SourceSD.TickWidthHigh;
            TargetSD.TickWidthLow = SourceSD.TickWidthLow;
            TargetSD.TickWidthOpen = SourceSD.TickWidthOpen;
        }

        /// <summary>
        /// Copies Chart's marker color list into gsWizardChart's through ApplyMarkerColorList.
        /// </summary>
        private void LoadMarkerListDefaults() {
            this.ApplyMarkerColorList(gsWizardChart.Chart.SeriesDefaults.MarkerColorList, Chart.SeriesDefaults.MarkerColorList);
        }

        /// <summary>
        /// Adds each trend of each Chart series to the gsWizardChart series at the same index. The
        /// target must therefore already have at least Chart.GetSeriesCount() series, which
        /// LoadSeriesDefaults sets up.
        /// </summary>
        private void LoadTrendDefaults() {
            for(int SDRIndex = 0; SDRIndex < Chart.GetSeriesCount(); SDRIndex++) {
                for(int TrendIndex = 0; TrendIndex < ((SeriesDrawing)Chart.GetSeriesDrawing(SDRIndex)).TrendCount; TrendIndex++) {
                    ((SeriesDrawing)gsWizardChart.Chart.GetSeriesDrawing(SDRIndex)).AddTrend(((SeriesDrawing)Chart.GetSeriesDrawing(SDRIndex)).GetTrend(TrendIndex));
                }
            }
        }

        /// <summary>
        /// Writes the wizard's result back into Chart. Trend lines, annotations and border labels
        /// are cleared first. Then gsWizardChart's properties are streamed in, data connection and
        /// series settings are saved, and the layout is recalculated.
        /// </summary>
        protected virtual void SaveSettings() {
            try {
                // These clears run before the property copy. If a later step throws, the exception
                // is swallowed and Chart keeps these lists cleared.
                ClearTrendLinesBeforeSaving();
                Chart.AnnotationList.Clear();
                Chart.Grid.BorderLabelList.Clear();

                MemoryStream ms = new MemoryStream();   
                this.gsWizardChart.Chart.WriteAllChartProperties(ms);
                // As in LoadSettings, a fresh stream over the written buffer starts at position
                // zero for ReadAllChartProperties.
                ms = new MemoryStream(ms.GetBuffer());
                this.Chart.ReadAllChartProperties(ms);
                this.SaveDataConnectionAndSeriesSettings();
                // Layout is recalculated last, after both the property read and the series save
                // have changed Chart.
                Chart.RecalcLayout();
            }
            catch {}
        }

        #endregion
    }
}
