/*
 * Drives three pages of the chart wizard (titles, background and 3D settings), all editing the
 * live chart held in gsWizardChart. Clicks on the image tabs pass a fixed name to
 * SelectTitlesSubTab or SelectBackgroundSubTab. These show the matching panel, hide its siblings,
 * mark one image as selected and, where needed, move the images between two arrangements. Edit
 * handlers write a control's value into the chart, then call RecalcLayout and SetIsDirty(true), in
 * that order. LoadBackground and Load3D copy chart values into the controls, and Load3D relies on
 * Init3D having filled the projection list first; the _redraw and _redrawPaint flags are shared by
 * both tab switchers.
 */
namespace SolvoTro.IxsaVex.Designer {
    using System;
    using System.Windows.Forms;

    using SolvoTro.IxsaVex.Charting;

    public partial class GSNetWizard : WizardBaseChartDesigner {
        /// <summary>
        /// Shows the panel for tabName and marks its image as the selected tab. The images sit in
        /// two arrangements keyed on pictureBoxChartTitle.Left. At 24, ChartTitle and
        /// ChartTitleBackground are at Left 24, Top 0 and 101, with LeftTitle and ChartTitleBorder
        /// at Left 0, Top 40 and 141. At 0, LeftTitle and ChartTitleBorder take Left 24, Top 0 and
        /// 101, and the other two move to Left 0, Top 40 and 141. pictureBoxBottomTitle is never
        /// moved.
        /// </summary>
        private void SelectTitlesSubTab(string tabName) {
            // _redraw stays false for the whole switch and becomes true only after the last step.
            // _redrawPaint is set true inside each case, so a tabName that matches no case leaves
            // it false while _redraw still ends true.
            _redraw = false;
            _redrawPaint = false;

            switch (tabName) {
                case "ChartTitle":
                    // Layout of the shown panel is suspended while it becomes visible and moves to
                    // the front, then performed once by ResumeLayout(true).
                    panelTitlesChartTitle.SuspendLayout();
                    panelTitlesChartTitle.Visible = true;
                    panelTitlesChartTitle.BringToFront();
                    panelTitlesChartTitle.ResumeLayout(true);

                    // Each case hides the other four panels, so after a known name exactly one of
                    // the five titles panels is visible.
                    panelTitlesBottomTitle.Visible = false;
                    panelTitlesChartTitleBackground.Visible = false;
                    panelTitlesLeftTitle.Visible = false;
                    panelTitlesChartTitleBorder.Visible = false;

                    // The Left of pictureBoxChartTitle tells which arrangement is current, and all
                    // four images move only when it is not 24. For example, after LeftTitle was
                    // chosen, clicking ChartTitle moves ChartTitle from 0,40 to 24,0 and LeftTitle
                    // from 24,0 to 0,40.
                    if (pictureBoxChartTitle.Left != 24) {
                        //restructure the picturebox
                        pictureBoxChartTitle.Left = 24;
                        pictureBoxChartTitleBackground.Left = 24;
                        pictureBoxLeftTitle.Left = 0;
                        pictureBoxChartTitleBorder.Left = 0;

                        pictureBoxChartTitle.Top = 0;
                        pictureBoxChartTitleBackground.Top = 101;
                        pictureBoxLeftTitle.Top = 40;
                        pictureBoxChartTitleBorder.Top = 141;
                    }

                    // Exactly one image gets SelectedTab true; the other four are cleared so only
                    // one tab is marked as selected.
                    pictureBoxChartTitle.SelectedTab = true;
                    pictureBoxChartTitleBackground.SelectedTab = false;
                    pictureBoxBottomTitle.SelectedTab = false;
                    pictureBoxLeftTitle.SelectedTab = false;
                    _redrawPaint = true;
                    pictureBoxChartTitleBorder.SelectedTab = false;
                    // Brought to the front so the selected image draws above its sibling images.
                    this.pictureBoxChartTitle.BringToFront();
                    break;

                // Shares the chart-title arrangement with ChartTitle, so it moves images only when
                // coming from LeftTitle or ChartTitleBorder.
                case "ChartTitleBackground":
                    panelTitlesChartTitleBackground.SuspendLayout();
                    panelTitlesChartTitleBackground.Visible = true;
                    panelTitlesChartTitleBackground.BringToFront();
                    panelTitlesChartTitleBackground.ResumeLayout(true);

                    panelTitlesChartTitle.Visible = false;
                    panelTitlesBottomTitle.Visible = false;
                    panelTitlesLeftTitle.Visible = false;
                    panelTitlesChartTitleBorder.Visible = false;

                    if (pictureBoxChartTitle.Left != 24) {
                        //restructure the picturebox
                        pictureBoxChartTitle.Left = 24;
                        pictureBoxChartTitleBackground.Left = 24;
                        pictureBoxLeftTitle.Left = 0;
                        pictureBoxChartTitleBorder.Left = 0;

                        pictureBoxChartTitle.Top = 0;
                        pictureBoxChartTitleBackground.Top = 101;
                        pictureBoxLeftTitle.Top = 40;
                        pictureBoxChartTitleBorder.Top = 141;
                    }

                    pictureBoxChartTitle.SelectedTab = false;
                    pictureBoxChartTitleBackground.SelectedTab = true;
                    pictureBoxBottomTitle.SelectedTab = false;
                    pictureBoxLeftTitle.SelectedTab = false;
                    _redrawPaint = true;
                    pictureBoxChartTitleBorder.SelectedTab = false;
                    this.pictureBoxChartTitleBackground.BringToFront();
                    break;

                // BottomTitle moves no image. It keeps whichever arrangement the previous choice
                // left, and only the panels and the selection flags change.
                case "BottomTitle":
                    panelTitlesBottomTitle.SuspendLayout();
                    panelTitlesBottomTitle.Visible = true;
                    panelTitlesBottomTitle.BringToFront();
                    panelTitlesBottomTitle.ResumeLayout(true);

                    panelTitlesChartTitle.Visible = false;
                    panelTitlesChartTitleBackground.Visible = false;
                    panelTitlesLeftTitle.Visible = false;
                    panelTitlesChartTitleBorder.Visible = false;

                    pictureBoxChartTitle.SelectedTab = false;
                    pictureBoxChartTitleBackground.SelectedTab = false;
                    pictureBoxBottomTitle.SelectedTab = true;
                    pictureBoxLeftTitle.SelectedTab = false;
                    _redrawPaint = true;
                    pictureBoxChartTitleBorder.SelectedTab = false;
                    this.pictureBoxBottomTitle.BringToFront();
                    break;

                case "LeftTitle":
                    panelTitlesLeftTitle.SuspendLayout();
                    panelTitlesLeftTitle.Visible = true;
                    panelTitlesLeftTitle.BringToFront();
                    panelTitlesLeftTitle.ResumeLayout(true);

                    panelTitlesChartTitle.Visible = false;
                    panelTitlesBottomTitle.Visible = false;
                    panelTitlesChartTitleBackground.Visible = false;
                    panelTitlesChartTitleBorder.Visible = false;


                    // Mirror of the chart-title check: the left-title arrangement is in place when
                    // pictureBoxChartTitle.Left is 0, so images move only when it is not. For
                    // example, after ChartTitle, LeftTitle goes from 0,40 to 24,0 and ChartTitle
                    // from 24,0 to 0,40.
                    if (pictureBoxChartTitle.Left != 0) {
                        //restructure the picturebox
                        pictureBoxChartTitle.Left = 0;
                        pictureBoxChartTitleBackground.Left = 0;
                        pictureBoxLeftTitle.Left = 24;
                        pictureBoxChartTitleBorder.Left = 24;

                        pictureBoxChartTitle.Top = 40;
                        pictureBoxChartTitleBackground.Top = 141;
                        pictureBoxLeftTitle.Top = 0;
                        pictureBoxChartTitleBorder.Top = 101;
                    }

                    pictureBoxChartTitle.SelectedTab = false;
                    pictureBoxChartTitleBackground.SelectedTab = false;
                    pictureBoxBottomTitle.SelectedTab = false;
                    pictureBoxLeftTitle.SelectedTab = true;
                    _redrawPaint = true;
                    pictureBoxChartTitleBorder.SelectedTab = false;
                    this.pictureBoxLeftTitle.BringToFront();
                    break;

                // Shares the left-title arrangement with LeftTitle. Its selection flags are set in
                // a different order, with the same result of only the border image being selected.
                case "ChartTitleBorder":
                    panelTitlesChartTitleBorder.SuspendLayout();
                    panelTitlesChartTitleBorder.Visible = true;
                    panelTitlesChartTitleBorder.BringToFront();
                    panelTitlesChartTitleBorder.ResumeLayout(true);

                    panelTitlesChartTitle.Visible = false;
                    panelTitlesBottomTitle.Visible = false;
                    panelTitlesChartTitleBackground.Visible = false;
                    panelTitlesLeftTitle.Visible = false;

                    if (pictureBoxChartTitle.Left != 0) {
                        //restructure the picturebox
                        pictureBoxChartTitle.Left = 0;
                        pictureBoxChartTitleBackground.Left = 0;
                        pictureBoxLeftTitle.Left = 24;
                        pictureBoxChartTitleBorder.Left = 24;

                        pictureBoxChartTitle.Top = 40;
                        pictureBoxChartTitleBackground.Top = 141;
                        pictureBoxLeftTitle.Top = 0;
                        pictureBoxChartTitleBorder.Top = 101;
                    }

                    pictureBoxChartTitle.SelectedTab = false;
                    pictureBoxChartTitleBackground.SelectedTab = false;
                    pictureBoxBottomTitle.SelectedTab = false;
                    pictureBoxChartTitleBorder.SelectedTab = true;
                    _redrawPaint = true;
                    pictureBoxLeftTitle.SelectedTab = false;
                    this.pictureBoxChartTitleBorder.BringToFront();
                    break;
            }

            // Runs for every tabName, known or not, bringing the titles tab container in front of
            // its siblings before _redraw is set again.
            this.panelTitlesTab.BringToFront();
            _redraw = true;
        }

