/*
 * Applies resource-stored layout and text to the axis setting controls and hooks up their event
 * handlers.
 */
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Designer
{
    /// <summary>
    /// Wizard designer form.
    /// </summary>
    public partial class GSNetWizard : WizardBaseChartDesigner
    {
        /// <summary>
        /// Only sets properties, so every control referenced here must already be constructed.
        /// </summary>
        private void InitializeComponentPart15()
        {
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
		// labelAxisRightMargin
		this.labelAxisRightMargin.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		this.labelAxisRightMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisRightMargin.Dock")));
		this.labelAxisRightMargin.Enabled = ((bool)(resources.GetObject("labelAxisRightMargin.Enabled")));
		this.labelAxisRightMargin.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisRightMargin.Font")));
		this.labelAxisRightMargin.ForeColor = System.Drawing.Color.Navy;
		this.labelAxisRightMargin.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisRightMargin.Image")));
		this.labelAxisRightMargin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRightMargin.ImageAlign")));
		this.labelAxisRightMargin.ImageIndex = ((int)(resources.GetObject("labelAxisRightMargin.ImageIndex")));
		this.labelAxisRightMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisRightMargin.ImeMode")));
		this.labelAxisRightMargin.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisRightMargin.Location")));
		this.labelAxisRightMargin.Name = "labelAxisRightMargin";
		this.labelAxisRightMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisRightMargin.RightToLeft")));
		this.labelAxisRightMargin.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisRightMargin.Size")));
		this.labelAxisRightMargin.TabIndex = ((int)(resources.GetObject("labelAxisRightMargin.TabIndex")));
		this.labelAxisRightMargin.Text = resources.GetString("labelAxisRightMargin.Text");
		this.labelAxisRightMargin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRightMargin.TextAlign")));
		this.labelAxisRightMargin.Visible = ((bool)(resources.GetObject("labelAxisRightMargin.Visible")));
		// panelAxisLeftMargin
		this.panelAxisLeftMargin.AccessibleDescription = ((string)(resources.GetObject("panelAxisLeftMargin.AccessibleDescription")));
		this.panelAxisLeftMargin.AccessibleName = ((string)(resources.GetObject("panelAxisLeftMargin.AccessibleName")));
		this.panelAxisLeftMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisLeftMargin.Anchor")));
		this.panelAxisLeftMargin.AutoScroll = ((bool)(resources.GetObject("panelAxisLeftMargin.AutoScroll")));
		this.panelAxisLeftMargin.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisLeftMargin.AutoScrollMargin")));
		this.panelAxisLeftMargin.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisLeftMargin.AutoScrollMinSize")));
		this.panelAxisLeftMargin.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
		this.panelAxisLeftMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisLeftMargin.BackgroundImage")));
		this.panelAxisLeftMargin.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.txtAxisLeftMargin,
																					this.labelAxisLeftMargin});
		this.panelAxisLeftMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisLeftMargin.Dock")));
		this.panelAxisLeftMargin.Enabled = ((bool)(resources.GetObject("panelAxisLeftMargin.Enabled")));
		this.panelAxisLeftMargin.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisLeftMargin.Font")));
		this.panelAxisLeftMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisLeftMargin.ImeMode")));
		this.panelAxisLeftMargin.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisLeftMargin.Location")));
		this.panelAxisLeftMargin.Name = "panelAxisLeftMargin";
		this.panelAxisLeftMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisLeftMargin.RightToLeft")));
		this.panelAxisLeftMargin.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisLeftMargin.Size")));
		this.panelAxisLeftMargin.TabIndex = ((int)(resources.GetObject("panelAxisLeftMargin.TabIndex")));
		this.panelAxisLeftMargin.Text = resources.GetString("panelAxisLeftMargin.Text");
		this.panelAxisLeftMargin.Visible = ((bool)(resources.GetObject("panelAxisLeftMargin.Visible")));
		// txtAxisLeftMargin
		this.txtAxisLeftMargin.AccessibleDescription = ((string)(resources.GetObject("txtAxisLeftMargin.AccessibleDescription")));
		this.txtAxisLeftMargin.AccessibleName = ((string)(resources.GetObject("txtAxisLeftMargin.AccessibleName")));
		this.txtAxisLeftMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisLeftMargin.Anchor")));
		this.txtAxisLeftMargin.AutoSize = ((bool)(resources.GetObject("txtAxisLeftMargin.AutoSize")));
		this.txtAxisLeftMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisLeftMargin.BackgroundImage")));
		this.txtAxisLeftMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisLeftMargin.Dock")));
		this.txtAxisLeftMargin.Enabled = ((bool)(resources.GetObject("txtAxisLeftMargin.Enabled")));
		this.txtAxisLeftMargin.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisLeftMargin.Font")));
		this.txtAxisLeftMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisLeftMargin.ImeMode")));
		this.txtAxisLeftMargin.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisLeftMargin.Location")));
		this.txtAxisLeftMargin.MaxLength = ((int)(resources.GetObject("txtAxisLeftMargin.MaxLength")));
		this.txtAxisLeftMargin.Multiline = ((bool)(resources.GetObject("txtAxisLeftMargin.Multiline")));
		this.txtAxisLeftMargin.Name = "txtAxisLeftMargin";
		this.txtAxisLeftMargin.PasswordChar = ((char)(resources.GetObject("txtAxisLeftMargin.PasswordChar")));
		this.txtAxisLeftMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisLeftMargin.RightToLeft")));
		this.txtAxisLeftMargin.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisLeftMargin.ScrollBars")));
		this.txtAxisLeftMargin.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisLeftMargin.Size")));
		this.txtAxisLeftMargin.TabIndex = ((int)(resources.GetObject("txtAxisLeftMargin.TabIndex")));
		this.txtAxisLeftMargin.Text = resources.GetString("txtAxisLeftMargin.Text");
		this.txtAxisLeftMargin.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisLeftMargin.TextAlign")));
		this.txtAxisLeftMargin.Visible = ((bool)(resources.GetObject("txtAxisLeftMargin.Visible")));
		this.txtAxisLeftMargin.WordWrap = ((bool)(resources.GetObject("txtAxisLeftMargin.WordWrap")));
		this.txtAxisLeftMargin.Leave += new System.EventHandler(this.txtAxisLeftMargin_Leave);
		// labelAxisLeftMargin
		this.labelAxisLeftMargin.AccessibleDescription = ((string)(resources.GetObject("labelAxisLeftMargin.AccessibleDescription")));
		this.labelAxisLeftMargin.AccessibleName = ((string)(resources.GetObject("labelAxisLeftMargin.AccessibleName")));
		this.labelAxisLeftMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisLeftMargin.Anchor")));
		this.labelAxisLeftMargin.AutoSize = ((bool)(resources.GetObject("labelAxisLeftMargin.AutoSize")));
		this.labelAxisLeftMargin.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		this.labelAxisLeftMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisLeftMargin.Dock")));
		this.labelAxisLeftMargin.Enabled = ((bool)(resources.GetObject("labelAxisLeftMargin.Enabled")));
		this.labelAxisLeftMargin.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisLeftMargin.Font")));
		this.labelAxisLeftMargin.ForeColor = System.Drawing.Color.Navy;
		this.labelAxisLeftMargin.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisLeftMargin.Image")));
		this.labelAxisLeftMargin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisLeftMargin.ImageAlign")));
		this.labelAxisLeftMargin.ImageIndex = ((int)(resources.GetObject("labelAxisLeftMargin.ImageIndex")));
		this.labelAxisLeftMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisLeftMargin.ImeMode")));
		this.labelAxisLeftMargin.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisLeftMargin.Location")));
		this.labelAxisLeftMargin.Name = "labelAxisLeftMargin";
		this.labelAxisLeftMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisLeftMargin.RightToLeft")));
		this.labelAxisLeftMargin.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisLeftMargin.Size")));
		this.labelAxisLeftMargin.TabIndex = ((int)(resources.GetObject("labelAxisLeftMargin.TabIndex")));
		this.labelAxisLeftMargin.Text = resources.GetString("labelAxisLeftMargin.Text");
		this.labelAxisLeftMargin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisLeftMargin.TextAlign")));
		this.labelAxisLeftMargin.Visible = ((bool)(resources.GetObject("labelAxisLeftMargin.Visible")));
		// pictureBoxAxisMargin
		this.pictureBoxAxisMargin.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisMargin.AccessibleDescription")));
		this.pictureBoxAxisMargin.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisMargin.AccessibleName")));
		this.pictureBoxAxisMargin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisMargin.Anchor")));
		this.pictureBoxAxisMargin.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisMargin.AutoScroll")));
		this.pictureBoxAxisMargin.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisMargin.AutoScrollMargin")));
		this.pictureBoxAxisMargin.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisMargin.AutoScrollMinSize")));
		this.pictureBoxAxisMargin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisMargin.BackgroundImage")));
		this.pictureBoxAxisMargin.Cursor = System.Windows.Forms.Cursors.Hand;
		this.pictureBoxAxisMargin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisMargin.Dock")));
		this.pictureBoxAxisMargin.Enabled = ((bool)(resources.GetObject("pictureBoxAxisMargin.Enabled")));
		this.pictureBoxAxisMargin.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisMargin.Font")));
		this.pictureBoxAxisMargin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisMargin.ImeMode")));
		this.pictureBoxAxisMargin.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisMargin.Location")));
		this.pictureBoxAxisMargin.Name = "pictureBoxAxisMargin";
		this.pictureBoxAxisMargin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisMargin.RightToLeft")));
		this.pictureBoxAxisMargin.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisMargin.SelectedTab")));
		this.pictureBoxAxisMargin.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisMargin.Size")));
		this.pictureBoxAxisMargin.TabIndex = ((int)(resources.GetObject("pictureBoxAxisMargin.TabIndex")));
		this.pictureBoxAxisMargin.Text = resources.GetString("pictureBoxAxisMargin.Text");
		this.pictureBoxAxisMargin.VerticalText = resources.GetString("pictureBoxAxisMargin.VerticalText");
		this.pictureBoxAxisMargin.Visible = ((bool)(resources.GetObject("pictureBoxAxisMargin.Visible")));
		this.pictureBoxAxisMargin.Click += new System.EventHandler(this.pictureBoxAxisMargin_Click);
		// pictureBoxZAxisTextFormat
		this.pictureBoxZAxisTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxZAxisTextFormat.AccessibleDescription")));
		this.pictureBoxZAxisTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxZAxisTextFormat.AccessibleName")));
		this.pictureBoxZAxisTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxZAxisTextFormat.Anchor")));
		this.pictureBoxZAxisTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxZAxisTextFormat.AutoScroll")));
		this.pictureBoxZAxisTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxZAxisTextFormat.AutoScrollMargin")));
		this.pictureBoxZAxisTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxZAxisTextFormat.AutoScrollMinSize")));
		this.pictureBoxZAxisTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxZAxisTextFormat.BackgroundImage")));
		this.pictureBoxZAxisTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
		this.pictureBoxZAxisTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxZAxisTextFormat.Dock")));
		this.pictureBoxZAxisTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxZAxisTextFormat.Enabled")));
		this.pictureBoxZAxisTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxZAxisTextFormat.Font")));
		this.pictureBoxZAxisTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxZAxisTextFormat.ImeMode")));
		this.pictureBoxZAxisTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxZAxisTextFormat.Location")));
		this.pictureBoxZAxisTextFormat.Name = "pictureBoxZAxisTextFormat";
		this.pictureBoxZAxisTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxZAxisTextFormat.RightToLeft")));
		this.pictureBoxZAxisTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxZAxisTextFormat.SelectedTab")));
		this.pictureBoxZAxisTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxZAxisTextFormat.Size")));
		this.pictureBoxZAxisTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxZAxisTextFormat.TabIndex")));
		this.pictureBoxZAxisTextFormat.Text = resources.GetString("pictureBoxZAxisTextFormat.Text");
		this.pictureBoxZAxisTextFormat.VerticalText = resources.GetString("pictureBoxZAxisTextFormat.VerticalText");
		this.pictureBoxZAxisTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxZAxisTextFormat.Visible")));
		this.pictureBoxZAxisTextFormat.Click += new System.EventHandler(this.pictureBoxZAxisTextFormat_Click);
		// pictureBoxYAxisTextFormat
		this.pictureBoxYAxisTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxYAxisTextFormat.AccessibleDescription")));
		this.pictureBoxYAxisTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxYAxisTextFormat.AccessibleName")));
		this.pictureBoxYAxisTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxYAxisTextFormat.Anchor")));
		this.pictureBoxYAxisTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxYAxisTextFormat.AutoScroll")));
		this.pictureBoxYAxisTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxYAxisTextFormat.AutoScrollMargin")));
		this.pictureBoxYAxisTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxYAxisTextFormat.AutoScrollMinSize")));
		this.pictureBoxYAxisTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxYAxisTextFormat.BackgroundImage")));
		this.pictureBoxYAxisTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
		this.pictureBoxYAxisTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxYAxisTextFormat.Dock")));
		this.pictureBoxYAxisTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxYAxisTextFormat.Enabled")));
		this.pictureBoxYAxisTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxYAxisTextFormat.Font")));
		this.pictureBoxYAxisTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxYAxisTextFormat.ImeMode")));
		this.pictureBoxYAxisTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxYAxisTextFormat.Location")));
		this.pictureBoxYAxisTextFormat.Name = "pictureBoxYAxisTextFormat";
		this.pictureBoxYAxisTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxYAxisTextFormat.RightToLeft")));
		this.pictureBoxYAxisTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxYAxisTextFormat.SelectedTab")));
		this.pictureBoxYAxisTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxYAxisTextFormat.Size")));
		this.pictureBoxYAxisTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxYAxisTextFormat.TabIndex")));
		this.pictureBoxYAxisTextFormat.Text = resources.GetString("pictureBoxYAxisTextFormat.Text");
		this.pictureBoxYAxisTextFormat.VerticalText = resources.GetString("pictureBoxYAxisTextFormat.VerticalText");
		this.pictureBoxYAxisTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxYAxisTextFormat.Visible")));
		this.pictureBoxYAxisTextFormat.Click += new System.EventHandler(this.pictureBoxYAxisTextFormat_Click);
		// pictureBoxXAxisTextFormat
		this.pictureBoxXAxisTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxXAxisTextFormat.AccessibleDescription")));
		this.pictureBoxXAxisTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxXAxisTextFormat.AccessibleName")));
		this.pictureBoxXAxisTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxXAxisTextFormat.Anchor")));
		this.pictureBoxXAxisTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxXAxisTextFormat.AutoScroll")));
		this.pictureBoxXAxisTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxXAxisTextFormat.AutoScrollMargin")));
		this.pictureBoxXAxisTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxXAxisTextFormat.AutoScrollMinSize")));
		this.pictureBoxXAxisTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxXAxisTextFormat.BackgroundImage")));
		this.pictureBoxXAxisTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
		this.pictureBoxXAxisTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxXAxisTextFormat.Dock")));
		this.pictureBoxXAxisTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxXAxisTextFormat.Enabled")));
		this.pictureBoxXAxisTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxXAxisTextFormat.Font")));
		this.pictureBoxXAxisTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxXAxisTextFormat.ImeMode")));
		this.pictureBoxXAxisTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxXAxisTextFormat.Location")));
		this.pictureBoxXAxisTextFormat.Name = "pictureBoxXAxisTextFormat";
		this.pictureBoxXAxisTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxXAxisTextFormat.RightToLeft")));
		this.pictureBoxXAxisTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxXAxisTextFormat.SelectedTab")));
		this.pictureBoxXAxisTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxXAxisTextFormat.Size")));
		this.pictureBoxXAxisTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxXAxisTextFormat.TabIndex")));
		this.pictureBoxXAxisTextFormat.Text = resources.GetString("pictureBoxXAxisTextFormat.Text");
		this.pictureBoxXAxisTextFormat.VerticalText = resources.GetString("pictureBoxXAxisTextFormat.VerticalText");
		this.pictureBoxXAxisTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxXAxisTextFormat.Visible")));
		this.pictureBoxXAxisTextFormat.Click += new System.EventHandler(this.pictureBoxXAxisTextFormat_Click);
		// pictureBoxAxisClipping
		this.pictureBoxAxisClipping.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisClipping.AccessibleDescription")));
		this.pictureBoxAxisClipping.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisClipping.AccessibleName")));
		this.pictureBoxAxisClipping.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisClipping.Anchor")));
		this.pictureBoxAxisClipping.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisClipping.AutoScroll")));
		this.pictureBoxAxisClipping.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisClipping.AutoScrollMargin")));
		this.pictureBoxAxisClipping.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisClipping.AutoScrollMinSize")));
		this.pictureBoxAxisClipping.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisClipping.BackgroundImage")));
		this.pictureBoxAxisClipping.Cursor = System.Windows.Forms.Cursors.Hand;
		this.pictureBoxAxisClipping.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisClipping.Dock")));
		this.pictureBoxAxisClipping.Enabled = ((bool)(resources.GetObject("pictureBoxAxisClipping.Enabled")));
		this.pictureBoxAxisClipping.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisClipping.Font")));
		this.pictureBoxAxisClipping.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisClipping.ImeMode")));
		this.pictureBoxAxisClipping.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisClipping.Location")));
		this.pictureBoxAxisClipping.Name = "pictureBoxAxisClipping";
		this.pictureBoxAxisClipping.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisClipping.RightToLeft")));
		this.pictureBoxAxisClipping.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisClipping.SelectedTab")));
		this.pictureBoxAxisClipping.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisClipping.Size")));
		this.pictureBoxAxisClipping.TabIndex = ((int)(resources.GetObject("pictureBoxAxisClipping.TabIndex")));
		this.pictureBoxAxisClipping.Text = resources.GetString("pictureBoxAxisClipping.Text");
		this.pictureBoxAxisClipping.VerticalText = resources.GetString("pictureBoxAxisClipping.VerticalText");
		this.pictureBoxAxisClipping.Visible = ((bool)(resources.GetObject("pictureBoxAxisClipping.Visible")));
		this.pictureBoxAxisClipping.Click += new System.EventHandler(this.pictureBoxAxisClipping_Click);
		// picBoxYAxisWhite
		this.picBoxYAxisWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxYAxisWhite.AccessibleDescription")));
		this.picBoxYAxisWhite.AccessibleName = ((string)(resources.GetObject("picBoxYAxisWhite.AccessibleName")));
		this.picBoxYAxisWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxYAxisWhite.Anchor")));
		this.picBoxYAxisWhite.AutoScroll = ((bool)(resources.GetObject("picBoxYAxisWhite.AutoScroll")));
		this.picBoxYAxisWhite.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("picBoxYAxisWhite.AutoScrollMargin")));
		this.picBoxYAxisWhite.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("picBoxYAxisWhite.AutoScrollMinSize")));
		this.picBoxYAxisWhite.BackColor = System.Drawing.Color.Transparent;
		this.picBoxYAxisWhite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxYAxisWhite.BackgroundImage")));
		this.picBoxYAxisWhite.Cursor = System.Windows.Forms.Cursors.Hand;
		this.picBoxYAxisWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxYAxisWhite.Dock")));
		this.picBoxYAxisWhite.Enabled = ((bool)(resources.GetObject("picBoxYAxisWhite.Enabled")));
		this.picBoxYAxisWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxYAxisWhite.Font")));
		this.picBoxYAxisWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxYAxisWhite.ImeMode")));
		this.picBoxYAxisWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxYAxisWhite.Location")));
		this.picBoxYAxisWhite.Name = "picBoxYAxisWhite";
		this.picBoxYAxisWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxYAxisWhite.RightToLeft")));
		this.picBoxYAxisWhite.SelectedTab = ((bool)(resources.GetObject("picBoxYAxisWhite.SelectedTab")));
		this.picBoxYAxisWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxYAxisWhite.Size")));
		this.picBoxYAxisWhite.TabIndex = ((int)(resources.GetObject("picBoxYAxisWhite.TabIndex")));
		this.picBoxYAxisWhite.Text = resources.GetString("picBoxYAxisWhite.Text");
		this.picBoxYAxisWhite.VerticalText = resources.GetString("picBoxYAxisWhite.VerticalText");
		this.picBoxYAxisWhite.Visible = ((bool)(resources.GetObject("picBoxYAxisWhite.Visible")));
		this.picBoxYAxisWhite.Click += new System.EventHandler(this.picBoxYAxisWhite_Click);
		// picBoxZAxisWhite
		this.picBoxZAxisWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxZAxisWhite.AccessibleDescription")));
		this.picBoxZAxisWhite.AccessibleName = ((string)(resources.GetObject("picBoxZAxisWhite.AccessibleName")));
		this.picBoxZAxisWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxZAxisWhite.Anchor")));
		this.picBoxZAxisWhite.AutoScroll = ((bool)(resources.GetObject("picBoxZAxisWhite.AutoScroll")));
		this.picBoxZAxisWhite.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("picBoxZAxisWhite.AutoScrollMargin")));
		this.picBoxZAxisWhite.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("picBoxZAxisWhite.AutoScrollMinSize")));
		this.picBoxZAxisWhite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxZAxisWhite.BackgroundImage")));
		this.picBoxZAxisWhite.Cursor = System.Windows.Forms.Cursors.Hand;
		this.picBoxZAxisWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxZAxisWhite.Dock")));
		this.picBoxZAxisWhite.Enabled = ((bool)(resources.GetObject("picBoxZAxisWhite.Enabled")));
		this.picBoxZAxisWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxZAxisWhite.Font")));
		this.picBoxZAxisWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxZAxisWhite.ImeMode")));
		this.picBoxZAxisWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxZAxisWhite.Location")));
		this.picBoxZAxisWhite.Name = "picBoxZAxisWhite";
		this.picBoxZAxisWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxZAxisWhite.RightToLeft")));
		this.picBoxZAxisWhite.SelectedTab = ((bool)(resources.GetObject("picBoxZAxisWhite.SelectedTab")));
		this.picBoxZAxisWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxZAxisWhite.Size")));
		this.picBoxZAxisWhite.TabIndex = ((int)(resources.GetObject("picBoxZAxisWhite.TabIndex")));
		this.picBoxZAxisWhite.Text = resources.GetString("picBoxZAxisWhite.Text");
		this.picBoxZAxisWhite.VerticalText = resources.GetString("picBoxZAxisWhite.VerticalText");
		this.picBoxZAxisWhite.Visible = ((bool)(resources.GetObject("picBoxZAxisWhite.Visible")));
		this.picBoxZAxisWhite.Click += new System.EventHandler(this.picBoxZAxisWhite_Click);
		// panelXAxis
		this.panelXAxis.AccessibleDescription = ((string)(resources.GetObject("panelXAxis.AccessibleDescription")));
		this.panelXAxis.AccessibleName = ((string)(resources.GetObject("panelXAxis.AccessibleName")));
		this.panelXAxis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelXAxis.Anchor")));
		this.panelXAxis.AutoScroll = ((bool)(resources.GetObject("panelXAxis.AutoScroll")));
		this.panelXAxis.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelXAxis.AutoScrollMargin")));
		this.panelXAxis.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelXAxis.AutoScrollMinSize")));
		this.panelXAxis.BackColor = System.Drawing.Color.Transparent;
		this.panelXAxis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelXAxis.BackgroundImage")));
		this.panelXAxis.Controls.AddRange(new System.Windows.Forms.Control[] {
																			this.panelXAxisGridLineColor,
																			this.groupBoxXAxisMode,
																			this.panelXAxisColor,
																			this.gbXMajorTick,
																			this.chkXAxisGridLine,
																			this.panelXAxisMinorTickCount});
		this.panelXAxis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelXAxis.Dock")));
		this.panelXAxis.Enabled = ((bool)(resources.GetObject("panelXAxis.Enabled")));
		this.panelXAxis.Font = ((System.Drawing.Font)(resources.GetObject("panelXAxis.Font")));
		this.panelXAxis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelXAxis.ImeMode")));
		this.panelXAxis.Location = ((System.Drawing.Point)(resources.GetObject("panelXAxis.Location")));
		this.panelXAxis.Name = "panelXAxis";
		this.panelXAxis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelXAxis.RightToLeft")));
		this.panelXAxis.Size = ((System.Drawing.Size)(resources.GetObject("panelXAxis.Size")));
		this.panelXAxis.TabIndex = ((int)(resources.GetObject("panelXAxis.TabIndex")));
		this.panelXAxis.Text = resources.GetString("panelXAxis.Text");
		this.panelXAxis.Visible = ((bool)(resources.GetObject("panelXAxis.Visible")));
		// panelXAxisGridLineColor
		this.panelXAxisGridLineColor.AccessibleDescription = ((string)(resources.GetObject("panelXAxisGridLineColor.AccessibleDescription")));
		this.panelXAxisGridLineColor.AccessibleName = ((string)(resources.GetObject("panelXAxisGridLineColor.AccessibleName")));
		this.panelXAxisGridLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelXAxisGridLineColor.Anchor")));
		this.panelXAxisGridLineColor.AutoScroll = ((bool)(resources.GetObject("panelXAxisGridLineColor.AutoScroll")));
		this.panelXAxisGridLineColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelXAxisGridLineColor.AutoScrollMargin")));
		this.panelXAxisGridLineColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelXAxisGridLineColor.AutoScrollMinSize")));
		this.panelXAxisGridLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
		this.panelXAxisGridLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelXAxisGridLineColor.BackgroundImage")));
		this.panelXAxisGridLineColor.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.colorPickerXAxisGridLineColor,
																						this.labelXAxisGridLineColor});
		this.panelXAxisGridLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelXAxisGridLineColor.Dock")));
		this.panelXAxisGridLineColor.Enabled = ((bool)(resources.GetObject("panelXAxisGridLineColor.Enabled")));
		this.panelXAxisGridLineColor.Font = ((System.Drawing.Font)(resources.GetObject("panelXAxisGridLineColor.Font")));
		this.panelXAxisGridLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelXAxisGridLineColor.ImeMode")));
		this.panelXAxisGridLineColor.Location = ((System.Drawing.Point)(resources.GetObject("panelXAxisGridLineColor.Location")));
		this.panelXAxisGridLineColor.Name = "panelXAxisGridLineColor";
		this.panelXAxisGridLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelXAxisGridLineColor.RightToLeft")));
		this.panelXAxisGridLineColor.Size = ((System.Drawing.Size)(resources.GetObject("panelXAxisGridLineColor.Size")));
		this.panelXAxisGridLineColor.TabIndex = ((int)(resources.GetObject("panelXAxisGridLineColor.TabIndex")));
		this.panelXAxisGridLineColor.Text = resources.GetString("panelXAxisGridLineColor.Text");
		this.panelXAxisGridLineColor.Visible = ((bool)(resources.GetObject("panelXAxisGridLineColor.Visible")));
		// colorPickerXAxisGridLineColor
		this.colorPickerXAxisGridLineColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerXAxisGridLineColor.AccessibleDescription")));
		this.colorPickerXAxisGridLineColor.AccessibleName = ((string)(resources.GetObject("colorPickerXAxisGridLineColor.AccessibleName")));
		this.colorPickerXAxisGridLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerXAxisGridLineColor.Anchor")));
		this.colorPickerXAxisGridLineColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
		this.colorPickerXAxisGridLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerXAxisGridLineColor.BackgroundImage")));
		this.colorPickerXAxisGridLineColor.Color = System.Drawing.Color.MediumBlue;
		this.colorPickerXAxisGridLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerXAxisGridLineColor.Dock")));
		this.colorPickerXAxisGridLineColor.Enabled = ((bool)(resources.GetObject("colorPickerXAxisGridLineColor.Enabled")));
		this.colorPickerXAxisGridLineColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerXAxisGridLineColor.Font")));
		this.colorPickerXAxisGridLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerXAxisGridLineColor.ImeMode")));
		this.colorPickerXAxisGridLineColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerXAxisGridLineColor.Location")));
		this.colorPickerXAxisGridLineColor.Name = "colorPickerXAxisGridLineColor";
		this.colorPickerXAxisGridLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerXAxisGridLineColor.RightToLeft")));
		this.colorPickerXAxisGridLineColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerXAxisGridLineColor.Size")));
		this.colorPickerXAxisGridLineColor.TabIndex = ((int)(resources.GetObject("colorPickerXAxisGridLineColor.TabIndex")));
		this.colorPickerXAxisGridLineColor.Text = resources.GetString("colorPickerXAxisGridLineColor.Text");
		this.colorPickerXAxisGridLineColor.Visible = ((bool)(resources.GetObject("colorPickerXAxisGridLineColor.Visible")));
		this.colorPickerXAxisGridLineColor.ColorChanged += new System.EventHandler(this.colorPickerXAxisGridLineColor_ColorChanged);
		// labelXAxisGridLineColor
		this.labelXAxisGridLineColor.AccessibleDescription = ((string)(resources.GetObject("labelXAxisGridLineColor.AccessibleDescription")));
		this.labelXAxisGridLineColor.AccessibleName = ((string)(resources.GetObject("labelXAxisGridLineColor.AccessibleName")));
		this.labelXAxisGridLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelXAxisGridLineColor.Anchor")));
		this.labelXAxisGridLineColor.AutoSize = ((bool)(resources.GetObject("labelXAxisGridLineColor.AutoSize")));
		this.labelXAxisGridLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		this.labelXAxisGridLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelXAxisGridLineColor.Dock")));
		this.labelXAxisGridLineColor.Enabled = ((bool)(resources.GetObject("labelXAxisGridLineColor.Enabled")));
		this.labelXAxisGridLineColor.Font = ((System.Drawing.Font)(resources.GetObject("labelXAxisGridLineColor.Font")));
		this.labelXAxisGridLineColor.ForeColor = System.Drawing.Color.Navy;
		this.labelXAxisGridLineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelXAxisGridLineColor.Image")));
		this.labelXAxisGridLineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXAxisGridLineColor.ImageAlign")));
		this.labelXAxisGridLineColor.ImageIndex = ((int)(resources.GetObject("labelXAxisGridLineColor.ImageIndex")));
		this.labelXAxisGridLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelXAxisGridLineColor.ImeMode")));
		this.labelXAxisGridLineColor.Location = ((System.Drawing.Point)(resources.GetObject("labelXAxisGridLineColor.Location")));
		this.labelXAxisGridLineColor.Name = "labelXAxisGridLineColor";
		this.labelXAxisGridLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelXAxisGridLineColor.RightToLeft")));
		this.labelXAxisGridLineColor.Size = ((System.Drawing.Size)(resources.GetObject("labelXAxisGridLineColor.Size")));
		this.labelXAxisGridLineColor.TabIndex = ((int)(resources.GetObject("labelXAxisGridLineColor.TabIndex")));
		this.labelXAxisGridLineColor.Text = resources.GetString("labelXAxisGridLineColor.Text");
		this.labelXAxisGridLineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXAxisGridLineColor.TextAlign")));
		this.labelXAxisGridLineColor.Visible = ((bool)(resources.GetObject("labelXAxisGridLineColor.Visible")));
		// groupBoxXAxisMode
		this.groupBoxXAxisMode.AccessibleDescription = ((string)(resources.GetObject("groupBoxXAxisMode.AccessibleDescription")));
		this.groupBoxXAxisMode.AccessibleName = ((string)(resources.GetObject("groupBoxXAxisMode.AccessibleName")));
		this.groupBoxXAxisMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBoxXAxisMode.Anchor")));
		this.groupBoxXAxisMode.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
		this.groupBoxXAxisMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBoxXAxisMode.BackgroundImage")));
		this.groupBoxXAxisMode.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.radioButtonXAxisModeNumeric,
																				  this.radioButtonXAxisModeCategory});
		this.groupBoxXAxisMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBoxXAxisMode.Dock")));
		this.groupBoxXAxisMode.Enabled = ((bool)(resources.GetObject("groupBoxXAxisMode.Enabled")));
		this.groupBoxXAxisMode.Font = ((System.Drawing.Font)(resources.GetObject("groupBoxXAxisMode.Font")));
		this.groupBoxXAxisMode.ForeColor = System.Drawing.Color.Navy;
		this.groupBoxXAxisMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBoxXAxisMode.ImeMode")));
		this.groupBoxXAxisMode.Location = ((System.Drawing.Point)(resources.GetObject("groupBoxXAxisMode.Location")));
		this.groupBoxXAxisMode.Name = "groupBoxXAxisMode";
		this.groupBoxXAxisMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBoxXAxisMode.RightToLeft")));
		this.groupBoxXAxisMode.Size = ((System.Drawing.Size)(resources.GetObject("groupBoxXAxisMode.Size")));
		this.groupBoxXAxisMode.TabIndex = ((int)(resources.GetObject("groupBoxXAxisMode.TabIndex")));
		this.groupBoxXAxisMode.TabStop = false;
		this.groupBoxXAxisMode.Text = resources.GetString("groupBoxXAxisMode.Text");
		this.groupBoxXAxisMode.Visible = ((bool)(resources.GetObject("groupBoxXAxisMode.Visible")));
		// radioButtonXAxisModeNumeric
		this.radioButtonXAxisModeNumeric.AccessibleDescription = ((string)(resources.GetObject("radioButtonXAxisModeNumeric.AccessibleDescription")));
		this.radioButtonXAxisModeNumeric.AccessibleName = ((string)(resources.GetObject("radioButtonXAxisModeNumeric.AccessibleName")));
		this.radioButtonXAxisModeNumeric.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButtonXAxisModeNumeric.Anchor")));
		this.radioButtonXAxisModeNumeric.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButtonXAxisModeNumeric.Appearance")));
		this.radioButtonXAxisModeNumeric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButtonXAxisModeNumeric.BackgroundImage")));
		this.radioButtonXAxisModeNumeric.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonXAxisModeNumeric.CheckAlign")));
		this.radioButtonXAxisModeNumeric.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButtonXAxisModeNumeric.Dock")));
		this.radioButtonXAxisModeNumeric.Enabled = ((bool)(resources.GetObject("radioButtonXAxisModeNumeric.Enabled")));
		this.radioButtonXAxisModeNumeric.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButtonXAxisModeNumeric.FlatStyle")));
		this.radioButtonXAxisModeNumeric.Font = ((System.Drawing.Font)(resources.GetObject("radioButtonXAxisModeNumeric.Font")));
		this.radioButtonXAxisModeNumeric.ForeColor = System.Drawing.Color.Navy;
		this.radioButtonXAxisModeNumeric.Image = ((System.Drawing.Image)(resources.GetObject("radioButtonXAxisModeNumeric.Image")));
		this.radioButtonXAxisModeNumeric.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonXAxisModeNumeric.ImageAlign")));
		this.radioButtonXAxisModeNumeric.ImageIndex = ((int)(resources.GetObject("radioButtonXAxisModeNumeric.ImageIndex")));
		this.radioButtonXAxisModeNumeric.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButtonXAxisModeNumeric.ImeMode")));
		this.radioButtonXAxisModeNumeric.Location = ((System.Drawing.Point)(resources.GetObject("radioButtonXAxisModeNumeric.Location")));
		this.radioButtonXAxisModeNumeric.Name = "radioButtonXAxisModeNumeric";
		this.radioButtonXAxisModeNumeric.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButtonXAxisModeNumeric.RightToLeft")));
		this.radioButtonXAxisModeNumeric.Size = ((System.Drawing.Size)(resources.GetObject("radioButtonXAxisModeNumeric.Size")));
		this.radioButtonXAxisModeNumeric.TabIndex = ((int)(resources.GetObject("radioButtonXAxisModeNumeric.TabIndex")));
		this.radioButtonXAxisModeNumeric.TabStop = true;
		this.radioButtonXAxisModeNumeric.Text = resources.GetString("radioButtonXAxisModeNumeric.Text");
		this.radioButtonXAxisModeNumeric.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonXAxisModeNumeric.TextAlign")));
		this.radioButtonXAxisModeNumeric.Visible = ((bool)(resources.GetObject("radioButtonXAxisModeNumeric.Visible")));
		this.radioButtonXAxisModeNumeric.CheckedChanged += new System.EventHandler(this.radioButtonXAxisModeNumeric_CheckedChanged);
		// radioButtonXAxisModeCategory
		this.radioButtonXAxisModeCategory.AccessibleDescription = ((string)(resources.GetObject("radioButtonXAxisModeCategory.AccessibleDescription")));
		this.radioButtonXAxisModeCategory.AccessibleName = ((string)(resources.GetObject("radioButtonXAxisModeCategory.AccessibleName")));
		this.radioButtonXAxisModeCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButtonXAxisModeCategory.Anchor")));
		this.radioButtonXAxisModeCategory.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButtonXAxisModeCategory.Appearance")));
		this.radioButtonXAxisModeCategory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButtonXAxisModeCategory.BackgroundImage")));
		this.radioButtonXAxisModeCategory.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonXAxisModeCategory.CheckAlign")));
		this.radioButtonXAxisModeCategory.Checked = true;
		this.radioButtonXAxisModeCategory.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButtonXAxisModeCategory.Dock")));
		this.radioButtonXAxisModeCategory.Enabled = ((bool)(resources.GetObject("radioButtonXAxisModeCategory.Enabled")));
		this.radioButtonXAxisModeCategory.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButtonXAxisModeCategory.FlatStyle")));
		this.radioButtonXAxisModeCategory.Font = ((System.Drawing.Font)(resources.GetObject("radioButtonXAxisModeCategory.Font")));
		this.radioButtonXAxisModeCategory.ForeColor = System.Drawing.Color.Navy;
		this.radioButtonXAxisModeCategory.Image = ((System.Drawing.Image)(resources.GetObject("radioButtonXAxisModeCategory.Image")));
		this.radioButtonXAxisModeCategory.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonXAxisModeCategory.ImageAlign")));
		this.radioButtonXAxisModeCategory.ImageIndex = ((int)(resources.GetObject("radioButtonXAxisModeCategory.ImageIndex")));
		this.radioButtonXAxisModeCategory.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButtonXAxisModeCategory.ImeMode")));
		this.radioButtonXAxisModeCategory.Location = ((System.Drawing.Point)(resources.GetObject("radioButtonXAxisModeCategory.Location")));
		this.radioButtonXAxisModeCategory.Name = "radioButtonXAxisModeCategory";
		this.radioButtonXAxisModeCategory.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButtonXAxisModeCategory.RightToLeft")));
		this.radioButtonXAxisModeCategory.Size = ((System.Drawing.Size)(resources.GetObject("radioButtonXAxisModeCategory.Size")));
		this.radioButtonXAxisModeCategory.TabIndex = ((int)(resources.GetObject("radioButtonXAxisModeCategory.TabIndex")));
		this.radioButtonXAxisModeCategory.TabStop = true;
		this.radioButtonXAxisModeCategory.Text = resources.GetString("radioButtonXAxisModeCategory.Text");
		this.radioButtonXAxisModeCategory.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonXAxisModeCategory.TextAlign")));
		this.radioButtonXAxisModeCategory.Visible = ((bool)(resources.GetObject("radioButtonXAxisModeCategory.Visible")));
		this.radioButtonXAxisModeCategory.CheckedChanged += new System.EventHandler(this.radioButtonXAxisModeCategory_CheckedChanged);
		// panelXAxisColor
		this.panelXAxisColor.AccessibleDescription = ((string)(resources.GetObject("panelXAxisColor.AccessibleDescription")));
		this.panelXAxisColor.AccessibleName = ((string)(resources.GetObject("panelXAxisColor.AccessibleName")));
		this.panelXAxisColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelXAxisColor.Anchor")));
		this.panelXAxisColor.AutoScroll = ((bool)(resources.GetObject("panelXAxisColor.AutoScroll")));
		this.panelXAxisColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelXAxisColor.AutoScrollMargin")));
		this.panelXAxisColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelXAxisColor.AutoScrollMinSize")));
		this.panelXAxisColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
		this.panelXAxisColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelXAxisColor.BackgroundImage")));
		this.panelXAxisColor.Controls.AddRange(new System.Windows.Forms.Control[] {
																				this.colorPickerXAxisColor,
																				this.labelXAxisColor});
		this.panelXAxisColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelXAxisColor.Dock")));
		this.panelXAxisColor.Enabled = ((bool)(resources.GetObject("panelXAxisColor.Enabled")));
		this.panelXAxisColor.Font = ((System.Drawing.Font)(resources.GetObject("panelXAxisColor.Font")));
		this.panelXAxisColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelXAxisColor.ImeMode")));
		this.panelXAxisColor.Location = ((System.Drawing.Point)(resources.GetObject("panelXAxisColor.Location")));
		this.panelXAxisColor.Name = "panelXAxisColor";
		this.panelXAxisColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelXAxisColor.RightToLeft")));
		this.panelXAxisColor.Size = ((System.Drawing.Size)(resources.GetObject("panelXAxisColor.Size")));
		this.panelXAxisColor.TabIndex = ((int)(resources.GetObject("panelXAxisColor.TabIndex")));
		this.panelXAxisColor.Text = resources.GetString("panelXAxisColor.Text");
		this.panelXAxisColor.Visible = ((bool)(resources.GetObject("panelXAxisColor.Visible")));
		// colorPickerXAxisColor
		this.colorPickerXAxisColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerXAxisColor.AccessibleDescription")));
		this.colorPickerXAxisColor.AccessibleName = ((string)(resources.GetObject("colorPickerXAxisColor.AccessibleName")));
		this.colorPickerXAxisColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerXAxisColor.Anchor")));
		this.colorPickerXAxisColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
		this.colorPickerXAxisColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerXAxisColor.BackgroundImage")));
		this.colorPickerXAxisColor.Color = System.Drawing.Color.MediumBlue;
		this.colorPickerXAxisColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerXAxisColor.Dock")));
		this.colorPickerXAxisColor.Enabled = ((bool)(resources.GetObject("colorPickerXAxisColor.Enabled")));
		this.colorPickerXAxisColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerXAxisColor.Font")));
		this.colorPickerXAxisColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerXAxisColor.ImeMode")));
		this.colorPickerXAxisColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerXAxisColor.Location")));
		this.colorPickerXAxisColor.Name = "colorPickerXAxisColor";
		this.colorPickerXAxisColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerXAxisColor.RightToLeft")));
		this.colorPickerXAxisColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerXAxisColor.Size")));
		this.colorPickerXAxisColor.TabIndex = ((int)(resources.GetObject("colorPickerXAxisColor.TabIndex")));
		this.colorPickerXAxisColor.Text = resources.GetString("colorPickerXAxisColor.Text");
		this.colorPickerXAxisColor.Visible = ((bool)(resources.GetObject("colorPickerXAxisColor.Visible")));
		this.colorPickerXAxisColor.ColorChanged += new System.EventHandler(this.colorPickerXAxisColor_ColorChanged);
		// labelXAxisColor
		this.labelXAxisColor.AccessibleDescription = ((string)(resources.GetObject("labelXAxisColor.AccessibleDescription")));
		this.labelXAxisColor.AccessibleName = ((string)(resources.GetObject("labelXAxisColor.AccessibleName")));
		this.labelXAxisColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelXAxisColor.Anchor")));
		this.labelXAxisColor.AutoSize = ((bool)(resources.GetObject("labelXAxisColor.AutoSize")));
		this.labelXAxisColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
		this.labelXAxisColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelXAxisColor.Dock")));
		this.labelXAxisColor.Enabled = ((bool)(resources.GetObject("labelXAxisColor.Enabled")));
		this.labelXAxisColor.Font = ((System.Drawing.Font)(resources.GetObject("labelXAxisColor.Font")));
		this.labelXAxisColor.ForeColor = System.Drawing.Color.Navy;
		this.labelXAxisColor.Image = ((System.Drawing.Image)(resources.GetObject("labelXAxisColor.Image")));
		this.labelXAxisColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXAxisColor.ImageAlign")));
		this.labelXAxisColor.ImageIndex = ((int)(resources.GetObject("labelXAxisColor.ImageIndex")));
		this.labelXAxisColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelXAxisColor.ImeMode")));
		this.labelXAxisColor.Location = ((System.Drawing.Point)(resources.GetObject("labelXAxisColor.Location")));
		this.labelXAxisColor.Name = "labelXAxisColor";
		this.labelXAxisColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelXAxisColor.RightToLeft")));
		this.labelXAxisColor.Size = ((System.Drawing.Size)(resources.GetObject("labelXAxisColor.Size")));
		this.labelXAxisColor.TabIndex = ((int)(resources.GetObject("labelXAxisColor.TabIndex")));
		this.labelXAxisColor.Text = resources.GetString("labelXAxisColor.Text");
		this.labelXAxisColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXAxisColor.TextAlign")));
		this.labelXAxisColor.Visible = ((bool)(resources.GetObject("labelXAxisColor.Visible")));
		// gbXMajorTick
		this.gbXMajorTick.AccessibleDescription = ((string)(resources.GetObject("gbXMajorTick.AccessibleDescription")));
		this.gbXMajorTick.AccessibleName = ((string)(resources.GetObject("gbXMajorTick.AccessibleName")));
		this.gbXMajorTick.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbXMajorTick.Anchor")));
		this.gbXMajorTick.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
		this.gbXMajorTick.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbXMajorTick.BackgroundImage")));
		this.gbXMajorTick.Controls.AddRange(new System.Windows.Forms.Control[] {
																			 this.txtXTickCount,
																			 this.txtXTickInterval,
																			 this.radioXMajorTickCount,
																			 this.radioXTickInterval});
		this.gbXMajorTick.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbXMajorTick.Dock")));
		this.gbXMajorTick.Enabled = ((bool)(resources.GetObject("gbXMajorTick.Enabled")));
		this.gbXMajorTick.Font = ((System.Drawing.Font)(resources.GetObject("gbXMajorTick.Font")));
		this.gbXMajorTick.ForeColor = System.Drawing.Color.Navy;
		this.gbXMajorTick.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbXMajorTick.ImeMode")));
		this.gbXMajorTick.Location = ((System.Drawing.Point)(resources.GetObject("gbXMajorTick.Location")));
		this.gbXMajorTick.Name = "gbXMajorTick";
		this.gbXMajorTick.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbXMajorTick.RightToLeft")));
		this.gbXMajorTick.Size = ((System.Drawing.Size)(resources.GetObject("gbXMajorTick.Size")));
		this.gbXMajorTick.TabIndex = ((int)(resources.GetObject("gbXMajorTick.TabIndex")));
		this.gbXMajorTick.TabStop = false;
		this.gbXMajorTick.Text = resources.GetString("gbXMajorTick.Text");
		this.gbXMajorTick.Visible = ((bool)(resources.GetObject("gbXMajorTick.Visible")));
		// txtXTickCount
		this.txtXTickCount.AccessibleDescription = ((string)(resources.GetObject("txtXTickCount.AccessibleDescription")));
		this.txtXTickCount.AccessibleName = ((string)(resources.GetObject("txtXTickCount.AccessibleName")));
		this.txtXTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtXTickCount.Anchor")));
		this.txtXTickCount.AutoSize = ((bool)(resources.GetObject("txtXTickCount.AutoSize")));
		this.txtXTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtXTickCount.BackgroundImage")));
		this.txtXTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtXTickCount.Dock")));
		this.txtXTickCount.Enabled = ((bool)(resources.GetObject("txtXTickCount.Enabled")));
		this.txtXTickCount.Font = ((System.Drawing.Font)(resources.GetObject("txtXTickCount.Font")));
		this.txtXTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtXTickCount.ImeMode")));
		this.txtXTickCount.Location = ((System.Drawing.Point)(resources.GetObject("txtXTickCount.Location")));
		this.txtXTickCount.MaxLength = ((int)(resources.GetObject("txtXTickCount.MaxLength")));
		this.txtXTickCount.Multiline = ((bool)(resources.GetObject("txtXTickCount.Multiline")));
		this.txtXTickCount.Name = "txtXTickCount";
		this.txtXTickCount.PasswordChar = ((char)(resources.GetObject("txtXTickCount.PasswordChar")));
		this.txtXTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtXTickCount.RightToLeft")));
		this.txtXTickCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtXTickCount.ScrollBars")));
		this.txtXTickCount.Size = ((System.Drawing.Size)(resources.GetObject("txtXTickCount.Size")));
		this.txtXTickCount.TabIndex = ((int)(resources.GetObject("txtXTickCount.TabIndex")));
		this.txtXTickCount.Text = resources.GetString("txtXTickCount.Text");
		this.txtXTickCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtXTickCount.TextAlign")));
		this.txtXTickCount.Visible = ((bool)(resources.GetObject("txtXTickCount.Visible")));
		this.txtXTickCount.WordWrap = ((bool)(resources.GetObject("txtXTickCount.WordWrap")));
		this.txtXTickCount.Leave += new System.EventHandler(this.txtXTickCount_Leave);
		// txtXTickInterval
		this.txtXTickInterval.AccessibleDescription = ((string)(resources.GetObject("txtXTickInterval.AccessibleDescription")));
		this.txtXTickInterval.AccessibleName = ((string)(resources.GetObject("txtXTickInterval.AccessibleName")));
		this.txtXTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtXTickInterval.Anchor")));
		this.txtXTickInterval.AutoSize = ((bool)(resources.GetObject("txtXTickInterval.AutoSize")));
		this.txtXTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtXTickInterval.BackgroundImage")));
		this.txtXTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtXTickInterval.Dock")));
		this.txtXTickInterval.Enabled = ((bool)(resources.GetObject("txtXTickInterval.Enabled")));
		this.txtXTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("txtXTickInterval.Font")));
		this.txtXTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtXTickInterval.ImeMode")));
		this.txtXTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("txtXTickInterval.Location")));
		this.txtXTickInterval.MaxLength = ((int)(resources.GetObject("txtXTickInterval.MaxLength")));
		this.txtXTickInterval.Multiline = ((bool)(resources.GetObject("txtXTickInterval.Multiline")));
		this.txtXTickInterval.Name = "txtXTickInterval";
		this.txtXTickInterval.PasswordChar = ((char)(resources.GetObject("txtXTickInterval.PasswordChar")));
		this.txtXTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtXTickInterval.RightToLeft")));
		this.txtXTickInterval.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtXTickInterval.ScrollBars")));
		this.txtXTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("txtXTickInterval.Size")));
		this.txtXTickInterval.TabIndex = ((int)(resources.GetObject("txtXTickInterval.TabIndex")));
		this.txtXTickInterval.Text = resources.GetString("txtXTickInterval.Text");
		this.txtXTickInterval.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtXTickInterval.TextAlign")));
		this.txtXTickInterval.Visible = ((bool)(resources.GetObject("txtXTickInterval.Visible")));
		this.txtXTickInterval.WordWrap = ((bool)(resources.GetObject("txtXTickInterval.WordWrap")));
		this.txtXTickInterval.Leave += new System.EventHandler(this.txtXTickInterval_Leave);
		// radioXMajorTickCount
		this.radioXMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("radioXMajorTickCount.AccessibleDescription")));
		this.radioXMajorTickCount.AccessibleName = ((string)(resources.GetObject("radioXMajorTickCount.AccessibleName")));
		this.radioXMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioXMajorTickCount.Anchor")));
		this.radioXMajorTickCount.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioXMajorTickCount.Appearance")));
		this.radioXMajorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioXMajorTickCount.BackgroundImage")));
		this.radioXMajorTickCount.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioXMajorTickCount.CheckAlign")));
		this.radioXMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioXMajorTickCount.Dock")));
		this.radioXMajorTickCount.Enabled = ((bool)(resources.GetObject("radioXMajorTickCount.Enabled")));
		this.radioXMajorTickCount.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioXMajorTickCount.FlatStyle")));
		this.radioXMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("radioXMajorTickCount.Font")));
		this.radioXMajorTickCount.ForeColor = System.Drawing.Color.Navy;
		this.radioXMajorTickCount.Image = ((System.Drawing.Image)(resources.GetObject("radioXMajorTickCount.Image")));
		this.radioXMajorTickCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioXMajorTickCount.ImageAlign")));
		this.radioXMajorTickCount.ImageIndex = ((int)(resources.GetObject("radioXMajorTickCount.ImageIndex")));
		this.radioXMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioXMajorTickCount.ImeMode")));
		this.radioXMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("radioXMajorTickCount.Location")));
		this.radioXMajorTickCount.Name = "radioXMajorTickCount";
		this.radioXMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioXMajorTickCount.RightToLeft")));
		this.radioXMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("radioXMajorTickCount.Size")));
		this.radioXMajorTickCount.TabIndex = ((int)(resources.GetObject("radioXMajorTickCount.TabIndex")));
		this.radioXMajorTickCount.TabStop = true;
		this.radioXMajorTickCount.Text = resources.GetString("radioXMajorTickCount.Text");
		this.radioXMajorTickCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioXMajorTickCount.TextAlign")));
		this.radioXMajorTickCount.Visible = ((bool)(resources.GetObject("radioXMajorTickCount.Visible")));
		this.radioXMajorTickCount.CheckedChanged += new System.EventHandler(this.radioXMajorTickCount_CheckedChanged);
		// radioXTickInterval
		this.radioXTickInterval.AccessibleDescription = ((string)(resources.GetObject("radioXTickInterval.AccessibleDescription")));
		this.radioXTickInterval.AccessibleName = ((string)(resources.GetObject("radioXTickInterval.AccessibleName")));
		this.radioXTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioXTickInterval.Anchor")));
		this.radioXTickInterval.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioXTickInterval.Appearance")));
		this.radioXTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioXTickInterval.BackgroundImage")));
		this.radioXTickInterval.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioXTickInterval.CheckAlign")));
		this.radioXTickInterval.Checked = true;
		this.radioXTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioXTickInterval.Dock")));
		this.radioXTickInterval.Enabled = ((bool)(resources.GetObject("radioXTickInterval.Enabled")));
		this.radioXTickInterval.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioXTickInterval.FlatStyle")));
		this.radioXTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("radioXTickInterval.Font")));
		this.radioXTickInterval.ForeColor = System.Drawing.Color.Navy;
		this.radioXTickInterval.Image = ((System.Drawing.Image)(resources.GetObject("radioXTickInterval.Image")));
		this.radioXTickInterval.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioXTickInterval.ImageAlign")));
		this.radioXTickInterval.ImageIndex = ((int)(resources.GetObject("radioXTickInterval.ImageIndex")));
		this.radioXTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioXTickInterval.ImeMode")));
		this.radioXTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("radioXTickInterval.Location")));
		this.radioXTickInterval.Name = "radioXTickInterval";
		this.radioXTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioXTickInterval.RightToLeft")));
		this.radioXTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("radioXTickInterval.Size")));
        }
    }
}
