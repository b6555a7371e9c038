/*
 * Event handlers and helpers for the chart wizard: they copy values from the wizard's controls
 * into gsWizardChart.Chart, call RecalcLayout so the preview shows the change, and record unsaved
 * edits through IsDirty. Template loading reads a directory from the registry, builds an XML file
 * path from the selected template name, reads the chart properties from that file, pushes the
 * series defaults onto the existing series, and then refills the style controls and the general
 * tab from the updated chart. The picture bar prints the chart through a PrintDocument, exports it
 * to an image file whose format follows the chosen extension, and closes the wizard. Closing saves
 * only after a prompt when there are unsaved edits. The Apply* helpers copy a graphical object
 * property by property, and ApplySymbol reuses ApplyBackground and ApplyLine for its nested parts.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using Microsoft.Win32;
using System.Resources;
using System.Reflection;
using System.Drawing.Printing;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Designer
{
    /// <summary>
    /// Class representing main chart wizard.
    /// </summary>
    public partial class GSNetWizard : WizardBaseChartDesigner
    {
        #region Change Events

        private void txtBottomTitle_TextChanged(object sender, System.EventArgs e)
        {
            // The title text is written on each text change, and the layout is recomputed right
            // away so the preview shows the new bottom title.
            gsWizardChart.Chart.SetGridBottomTitle(txtBottomTitle.Text);
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        private void chkLegendOn_CheckStateChanged(object sender, System.EventArgs e)
        {
            gsWizardChart.Chart.Legend.IsVisible = chkLegendOn.Checked;
            // chkLegendOnCheck is a second checkbox for the same legend setting, so it is given
            // the same state to keep the two in step.
            chkLegendOnCheck.Checked = chkLegendOn.Checked;

            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        private void chkLegendHorizontal_CheckStateChanged(object sender, System.EventArgs e)
        {
            gsWizardChart.Chart.Legend.DisplayHorizontal = chkLegendHorizontal.Checked;
            // This keeps chkLegendHorizontalcheck in step with this checkbox, in the same way as
            // the legend-on handler.
            chkLegendHorizontalcheck.Checked = chkLegendHorizontal.Checked;

            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        private void cboColors_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Choosing "Custom" leaves the palette as it is. Any other item is cast straight
                // to PaletteType, so every other entry in cboColors must be a PaletteType value.
                // If the cast throws or SelectedItem is null, the empty catch drops the exception
                // and the chart is still marked dirty below.
                if (cboColors.SelectedItem.ToString() != "Custom")
                {
                    gsWizardChart.Chart.SeriesDefaults.PaletteType = (PaletteType)cboColors.SelectedItem;
                    // For pie charts, this reapplies the series defaults, which now carry the new
                    // palette, to each existing series drawing. It then refills the marker colour
                    // grid so it shows the new palette's colours.
                    RefreshPieCharts();
                    AddMarkerColorGridData();
                    gsWizardChart.Chart.RecalcLayout();
                }
            }
            catch
            {
            }
            // The chart is marked dirty for every selection, including "Custom" and selections
            // whose palette update threw.
            SetIsDirty(true);
        }
        #endregion

        #region Control Click event
        /// <summary>
        /// OK Button clicked.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event argument</param>
        private void button19_Click(object sender, System.EventArgs e)
        {
            // With no chart, OK does nothing: the form stays open and DialogResult is left unset.
            if (Chart == null)
                return;

            // This is the same restore-then-save sequence as the Yes branch of
            // pictureBoxClose_Click. Keep the two in the same order if either one changes.
            RestoreImmutableProperties();
            SaveSettings();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Data button click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event argument</param>
        private void button18_Click_1(object sender, System.EventArgs e)
        {
            // A new DataDialog is built on the current chart for each click. The custom-value flag
            // is passed in, and it is read back only when the dialog returns OK.
            dlgData = new SolvoTro.IxsaVex.Designer.Wizard.DataDialog(gsWizardChart.Chart);
            dlgData.GetGSControl(gsWizardChart);
            dlgData.IsCustomValue = IsCustomValue;
            dlgData.IsWizardAsApplication = this.IsWizardAsApplication;
            if (DialogResult.OK == dlgData.ShowDialog())
            {
                gsWizardChart.Chart.RecalcLayout();
                IsCustomValue = dlgData.IsCustomValue;
                SetIsDirty(true);
            }

            #region Show Panel Statistics

            // Statistics, legend and marker settings are reloaded whether the data dialog was
            // confirmed or cancelled, so those tabs always match the chart's current data.
            LoadDefaultStatisticsProp();

            #endregion

            LoadDefaultLegendProp();
            LoadMarkers();
        }

        /// <summary>
        /// Template Click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event argument</param>
        private void btnTemplate_Click(object sender, System.EventArgs e)
        {
            // The layout is recomputed only when the dialog's own result and its LoadDialogResult
            // are both Yes, which is the path where a template was loaded. The trailing
            // SetIsDirty(true) marks the wizard dirty for every outcome, including a cancel.
            dlgTemplate = new SaveOpenTemplateDialog(gsWizardChart.Chart);
            dlgTemplate.ShowDialog();
            if (dlgTemplate.DialogResult == DialogResult.Yes)
            {
                if (dlgTemplate.LoadDialogResult == DialogResult.Yes)
                {
                    gsWizardChart.Chart.RecalcLayout();
                    SetIsDirty(true);
                }
            }

            SetIsDirty(true);
        }

        /// <summary>
        /// Quick Layout Selection event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event argument</param>
        private void cboQuickLayout_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The layout is matched by the enum's name. Only the three names listed call
            // QuickLayout. Any other value skips it but still recalculates the layout and marks
            // the wizard dirty.
            switch (cboQuickLayout.SelectedQuickLayoutType.ToString())
            {
                case "None":
                    this.gsWizardChart.Chart.QuickLayout(QuickLayoutType.None);
                    break;
                case "LayoutGridLeftTitleTopLegendRight":
                    this.gsWizardChart.Chart.QuickLayout(QuickLayoutType.LayoutGridLeftTitleTopLegendRight);
                    break;
                case "LayoutGridMiddleTitleTopLegendBottom":
                    this.gsWizardChart.Chart.QuickLayout(QuickLayoutType.LayoutGridMiddleTitleTopLegendBottom);
                    break;
                default:
                    break;
            }
            gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        #endregion

        /// <summary>
        /// Initial General Style Tab.
        /// </summary>
        private void LoadGeneral()
        {
            // Assigning Text or CheckState here raises the matching change handler whenever the
            // value differs. Those handlers write the value back to the chart and call
            // SetIsDirty(true), so reloading this tab can mark the wizard dirty.
            this.txtChartTitle.Text = gsWizardChart.Chart.ChartTitle.Text;
            try
            {
                // If reading the grid title throws, the empty catch leaves the box blank instead
                // of stopping the rest of the load.
                this.txtLeftTitle.Text = gsWizardChart.Chart.GetGridLeftTitle().Text;
            }
            catch
            {
                txtLeftTitle.Text = "";
            }
            try
            {
                this.txtBottomTitle.Text = gsWizardChart.Chart.GetGridBottomTitle().Text;
            }
            catch
            {
                txtBottomTitle.Text = "";
            }

            this.chkLegendOn.CheckState = gsWizardChart.Chart.Legend.IsVisible ? CheckState.Checked : CheckState.Unchecked;
            this.chkLegendHorizontal.CheckState = gsWizardChart.Chart.Legend.DisplayHorizontal ? CheckState.Checked : CheckState.Unchecked;
            this.cboChartType.SelectedChartType = gsWizardChart.Chart.ChartType;

            // Index 6 is the same slot that ApplyDefaultTemplateAndColorScheme uses for a dirty
            // colour list or an unlisted palette. When CheckIsColorListDirty is false, the palette
            // combo is not touched here.
            if (CheckIsColorListDirty())
                this.cboColors.SelectedIndex = 6;
        }

        #region Design Tab
        /// <summary>
        /// Auto Run checkbox changed.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event argument</param>
        private void chkAutoRun_CheckStateChanged(object sender, EventArgs e)
        {
            // The setting is stored under the current user as the bool's ToString text, "True" or
            // "False". The key is opened for writing and created if it does not exist. Any
            // registry failure is ignored, and the checkbox keeps the state the user set.
            RegistryKey CurrentUserKey = Registry.CurrentUser;
            try
            {
                RegistryKey subKey = CurrentUserKey.OpenSubKey(WIZARD_REGKEY_AUTORUN, true);
                if (subKey != null)
                {
                    subKey.SetValue("AutoRun", this.chkAutoRun.Checked.ToString());
                }
                else
                {
                    subKey = CurrentUserKey.CreateSubKey(WIZARD_REGKEY_AUTORUN);
                    subKey.SetValue("AutoRun", this.chkAutoRun.Checked.ToString());
                }
            }
            catch
            {
            }
        }
        #endregion

        #region Load From Templates

        /// <summary>
        /// Loads template into wizard
        /// </summary>
        private void cboTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 loads nothing, but the wizard is still marked dirty at the end. The
                // template directory comes from the "templateDirectory" value under the
                // local-machine key. The file path is that directory plus a separator, the
                // selected item's text and ".xml", and Path.GetFullPath then turns it into an
                // absolute path.
                if (cboTemplates.SelectedIndex != 0)
                {
                    RegistryKey LocalMachineKey = Registry.LocalMachine;
                    RegistryKey subKey =
                        LocalMachineKey.OpenSubKey(WIZARD_REGKEY_TEMPLATES, false);

                    string filePath = Path.GetFullPath(
                        subKey.GetValue("templateDirectory") + @"//" + cboTemplates.SelectedItem.ToString() + ".xml");

                    TemplateFlags templateFlags = new TemplateFlags();
                    // Clearing all ignore flags means no part of the file is skipped, and
                    // ClearAnnotations is set on top of that. ApplyDefaultTemplateAndColorScheme
                    // uses the same flag setup, so keep the two alike.
                    templateFlags.SetAllIgnoreFlags(false);
                    templateFlags.ClearAnnotations = true;
                    gsWizardChart.Chart.ReadChartProperties(filePath, templateFlags);

                    // The template's series defaults are pushed onto the series that already exist
                    // before the layout is recomputed. Without this, only series created
                    // afterwards would use them.
                    gsWizardChart.Chart.ApplySeriesDefaultsToAllSeries();
                    gsWizardChart.Chart.RecalcLayout();

                    // Reload Style controls
                    ReLoadStyleControls();
                    LoadGeneral();
                    try
                    {
                        // The palette combo follows the template unless its last item is selected.
                        // A selected item that is not a PaletteType makes the cast throw, and the
                        // catch skips the sync.
                        if (cboColors.SelectedIndex != cboColors.Items.Count - 1)
                            if ((PaletteType)cboColors.SelectedItem != gsWizardChart.Chart.SeriesDefaults.PaletteType)
                                cboColors.SelectedItem = gsWizardChart.Chart.SeriesDefaults.PaletteType;
                    }
                    catch
                    {
                    }
                    AddMarkerColorGridData();
                }
            }
            catch
            {
            }
            // IsDirty is set directly here. This has the same effect as SetIsDirty(true).
            if (!IsDirty)
                IsDirty = true;
        }
        #endregion

        #region Picture Bar
        /// <summary>
        /// Print Dialog.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event argument</param>
        private void pictureBoxPrint_Click(object sender, System.EventArgs e)
        {
            Cursor tempCursor = Cursor.Current;
            // The wait cursor stays up while the print dialog is shown and the page is printed.
            // The saved cursor is put back afterwards, even when printing throws, because the
            // catch swallows the exception.
            Cursor.Current = Cursors.WaitCursor;
            Graphics g = this.CreateGraphics();
            try
            {
                PrintDocument pd = new PrintDocument();
                // Each page request goes to PrintPageEventHandler, which draws the whole chart
                // onto that one page.
                pd.PrintPage += new PrintPageEventHandler(this.PrintPageEventHandler);
                PrintDialog dlgPrint = new PrintDialog();
                dlgPrint.Document = pd;
                DialogResult result = dlgPrint.ShowDialog();

                // If the result is OK then print the document.
                if (result == DialogResult.OK)
                {
                    pd.Print();
                }
            }
            catch (System.Exception)
            {
            }
            g.Dispose();
            Cursor.Current = tempCursor;
        }

        /// <summary>
        /// Save Image.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event argument</param>
        private void pictureBoxSaveImage_Click(object sender, System.EventArgs e)
        {
            // The form's Graphics object is passed to Export, and it is disposed once the export
            // has finished or failed.
            Graphics g = this.CreateGraphics();
            Cursor tempCursor = Cursor.Current;
            try
            {
                SaveFileDialog sfDialog = new SaveFileDialog();
                sfDialog.Filter = "Bitmap Files (*.bmp)|*.bmp|JPEG (*.jpg *.jpeg)|*.jpg;*.jpeg" +
                    "|GIF (*.gif)|*.gif|TIFF (*.tif *.tiff)|*.tif;*.tiff|PNG (*.png)|*.png|EMF (*.emf)|*.emf" +
                    "|All Files (*.*)|*.*";

                sfDialog.RestoreDirectory = true;
                sfDialog.OverwritePrompt = true;
                if (sfDialog.ShowDialog() == DialogResult.OK)
                {
                    // The wait cursor is shown only after the user confirms a file name. A
                    // cancelled dialog changes nothing.
                    Cursor.Current = Cursors.WaitCursor;
                    string extFileName = Path.GetExtension(sfDialog.FileName);
                    // JPEG is the fallback. Any extension not listed keeps it, such as a name
                    // typed under "All Files" or a name with no extension. For example, "chart"
                    // gives an empty extension and is saved as JPEG.
                    ImageFormat imageFormat = ImageFormat.Jpeg;
                    if (extFileName != null)
                    {
                        // The match ignores case: "Chart.PNG" gives ".PNG" and is saved as PNG.
                        // ".WMF" is handled even though the dialog filter does not offer it.
                        switch (extFileName.ToUpper())
                        {
                            case ".JPG":
                            case ".JPEG":
                                imageFormat = ImageFormat.Jpeg;
                                break;
                            case ".PNG":
                                imageFormat = ImageFormat.Png;
                                break;
                            case ".GIF":
                                imageFormat = ImageFormat.Gif;
                                break;
                            case ".BMP":
                                imageFormat = ImageFormat.Bmp;
                                break;
                            case ".EMF":
                                imageFormat = ImageFormat.Emf;
                                break;
                            case ".TIF":
                            case ".TIFF":
                                imageFormat = ImageFormat.Tiff;
                                break;
                            case ".WMF":
                                imageFormat = ImageFormat.Wmf;
                                break;
                            default:
                                break;
                        }
                    }
                    gsWizardChart.Chart.Export(g, sfDialog.FileName, imageFormat);
                }
            }
            catch (System.Exception)
            {
            }
            g.Dispose();
            Cursor.Current = tempCursor;
        }


        /// <summary>
        /// Helper method to print chart
        /// </summary>
        protected void PrintPageEventHandler(object obj, PrintPageEventArgs ev)
        {
            gsWizardChart.Chart.PrintChart(ev);
            // Only one page is ever printed, because the whole chart is drawn in a single call.
            ev.HasMorePages = false;
        }


        #endregion

        /// <summary>
        /// Helper methods to apply graphical object changes to user control
        /// </summary>
        private void ApplyBackground(Background TargetBackground, Background SourceBackground)
        {
            // Each listed property is assigned from source to target, so a Background property
            // that is not listed here is not copied.
            TargetBackground.BackgroundType = SourceBackground.BackgroundType;
            TargetBackground.Color = SourceBackground.Color;
            TargetBackground.GradientEndColor = SourceBackground.GradientEndColor;
            TargetBackground.GradientStartColor = SourceBackground.GradientStartColor;
            TargetBackground.GradientStyle = SourceBackground.GradientStyle;
            TargetBackground.ImageFile = SourceBackground.ImageFile;
            TargetBackground.PatternBackgroundColor = SourceBackground.PatternBackgroundColor;
            TargetBackground.PatternForegroundColor = SourceBackground.PatternForegroundColor;
            TargetBackground.PatternStyle = SourceBackground.PatternStyle;
            TargetBackground.Position = SourceBackground.Position;
            TargetBackground.Shade3DAmount = SourceBackground.Shade3DAmount;
            TargetBackground.TextureImageFile = SourceBackground.TextureImageFile;
            TargetBackground.Transparency = SourceBackground.Transparency;
            TargetBackground.TransparentColor = SourceBackground.TransparentColor;
        }

        private void ApplyTextPainter(TextPainter TargetTextPainter, TextPainter SourceTextPainter)
        {
            // This copies the text-format settings one by one, including the font, alignment,
            // rotation and trimming.
            TargetTextPainter.Color = SourceTextPainter.Color;
            TargetTextPainter.DrawShadow = SourceTextPainter.DrawShadow;
            TargetTextPainter.Font = SourceTextPainter.Font;
            TargetTextPainter.HorizontalAlignment = SourceTextPainter.HorizontalAlignment;
            TargetTextPainter.RotateAngle = SourceTextPainter.RotateAngle;
            TargetTextPainter.TextRenderingMode = SourceTextPainter.TextRenderingMode;
            TargetTextPainter.TextTransparency = SourceTextPainter.TextTransparency;
            TargetTextPainter.TextTrimmingMode = SourceTextPainter.TextTrimmingMode;
            TargetTextPainter.VerticalAlignment = SourceTextPainter.VerticalAlignment;
        }

        private void ApplyLine(Line TargetLine, Line SourceLine)
        {
            // This copies the colour, the dash settings, the thickness and the transparency of a
            // line.
            TargetLine.Color = SourceLine.Color;
            TargetLine.DashPattern = SourceLine.DashPattern;
            TargetLine.DashStyle = SourceLine.DashStyle;
            TargetLine.Thickness = SourceLine.Thickness;
            TargetLine.Transparency = SourceLine.Transparency;
        }

        private void ApplySymbol(Symbol TargetSymbol, Symbol SourceSymbol)
        {
            // The nested Background and Outline objects are filled through ApplyBackground and
            // ApplyLine instead of being assigned. Their contents are copied into the target's
            // existing objects.
            ApplyBackground(TargetSymbol.Background, SourceSymbol.Background);
            TargetSymbol.Center = SourceSymbol.Center;
            TargetSymbol.LineThickness = SourceSymbol.LineThickness;
            ApplyLine(TargetSymbol.Outline, SourceSymbol.Outline);
            TargetSymbol.OutlineEnabled = SourceSymbol.OutlineEnabled;
            TargetSymbol.Pattern = SourceSymbol.Pattern;
            TargetSymbol.PatternColor = SourceSymbol.PatternColor;
            TargetSymbol.Shape = SourceSymbol.Shape;
            TargetSymbol.Size = SourceSymbol.Size;
            TargetSymbol.Type = SourceSymbol.Type;
        }

        private void ApplyBorder(Border TargetBorder, Border SourceBorder)
        {
            // This copies every border-effect setting listed, so the target matches the source
            // whichever BorderType is chosen.
            TargetBorder.BorderType = SourceBorder.BorderType;
            TargetBorder.DropShadowColor = SourceBorder.DropShadowColor;
            TargetBorder.EdgeEffectType = SourceBorder.EdgeEffectType;
            TargetBorder.FadedEdgeColor = SourceBorder.FadedEdgeColor;
            TargetBorder.FadedEdgeDistance = SourceBorder.FadedEdgeDistance;
            TargetBorder.GradientDropShadowColor = SourceBorder.GradientDropShadowColor;
            TargetBorder.GradientShadowDistance = SourceBorder.GradientShadowDistance;
            TargetBorder.RaisedLoweredColor = SourceBorder.RaisedLoweredColor;
            TargetBorder.RaisedLoweredEdgeAmount = SourceBorder.RaisedLoweredEdgeAmount;
            TargetBorder.RaisedLoweredTransparency = SourceBorder.RaisedLoweredTransparency;
            TargetBorder.ShadowDistance = SourceBorder.ShadowDistance;
            TargetBorder.ShadowTransparency = SourceBorder.ShadowTransparency;
            TargetBorder.SimpleColor = SourceBorder.SimpleColor;
            TargetBorder.SimpleTransparency = SourceBorder.SimpleTransparency;
            TargetBorder.SimpleWidth = SourceBorder.SimpleWidth;
            TargetBorder.TextureImageFile = SourceBorder.TextureImageFile;
            TargetBorder.TextureWidth = SourceBorder.TextureWidth;
        }

        private void ApplyMarkerColorList(ColorList TargetColorList, ColorList SourceColorList)
        {
            // The target is emptied first and then refilled in the source's order. If the same
            // list is passed as both arguments, Clear runs before Count is read, so the list ends
            // up empty.
            TargetColorList.Clear();
            for (int i = 0; i < SourceColorList.Count; i++)
            {
                TargetColorList.Add(SourceColorList.GetColor(i));
            }
        }

        private void ApplySeriesDefaults(SeriesDefaults TargetSeriesDefaults, SeriesDefaults SourceSeriesDefaults)
        {
            // This copies the scalar series-default settings, including PaletteType. Call
            // ApplySeriesDefaultsToAllSeries afterwards if existing series should take them.
            TargetSeriesDefaults.GradientStyle = SourceSeriesDefaults.GradientStyle;
            TargetSeriesDefaults.LinesOn = SourceSeriesDefaults.LinesOn;
            TargetSeriesDefaults.MarkerFillType = SourceSeriesDefaults.MarkerFillType;
            TargetSeriesDefaults.MarkerLineThickness = SourceSeriesDefaults.MarkerLineThickness;
            TargetSeriesDefaults.MarkerOutlineEnabled = SourceSeriesDefaults.MarkerOutlineEnabled;
            TargetSeriesDefaults.MarkerOutlineThickness = SourceSeriesDefaults.MarkerOutlineThickness;
            TargetSeriesDefaults.PaletteType = SourceSeriesDefaults.PaletteType;
            TargetSeriesDefaults.PatternStyle = SourceSeriesDefaults.PatternStyle;
            TargetSeriesDefaults.SeriesDefaultsEnabled = SourceSeriesDefaults.SeriesDefaultsEnabled;
            TargetSeriesDefaults.SticksOn = SourceSeriesDefaults.SticksOn;
            TargetSeriesDefaults.SymbolLineThickness = SourceSeriesDefaults.SymbolLineThickness;
            TargetSeriesDefaults.SymbolSize = SourceSeriesDefaults.SymbolSize;
            TargetSeriesDefaults.SymbolsOn = SourceSeriesDefaults.SymbolsOn;
            TargetSeriesDefaults.SymbolType = SourceSeriesDefaults.SymbolType;
        }

        private void GSNetWizard_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pictureBoxClose_Click(object sender, System.EventArgs e)
        {
            // When the wizard runs as an application, it closes at once, with no prompt and no
            // DialogResult set.
            if(this.IsWizardAsApplication)
            {
                Close();
                return;
            }

            if (this.IsDirty)
            {
                // With unsaved edits, the user chooses between three outcomes. Yes saves exactly
                // as the OK button does, No closes with Cancel, and Cancel leaves the form open.
                DialogResult result = MessageBox.Show(this.resourceManager.GetString("CloseDialog_Message_Text"),
                    resourceManager.GetString("CloseDialog_Message_Text"), MessageBoxButtons.YesNoCancel);

                if (result == DialogResult.Yes)
                {
                    RestoreImmutableProperties();
                    SaveSettings();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else if (result == DialogResult.No)
                {
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
            else
            {
                // A wizard without unsaved edits closes as cancelled, without a prompt.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        private void panelTabControlSmall_Paint(object sender, PaintEventArgs e)
        {
            string strFileName = "WizardImages.BG-chart-small.GIF";

            // The image is read from the assembly's embedded resources. If no resource has that
            // name, the stream is null and nothing is drawn.
            Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(strFileName);

            Bitmap imageBitmap = null;
            if (stream != null)
            {
                // The bitmap is decoded again on every paint and stretched to fill the panel's
                // client area.
                imageBitmap = new Bitmap(stream);
                e.Graphics.DrawImage(imageBitmap, ((Panel)sender).ClientRectangle);
            }

        }

        private void InitComponents()
        {
        }

        private void FillQuickLayout()
        {
        }

        private void SetIsDirty(bool value)
        {
            // This is the shared entry point that the change handlers use to record unsaved edits.
            IsDirty = value;
        }

        /// <summary>
        /// Handle Default template and Color scheme.
        /// </summary>
        private void ApplyDefaultTemplateAndColorScheme()
        {
            // The palette step and the template step each sit in their own try block, so a failure
            // in the first does not skip the second.
            try
            {
                if (this.DefaultLoad)
                {
                    // On a default load the chart is forced to Office1, and the combo's first
                    // entry is selected to match.
                    this.cboColors.SelectedIndex = 0;
                    this.gsWizardChart.Chart.SeriesDefaults.PaletteType = PaletteType.Office1;
                    gsWizardChart.Chart.RecalcLayout();
                }
                else
                {
                    // Each palette listed maps to a fixed combo position; for example, Verve
                    // selects index 4. A dirty colour list or any other palette selects index 6.
                    if (!CheckIsColorListDirty())
                    {
                        switch (this.gsWizardChart.Chart.SeriesDefaults.PaletteType)
                        {
                            case PaletteType.Office1:
                                this.cboColors.SelectedIndex = 0;
                                break;
                            case PaletteType.Office2:
                                this.cboColors.SelectedIndex = 1;
                                break;
                            case PaletteType.Concourse:
                                this.cboColors.SelectedIndex = 2;
                                break;
                            case PaletteType.Solstice:
                                this.cboColors.SelectedIndex = 3;
                                break;
                            case PaletteType.Verve:
                                this.cboColors.SelectedIndex = 4;
                                break;
                            case PaletteType.Smoke:
                                this.cboColors.SelectedIndex = 5;
                                break;
                            default:
                                this.cboColors.SelectedIndex = 6;
                                break;
                        }
                    }
                    else
                        this.cboColors.SelectedIndex = 6;

                }
            }
            catch
            {
            }

            try
            {
                if (this.DefaultLoad)
                {
                    // This selects the first template named "Default". If there is none, the
                    // current selection stays as it is.
                    for (int i = 0; i < cboTemplates.Items.Count; i++)
                    {
                        if (cboTemplates.Items[i].ToString() == "Default")
                        {
                            cboTemplates.SelectedIndex = i;
                            break;
                        }
                    }

                    // This loads the template with the same flags as
                    // cboTemplates_SelectedIndexChanged. It does not recompute the layout or
                    // refill the style controls here. A null SelectedItem makes ToString throw,
                    // and the catch ends the step.
                    if (cboTemplates.SelectedItem.ToString() != "None")
                    {
                        RegistryKey LocalMachineKey = Registry.LocalMachine;
                        RegistryKey subKey =
                            LocalMachineKey.OpenSubKey(WIZARD_REGKEY_TEMPLATES, false);

                        string filePath = Path.GetFullPath(
                            subKey.GetValue("templateDirectory") + @"//" + cboTemplates.SelectedItem.ToString() + ".xml");

                        TemplateFlags templateFlags = new TemplateFlags();
                        templateFlags.SetAllIgnoreFlags(false);
                        templateFlags.ClearAnnotations = true;
                        gsWizardChart.Chart.ReadChartProperties(filePath, templateFlags);
                        gsWizardChart.Chart.ApplySeriesDefaultsToAllSeries();
                    }
                }
                else
                {
                    // A non-default load shows the first template entry.
                    this.cboTemplates.SelectedIndex = 0;
                }
            }
            catch
            {
            }
        }

        private void ReLoadStyleControls()
        {
            // Each control is given a key string naming the chart element it edits, along with the
            // chart, and reads its current values from there.
            backgroundAxisCtrl.SetControlProperties("AxisBackground", gsWizardChart.Chart);
            backgroundPageCtrl.SetControlProperties("PageBackground", gsWizardChart.Chart);
            backgroundGridCtrl.SetControlProperties("GridBackground", gsWizardChart.Chart);
            backgroundLegendCtrl.SetControlProperties("LegendBackground", gsWizardChart.Chart);
            backgroundTitleCtrl.SetControlProperties("TitleBackground", gsWizardChart.Chart);
            backgroundAnnotationsCtrl.SetControlProperties("AnnotationsBackground", gsWizardChart.Chart);


            borderPageCtrl.SetControlProperties("PageBorder", gsWizardChart.Chart);
            borderGridCtrl.SetControlProperties("GridBorder", gsWizardChart.Chart);
            borderLegendCtrl.SetControlProperties("LegendBorder", gsWizardChart.Chart);
            borderChartTitleCtrl.SetControlProperties("TitleBackground", gsWizardChart.Chart);
            borderAnnotationsCtrl.SetControlProperties("AnnotationsBorder", gsWizardChart.Chart);


            textFormatStyleChartTitle.SetControlProperties("ChartTitle", gsWizardChart.Chart);
            textFormatStyleBottomTitle.SetControlProperties("BottomTitle", gsWizardChart.Chart);
            textFormatStyleLeftTitle.SetControlProperties("LeftTitle", gsWizardChart.Chart);
            textFormatAnnotationsCtrl.SetControlProperties("AnnotationsTextFormat", gsWizardChart.Chart);
            textFormatLegendCtrl.SetControlProperties("LegendTextFormat", gsWizardChart.Chart);
        }

        private void SetControlsBackgroundForOldVersion()
        {
            // The same fixed colour is applied to the legend, marker, annotation, axis, general
            // and 3D panels. Change all of them together to keep them matching.
            panelLegendsLegend.BackColor = Color.FromArgb(86, 148, 238);
            panelLegendBackground.BackColor = Color.FromArgb(86, 148, 238);
            panelLegendBorder.BackColor = Color.FromArgb(86, 148, 238);
            panelLegendTextFormat.BackColor = Color.FromArgb(86, 148, 238);

            panelMarkerDataSeries.BackColor = Color.FromArgb(86, 148, 238);
            panelMarkerColorList.BackColor = Color.FromArgb(86, 148, 238);
            panelMarkersMarker.BackColor = Color.FromArgb(86, 148, 238);
            panelMarkersSymbol.BackColor = Color.FromArgb(86, 148, 238);
            panelAnnotationAnnotation.BackColor = Color.FromArgb(86, 148, 238);
            panelAnnotationsBackground.BackColor = Color.FromArgb(86, 148, 238);
            panelAnnotationsBorder.BackColor = Color.FromArgb(86, 148, 238);
            panelAnnotationsTextFormat.BackColor = Color.FromArgb(86, 148, 238);
            backgroundAnnotationsCtrl.BackColor = Color.FromArgb(86, 148, 238);
            borderAnnotationsCtrl.BackColor = Color.FromArgb(86, 148, 238);
            textFormatAnnotationsCtrl.BackColor = Color.FromArgb(86, 148, 238);

            panelXAxis.BackColor = Color.FromArgb(86, 148, 238);
            panelYAxis.BackColor = Color.FromArgb(86, 148, 238);
            panelZAxis.BackColor = Color.FromArgb(86, 148, 238);
            panelAxisClipping.BackColor = Color.FromArgb(86, 148, 238);
            panelXAxisTextFormat.BackColor = Color.FromArgb(86, 148, 238);
            panelYAxisTextFormat.BackColor = Color.FromArgb(86, 148, 238);
            panelZAxisTextFormat.BackColor = Color.FromArgb(86, 148, 238);
            panelAxisMargins.BackColor = Color.FromArgb(86, 148, 238);
            panelAxisPolarAngular.BackColor = Color.FromArgb(86, 148, 238);
            panelAxisPolarRadial.BackColor = Color.FromArgb(86, 148, 238);
            panelAngularTextFormat.BackColor = Color.FromArgb(86, 148, 238);
            panelRadialTextFormat.BackColor = Color.FromArgb(86, 148, 238);

            panelGeneralTab.BackColor = Color.FromArgb(86, 148, 238);
            panel3DTab.BackColor = Color.FromArgb(86, 148, 238);
        }

        private void RefreshPieCharts()
        {
            // Only Pie2D and Pie3D charts are refreshed. For any other chart type, this method
            // changes nothing.
            if (this.gsWizardChart.Chart.ChartType == ChartType.Pie2D
                || this.gsWizardChart.Chart.ChartType == ChartType.Pie3D)
            {
                // The counter is the drawing's position in SeriesDrawingList, so the defaults for
                // each drawing are chosen by index. For example, three drawings get 0, 1 and 2
                // with the current chart type.
                int i = 0;
                foreach (SeriesDrawing tmpSeriesDrawing in this.gsWizardChart.Chart.SeriesDrawingList)
                {
                    this.gsWizardChart.Chart.SeriesDefaults.SetDefaultSeriesDrawingProperties(tmpSeriesDrawing, i,
                                                                                               this.gsWizardChart.
                                                                                                   Chart.ChartType);
                    i++;
                }
            }
        }
    }
}
