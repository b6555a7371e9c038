/*
 * Edits one Border of the chart held in gsChartWin through type combos, option panels, sliders,
 * text boxes and color pickers. SelectBorderStyle picks the Border from borderStyleName, and from
 * AnnotationIndex for annotations, and it is called again at every read and write rather than
 * cached, so each handler works on whichever border those values name at that moment. InitControls
 * fills the two type combos and copies the border's current settings into the editors. Choosing a
 * type writes it back, shows the matching panel through ReOrganizeBorderStyleControl, refills the
 * editors and recalculates the chart layout. Each slider, text box and color picker writes its
 * value straight into the border and calls gsChartWin.RecalcLayout; text boxes are parsed and
 * range-checked first, and each slider and its text box mirror each other.
 */
namespace SolvoTro.IxsaVex.Designer.Wizard {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using SolvoTro.IxsaVex.Charting;
    using System.Resources;
    using System.Reflection;

    using SolvoTro.IxsaVex.Designer;


    internal partial class WizardBorderStyle : System.Windows.Forms.UserControl {

        #region methods

        /// <summary>
        /// Maps borderStyleName to the matching Border of the chart, so every handler can edit the
        /// right element without knowing which one is shown. The returned object is the chart's own
        /// Border in each named case, so property writes on it change the chart directly.
        /// </summary>
        private Border SelectBorderStyle() {
            // This fresh Border is what comes back when no case matches, when AnnotationIndex is
            // -1, or when GetAnnotation throws. Edits made on it then reach no part of the chart.
            Border bd = new Border();

            // Names are matched exactly and case-sensitively; any other string falls to the
            // default branch and keeps the fresh Border.
            switch (borderStyleName) {
                case "PageBorder":
                    bd = gsChartWin.Border;
                    break;

                case "GridBorder":
                    bd = gsChartWin.Grid.Border;
                    break;

                case "LegendBorder":
                    bd = gsChartWin.Legend.Border;
                    break;

                case "TitleBackground":
                    bd = gsChartWin.ChartTitle.Border;
                    break;

                case "AnnotationsBorder":
                    // An AnnotationIndex of -1 skips the lookup, so no annotation border is used.
                    if (AnnotationIndex != -1) {
                        // Any exception from GetAnnotation is swallowed and bd keeps the fresh
                        // Border.
                        try {
                            bd = gsChartWin.GetAnnotation(AnnotationIndex).Border;
                        }
                        catch {
                        }
                    }
                    break;
                default:
                    break;
            }

            // Callers write through this reference, so it is the chart's own border in every
            // matched case.
            return bd;
        }