        /// <summary>
        /// Each tab image passes a fixed name. The name must match a case label exactly, because
        /// the string switch compares case-sensitively; an unmatched name changes no panel.
        /// </summary>
        private void pictureBoxChartTitleBorder_Click(object sender, EventArgs e) {
            SelectTitlesSubTab("ChartTitleBorder");
        }

        private void pictureBoxChartTitle_Click(object sender, EventArgs e) {
            SelectTitlesSubTab("ChartTitle");
        }

        private void pictureBoxChartTitleBackground_Click(object sender, EventArgs e) {
            SelectTitlesSubTab("ChartTitleBackground");
        }

        private void pictureBoxBottomTitle_Click(object sender, EventArgs e) {
            SelectTitlesSubTab("BottomTitle");
        }

        private void pictureBoxLeftTitle_Click(object sender, EventArgs e) {
            SelectTitlesSubTab("LeftTitle");
        }

        /// <summary>
        /// The dialog gets the live TextFormat of the left grid title, so any edit is made on the
        /// chart directly. The layout is recalculated and the design is marked changed however the
        /// dialog was closed, even after a cancel. With no left title yet there is nothing to edit.
        /// </summary>
        private void btnLeftTitletextFormat_Click(object sender, EventArgs e) {
            if (gsWizardChart.Chart.GetGridLeftTitle() == null) {
                return;
            }
            TextFormatDlg dlg = new TextFormatDlg(gsWizardChart.Chart.GetGridLeftTitle().TextFormat);
            dlg.ShowDialog(this);
            // Refreshes textFormatStyleLeftTitle after the dialog closes, passing it the name
            // LeftTitle and the chart itself.
            textFormatStyleLeftTitle.SetControlProperties("LeftTitle", this.gsWizardChart.Chart);
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Runs on every keystroke, so each change replaces the chart title text and triggers a
        /// full layout pass. An empty box sets an empty title text.
        /// </summary>
        private void txtTitleChartTitle_TextChanged(object sender, EventArgs e) {
            this.gsWizardChart.Chart.ChartTitle.Text = this.txtTitleChartTitle.Text;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Writes the bottom title first, then copies the text to txtBottomTitle so both boxes show
        /// the same title. Only then is the style control refreshed, so it is given the chart after
        /// the new title is set.
        /// </summary>
        private void txtTitleBottom_TextChanged(object sender, EventArgs e) {
            this.gsWizardChart.Chart.SetGridBottomTitle(txtTitleBottom.Text);
            txtBottomTitle.Text = txtTitleBottom.Text;
            textFormatStyleBottomTitle.SetControlProperties("BottomTitle", this.gsWizardChart.Chart);
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// The dialog edits the bottom-title format in place, so the layout is recalculated and the
        /// design marked changed whatever the dialog returned. With no bottom title yet there is
        /// nothing to edit.
        /// </summary>
        private void btnBottomTitleTextFormat_Click(object sender, EventArgs e) {
            if (gsWizardChart.Chart.GetGridBottomTitle() == null) {
                return;
            }
            TextFormatDlg dlg = new TextFormatDlg(gsWizardChart.Chart.GetGridBottomTitle().TextFormat);
            dlg.ShowDialog(this);
            textFormatStyleBottomTitle.SetControlProperties("BottomTitle", this.gsWizardChart.Chart);
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Same in-place pattern as the grid-title buttons, but for ChartTitle, which is read
        /// through a property with no preceding null check. The layout is recalculated and the
        /// design marked changed whatever the dialog returned.
        /// </summary>
        private void btnTitleChartTextFormat_Click(object sender, EventArgs e) {
            TextFormatDlg dlg = new TextFormatDlg(gsWizardChart.Chart.ChartTitle.TextFormat);
            dlg.ShowDialog(this);
            textFormatStyleChartTitle.SetControlProperties("ChartTitle", this.gsWizardChart.Chart);
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Left-title counterpart of txtTitleBottom_TextChanged. It sets the grid left title,
        /// mirrors it into txtLeftTitle and refreshes the style control, in that order.
        /// </summary>
        private void txtTitleLeft_TextChanged(object sender, EventArgs e) {
            this.gsWizardChart.Chart.SetGridLeftTitle(txtTitleLeft.Text);
            txtLeftTitle.Text = txtTitleLeft.Text;
            textFormatStyleLeftTitle.SetControlProperties("LeftTitle", this.gsWizardChart.Chart);
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// If GetGridLeftTitle gives null, the assignment throws and the empty catch drops it.
        /// RecalcLayout and SetIsDirty are then skipped, and the checkbox keeps its new state with
        /// no effect on the chart.
        /// </summary>
        private void chkTitleLeftTitleAutoSizeText_CheckStateChanged(object sender, EventArgs e) {
            try {
                this.gsWizardChart.Chart.GetGridLeftTitle().AutoSizeText = this.chkTitleLeftTitleAutoSizeText.Checked;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
            catch {
            }
        }

        /// <summary>
        /// Unlike the grid-title handlers beside it, this has no try block, so an exception from
        /// the assignment or from RecalcLayout reaches the caller.
        /// </summary>
        private void chkTitleChartTitleAutoSizeText_CheckStateChanged(object sender, EventArgs e) {
            this.gsWizardChart.Chart.ChartTitle.AutoSizeText = this.chkTitleChartTitleAutoSizeText.Checked;
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Same guard as the left-title handler: with no bottom title the exception is swallowed,
        /// and neither RecalcLayout nor SetIsDirty runs.
        /// </summary>
        private void chkTitleBottomTitleAutoSizeText_CheckStateChanged(object sender, EventArgs e) {
            try {
                this.gsWizardChart.Chart.GetGridBottomTitle().AutoSizeText = this.chkTitleBottomTitleAutoSizeText.Checked;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
            catch {
            }
        }

        /// <summary>
        /// The empty catch drops any exception from setting Vertical or from RecalcLayout; in that
        /// case the design is not marked changed.
        /// </summary>
        private void chkChartTitleVertical_CheckedChanged(object sender, EventArgs e) {
            try {
                this.gsWizardChart.Chart.ChartTitle.Vertical = chkChartTitleVertical.Checked;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
            catch {
            }
        }

        /// <summary>
        /// Bottom-title version of the vertical toggle. A missing bottom title ends in the empty
        /// catch with no layout pass.
        /// </summary>
        private void chkBottomTitlevertical_CheckedChanged(object sender, EventArgs e) {
            try {
                this.gsWizardChart.Chart.GetGridBottomTitle().Vertical = chkBottomTitlevertical.Checked;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
            catch {
            }
        }

        /// <summary>
        /// Listens to CheckStateChanged, as the left-title auto-size box does. A missing left title
        /// ends in the empty catch.
        /// </summary>
        private void chkLeftTitleVertical_CheckStateChanged(object sender, EventArgs e) {
            try {
                this.gsWizardChart.Chart.GetGridLeftTitle().Vertical = chkLeftTitleVertical.Checked;
                this.gsWizardChart.Chart.RecalcLayout();
                SetIsDirty(true);
            }
            catch {
            }
        }

        /// <summary>
        /// Syncs the axis-background checkbox and its control with the chart, then opens the
        /// page-background sub tab. Setting Checked raises CheckStateChanged when the value
        /// differs, so checkBoxAxisBackground_CheckStateChanged also runs and writes the same value
        /// back to the chart.
        /// </summary>
        private void LoadBackground() {
            checkBoxAxisBackground.Checked = this.gsWizardChart.Chart.Grid.AxisBackgroundEnabled;
            // backgroundAxisCtrl is enabled exactly when the axis background is on;
            // checkBoxAxisBackground_CheckStateChanged applies the same rule to later clicks.
            if (checkBoxAxisBackground.Checked) {
                backgroundAxisCtrl.Enabled = true;
            }
            else {
                backgroundAxisCtrl.Enabled = false;
            }
            SelectBackgroundSubTab("PageBackground");
        }

        /// <summary>
        /// Two layouts exist. Flat charts show the axis-background tab. Charts that are 3D or pies
        /// hide it and place the grid-border image at Top 228 instead of 163.
        /// </summary>
        private void SelectBackgroundSubTab(string tabName) {
            // Both flags are cleared for the duration, and _redrawPaint is only set true by a
            // matched case. In the 3D or pie layout, AxisBackground matches no case, so that name
            // only hides the axis panel and image and leaves _redrawPaint false.
            _redraw = false;
            _redrawPaint = false;
            // The flat layout is used only when IsChart3D is false for the chart type name and the
            // type is neither Pie2D nor Pie3D. Any one of those three conditions sends control to
            // the else branch.
            if (!IsChart3D(this.gsWizardChart.Chart.ChartType.ToString()) && (gsWizardChart.Chart.ChartType != ChartType.Pie2D) && (gsWizardChart.Chart.ChartType != ChartType.Pie3D)) {
                // The axis image is made visible here because the else branch hides it, so a flat
                // chart shows it again even after the 3D layout ran.
                pictureBoxAxisBackground.Visible = true;
                pictureBoxGridBorder.Visible = true;
                switch (tabName) {
                    case "PageBackground":
                        panelBackgroundPageBackground.SuspendLayout();
                        panelBackgroundPageBackground.Visible = true;
                        panelBackgroundPageBackground.BringToFront();
                        panelBackgroundPageBackground.ResumeLayout(true);

                        panelBackgroundPageBorder.Visible = false;
                        panelBackgroundAxisBackground.Visible = false;
                        panelBackgroundGridBackground.Visible = false;
                        panelBackgroundGridBorder.Visible = false;

                        // pictureBoxPageBackground.Left marks the arrangement. At 24,
                        // PageBackground and PageBorder sit at Left 24, Top 4 and 127, with
                        // GridBackground and GridBorder at Left 0, Top 40 and 163. At 0, the two
                        // grid images take Left 24, Top 4 and 127, and the page images take Left
                        // 0, Top 40 and 163.
                        if (pictureBoxPageBackground.Left != 24) {
                            //restructure the picturebox
                            pictureBoxPageBackground.Left = 24;
                            pictureBoxPageBorder.Left = 24;
                            pictureBoxGridBackground.Left = 0;
                            pictureBoxGridBorder.Left = 0;

                            pictureBoxPageBackground.Top = 4;
                            pictureBoxPageBorder.Top = 127;
                            pictureBoxGridBackground.Top = 40;
                            pictureBoxGridBorder.Top = 163;
                        }
                        // This separate check handles the grid-border image alone. The 3D layout
                        // leaves it at Left 24, Top 228 while PageBackground is already at Left
                        // 24, so the block above is skipped; this check moves it to 0,163. Only
                        // this case has the extra check.
                        if (pictureBoxGridBorder.Left != 0) {
                            pictureBoxGridBorder.Left = 0;
                            pictureBoxGridBorder.Top = 163;
                        }

                        pictureBoxPageBackground.SelectedTab = true;
                        pictureBoxPageBorder.SelectedTab = false;
                        pictureBoxAxisBackground.SelectedTab = false;
                        pictureBoxGridBackground.SelectedTab = false;
                        pictureBoxGridBorder.SelectedTab = false;
                        _redrawPaint = true;
                        this.pictureBoxPageBackground.BringToFront();
                        break;

                    case "PageBorder":
                        panelBackgroundPageBorder.SuspendLayout();
                        panelBackgroundPageBorder.Visible = true;
                        panelBackgroundPageBorder.BringToFront();
                        // ResumeLayout() without an argument also performs pending layout, like
                        // ResumeLayout(true) in the other cases.
                        panelBackgroundPageBorder.ResumeLayout();

                        panelBackgroundPageBackground.Visible = false;
                        panelBackgroundAxisBackground.Visible = false;
                        panelBackgroundGridBackground.Visible = false;
                        panelBackgroundGridBorder.Visible = false;

                        if (pictureBoxPageBackground.Left != 24) {
                            //restructure the picturebox
                            pictureBoxPageBackground.Left = 24;
                            pictureBoxPageBorder.Left = 24;
                            pictureBoxGridBackground.Left = 0;
                            pictureBoxGridBorder.Left = 0;

                            pictureBoxPageBackground.Top = 4;
                            pictureBoxPageBorder.Top = 127;
                            pictureBoxGridBackground.Top = 40;
                            pictureBoxGridBorder.Top = 163;
                        }

                        pictureBoxPageBackground.SelectedTab = false;
                        pictureBoxPageBorder.SelectedTab = true;
                        pictureBoxAxisBackground.SelectedTab = false;
                        pictureBoxGridBackground.SelectedTab = false;
                        pictureBoxGridBorder.SelectedTab = false;
                        _redrawPaint = true;
                        this.pictureBoxPageBorder.BringToFront();
                        break;

                    // The axis image is not moved by either arrangement. Choosing it changes only
                    // the panels and the selection flags, and the other images stay where the last
                    // choice put them.
                    case "AxisBackground":
                        panelBackgroundAxisBackground.SuspendLayout();
                        panelBackgroundAxisBackground.Visible = true;
                        panelBackgroundAxisBackground.BringToFront();
                        panelBackgroundAxisBackground.ResumeLayout(true);

                        panelBackgroundPageBackground.Visible = false;
                        panelBackgroundPageBorder.Visible = false;
                        panelBackgroundGridBackground.Visible = false;
                        panelBackgroundGridBorder.Visible = false;

                        pictureBoxPageBackground.SelectedTab = false;
                        pictureBoxPageBorder.SelectedTab = false;
                        pictureBoxAxisBackground.SelectedTab = true;
                        pictureBoxGridBackground.SelectedTab = false;
                        pictureBoxGridBorder.SelectedTab = false;
                        _redrawPaint = true;
                        this.pictureBoxAxisBackground.BringToFront();
                        break;

                    case "GridBackground":
                        panelBackgroundGridBackground.SuspendLayout();
                        panelBackgroundGridBackground.Visible = true;
                        panelBackgroundGridBackground.BringToFront();
                        panelBackgroundGridBackground.ResumeLayout(true);

                        panelBackgroundPageBackground.Visible = false;
                        panelBackgroundPageBorder.Visible = false;
                        panelBackgroundAxisBackground.Visible = false;
                        panelBackgroundGridBorder.Visible = false;

                        // Moves to the grid arrangement only when the page images are still at
                        // Left 24. For example, after PageBackground, GridBackground goes from
                        // 0,40 to 24,4 and PageBackground from 24,4 to 0,40.
                        if (pictureBoxPageBackground.Left != 0) {
                            //restructure the picturebox
                            pictureBoxPageBackground.Left = 0;
                            pictureBoxPageBorder.Left = 0;
                            pictureBoxGridBackground.Left = 24;
                            pictureBoxGridBorder.Left = 24;

                            pictureBoxPageBackground.Top = 40;
                            pictureBoxPageBorder.Top = 163;
                            pictureBoxGridBackground.Top = 4;
                            pictureBoxGridBorder.Top = 127;
                        }

                        pictureBoxPageBackground.SelectedTab = false;
                        pictureBoxPageBorder.SelectedTab = false;
                        pictureBoxAxisBackground.SelectedTab = false;
                        pictureBoxGridBackground.SelectedTab = true;
                        pictureBoxGridBorder.SelectedTab = false;
                        _redrawPaint = true;
                        this.pictureBoxGridBackground.BringToFront();
                        break;

                    case "GridBorder":
                        panelBackgroundGridBorder.SuspendLayout();
                        panelBackgroundGridBorder.Visible = true;
                        panelBackgroundGridBorder.BringToFront();
                        panelBackgroundGridBorder.ResumeLayout(true);

                        panelBackgroundPageBackground.Visible = false;
                        panelBackgroundPageBorder.Visible = false;
                        panelBackgroundAxisBackground.Visible = false;
                        panelBackgroundGridBackground.Visible = false;

                        // GridBorder shares the grid arrangement with GridBackground, so after
                        // either one is chosen, choosing the other moves nothing.
                        if (pictureBoxPageBackground.Left != 0) {
                            //restructure the picturebox
                            pictureBoxPageBackground.Left = 0;
                            pictureBoxPageBorder.Left = 0;
                            pictureBoxGridBackground.Left = 24;
                            pictureBoxGridBorder.Left = 24;

                            pictureBoxPageBackground.Top = 40;
                            pictureBoxPageBorder.Top = 163;
                            pictureBoxGridBackground.Top = 4;
                            pictureBoxGridBorder.Top = 127;
                        }

                        pictureBoxPageBackground.SelectedTab = false;
                        pictureBoxPageBorder.SelectedTab = false;
                        pictureBoxAxisBackground.SelectedTab = false;
                        pictureBoxGridBackground.SelectedTab = false;
                        pictureBoxGridBorder.SelectedTab = true;
                        _redrawPaint = true;
                        this.pictureBoxGridBorder.BringToFront();
                        break;
                }
            }
            else {
                // 3D and pie charts have no axis-background tab, so its panel and image are hidden
                // before any case runs, whatever tabName is.
                panelBackgroundAxisBackground.Visible = false;
                pictureBoxAxisBackground.Visible = false;
                switch (tabName) {
                    case "PageBackground":
                        panelBackgroundPageBackground.SuspendLayout();
                        panelBackgroundPageBackground.Visible = true;
                        panelBackgroundPageBackground.BringToFront();
                        panelBackgroundPageBackground.ResumeLayout(true);

                        panelBackgroundPageBorder.Visible = false;
                        panelBackgroundGridBackground.Visible = false;
                        panelBackgroundGridBorder.Visible = false;
                        // Positions are set every time here, with no arrangement check. GridBorder
                        // stays at Left 24, Top 228 in both positioned cases, below the other
                        // three images.
                        pictureBoxPageBackground.Left = 24;
                        pictureBoxPageBorder.Left = 24;
                        pictureBoxGridBackground.Left = 0;
                        pictureBoxGridBorder.Left = 24;

                        pictureBoxPageBackground.Top = 4;
                        pictureBoxPageBorder.Top = 127;
                        pictureBoxGridBackground.Top = 40;
                        pictureBoxGridBorder.Top = 228;

                        pictureBoxPageBackground.SelectedTab = true;
                        pictureBoxPageBorder.SelectedTab = false;
                        pictureBoxGridBackground.SelectedTab = false;
                        pictureBoxGridBorder.SelectedTab = false;
                        _redrawPaint = true;
                        this.pictureBoxPageBackground.BringToFront();
                        break;

                    // PageBorder and GridBorder move no image here. They keep the positions from
                    // the last PageBackground or GridBackground choice, or from the flat layout if
                    // neither has run yet.
                    case "PageBorder":
                        panelBackgroundPageBorder.SuspendLayout();
                        panelBackgroundPageBorder.Visible = true;
                        panelBackgroundPageBorder.BringToFront();
                        panelBackgroundPageBorder.ResumeLayout(true);

                        panelBackgroundPageBackground.Visible = false;
                        panelBackgroundGridBackground.Visible = false;
                        panelBackgroundGridBorder.Visible = false;

                        pictureBoxPageBackground.SelectedTab = false;
                        pictureBoxPageBorder.SelectedTab = true;
                        pictureBoxGridBackground.SelectedTab = false;
                        pictureBoxGridBorder.SelectedTab = false;
                        _redrawPaint = true;
                        this.pictureBoxPageBorder.BringToFront();
                        break;

                    case "GridBackground":
                        panelBackgroundGridBackground.SuspendLayout();
                        panelBackgroundGridBackground.Visible = true;
                        panelBackgroundGridBackground.BringToFront();
                        panelBackgroundGridBackground.ResumeLayout(true);

                        panelBackgroundPageBackground.Visible = false;
                        panelBackgroundPageBorder.Visible = false;
                        panelBackgroundGridBorder.Visible = false;
                        // Only the two background images swap places: PageBackground goes to 0,40
                        // and GridBackground to 24,4, while PageBorder stays at 24,127 and
                        // GridBorder at 24,228.
                        pictureBoxPageBackground.Left = 0;
                        pictureBoxPageBorder.Left = 24;
                        pictureBoxGridBackground.Left = 24;
                        pictureBoxGridBorder.Left = 24;

                        pictureBoxPageBackground.Top = 40;
                        pictureBoxPageBorder.Top = 127;
                        pictureBoxGridBackground.Top = 4;
                        pictureBoxGridBorder.Top = 228;

                        pictureBoxPageBackground.SelectedTab = false;
                        pictureBoxPageBorder.SelectedTab = false;
                        pictureBoxGridBackground.SelectedTab = true;
                        pictureBoxGridBorder.SelectedTab = false;
                        _redrawPaint = true;
                        this.pictureBoxGridBackground.BringToFront();
                        break;

                    case "GridBorder":
                        panelBackgroundGridBorder.SuspendLayout();
                        panelBackgroundGridBorder.Visible = true;
                        panelBackgroundGridBorder.BringToFront();
                        panelBackgroundGridBorder.ResumeLayout(true);

                        panelBackgroundPageBackground.Visible = false;
                        panelBackgroundPageBorder.Visible = false;
                        panelBackgroundGridBackground.Visible = false;
                        pictureBoxPageBackground.SelectedTab = false;
                        pictureBoxPageBorder.SelectedTab = false;
                        pictureBoxGridBackground.SelectedTab = false;
                        pictureBoxGridBorder.SelectedTab = true;
                        _redrawPaint = true;
                        this.pictureBoxGridBorder.BringToFront();
                        break;
                }
            }
            // Runs after either branch and for any tabName; _redraw is set true only after this
            // step.
            this.panelBackgroundTab.BringToFront();
            _redraw = true;
        }

        /// <summary>
        /// Each image passes its fixed tab name. AxisBackground shows a panel only for flat charts.
        /// </summary>
        private void pictureBoxPageBackground_Click(object sender, EventArgs e) {
            SelectBackgroundSubTab("PageBackground");
        }

        private void pictureBoxPageBorder_Click(object sender, EventArgs e) {
            SelectBackgroundSubTab("PageBorder");
        }

        private void pictureBoxAxisBackground_Click(object sender, EventArgs e) {
            SelectBackgroundSubTab("AxisBackground");
        }

        private void pictureBoxGridBorder_Click(object sender, EventArgs e) {
            SelectBackgroundSubTab("GridBorder");
        }

        private void pictureBoxGridBackground_Click(object sender, EventArgs e) {
            SelectBackgroundSubTab("GridBackground");
        }

        /// <summary>
        /// Writes the checkbox state to the grid and applies the same enable rule as
        /// LoadBackground. It then recalculates the layout and marks the design changed.
        /// </summary>
        private void checkBoxAxisBackground_CheckStateChanged(object sender, EventArgs e) {
            this.gsWizardChart.Chart.Grid.AxisBackgroundEnabled = checkBoxAxisBackground.Checked;
            if (checkBoxAxisBackground.Checked) {
                backgroundAxisCtrl.Enabled = true;
            }
            else {
                backgroundAxisCtrl.Enabled = false;
            }
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }
        
        /// <summary>
        /// Fills the projection list and, when the cage has no visible wall, unchecks chk3DCage and
        /// sets all six isWall flags true. Items are cleared first, so calling it again does not
        /// add Orthogonal and Perspective twice.
        /// </summary>
        private void Init3D() {
            cboProjectionType.Items.Clear();
            cboProjectionType.Items.AddRange(new object[] { Projection.Orthogonal, Projection.Perspective });
            // The nested ORs are true when any of the six walls is visible. Negated, the block
            // runs only when all six are hidden.
            if (!(this.gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible || (this.gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible
                        || (this.gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible || (this.gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible
                            || (this.gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible || this.gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible)))))) {
                chk3DCage.Checked = false;
                isWallBack = true;
                isWallBottom = true;
                isWallFront = true;
                isWallLeft = true;
                isWallRight = true;
                isWallTop = true;
            }
        }

        /// <summary>
        /// Copies the cage settings from the chart into the controls.
        /// cboProjectionType.SelectedItem is matched against the two Projection values that Init3D
        /// adds, so Init3D has to fill the list before this runs.
        /// </summary>
        private void Load3D() {
            // Convert.ToInt32 turns each rotation into the slider's integer value. Each text box,
            // however, formats the chart value directly rather than the slider's value.
            sliderXAxisRotation.Value = System.Convert.ToInt32(this.gsWizardChart.Chart.Grid.Cage.Rotation.XAxisRotation);
            txtXAxisRotation.Text = gsWizardChart.Chart.Grid.Cage.Rotation.XAxisRotation.ToString();
            sliderYAxisRotation.Value = System.Convert.ToInt32(this.gsWizardChart.Chart.Grid.Cage.Rotation.YAxisRotation);
            txtYAxisRotation.Text = gsWizardChart.Chart.Grid.Cage.Rotation.YAxisRotation.ToString();
            sliderZAxisRotation.Value = System.Convert.ToInt32(this.gsWizardChart.Chart.Grid.Cage.Rotation.ZAxisRotation);
            txtZAxisRotation.Text = gsWizardChart.Chart.Grid.Cage.Rotation.ZAxisRotation.ToString();
            // Wall thickness goes straight into the slider, and its text is then taken from the
            // slider value.
            sliderWallThickness.Value = this.gsWizardChart.Chart.Grid.Cage.WallThickness;
            txtWallThickness.Text = sliderWallThickness.Value.ToString();
            cboProjectionType.SelectedItem = gsWizardChart.Chart.Grid.Cage.Rotation.ProjectionType;
            colorPickerCageOutlineColor.Color = gsWizardChart.Chart.Grid.Cage.Outline.Color;
        }

        /// <summary>
        /// Each scroll writes the slider value to the X rotation and mirrors it in
        /// txtXAxisRotation. It then recalculates the layout and marks the design changed.
        /// </summary>
        private void sliderXAxisRotation_Scroll(object sender, EventArgs e) {
            this.gsWizardChart.Chart.Grid.Cage.Rotation.XAxisRotation = sliderXAxisRotation.Value;
            txtXAxisRotation.Text = sliderXAxisRotation.Value.ToString();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }

        /// <summary>
        /// Y-axis counterpart of the X slider handler, doing the same steps in the same order.
        /// </summary>
        private void sliderYAxisRotation_Scroll(object sender, EventArgs e) {
            this.gsWizardChart.Chart.Grid.Cage.Rotation.YAxisRotation = sliderYAxisRotation.Value;
            txtYAxisRotation.Text = sliderYAxisRotation.Value.ToString();
            this.gsWizardChart.Chart.RecalcLayout();
            SetIsDirty(true);
        }
    }
}