        /// <summary>
        /// Fills both combos with their fixed item lists, then selects the border's current types
        /// and loads their settings into the editors. Any exception anywhere in here is swallowed,
        /// so a failure leaves the combos partly filled with no message.
        /// </summary>
        private void InitControls() {
            try {
                //
                // BorderType
                //
                cboBorderType.Items.Clear();
                // The items are the enum values themselves, which is what lets the
                // SelectedIndexChanged handler cast Items[SelectedIndex] straight back to
                // BorderType.
                cboBorderType.Items.AddRange(
                    new object[] {
                                                     BorderType.BorderNone,
                                                     BorderType.BorderSimple,
                                                     BorderType.BorderTexture
                                                 });
                // This must follow AddRange, since SelectedItem can only select a value already in
                // the list. After Clear the index is -1, so selecting the stored type changes the
                // index and raises SelectedIndexChanged if that handler is attached.
                this.SetBorderTypeDefault();

                //
                // EdgeEffectType
                //
                cboEdgeEffectType.Items.Clear();
                // Six edge effects are listed; Raised and Lowered later share one options panel.
                cboEdgeEffectType.Items.AddRange(
                    new object[] {
                                                     EdgeEffectType.EdgeEffectNone,
                                                     EdgeEffectType.EdgeEffectDropShadow,
                                                     EdgeEffectType.EdgeEffectGradient,
                                                     EdgeEffectType.EdgeEffectRaised,
                                                     EdgeEffectType.EdgeEffectLowered,
                                                     EdgeEffectType.EdgeEffectFaded
                                                 });
                // Runs after the list is filled for the same reason as the border-type default
                // above.
                this.SetEdgeEffectTypeDefault();
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Copies the current border type and the settings of that type from the border into the
        /// combo and editors. Each value is read through a fresh SelectBorderStyle call. If any
        /// assignment throws, the remaining ones are skipped silently, so some editors can keep
        /// stale values.
        /// </summary>
        private void SetBorderTypeDefault() {
            try {
                // If the stored type is not in the combo's list, SelectedItem leaves the selection
                // unchanged.
                cboBorderType.SelectedItem = SelectBorderStyle().BorderType;
                // Only the editors of the active type are loaded; BorderNone has no settings and
                // leaves the editors as they are.
                switch (SelectBorderStyle().BorderType) {
                    case BorderType.BorderSimple:
                        colorPickerSimpleBorderType.Color = SelectBorderStyle().SimpleColor;
                        sliderSimpleTransparency.Value = SelectBorderStyle().SimpleTransparency;
                        txtSimpleTransparency.Text = SelectBorderStyle().SimpleTransparency.ToString();
                        sliderSimpleWidth.Value = SelectBorderStyle().SimpleWidth;
                        txtSimpleWidth.Text = SelectBorderStyle().SimpleWidth.ToString();
                        break;
                    case BorderType.BorderTexture:
                        txtTextureImageFile.Text = SelectBorderStyle().TextureImageFile;
                        sliderTextureWidth.Value = SelectBorderStyle().TextureWidth;
                        txtTextureWidth.Text = SelectBorderStyle().TextureWidth.ToString();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Copies the current edge effect and its settings from the border into the combo and the
        /// editors of that effect. An exception on any assignment ends the copying and is
        /// swallowed, so later editors keep their earlier values.
        /// </summary>
        private void SetEdgeEffectTypeDefault() {
            try {
                // As with the border type, selecting a different index here can raise the combo's
                // SelectedIndexChanged handler.
                cboEdgeEffectType.SelectedItem = SelectBorderStyle().EdgeEffectType;
                switch (SelectBorderStyle().EdgeEffectType) {
                    case EdgeEffectType.EdgeEffectDropShadow:
                        colorPickerDropShadow.Color = SelectBorderStyle().DropShadowColor;
                        sliderShadowDistance.Value = SelectBorderStyle().ShadowDistance;
                        txtShadowDistance.Text = SelectBorderStyle().ShadowDistance.ToString();
                        // Setting a text box's Text raises its TextChanged handler when the text
                        // differs, so this line alone already validates the value, moves the
                        // slider and writes the border; the slider line after it repeats that.
                        txtShadowTransparency.Text = SelectBorderStyle().ShadowTransparency.ToString();
                        sliderShadowTransparency.Value = SelectBorderStyle().ShadowTransparency;
                        break;
                    case EdgeEffectType.EdgeEffectFaded:
                        colorPickerFadedEdgeColor.Color = SelectBorderStyle().FadedEdgeColor;
                        sliderFadedEdgeDistance.Value = SelectBorderStyle().FadedEdgeDistance;
                        txtFadedEdgeDistance.Text = SelectBorderStyle().FadedEdgeDistance.ToString();
                        break;
                    case EdgeEffectType.EdgeEffectGradient:
                        colorPickerGradientDropShadow.Color = SelectBorderStyle().GradientDropShadowColor;
                        sliderGradientShadowDistance.Value = SelectBorderStyle().GradientShadowDistance;
                        txtGradientShadowDistance.Text = SelectBorderStyle().GradientShadowDistance.ToString();
                        break;
                    // Raised and Lowered store the same three settings, so both load the same
                    // editors.
                    case EdgeEffectType.EdgeEffectRaised:
                    case EdgeEffectType.EdgeEffectLowered:
                        colorPickerRaisedLoweredColor.Color = SelectBorderStyle().RaisedLoweredColor;
                        sliderRaisedLoweredEdge.Value = SelectBorderStyle().RaisedLoweredEdgeAmount;
                        txtRaisedLoweredEdge.Text = SelectBorderStyle().RaisedLoweredEdgeAmount.ToString();
                        sliderRaisedLoweredTransparency.Value = SelectBorderStyle().RaisedLoweredTransparency;
                        txtRaisedLoweredTransparency.Text = SelectBorderStyle().RaisedLoweredTransparency.ToString();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception) {
            }
        }

        #endregion methods
        #region Control methods

        /// <summary>
        /// Writes the chosen border type into the border, then updates the UI in an order that
        /// depends on it: the panels are laid out from the stored type, the editors are then
        /// refilled from the border, and the chart layout is recalculated last so the preview shows
        /// the new type.
        /// </summary>
        private void cboBorderType_SelectedIndexChanged(object sender, System.EventArgs e) {
            // SelectedIndex is -1 while nothing is chosen, for example right after Items.Clear;
            // the guard skips that case, since the cast would fail.
            if (cboBorderType.SelectedIndex != -1) {
                // The cast works because the combo items are the BorderType values themselves.
                SelectBorderStyle().BorderType = (BorderType)
                cboBorderType.Items[cboBorderType.SelectedIndex];
                // ReOrganizeBorderStyleControl reads the type back from the border, so it must run
                // after the write above.
                ReOrganizeBorderStyleControl();
                // Sets SelectedItem to the item already selected, so the index does not change and
                // this handler is not raised again.
                SetBorderTypeDefault();
                gsChartWin.RecalcLayout();
            }
        }

        /// <summary>
        /// Same sequence as the border-type handler, for the edge effect: write, rearrange panels,
        /// refill editors, then recalculate the chart layout.
        /// </summary>
        private void cboEdgeEffectType_SelectedIndexChanged(object sender, System.EventArgs e) {
            if (cboEdgeEffectType.SelectedIndex != -1) {
                SelectBorderStyle().EdgeEffectType = (EdgeEffectType)
                cboEdgeEffectType.Items[cboEdgeEffectType.SelectedIndex];
                ReOrganizeBorderStyleControl();
                SetEdgeEffectTypeDefault();
                gsChartWin.RecalcLayout();
            }
        }

        /// <summary>
        /// Shows only the option panel that matches the border's current border type and edge
        /// effect, and sizes panelBorderType to fit. Both switches read the border through
        /// SelectBorderStyle, so the type must already be stored before this runs.
        /// </summary>
        private void ReOrganizeBorderStyleControl() {
            switch (SelectBorderStyle().BorderType) {
                case BorderType.BorderNone:
                    panelBorderTypeSimple.Visible = false;
                    panelBorderTypeTexture.Visible = false;
                    // With no border type only the type combo remains, so the panel shrinks to 60
                    // pixels.
                    panelBorderType.Height = 60;
                    break;
                case BorderType.BorderSimple:
                    panelBorderTypeSimple.Visible = true;
                    panelBorderTypeTexture.Visible = false;
                    // 204 pixels leaves room for the simple color, transparency and width rows.
                    panelBorderType.Height = 204;
                    break;
                case BorderType.BorderTexture:
                    panelBorderTypeSimple.Visible = false;
                    panelBorderTypeTexture.Visible = true;
                    // 150 pixels fits the texture file and texture width rows.
                    panelBorderType.Height = 150;
                    break;
                // An unlisted type leaves the panels and height unchanged.
                default:
                    break;
            }

            // The four edge-effect panels are hidden or shown one at a time; this switch sets no
            // heights.
            switch (SelectBorderStyle().EdgeEffectType) {
                case EdgeEffectType.EdgeEffectNone:
                    panelEdgeEffectDropShadow.Visible = false;
                    panelEdgeEffectFaded.Visible = false;
                    panelEdgeEffectGradient.Visible = false;
                    panelEdgeEffectRaised.Visible = false;
                    break;
                case EdgeEffectType.EdgeEffectDropShadow:
                    panelEdgeEffectDropShadow.Visible = true;
                    panelEdgeEffectFaded.Visible = false;
                    panelEdgeEffectGradient.Visible = false;
                    panelEdgeEffectRaised.Visible = false;
                    break;
                case EdgeEffectType.EdgeEffectGradient:
                    panelEdgeEffectDropShadow.Visible = false;
                    panelEdgeEffectFaded.Visible = false;
                    panelEdgeEffectGradient.Visible = true;
                    panelEdgeEffectRaised.Visible = false;
                    break;
                case EdgeEffectType.EdgeEffectRaised:
                    panelEdgeEffectDropShadow.Visible = false;
                    panelEdgeEffectFaded.Visible = false;
                    panelEdgeEffectGradient.Visible = false;
                    panelEdgeEffectRaised.Visible = true;
                    break;
                // Lowered shows the same panel as Raised, since both use the same color, amount
                // and transparency settings.
                case EdgeEffectType.EdgeEffectLowered:
                    panelEdgeEffectDropShadow.Visible = false;
                    panelEdgeEffectFaded.Visible = false;
                    panelEdgeEffectGradient.Visible = false;
                    panelEdgeEffectRaised.Visible = true;
                    break;
                case EdgeEffectType.EdgeEffectFaded:
                    panelEdgeEffectDropShadow.Visible = false;
                    panelEdgeEffectFaded.Visible = true;
                    panelEdgeEffectGradient.Visible = false;
                    panelEdgeEffectRaised.Visible = false;
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// The body panel is a GSPanelLarge, whose OnPaint draws its own background and does not
        /// raise Paint, so there is nothing to draw here.
        /// </summary>
        private void panelBorderTypeBody_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
        }

        /// <summary>
        /// Draws the rounded box behind the editors, as BackgroundStyle does.
        /// </summary>
        private void WizardBorderStyle_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
            Charting.Designer.RoundedBox r = new Charting.Designer.RoundedBox();
            // The box fills the whole client area of this control.
            r.Rectangle = this.ClientRectangle;
            r.PaintBox(e);
        }

        #endregion Control methods
        #region ToolTips
        /// <summary>
        /// Creates the resource manager and a new ToolTip, then gives each option's panel, label
        /// and input controls the same localized text, so hovering anywhere on a row shows that
        /// option's help.
        /// </summary>
        private void SetToolTips() {
            // The text handlers below also read their messages through this resourceManager; if it
            // is still unset when they report refused input, the GetString call throws.
            // ResourceManager.GetString returns null for a missing key.
            resourceManager = new ResourceManager("GSWizardResource", Assembly.GetExecutingAssembly());
            // Each call builds a new ToolTip, so calling this again adds another set of tips
            // beside the first.
            toolTip = new System.Windows.Forms.ToolTip();
            toolTip.SetToolTip(this.panelBorderTypeBody, resourceManager.GetString("BorderStyle_BorderType_ToolTip"));
            toolTip.SetToolTip(this.lblBorderType, resourceManager.GetString("BorderStyle_BorderType_ToolTip"));
            toolTip.SetToolTip(this.cboBorderType, resourceManager.GetString("BorderStyle_BorderType_ToolTip"));

            toolTip.SetToolTip(this.panelEdgeEffectTypeBack, resourceManager.GetString("BorderStyle_EdgeEffectType_ToolTip"));
            toolTip.SetToolTip(this.labelEdgeEffectType, resourceManager.GetString("BorderStyle_EdgeEffectType_ToolTip"));
            toolTip.SetToolTip(this.cboEdgeEffectType, resourceManager.GetString("BorderStyle_EdgeEffectType_ToolTip"));

            toolTip.SetToolTip(this.panelSimpleColorBack, resourceManager.GetString("BorderStyle_BorderType_SimpleColor_ToolTip"));
            toolTip.SetToolTip(this.labelSimpleColor, resourceManager.GetString("BorderStyle_BorderType_SimpleColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerSimpleBorderType, resourceManager.GetString("BorderStyle_BorderType_SimpleColor_ToolTip"));

            toolTip.SetToolTip(this.panelSimpleTransparency, resourceManager.GetString("BorderStyle_BorderType_SimpleTransparency_ToolTip"));
            toolTip.SetToolTip(this.lblSimpleTransparency, resourceManager.GetString("BorderStyle_BorderType_SimpleTransparency_ToolTip"));
            toolTip.SetToolTip(this.sliderSimpleTransparency, resourceManager.GetString("BorderStyle_BorderType_SimpleTransparency_ToolTip"));
            toolTip.SetToolTip(this.txtSimpleTransparency, resourceManager.GetString("BorderStyle_BorderType_SimpleTransparency_ToolTip"));

            toolTip.SetToolTip(this.panelSimpleWidth, resourceManager.GetString("BorderStyle_BorderType_SimpleWidth_ToolTip"));
            toolTip.SetToolTip(this.labelSimpleWidth, resourceManager.GetString("BorderStyle_BorderType_SimpleWidth_ToolTip"));
            toolTip.SetToolTip(this.sliderSimpleWidth, resourceManager.GetString("BorderStyle_BorderType_SimpleWidth_ToolTip"));
            toolTip.SetToolTip(this.txtSimpleWidth, resourceManager.GetString("BorderStyle_BorderType_SimpleWidth_ToolTip"));

            toolTip.SetToolTip(this.panelTextureImageFileBack, resourceManager.GetString("BorderStyle_BorderType_TextureImageFile_ToolTip"));
            toolTip.SetToolTip(this.lblTextureImageFile, resourceManager.GetString("BorderStyle_BorderType_TextureImageFile_ToolTip"));
            toolTip.SetToolTip(this.txtTextureImageFile, resourceManager.GetString("BorderStyle_BorderType_TextureImageFile_ToolTip"));
            toolTip.SetToolTip(this.btnTextureImageFile, resourceManager.GetString("BorderStyle_BorderType_TextureImageFile_ToolTip"));

            toolTip.SetToolTip(this.panelTextureWidth, resourceManager.GetString("BorderStyle_BorderType_TextureWidth_ToolTip"));
            toolTip.SetToolTip(this.labelTextureWidth, resourceManager.GetString("BorderStyle_BorderType_TextureWidth_ToolTip"));
            toolTip.SetToolTip(this.sliderTextureWidth, resourceManager.GetString("BorderStyle_BorderType_TextureWidth_ToolTip"));
            toolTip.SetToolTip(this.txtTextureWidth, resourceManager.GetString("BorderStyle_BorderType_TextureWidth_ToolTip"));

            toolTip.SetToolTip(this.panelDropShadownBack, resourceManager.GetString("BorderStyle_EdgeEffect_DropShadowColor_ToolTip"));
            toolTip.SetToolTip(this.labelDropShadowColor, resourceManager.GetString("BorderStyle_EdgeEffect_DropShadowColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerDropShadow, resourceManager.GetString("BorderStyle_EdgeEffect_DropShadowColor_ToolTip"));

            toolTip.SetToolTip(this.panelShadowDistanceBack, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.lblShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.sliderShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.txtShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowDistance_ToolTip"));

            toolTip.SetToolTip(this.panelShadowTransparencyBack, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowTransparency_ToolTip"));
            toolTip.SetToolTip(this.lblShadowTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowTransparency_ToolTip"));
            toolTip.SetToolTip(this.sliderShadowTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowTransparency_ToolTip"));
            toolTip.SetToolTip(this.txtShadowTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_ShadowTransparency_ToolTip"));

            toolTip.SetToolTip(this.panelFadedEdgeColorBack, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeColor_ToolTip"));
            toolTip.SetToolTip(this.lblFadedEdgeColor, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerFadedEdgeColor, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeColor_ToolTip"));

            toolTip.SetToolTip(this.panelFadedEdgeDistanceBack, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeDistance_ToolTip"));
            toolTip.SetToolTip(this.lblFadedEdgeDistance, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeDistance_ToolTip"));
            toolTip.SetToolTip(this.sliderFadedEdgeDistance, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeDistance_ToolTip"));
            toolTip.SetToolTip(this.txtFadedEdgeDistance, resourceManager.GetString("BorderStyle_EdgeEffect_FadedEdgeDistance_ToolTip"));

            toolTip.SetToolTip(this.panelGradientDropShadowBack, resourceManager.GetString("BorderStyle_EdgeEffect_GradientDropShadowColor_ToolTip"));
            toolTip.SetToolTip(this.lblGradientDropShadowColor, resourceManager.GetString("BorderStyle_EdgeEffect_GradientDropShadowColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerGradientDropShadow, resourceManager.GetString("BorderStyle_EdgeEffect_GradientDropShadowColor_ToolTip"));

            toolTip.SetToolTip(this.panelGradientShadowDistanceBack, resourceManager.GetString("BorderStyle_EdgeEffect_GradientShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.lblGradientShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_GradientShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.sliderGradientShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_GradientShadowDistance_ToolTip"));
            toolTip.SetToolTip(this.txtGradientShadowDistance, resourceManager.GetString("BorderStyle_EdgeEffect_GradientShadowDistance_ToolTip"));

            toolTip.SetToolTip(this.panelRaisedLoweredColorBack, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredColor_ToolTip"));
            toolTip.SetToolTip(this.lblRaisedLoweredColor, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredColor_ToolTip"));
            toolTip.SetToolTip(this.colorPickerRaisedLoweredColor, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredColor_ToolTip"));

            toolTip.SetToolTip(this.panelEdgeAmountBack, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredEdgeAmount_ToolTip"));
            toolTip.SetToolTip(this.lblRaisedLoweredEdge, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredEdgeAmount_ToolTip"));
            toolTip.SetToolTip(this.sliderRaisedLoweredEdge, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredEdgeAmount_ToolTip"));
            toolTip.SetToolTip(this.txtRaisedLoweredEdge, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredEdgeAmount_ToolTip"));

            toolTip.SetToolTip(this.panelRaisedLoweredTransparencyBack, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredTransparency_ToolTip"));
            toolTip.SetToolTip(this.lblRaisedLoweredTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredTransparency_ToolTip"));
            toolTip.SetToolTip(this.sliderRaisedLoweredTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredTransparency_ToolTip"));
            toolTip.SetToolTip(this.txtRaisedLoweredTransparency, resourceManager.GetString("BorderStyle_EdgeEffect_RaisedLoweredTransparency_ToolTip"));
        }
        #endregion

        #region changes

        /// <summary>
        /// Color pickers need no range check; the color is stored and the preview redrawn.
        /// </summary>
        private void colorPickerSimpleBorderType_ColorChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().SimpleColor = colorPickerSimpleBorderType.Color;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Writes the slider value into the border, then mirrors it into the text box. That Text
        /// change raises txtSimpleTransparency_TextChanged, which parses the same value back and
        /// writes it again with a second RecalcLayout, so the border is set twice per move.
        /// </summary>
        private void sliderSimpleTransparency_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().SimpleTransparency = sliderSimpleTransparency.Value;
            txtSimpleTransparency.Text = sliderSimpleTransparency.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Validates typed transparency as an integer from 0 to 100 and applies it on each
        /// keystroke. For example, typing 1, 5, 0 applies 1, then 15; at 150 the range message
        /// shows and the text is reset to 15, which raises this handler again and re-applies 15.
        /// Empty or blank text is skipped, so the border keeps its old value while the box is
        /// cleared.
        /// </summary>
        private void txtSimpleTransparency_TextChanged(object sender, System.EventArgs e) {
            // Holds the parsed value; it is only used when parsing succeeded.
            int newValue = 0;
            bool valid = true;
            // Blank text is ignored rather than refused, so the user can clear the box before
            // typing a new number.
            if (txtSimpleTransparency.Text.Trim() != String.Empty) {
                try {
                    // int.Parse accepts surrounding spaces and a sign; text such as "-" or "12a"
                    // throws FormatException, and a number beyond Int32 throws OverflowException,
                    // and both reach the catch below.
                    newValue = int.Parse(txtSimpleTransparency.Text);
                }
                catch {
                    // Every parse failure is treated alike: the integer message is shown and the
                    // text is reset below.
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    // The test from 0 up to below 101 allows 0 to 100 inclusive, the same span as
                    // the range message.
                    if (newValue >= 0 && newValue < 101) {
                        sliderSimpleTransparency.Value = newValue;
                        SelectBorderStyle().SimpleTransparency = sliderSimpleTransparency.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        // Out-of-range values such as -5 or 101 are refused here and never reach
                        // the border.
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-100_Text"));
                        valid = false;
                    }
                }

                // Refused input is replaced by the slider's value, which still holds the last
                // accepted number; this assignment raises TextChanged again, and that pass
                // succeeds with the slider's own value.
                if (!valid) {
                    txtSimpleTransparency.Text = sliderSimpleTransparency.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Same validation as the transparency box, but the width must be from 1 to 10. Typing 0 or
        /// 11 shows the range message and puts back the slider width; a cleared box changes
        /// nothing.
        /// </summary>
        private void txtSimpleWidth_TextChanged(object sender, System.EventArgs e) {
            int newValue = 0;
            bool valid = true;
            if (txtSimpleWidth.Text.Trim() != String.Empty) {
                try {
                    newValue = int.Parse(txtSimpleWidth.Text);
                }
                catch {
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    // The test from 1 up to below 11 allows 1 to 10 inclusive.
                    if (newValue >= 1 && newValue < 11) {
                        sliderSimpleWidth.Value = newValue;
                        SelectBorderStyle().SimpleWidth = sliderSimpleWidth.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text"));
                        valid = false;
                    }
                }

                if (!valid) {
                    txtSimpleWidth.Text = sliderSimpleWidth.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Writes the width and mirrors it into the text box, whose TextChanged handler then
        /// re-applies the same value.
        /// </summary>
        private void sliderSimpleWidth_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().SimpleWidth = sliderSimpleWidth.Value;
            txtSimpleWidth.Text = sliderSimpleWidth.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// The path is stored without checks on every keystroke, and the preview is recalculated
        /// each time, so partly typed paths reach the border too.
        /// </summary>
        private void txtTextureImageFile_TextChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().TextureImageFile = txtTextureImageFile.Text;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Lets the user pick the texture image with a file dialog; cancelling changes nothing.
        /// </summary>
        private void btnTextureImageFile_Click(object sender, System.EventArgs e) {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            // RestoreDirectory makes the dialog put the process's current directory back after it
            // closes.
            openFileDialog1.InitialDirectory = "c:\\";
            openFileDialog1.Filter = "All Files(*.*)|*.*";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK) {
                // This Text change already raises txtTextureImageFile_TextChanged, which stores
                // the path and recalculates; the next two lines repeat that.
                txtTextureImageFile.Text = openFileDialog1.FileName;
                SelectBorderStyle().TextureImageFile = openFileDialog1.FileName;
                gsChartWin.RecalcLayout();
            }
        }

        /// <summary>
        /// Writes the texture width and mirrors it into the text box, whose handler re-applies it.
        /// </summary>
        private void sliderTextureWidth_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().TextureWidth = sliderTextureWidth.Value;
            txtTextureWidth.Text = sliderTextureWidth.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Texture width follows the same rules as the simple width: an integer from 1 to 10, with
        /// refused input replaced by the slider value and blank text ignored.
        /// </summary>
        private void txtTextureWidth_TextChanged(object sender, System.EventArgs e) {
            int newValue = 0;
            bool valid = true;
            if (txtTextureWidth.Text.Trim() != String.Empty) {
                try {
                    newValue = int.Parse(txtTextureWidth.Text);
                }
                catch {
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    if (newValue >= 1 && newValue < 11) {
                        sliderTextureWidth.Value = newValue;
                        SelectBorderStyle().TextureWidth = sliderTextureWidth.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text"));
                        valid = false;
                    }
                }

                if (!valid) {
                    txtTextureWidth.Text = sliderTextureWidth.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Stores the drop shadow color and redraws the preview.
        /// </summary>
        private void colorPickerDropShadow_ColorChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().DropShadowColor = colorPickerDropShadow.Color;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Writes the shadow distance and mirrors it into the text box, whose handler re-applies
        /// it.
        /// </summary>
        private void sliderShadowDistance_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().ShadowDistance = sliderShadowDistance.Value;
            txtShadowDistance.Text = sliderShadowDistance.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Shadow distance must be an integer from 1 to 30; for example 45 shows the range message
        /// and the box goes back to the slider value. Blank text is ignored.
        /// </summary>
        private void txtShadowDistance_TextChanged(object sender, System.EventArgs e) {
            int newValue = 0;
            bool valid = true;
            if (txtShadowDistance.Text.Trim() != String.Empty) {
                try {
                    newValue = int.Parse(txtShadowDistance.Text);
                }
                catch {
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    // The test from 1 up to below 31 allows 1 to 30 inclusive.
                    if (newValue >= 1 && newValue < 31) {
                        sliderShadowDistance.Value = newValue;
                        SelectBorderStyle().ShadowDistance = sliderShadowDistance.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range1-30_Text"));
                        valid = false;
                    }
                }

                if (!valid) {
                    txtShadowDistance.Text = sliderShadowDistance.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Shadow transparency uses the 0 to 100 range; non-numbers and out-of-range values are
        /// refused and replaced by the slider value.
        /// </summary>
        private void txtShadowTransparency_TextChanged(object sender, System.EventArgs e) {
            int newValue = 0;
            bool valid = true;
            if (txtShadowTransparency.Text.Trim() != String.Empty) {
                try {
                    newValue = int.Parse(txtShadowTransparency.Text);
                }
                catch {
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    // Allows 0 to 100 inclusive.
                    if (newValue >= 0 && newValue < 101) {
                        sliderShadowTransparency.Value = newValue;
                        SelectBorderStyle().ShadowTransparency = sliderShadowTransparency.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-100_Text"));
                        valid = false;
                    }
                }

                if (!valid) {
                    txtShadowTransparency.Text = sliderShadowTransparency.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Writes the shadow transparency and mirrors it into the text box, whose handler
        /// re-applies it.
        /// </summary>
        private void sliderShadowTransparency_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().ShadowTransparency = sliderShadowTransparency.Value;
            txtShadowTransparency.Text = sliderShadowTransparency.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Stores the gradient shadow color and redraws the preview.
        /// </summary>
        private void colorPickerGradientDropShadow_ColorChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().GradientDropShadowColor = colorPickerGradientDropShadow.Color;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Writes the gradient shadow distance and mirrors it into the text box, whose handler
        /// re-applies it.
        /// </summary>
        private void sliderGradientShadowDistance_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().GradientShadowDistance = sliderGradientShadowDistance.Value;
            txtGradientShadowDistance.Text = sliderGradientShadowDistance.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Gradient shadow distance must be an integer from 1 to 30; refused input shows a message
        /// and puts back the slider value, and blank text is ignored.
        /// </summary>
        private void txtGradientShadowDistance_TextChanged(object sender, System.EventArgs e) {
            int newValue = 0;
            bool valid = true;
            if (txtGradientShadowDistance.Text.Trim() != String.Empty) {
                try {
                    newValue = int.Parse(txtGradientShadowDistance.Text);
                }
                catch {
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    // Allows 1 to 30 inclusive.
                    if (newValue >= 1 && newValue < 31) {
                        sliderGradientShadowDistance.Value = newValue;
                        SelectBorderStyle().GradientShadowDistance = sliderGradientShadowDistance.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range1-30_Text"));
                        valid = false;
                    }
                }

                if (!valid) {
                    txtGradientShadowDistance.Text = sliderGradientShadowDistance.Value.ToString();
                }
            }
        }

        /// <summary>
        /// One color serves both the Raised and the Lowered effect.
        /// </summary>
        private void colorPickerRaisedLoweredColor_ColorChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().RaisedLoweredColor = colorPickerRaisedLoweredColor.Color;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Writes the raised or lowered edge amount and mirrors it into the text box, whose handler
        /// re-applies it.
        /// </summary>
        private void sliderRaisedLoweredEdge_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().RaisedLoweredEdgeAmount = sliderRaisedLoweredEdge.Value;
            txtRaisedLoweredEdge.Text = sliderRaisedLoweredEdge.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// The edge amount must be an integer from 1 to 30; refused input shows a message and puts
        /// back the slider value, and blank text is ignored.
        /// </summary>
        private void txtRaisedLoweredEdge_TextChanged(object sender, System.EventArgs e) {
            int newValue = 0;
            bool valid = true;
            if (txtRaisedLoweredEdge.Text.Trim() != String.Empty) {
                try {
                    newValue = int.Parse(txtRaisedLoweredEdge.Text);
                }
                catch {
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    // Allows 1 to 30 inclusive.
                    if (newValue >= 1 && newValue < 31) {
                        sliderRaisedLoweredEdge.Value = newValue;
                        SelectBorderStyle().RaisedLoweredEdgeAmount = sliderRaisedLoweredEdge.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range1-30_Text"));
                        valid = false;
                    }
                }

                if (!valid) {
                    txtRaisedLoweredEdge.Text = sliderRaisedLoweredEdge.Value.ToString();
                }
            }
        }
        /// <summary>
        /// Writes the raised or lowered transparency and mirrors it into the text box, whose
        /// handler re-applies it.
        /// </summary>
        private void sliderRaisedLoweredTransparency_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().RaisedLoweredTransparency = sliderRaisedLoweredTransparency.Value;
            txtRaisedLoweredTransparency.Text = sliderRaisedLoweredTransparency.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// The raised or lowered transparency must be from 0 to 100. Refused input puts back the
        /// slider value.
        /// </summary>
        private void txtRaisedLoweredTransparency_TextChanged(object sender, System.EventArgs e) {
            int newValue = 0;
            bool valid = true;
            // Blank text is skipped, so clearing the box leaves the stored transparency as it was.
            if (txtRaisedLoweredTransparency.Text.Trim() != String.Empty) {
                try {
                    newValue = int.Parse(txtRaisedLoweredTransparency.Text);
                }
                catch {
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    // The test from 0 up to below 101 matches the stated range of 0 to 100.
                    if (newValue >= 0 && newValue < 101) {
                        sliderRaisedLoweredTransparency.Value = newValue;
                        SelectBorderStyle().RaisedLoweredTransparency = sliderRaisedLoweredTransparency.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-100_Text"));
                        valid = false;
                    }
                }

                if (!valid) {
                    txtRaisedLoweredTransparency.Text = sliderRaisedLoweredTransparency.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Stores the faded edge color and redraws the preview.
        /// </summary>
        private void colorPickerFadedEdgeColor_ColorChanged(object sender, System.EventArgs e) {
            SelectBorderStyle().FadedEdgeColor = colorPickerFadedEdgeColor.Color;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Writes the faded edge distance and mirrors it into the text box, whose handler
        /// re-applies it.
        /// </summary>
        private void sliderFadedEdgeDistance_Scroll(object sender, System.EventArgs e) {
            SelectBorderStyle().FadedEdgeDistance = sliderFadedEdgeDistance.Value;
            txtFadedEdgeDistance.Text = sliderFadedEdgeDistance.Value.ToString();
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// The faded edge distance must be from 1 to 30. Refused input puts back the slider value.
        /// </summary>
        private void txtFadedEdgeDistance_TextChanged(object sender, System.EventArgs e) {
            int newValue = 0;
            bool valid = true;
            if (txtFadedEdgeDistance.Text.Trim() != String.Empty) {
                try {
                    newValue = int.Parse(txtFadedEdgeDistance.Text);
                }
                catch {
                    valid = false;
                    MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
                }

                if (valid) {
                    // The test from 1 up to below 31 matches the stated range of 1 to 30.
                    if (newValue >= 1 && newValue < 31) {
                        sliderFadedEdgeDistance.Value = newValue;
                        SelectBorderStyle().FadedEdgeDistance = sliderFadedEdgeDistance.Value;
                        gsChartWin.RecalcLayout();
                    }
                    else {
                        MessageBox.Show(resourceManager.GetString("HelpMsg_Range1-30_Text"));
                        valid = false;
                    }
                }

                // The reset raises this handler again with the slider's value, which passes and is
                // written back to the border.
                if (!valid) {
                    txtFadedEdgeDistance.Text = sliderFadedEdgeDistance.Value.ToString();
                }
            }
        }
        #endregion changes
    }
}
