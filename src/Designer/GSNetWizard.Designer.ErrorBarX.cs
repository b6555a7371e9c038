/*
 * Lays out the X error bar option panels and Y error bar line styling controls, reading most
 * properties from localized resources.
 */
namespace SolvoTro.IxsaVex.Designer
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Text;
	using System.Data;
	using Microsoft.Win32;
	using SolvoTro.IxsaVex.Designer.Wizard;


	public partial class GSNetWizard: WizardBaseChartDesigner
	{
		/// <summary>
		/// Slider ranges are fixed here, not read from resources: standard deviation starts at 1,
		/// percentage tops out at 100, Y line thickness spans 1 to 40.
		/// </summary>
		private void InitializeComponentPart8()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
			this.cboErrorBarXType.Items.AddRange(new object[] {
                                                                  resources.GetString("cboErrorBarXType.Items.Items"),
                                                                  resources.GetString("cboErrorBarXType.Items.Items1"),
                                                                  resources.GetString("cboErrorBarXType.Items.Items2"),
                                                                  resources.GetString("cboErrorBarXType.Items.Items3"),
                                                                  resources.GetString("cboErrorBarXType.Items.Items4"),
                                                                  resources.GetString("cboErrorBarXType.Items.Items5")});
			this.cboErrorBarXType.Location = ((System.Drawing.Point)(resources.GetObject("cboErrorBarXType.Location")));
			this.cboErrorBarXType.MaxDropDownItems = ((int)(resources.GetObject("cboErrorBarXType.MaxDropDownItems")));
			this.cboErrorBarXType.MaxLength = ((int)(resources.GetObject("cboErrorBarXType.MaxLength")));
			this.cboErrorBarXType.Name = "cboErrorBarXType";
			this.cboErrorBarXType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboErrorBarXType.RightToLeft")));
			this.cboErrorBarXType.Size = ((System.Drawing.Size)(resources.GetObject("cboErrorBarXType.Size")));
			this.cboErrorBarXType.TabIndex = ((int)(resources.GetObject("cboErrorBarXType.TabIndex")));
			this.cboErrorBarXType.Text = resources.GetString("cboErrorBarXType.Text");
			this.cboErrorBarXType.Visible = ((bool)(resources.GetObject("cboErrorBarXType.Visible")));
			this.cboErrorBarXType.SelectedIndexChanged += new System.EventHandler(this.cboErrorBarXType_SelectedIndexChanged);
			// 
			// labelErrorBarTypeX
			// 
			this.labelErrorBarTypeX.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarTypeX.AccessibleDescription")));
			this.labelErrorBarTypeX.AccessibleName = ((string)(resources.GetObject("labelErrorBarTypeX.AccessibleName")));
			this.labelErrorBarTypeX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarTypeX.Anchor")));
			this.labelErrorBarTypeX.AutoSize = ((bool)(resources.GetObject("labelErrorBarTypeX.AutoSize")));
			this.labelErrorBarTypeX.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelErrorBarTypeX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarTypeX.Dock")));
			this.labelErrorBarTypeX.Enabled = ((bool)(resources.GetObject("labelErrorBarTypeX.Enabled")));
			this.labelErrorBarTypeX.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarTypeX.Font")));
			this.labelErrorBarTypeX.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarTypeX.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarTypeX.Image")));
			this.labelErrorBarTypeX.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarTypeX.ImageAlign")));
			this.labelErrorBarTypeX.ImageIndex = ((int)(resources.GetObject("labelErrorBarTypeX.ImageIndex")));
			this.labelErrorBarTypeX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarTypeX.ImeMode")));
			this.labelErrorBarTypeX.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarTypeX.Location")));
			this.labelErrorBarTypeX.Name = "labelErrorBarTypeX";
			this.labelErrorBarTypeX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarTypeX.RightToLeft")));
			this.labelErrorBarTypeX.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarTypeX.Size")));
			this.labelErrorBarTypeX.TabIndex = ((int)(resources.GetObject("labelErrorBarTypeX.TabIndex")));
			this.labelErrorBarTypeX.Text = resources.GetString("labelErrorBarTypeX.Text");
			this.labelErrorBarTypeX.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarTypeX.TextAlign")));
			this.labelErrorBarTypeX.Visible = ((bool)(resources.GetObject("labelErrorBarTypeX.Visible")));
			// 
			// panelErrorBarXFixedValueBack
			// 
			this.panelErrorBarXFixedValueBack.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXFixedValueBack.AccessibleDescription")));
			this.panelErrorBarXFixedValueBack.AccessibleName = ((string)(resources.GetObject("panelErrorBarXFixedValueBack.AccessibleName")));
			this.panelErrorBarXFixedValueBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXFixedValueBack.Anchor")));
			this.panelErrorBarXFixedValueBack.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXFixedValueBack.AutoScroll")));
			this.panelErrorBarXFixedValueBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXFixedValueBack.AutoScrollMargin")));
			this.panelErrorBarXFixedValueBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXFixedValueBack.AutoScrollMinSize")));
			this.panelErrorBarXFixedValueBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarXFixedValueBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXFixedValueBack.BackgroundImage")));
			this.panelErrorBarXFixedValueBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                       this.txtErrorBarXFixedValue,
                                                                                                       this.lblErrorBarXFixedValue});
			this.panelErrorBarXFixedValueBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXFixedValueBack.Dock")));
			this.panelErrorBarXFixedValueBack.Enabled = ((bool)(resources.GetObject("panelErrorBarXFixedValueBack.Enabled")));
			this.panelErrorBarXFixedValueBack.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXFixedValueBack.Font")));
			this.panelErrorBarXFixedValueBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXFixedValueBack.ImeMode")));
			this.panelErrorBarXFixedValueBack.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXFixedValueBack.Location")));
			this.panelErrorBarXFixedValueBack.Name = "panelErrorBarXFixedValueBack";
			this.panelErrorBarXFixedValueBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXFixedValueBack.RightToLeft")));
			this.panelErrorBarXFixedValueBack.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXFixedValueBack.Size")));
			this.panelErrorBarXFixedValueBack.TabIndex = ((int)(resources.GetObject("panelErrorBarXFixedValueBack.TabIndex")));
			this.panelErrorBarXFixedValueBack.Text = resources.GetString("panelErrorBarXFixedValueBack.Text");
			this.panelErrorBarXFixedValueBack.Visible = ((bool)(resources.GetObject("panelErrorBarXFixedValueBack.Visible")));
			// 
			// txtErrorBarXFixedValue
			// 
			this.txtErrorBarXFixedValue.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarXFixedValue.AccessibleDescription")));
			this.txtErrorBarXFixedValue.AccessibleName = ((string)(resources.GetObject("txtErrorBarXFixedValue.AccessibleName")));
			this.txtErrorBarXFixedValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarXFixedValue.Anchor")));
			this.txtErrorBarXFixedValue.AutoSize = ((bool)(resources.GetObject("txtErrorBarXFixedValue.AutoSize")));
			this.txtErrorBarXFixedValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarXFixedValue.BackgroundImage")));
			this.txtErrorBarXFixedValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarXFixedValue.Dock")));
			this.txtErrorBarXFixedValue.Enabled = ((bool)(resources.GetObject("txtErrorBarXFixedValue.Enabled")));
			this.txtErrorBarXFixedValue.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarXFixedValue.Font")));
			this.txtErrorBarXFixedValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarXFixedValue.ImeMode")));
			this.txtErrorBarXFixedValue.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarXFixedValue.Location")));
			this.txtErrorBarXFixedValue.MaxLength = ((int)(resources.GetObject("txtErrorBarXFixedValue.MaxLength")));
			this.txtErrorBarXFixedValue.Multiline = ((bool)(resources.GetObject("txtErrorBarXFixedValue.Multiline")));
			this.txtErrorBarXFixedValue.Name = "txtErrorBarXFixedValue";
			this.txtErrorBarXFixedValue.PasswordChar = ((char)(resources.GetObject("txtErrorBarXFixedValue.PasswordChar")));
			this.txtErrorBarXFixedValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarXFixedValue.RightToLeft")));
			this.txtErrorBarXFixedValue.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarXFixedValue.ScrollBars")));
			this.txtErrorBarXFixedValue.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarXFixedValue.Size")));
			this.txtErrorBarXFixedValue.TabIndex = ((int)(resources.GetObject("txtErrorBarXFixedValue.TabIndex")));
			this.txtErrorBarXFixedValue.Text = resources.GetString("txtErrorBarXFixedValue.Text");
			this.txtErrorBarXFixedValue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarXFixedValue.TextAlign")));
			this.txtErrorBarXFixedValue.Visible = ((bool)(resources.GetObject("txtErrorBarXFixedValue.Visible")));
			this.txtErrorBarXFixedValue.WordWrap = ((bool)(resources.GetObject("txtErrorBarXFixedValue.WordWrap")));
			this.txtErrorBarXFixedValue.Leave += new System.EventHandler(this.txtErrorBarXFixedValue_Leave);
			// 
			// lblErrorBarXFixedValue
			// 
			this.lblErrorBarXFixedValue.AccessibleDescription = ((string)(resources.GetObject("lblErrorBarXFixedValue.AccessibleDescription")));
			this.lblErrorBarXFixedValue.AccessibleName = ((string)(resources.GetObject("lblErrorBarXFixedValue.AccessibleName")));
			this.lblErrorBarXFixedValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblErrorBarXFixedValue.Anchor")));
			this.lblErrorBarXFixedValue.AutoSize = ((bool)(resources.GetObject("lblErrorBarXFixedValue.AutoSize")));
			this.lblErrorBarXFixedValue.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblErrorBarXFixedValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblErrorBarXFixedValue.Dock")));
			this.lblErrorBarXFixedValue.Enabled = ((bool)(resources.GetObject("lblErrorBarXFixedValue.Enabled")));
			this.lblErrorBarXFixedValue.Font = ((System.Drawing.Font)(resources.GetObject("lblErrorBarXFixedValue.Font")));
			this.lblErrorBarXFixedValue.ForeColor = System.Drawing.Color.Navy;
			this.lblErrorBarXFixedValue.Image = ((System.Drawing.Image)(resources.GetObject("lblErrorBarXFixedValue.Image")));
			this.lblErrorBarXFixedValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarXFixedValue.ImageAlign")));
			this.lblErrorBarXFixedValue.ImageIndex = ((int)(resources.GetObject("lblErrorBarXFixedValue.ImageIndex")));
			this.lblErrorBarXFixedValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblErrorBarXFixedValue.ImeMode")));
			this.lblErrorBarXFixedValue.Location = ((System.Drawing.Point)(resources.GetObject("lblErrorBarXFixedValue.Location")));
			this.lblErrorBarXFixedValue.Name = "lblErrorBarXFixedValue";
			this.lblErrorBarXFixedValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblErrorBarXFixedValue.RightToLeft")));
			this.lblErrorBarXFixedValue.Size = ((System.Drawing.Size)(resources.GetObject("lblErrorBarXFixedValue.Size")));
			this.lblErrorBarXFixedValue.TabIndex = ((int)(resources.GetObject("lblErrorBarXFixedValue.TabIndex")));
			this.lblErrorBarXFixedValue.Text = resources.GetString("lblErrorBarXFixedValue.Text");
			this.lblErrorBarXFixedValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarXFixedValue.TextAlign")));
			this.lblErrorBarXFixedValue.Visible = ((bool)(resources.GetObject("lblErrorBarXFixedValue.Visible")));
			// 
			// panelErrorBarXStandardDeviationBack
			// 
			this.panelErrorBarXStandardDeviationBack.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXStandardDeviationBack.AccessibleDescription")));
			this.panelErrorBarXStandardDeviationBack.AccessibleName = ((string)(resources.GetObject("panelErrorBarXStandardDeviationBack.AccessibleName")));
			this.panelErrorBarXStandardDeviationBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXStandardDeviationBack.Anchor")));
			this.panelErrorBarXStandardDeviationBack.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXStandardDeviationBack.AutoScroll")));
			this.panelErrorBarXStandardDeviationBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXStandardDeviationBack.AutoScrollMargin")));
			this.panelErrorBarXStandardDeviationBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXStandardDeviationBack.AutoScrollMinSize")));
			this.panelErrorBarXStandardDeviationBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarXStandardDeviationBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXStandardDeviationBack.BackgroundImage")));
			this.panelErrorBarXStandardDeviationBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                              this.txtErrorBarXStandardDeviation,
                                                                                                              this.sliderErrorBarXStandardDeviation,
                                                                                                              this.labelErrorBarXStandardDeviation});
			this.panelErrorBarXStandardDeviationBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXStandardDeviationBack.Dock")));
			this.panelErrorBarXStandardDeviationBack.Enabled = ((bool)(resources.GetObject("panelErrorBarXStandardDeviationBack.Enabled")));
			this.panelErrorBarXStandardDeviationBack.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXStandardDeviationBack.Font")));
			this.panelErrorBarXStandardDeviationBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXStandardDeviationBack.ImeMode")));
			this.panelErrorBarXStandardDeviationBack.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXStandardDeviationBack.Location")));
			this.panelErrorBarXStandardDeviationBack.Name = "panelErrorBarXStandardDeviationBack";
			this.panelErrorBarXStandardDeviationBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXStandardDeviationBack.RightToLeft")));
			this.panelErrorBarXStandardDeviationBack.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXStandardDeviationBack.Size")));
			this.panelErrorBarXStandardDeviationBack.TabIndex = ((int)(resources.GetObject("panelErrorBarXStandardDeviationBack.TabIndex")));
			this.panelErrorBarXStandardDeviationBack.Text = resources.GetString("panelErrorBarXStandardDeviationBack.Text");
			this.panelErrorBarXStandardDeviationBack.Visible = ((bool)(resources.GetObject("panelErrorBarXStandardDeviationBack.Visible")));
			// 
			// txtErrorBarXStandardDeviation
			// 
			this.txtErrorBarXStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarXStandardDeviation.AccessibleDescription")));
			this.txtErrorBarXStandardDeviation.AccessibleName = ((string)(resources.GetObject("txtErrorBarXStandardDeviation.AccessibleName")));
			this.txtErrorBarXStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarXStandardDeviation.Anchor")));
			this.txtErrorBarXStandardDeviation.AutoSize = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.AutoSize")));
			this.txtErrorBarXStandardDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarXStandardDeviation.BackgroundImage")));
			this.txtErrorBarXStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarXStandardDeviation.Dock")));
			this.txtErrorBarXStandardDeviation.Enabled = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.Enabled")));
			this.txtErrorBarXStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarXStandardDeviation.Font")));
			this.txtErrorBarXStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarXStandardDeviation.ImeMode")));
			this.txtErrorBarXStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarXStandardDeviation.Location")));
			this.txtErrorBarXStandardDeviation.MaxLength = ((int)(resources.GetObject("txtErrorBarXStandardDeviation.MaxLength")));
			this.txtErrorBarXStandardDeviation.Multiline = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.Multiline")));
			this.txtErrorBarXStandardDeviation.Name = "txtErrorBarXStandardDeviation";
			this.txtErrorBarXStandardDeviation.PasswordChar = ((char)(resources.GetObject("txtErrorBarXStandardDeviation.PasswordChar")));
			this.txtErrorBarXStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarXStandardDeviation.RightToLeft")));
			this.txtErrorBarXStandardDeviation.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarXStandardDeviation.ScrollBars")));
			this.txtErrorBarXStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarXStandardDeviation.Size")));
			this.txtErrorBarXStandardDeviation.TabIndex = ((int)(resources.GetObject("txtErrorBarXStandardDeviation.TabIndex")));
			this.txtErrorBarXStandardDeviation.Text = resources.GetString("txtErrorBarXStandardDeviation.Text");
			this.txtErrorBarXStandardDeviation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarXStandardDeviation.TextAlign")));
			this.txtErrorBarXStandardDeviation.Visible = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.Visible")));
			this.txtErrorBarXStandardDeviation.WordWrap = ((bool)(resources.GetObject("txtErrorBarXStandardDeviation.WordWrap")));
			this.txtErrorBarXStandardDeviation.Leave += new System.EventHandler(this.txtErrorBarXStandardDeviation_Leave);
			// 
			// sliderErrorBarXStandardDeviation
			// 
			this.sliderErrorBarXStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("sliderErrorBarXStandardDeviation.AccessibleDescription")));
			this.sliderErrorBarXStandardDeviation.AccessibleName = ((string)(resources.GetObject("sliderErrorBarXStandardDeviation.AccessibleName")));
			this.sliderErrorBarXStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderErrorBarXStandardDeviation.Anchor")));
			this.sliderErrorBarXStandardDeviation.AutoSize = false;
			this.sliderErrorBarXStandardDeviation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderErrorBarXStandardDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderErrorBarXStandardDeviation.BackgroundImage")));
			this.sliderErrorBarXStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderErrorBarXStandardDeviation.Dock")));
			this.sliderErrorBarXStandardDeviation.Enabled = ((bool)(resources.GetObject("sliderErrorBarXStandardDeviation.Enabled")));
			this.sliderErrorBarXStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("sliderErrorBarXStandardDeviation.Font")));
			this.sliderErrorBarXStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderErrorBarXStandardDeviation.ImeMode")));
			this.sliderErrorBarXStandardDeviation.LargeChange = 1;
			this.sliderErrorBarXStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("sliderErrorBarXStandardDeviation.Location")));
			this.sliderErrorBarXStandardDeviation.Minimum = 1;
			this.sliderErrorBarXStandardDeviation.Name = "sliderErrorBarXStandardDeviation";
			this.sliderErrorBarXStandardDeviation.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderErrorBarXStandardDeviation.Orientation")));
			this.sliderErrorBarXStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderErrorBarXStandardDeviation.RightToLeft")));
			this.sliderErrorBarXStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("sliderErrorBarXStandardDeviation.Size")));
			this.sliderErrorBarXStandardDeviation.TabIndex = ((int)(resources.GetObject("sliderErrorBarXStandardDeviation.TabIndex")));
			this.sliderErrorBarXStandardDeviation.Text = resources.GetString("sliderErrorBarXStandardDeviation.Text");
			this.sliderErrorBarXStandardDeviation.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderErrorBarXStandardDeviation.Value = 1;
			this.sliderErrorBarXStandardDeviation.Visible = ((bool)(resources.GetObject("sliderErrorBarXStandardDeviation.Visible")));
			this.sliderErrorBarXStandardDeviation.Scroll += new System.EventHandler(this.sliderErrorBarXStandardDeviation_Scroll);
			// 
			// labelErrorBarXStandardDeviation
			// 
			this.labelErrorBarXStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarXStandardDeviation.AccessibleDescription")));
			this.labelErrorBarXStandardDeviation.AccessibleName = ((string)(resources.GetObject("labelErrorBarXStandardDeviation.AccessibleName")));
			this.labelErrorBarXStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarXStandardDeviation.Anchor")));
			this.labelErrorBarXStandardDeviation.AutoSize = ((bool)(resources.GetObject("labelErrorBarXStandardDeviation.AutoSize")));
			this.labelErrorBarXStandardDeviation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelErrorBarXStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarXStandardDeviation.Dock")));
			this.labelErrorBarXStandardDeviation.Enabled = ((bool)(resources.GetObject("labelErrorBarXStandardDeviation.Enabled")));
			this.labelErrorBarXStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarXStandardDeviation.Font")));
			this.labelErrorBarXStandardDeviation.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarXStandardDeviation.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarXStandardDeviation.Image")));
			this.labelErrorBarXStandardDeviation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXStandardDeviation.ImageAlign")));
			this.labelErrorBarXStandardDeviation.ImageIndex = ((int)(resources.GetObject("labelErrorBarXStandardDeviation.ImageIndex")));
			this.labelErrorBarXStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarXStandardDeviation.ImeMode")));
			this.labelErrorBarXStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarXStandardDeviation.Location")));
			this.labelErrorBarXStandardDeviation.Name = "labelErrorBarXStandardDeviation";
			this.labelErrorBarXStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarXStandardDeviation.RightToLeft")));
			this.labelErrorBarXStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarXStandardDeviation.Size")));
			this.labelErrorBarXStandardDeviation.TabIndex = ((int)(resources.GetObject("labelErrorBarXStandardDeviation.TabIndex")));
			this.labelErrorBarXStandardDeviation.Text = resources.GetString("labelErrorBarXStandardDeviation.Text");
			this.labelErrorBarXStandardDeviation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXStandardDeviation.TextAlign")));
			this.labelErrorBarXStandardDeviation.Visible = ((bool)(resources.GetObject("labelErrorBarXStandardDeviation.Visible")));
			// 
			// panelErrorBarXPercentageBack
			// 
			this.panelErrorBarXPercentageBack.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXPercentageBack.AccessibleDescription")));
			this.panelErrorBarXPercentageBack.AccessibleName = ((string)(resources.GetObject("panelErrorBarXPercentageBack.AccessibleName")));
			this.panelErrorBarXPercentageBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXPercentageBack.Anchor")));
			this.panelErrorBarXPercentageBack.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXPercentageBack.AutoScroll")));
			this.panelErrorBarXPercentageBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXPercentageBack.AutoScrollMargin")));
			this.panelErrorBarXPercentageBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXPercentageBack.AutoScrollMinSize")));
			this.panelErrorBarXPercentageBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarXPercentageBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXPercentageBack.BackgroundImage")));
			this.panelErrorBarXPercentageBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                       this.txtErrorBarXPercentage,
                                                                                                       this.lblErrorBarXPercentage,
                                                                                                       this.sliderErrorBarXPercentage});
			this.panelErrorBarXPercentageBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXPercentageBack.Dock")));
			this.panelErrorBarXPercentageBack.Enabled = ((bool)(resources.GetObject("panelErrorBarXPercentageBack.Enabled")));
			this.panelErrorBarXPercentageBack.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXPercentageBack.Font")));
			this.panelErrorBarXPercentageBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXPercentageBack.ImeMode")));
			this.panelErrorBarXPercentageBack.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXPercentageBack.Location")));
			this.panelErrorBarXPercentageBack.Name = "panelErrorBarXPercentageBack";
			this.panelErrorBarXPercentageBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXPercentageBack.RightToLeft")));
			this.panelErrorBarXPercentageBack.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXPercentageBack.Size")));
			this.panelErrorBarXPercentageBack.TabIndex = ((int)(resources.GetObject("panelErrorBarXPercentageBack.TabIndex")));
			this.panelErrorBarXPercentageBack.Text = resources.GetString("panelErrorBarXPercentageBack.Text");
			this.panelErrorBarXPercentageBack.Visible = ((bool)(resources.GetObject("panelErrorBarXPercentageBack.Visible")));
			// 
			// txtErrorBarXPercentage
			// 
			this.txtErrorBarXPercentage.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarXPercentage.AccessibleDescription")));
			this.txtErrorBarXPercentage.AccessibleName = ((string)(resources.GetObject("txtErrorBarXPercentage.AccessibleName")));
			this.txtErrorBarXPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarXPercentage.Anchor")));
			this.txtErrorBarXPercentage.AutoSize = ((bool)(resources.GetObject("txtErrorBarXPercentage.AutoSize")));
			this.txtErrorBarXPercentage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarXPercentage.BackgroundImage")));
			this.txtErrorBarXPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarXPercentage.Dock")));
			this.txtErrorBarXPercentage.Enabled = ((bool)(resources.GetObject("txtErrorBarXPercentage.Enabled")));
			this.txtErrorBarXPercentage.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarXPercentage.Font")));
			this.txtErrorBarXPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarXPercentage.ImeMode")));
			this.txtErrorBarXPercentage.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarXPercentage.Location")));
			this.txtErrorBarXPercentage.MaxLength = ((int)(resources.GetObject("txtErrorBarXPercentage.MaxLength")));
			this.txtErrorBarXPercentage.Multiline = ((bool)(resources.GetObject("txtErrorBarXPercentage.Multiline")));
			this.txtErrorBarXPercentage.Name = "txtErrorBarXPercentage";
			this.txtErrorBarXPercentage.PasswordChar = ((char)(resources.GetObject("txtErrorBarXPercentage.PasswordChar")));
			this.txtErrorBarXPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarXPercentage.RightToLeft")));
			this.txtErrorBarXPercentage.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarXPercentage.ScrollBars")));
			this.txtErrorBarXPercentage.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarXPercentage.Size")));
			this.txtErrorBarXPercentage.TabIndex = ((int)(resources.GetObject("txtErrorBarXPercentage.TabIndex")));
			this.txtErrorBarXPercentage.Text = resources.GetString("txtErrorBarXPercentage.Text");
			this.txtErrorBarXPercentage.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarXPercentage.TextAlign")));
			this.txtErrorBarXPercentage.Visible = ((bool)(resources.GetObject("txtErrorBarXPercentage.Visible")));
			this.txtErrorBarXPercentage.WordWrap = ((bool)(resources.GetObject("txtErrorBarXPercentage.WordWrap")));
			this.txtErrorBarXPercentage.Leave += new System.EventHandler(this.txtErrorBarXPercentage_Leave);
			// 
			// lblErrorBarXPercentage
			// 
			this.lblErrorBarXPercentage.AccessibleDescription = ((string)(resources.GetObject("lblErrorBarXPercentage.AccessibleDescription")));
			this.lblErrorBarXPercentage.AccessibleName = ((string)(resources.GetObject("lblErrorBarXPercentage.AccessibleName")));
			this.lblErrorBarXPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblErrorBarXPercentage.Anchor")));
			this.lblErrorBarXPercentage.AutoSize = ((bool)(resources.GetObject("lblErrorBarXPercentage.AutoSize")));
			this.lblErrorBarXPercentage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblErrorBarXPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblErrorBarXPercentage.Dock")));
			this.lblErrorBarXPercentage.Enabled = ((bool)(resources.GetObject("lblErrorBarXPercentage.Enabled")));
			this.lblErrorBarXPercentage.Font = ((System.Drawing.Font)(resources.GetObject("lblErrorBarXPercentage.Font")));
			this.lblErrorBarXPercentage.ForeColor = System.Drawing.Color.Navy;
			this.lblErrorBarXPercentage.Image = ((System.Drawing.Image)(resources.GetObject("lblErrorBarXPercentage.Image")));
			this.lblErrorBarXPercentage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarXPercentage.ImageAlign")));
			this.lblErrorBarXPercentage.ImageIndex = ((int)(resources.GetObject("lblErrorBarXPercentage.ImageIndex")));
			this.lblErrorBarXPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblErrorBarXPercentage.ImeMode")));
			this.lblErrorBarXPercentage.Location = ((System.Drawing.Point)(resources.GetObject("lblErrorBarXPercentage.Location")));
			this.lblErrorBarXPercentage.Name = "lblErrorBarXPercentage";
			this.lblErrorBarXPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblErrorBarXPercentage.RightToLeft")));
			this.lblErrorBarXPercentage.Size = ((System.Drawing.Size)(resources.GetObject("lblErrorBarXPercentage.Size")));
			this.lblErrorBarXPercentage.TabIndex = ((int)(resources.GetObject("lblErrorBarXPercentage.TabIndex")));
			this.lblErrorBarXPercentage.Text = resources.GetString("lblErrorBarXPercentage.Text");
			this.lblErrorBarXPercentage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblErrorBarXPercentage.TextAlign")));
			this.lblErrorBarXPercentage.Visible = ((bool)(resources.GetObject("lblErrorBarXPercentage.Visible")));
			// 
			// sliderErrorBarXPercentage
			// 
			this.sliderErrorBarXPercentage.AccessibleDescription = ((string)(resources.GetObject("sliderErrorBarXPercentage.AccessibleDescription")));
			this.sliderErrorBarXPercentage.AccessibleName = ((string)(resources.GetObject("sliderErrorBarXPercentage.AccessibleName")));
			this.sliderErrorBarXPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderErrorBarXPercentage.Anchor")));
			this.sliderErrorBarXPercentage.AutoSize = false;
			this.sliderErrorBarXPercentage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderErrorBarXPercentage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderErrorBarXPercentage.BackgroundImage")));
			this.sliderErrorBarXPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderErrorBarXPercentage.Dock")));
			this.sliderErrorBarXPercentage.Enabled = ((bool)(resources.GetObject("sliderErrorBarXPercentage.Enabled")));
			this.sliderErrorBarXPercentage.Font = ((System.Drawing.Font)(resources.GetObject("sliderErrorBarXPercentage.Font")));
			this.sliderErrorBarXPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderErrorBarXPercentage.ImeMode")));
			this.sliderErrorBarXPercentage.LargeChange = 1;
			this.sliderErrorBarXPercentage.Location = ((System.Drawing.Point)(resources.GetObject("sliderErrorBarXPercentage.Location")));
			this.sliderErrorBarXPercentage.Maximum = 100;
			this.sliderErrorBarXPercentage.Name = "sliderErrorBarXPercentage";
			this.sliderErrorBarXPercentage.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderErrorBarXPercentage.Orientation")));
			this.sliderErrorBarXPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderErrorBarXPercentage.RightToLeft")));
			this.sliderErrorBarXPercentage.Size = ((System.Drawing.Size)(resources.GetObject("sliderErrorBarXPercentage.Size")));
			this.sliderErrorBarXPercentage.TabIndex = ((int)(resources.GetObject("sliderErrorBarXPercentage.TabIndex")));
			this.sliderErrorBarXPercentage.Text = resources.GetString("sliderErrorBarXPercentage.Text");
			this.sliderErrorBarXPercentage.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderErrorBarXPercentage.Visible = ((bool)(resources.GetObject("sliderErrorBarXPercentage.Visible")));
			this.sliderErrorBarXPercentage.Scroll += new System.EventHandler(this.sliderErrorBarXPercentage_Scroll);
			// 
			// panelStatisticsErrorBarY
			// 
			this.panelStatisticsErrorBarY.AccessibleDescription = ((string)(resources.GetObject("panelStatisticsErrorBarY.AccessibleDescription")));
			this.panelStatisticsErrorBarY.AccessibleName = ((string)(resources.GetObject("panelStatisticsErrorBarY.AccessibleName")));
			this.panelStatisticsErrorBarY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatisticsErrorBarY.Anchor")));
			this.panelStatisticsErrorBarY.AutoScroll = ((bool)(resources.GetObject("panelStatisticsErrorBarY.AutoScroll")));
			this.panelStatisticsErrorBarY.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarY.AutoScrollMargin")));
			this.panelStatisticsErrorBarY.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarY.AutoScrollMinSize")));
			this.panelStatisticsErrorBarY.BackColor = System.Drawing.Color.Transparent;
			this.panelStatisticsErrorBarY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatisticsErrorBarY.BackgroundImage")));
			this.panelStatisticsErrorBarY.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                   this.panelErrorBarYLineColor,
                                                                                                   this.panelErrorBarYLineDashStyle,
                                                                                                   this.panelErrorBarYLineThickness,
                                                                                                   this.chkErrorBarYPlusBar,
                                                                                                   this.chkErrorBarYMinusBar,
                                                                                                   this.panelErrorBarTypeYBack,
                                                                                                   this.panelErrorBarYfixedValue,
                                                                                                   this.panelErrorBarYStandardDeviation,
                                                                                                   this.panelErrorBarYPercentage});
			this.panelStatisticsErrorBarY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatisticsErrorBarY.Dock")));
			this.panelStatisticsErrorBarY.Enabled = ((bool)(resources.GetObject("panelStatisticsErrorBarY.Enabled")));
			this.panelStatisticsErrorBarY.Font = ((System.Drawing.Font)(resources.GetObject("panelStatisticsErrorBarY.Font")));
			this.panelStatisticsErrorBarY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatisticsErrorBarY.ImeMode")));
			this.panelStatisticsErrorBarY.Location = ((System.Drawing.Point)(resources.GetObject("panelStatisticsErrorBarY.Location")));
			this.panelStatisticsErrorBarY.Name = "panelStatisticsErrorBarY";
			this.panelStatisticsErrorBarY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatisticsErrorBarY.RightToLeft")));
			this.panelStatisticsErrorBarY.Size = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarY.Size")));
			this.panelStatisticsErrorBarY.TabIndex = ((int)(resources.GetObject("panelStatisticsErrorBarY.TabIndex")));
			this.panelStatisticsErrorBarY.Text = resources.GetString("panelStatisticsErrorBarY.Text");
			this.panelStatisticsErrorBarY.Visible = ((bool)(resources.GetObject("panelStatisticsErrorBarY.Visible")));
			// 
			// panelErrorBarYLineColor
			// 
			this.panelErrorBarYLineColor.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarYLineColor.AccessibleDescription")));
			this.panelErrorBarYLineColor.AccessibleName = ((string)(resources.GetObject("panelErrorBarYLineColor.AccessibleName")));
			this.panelErrorBarYLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarYLineColor.Anchor")));
			this.panelErrorBarYLineColor.AutoScroll = ((bool)(resources.GetObject("panelErrorBarYLineColor.AutoScroll")));
			this.panelErrorBarYLineColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineColor.AutoScrollMargin")));
			this.panelErrorBarYLineColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineColor.AutoScrollMinSize")));
			this.panelErrorBarYLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarYLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarYLineColor.BackgroundImage")));
			this.panelErrorBarYLineColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                  this.colorPickerErrorBarYLineColor,
                                                                                                  this.labelErrorBarYLineColor});
			this.panelErrorBarYLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarYLineColor.Dock")));
			this.panelErrorBarYLineColor.Enabled = ((bool)(resources.GetObject("panelErrorBarYLineColor.Enabled")));
			this.panelErrorBarYLineColor.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarYLineColor.Font")));
			this.panelErrorBarYLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarYLineColor.ImeMode")));
			this.panelErrorBarYLineColor.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarYLineColor.Location")));
			this.panelErrorBarYLineColor.Name = "panelErrorBarYLineColor";
			this.panelErrorBarYLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarYLineColor.RightToLeft")));
			this.panelErrorBarYLineColor.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineColor.Size")));
			this.panelErrorBarYLineColor.TabIndex = ((int)(resources.GetObject("panelErrorBarYLineColor.TabIndex")));
			this.panelErrorBarYLineColor.Text = resources.GetString("panelErrorBarYLineColor.Text");
			this.panelErrorBarYLineColor.Visible = ((bool)(resources.GetObject("panelErrorBarYLineColor.Visible")));
			// 
			// colorPickerErrorBarYLineColor
			// 
			this.colorPickerErrorBarYLineColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerErrorBarYLineColor.AccessibleDescription")));
			this.colorPickerErrorBarYLineColor.AccessibleName = ((string)(resources.GetObject("colorPickerErrorBarYLineColor.AccessibleName")));
			this.colorPickerErrorBarYLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerErrorBarYLineColor.Anchor")));
			this.colorPickerErrorBarYLineColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
			this.colorPickerErrorBarYLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerErrorBarYLineColor.BackgroundImage")));
			this.colorPickerErrorBarYLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerErrorBarYLineColor.Dock")));
			this.colorPickerErrorBarYLineColor.Enabled = ((bool)(resources.GetObject("colorPickerErrorBarYLineColor.Enabled")));
			this.colorPickerErrorBarYLineColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerErrorBarYLineColor.Font")));
			this.colorPickerErrorBarYLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerErrorBarYLineColor.ImeMode")));
			this.colorPickerErrorBarYLineColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerErrorBarYLineColor.Location")));
			this.colorPickerErrorBarYLineColor.Name = "colorPickerErrorBarYLineColor";
			this.colorPickerErrorBarYLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerErrorBarYLineColor.RightToLeft")));
			this.colorPickerErrorBarYLineColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerErrorBarYLineColor.Size")));
			this.colorPickerErrorBarYLineColor.TabIndex = ((int)(resources.GetObject("colorPickerErrorBarYLineColor.TabIndex")));
			this.colorPickerErrorBarYLineColor.Text = resources.GetString("colorPickerErrorBarYLineColor.Text");
			this.colorPickerErrorBarYLineColor.Visible = ((bool)(resources.GetObject("colorPickerErrorBarYLineColor.Visible")));
			this.colorPickerErrorBarYLineColor.ColorChanged += new System.EventHandler(this.colorPickerErrorBarYLineColor_ColorChanged);
			// 
			// labelErrorBarYLineColor
			// 
			this.labelErrorBarYLineColor.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarYLineColor.AccessibleDescription")));
			this.labelErrorBarYLineColor.AccessibleName = ((string)(resources.GetObject("labelErrorBarYLineColor.AccessibleName")));
			this.labelErrorBarYLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarYLineColor.Anchor")));
			this.labelErrorBarYLineColor.AutoSize = ((bool)(resources.GetObject("labelErrorBarYLineColor.AutoSize")));
			this.labelErrorBarYLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelErrorBarYLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarYLineColor.Dock")));
			this.labelErrorBarYLineColor.Enabled = ((bool)(resources.GetObject("labelErrorBarYLineColor.Enabled")));
			this.labelErrorBarYLineColor.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarYLineColor.Font")));
			this.labelErrorBarYLineColor.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarYLineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarYLineColor.Image")));
			this.labelErrorBarYLineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarYLineColor.ImageAlign")));
			this.labelErrorBarYLineColor.ImageIndex = ((int)(resources.GetObject("labelErrorBarYLineColor.ImageIndex")));
			this.labelErrorBarYLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarYLineColor.ImeMode")));
			this.labelErrorBarYLineColor.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarYLineColor.Location")));
			this.labelErrorBarYLineColor.Name = "labelErrorBarYLineColor";
			this.labelErrorBarYLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarYLineColor.RightToLeft")));
			this.labelErrorBarYLineColor.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarYLineColor.Size")));
			this.labelErrorBarYLineColor.TabIndex = ((int)(resources.GetObject("labelErrorBarYLineColor.TabIndex")));
			this.labelErrorBarYLineColor.Text = resources.GetString("labelErrorBarYLineColor.Text");
			this.labelErrorBarYLineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarYLineColor.TextAlign")));
			this.labelErrorBarYLineColor.Visible = ((bool)(resources.GetObject("labelErrorBarYLineColor.Visible")));
			// 
			// panelErrorBarYLineDashStyle
			// 
			this.panelErrorBarYLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarYLineDashStyle.AccessibleDescription")));
			this.panelErrorBarYLineDashStyle.AccessibleName = ((string)(resources.GetObject("panelErrorBarYLineDashStyle.AccessibleName")));
			this.panelErrorBarYLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarYLineDashStyle.Anchor")));
			this.panelErrorBarYLineDashStyle.AutoScroll = ((bool)(resources.GetObject("panelErrorBarYLineDashStyle.AutoScroll")));
			this.panelErrorBarYLineDashStyle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineDashStyle.AutoScrollMargin")));
			this.panelErrorBarYLineDashStyle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineDashStyle.AutoScrollMinSize")));
			this.panelErrorBarYLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarYLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarYLineDashStyle.BackgroundImage")));
			this.panelErrorBarYLineDashStyle.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                      this.cboErrorBarYLineDashStyle,
                                                                                                      this.labelErrorBarYLineDashStyle});
			this.panelErrorBarYLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarYLineDashStyle.Dock")));
			this.panelErrorBarYLineDashStyle.Enabled = ((bool)(resources.GetObject("panelErrorBarYLineDashStyle.Enabled")));
			this.panelErrorBarYLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarYLineDashStyle.Font")));
			this.panelErrorBarYLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarYLineDashStyle.ImeMode")));
			this.panelErrorBarYLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarYLineDashStyle.Location")));
			this.panelErrorBarYLineDashStyle.Name = "panelErrorBarYLineDashStyle";
			this.panelErrorBarYLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarYLineDashStyle.RightToLeft")));
			this.panelErrorBarYLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineDashStyle.Size")));
			this.panelErrorBarYLineDashStyle.TabIndex = ((int)(resources.GetObject("panelErrorBarYLineDashStyle.TabIndex")));
			this.panelErrorBarYLineDashStyle.Text = resources.GetString("panelErrorBarYLineDashStyle.Text");
			this.panelErrorBarYLineDashStyle.Visible = ((bool)(resources.GetObject("panelErrorBarYLineDashStyle.Visible")));
			// 
			// cboErrorBarYLineDashStyle
			// 
			this.cboErrorBarYLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("cboErrorBarYLineDashStyle.AccessibleDescription")));
			this.cboErrorBarYLineDashStyle.AccessibleName = ((string)(resources.GetObject("cboErrorBarYLineDashStyle.AccessibleName")));
			this.cboErrorBarYLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboErrorBarYLineDashStyle.Anchor")));
			this.cboErrorBarYLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboErrorBarYLineDashStyle.BackgroundImage")));
			this.cboErrorBarYLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboErrorBarYLineDashStyle.Dock")));
			this.cboErrorBarYLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboErrorBarYLineDashStyle.Enabled = ((bool)(resources.GetObject("cboErrorBarYLineDashStyle.Enabled")));
			this.cboErrorBarYLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboErrorBarYLineDashStyle.Font")));
			this.cboErrorBarYLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboErrorBarYLineDashStyle.ImeMode")));
			this.cboErrorBarYLineDashStyle.IntegralHeight = ((bool)(resources.GetObject("cboErrorBarYLineDashStyle.IntegralHeight")));
			this.cboErrorBarYLineDashStyle.ItemHeight = ((int)(resources.GetObject("cboErrorBarYLineDashStyle.ItemHeight")));
			this.cboErrorBarYLineDashStyle.Items.AddRange(new object[] {
                                                                           resources.GetString("cboErrorBarYLineDashStyle.Items.Items"),
                                                                           resources.GetString("cboErrorBarYLineDashStyle.Items.Items1"),
                                                                           resources.GetString("cboErrorBarYLineDashStyle.Items.Items2"),
                                                                           resources.GetString("cboErrorBarYLineDashStyle.Items.Items3"),
                                                                           resources.GetString("cboErrorBarYLineDashStyle.Items.Items4"),
                                                                           resources.GetString("cboErrorBarYLineDashStyle.Items.Items5")});
			this.cboErrorBarYLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboErrorBarYLineDashStyle.Location")));
			this.cboErrorBarYLineDashStyle.MaxDropDownItems = ((int)(resources.GetObject("cboErrorBarYLineDashStyle.MaxDropDownItems")));
			this.cboErrorBarYLineDashStyle.MaxLength = ((int)(resources.GetObject("cboErrorBarYLineDashStyle.MaxLength")));
			this.cboErrorBarYLineDashStyle.Name = "cboErrorBarYLineDashStyle";
			this.cboErrorBarYLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboErrorBarYLineDashStyle.RightToLeft")));
			this.cboErrorBarYLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboErrorBarYLineDashStyle.Size")));
			this.cboErrorBarYLineDashStyle.TabIndex = ((int)(resources.GetObject("cboErrorBarYLineDashStyle.TabIndex")));
			this.cboErrorBarYLineDashStyle.Text = resources.GetString("cboErrorBarYLineDashStyle.Text");
			this.cboErrorBarYLineDashStyle.Visible = ((bool)(resources.GetObject("cboErrorBarYLineDashStyle.Visible")));
			this.cboErrorBarYLineDashStyle.SelectedIndexChanged += new System.EventHandler(this.cboErrorBarYLineDashStyle_SelectedIndexChanged);
			// 
			// labelErrorBarYLineDashStyle
			// 
			this.labelErrorBarYLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarYLineDashStyle.AccessibleDescription")));
			this.labelErrorBarYLineDashStyle.AccessibleName = ((string)(resources.GetObject("labelErrorBarYLineDashStyle.AccessibleName")));
			this.labelErrorBarYLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarYLineDashStyle.Anchor")));
			this.labelErrorBarYLineDashStyle.AutoSize = ((bool)(resources.GetObject("labelErrorBarYLineDashStyle.AutoSize")));
			this.labelErrorBarYLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelErrorBarYLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarYLineDashStyle.Dock")));
			this.labelErrorBarYLineDashStyle.Enabled = ((bool)(resources.GetObject("labelErrorBarYLineDashStyle.Enabled")));
			this.labelErrorBarYLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarYLineDashStyle.Font")));
			this.labelErrorBarYLineDashStyle.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarYLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarYLineDashStyle.Image")));
			this.labelErrorBarYLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarYLineDashStyle.ImageAlign")));
			this.labelErrorBarYLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelErrorBarYLineDashStyle.ImageIndex")));
			this.labelErrorBarYLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarYLineDashStyle.ImeMode")));
			this.labelErrorBarYLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarYLineDashStyle.Location")));
			this.labelErrorBarYLineDashStyle.Name = "labelErrorBarYLineDashStyle";
			this.labelErrorBarYLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarYLineDashStyle.RightToLeft")));
			this.labelErrorBarYLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarYLineDashStyle.Size")));
			this.labelErrorBarYLineDashStyle.TabIndex = ((int)(resources.GetObject("labelErrorBarYLineDashStyle.TabIndex")));
			this.labelErrorBarYLineDashStyle.Text = resources.GetString("labelErrorBarYLineDashStyle.Text");
			this.labelErrorBarYLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarYLineDashStyle.TextAlign")));
			this.labelErrorBarYLineDashStyle.Visible = ((bool)(resources.GetObject("labelErrorBarYLineDashStyle.Visible")));
			// 
			// panelErrorBarYLineThickness
			// 
			this.panelErrorBarYLineThickness.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarYLineThickness.AccessibleDescription")));
			this.panelErrorBarYLineThickness.AccessibleName = ((string)(resources.GetObject("panelErrorBarYLineThickness.AccessibleName")));
			this.panelErrorBarYLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarYLineThickness.Anchor")));
			this.panelErrorBarYLineThickness.AutoScroll = ((bool)(resources.GetObject("panelErrorBarYLineThickness.AutoScroll")));
			this.panelErrorBarYLineThickness.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineThickness.AutoScrollMargin")));
			this.panelErrorBarYLineThickness.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineThickness.AutoScrollMinSize")));
			this.panelErrorBarYLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelErrorBarYLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarYLineThickness.BackgroundImage")));
			this.panelErrorBarYLineThickness.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                       this.sliderErrorBarYLineThickness,
                                                                                                       this.txtErrorBarYLineThickness,
                                                                                                       this.labelErrorBarYLineThickness});
			this.panelErrorBarYLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarYLineThickness.Dock")));
			this.panelErrorBarYLineThickness.Enabled = ((bool)(resources.GetObject("panelErrorBarYLineThickness.Enabled")));
			this.panelErrorBarYLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarYLineThickness.Font")));
			this.panelErrorBarYLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarYLineThickness.ImeMode")));
			this.panelErrorBarYLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarYLineThickness.Location")));
			this.panelErrorBarYLineThickness.Name = "panelErrorBarYLineThickness";
			this.panelErrorBarYLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarYLineThickness.RightToLeft")));
			this.panelErrorBarYLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarYLineThickness.Size")));
			this.panelErrorBarYLineThickness.TabIndex = ((int)(resources.GetObject("panelErrorBarYLineThickness.TabIndex")));
			this.panelErrorBarYLineThickness.Text = resources.GetString("panelErrorBarYLineThickness.Text");
			this.panelErrorBarYLineThickness.Visible = ((bool)(resources.GetObject("panelErrorBarYLineThickness.Visible")));
			// 
			// sliderErrorBarYLineThickness
			// 
			this.sliderErrorBarYLineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderErrorBarYLineThickness.AccessibleDescription")));
			this.sliderErrorBarYLineThickness.AccessibleName = ((string)(resources.GetObject("sliderErrorBarYLineThickness.AccessibleName")));
			this.sliderErrorBarYLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderErrorBarYLineThickness.Anchor")));
			this.sliderErrorBarYLineThickness.AutoSize = false;
			this.sliderErrorBarYLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderErrorBarYLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderErrorBarYLineThickness.BackgroundImage")));
			this.sliderErrorBarYLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderErrorBarYLineThickness.Dock")));
			this.sliderErrorBarYLineThickness.Enabled = ((bool)(resources.GetObject("sliderErrorBarYLineThickness.Enabled")));
			this.sliderErrorBarYLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderErrorBarYLineThickness.Font")));
			this.sliderErrorBarYLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderErrorBarYLineThickness.ImeMode")));
			this.sliderErrorBarYLineThickness.LargeChange = 1;
			this.sliderErrorBarYLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderErrorBarYLineThickness.Location")));
			this.sliderErrorBarYLineThickness.Maximum = 40;
			this.sliderErrorBarYLineThickness.Minimum = 1;
			this.sliderErrorBarYLineThickness.Name = "sliderErrorBarYLineThickness";
			this.sliderErrorBarYLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderErrorBarYLineThickness.Orientation")));
			this.sliderErrorBarYLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderErrorBarYLineThickness.RightToLeft")));
			this.sliderErrorBarYLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderErrorBarYLineThickness.Size")));
			this.sliderErrorBarYLineThickness.TabIndex = ((int)(resources.GetObject("sliderErrorBarYLineThickness.TabIndex")));
			this.sliderErrorBarYLineThickness.Text = resources.GetString("sliderErrorBarYLineThickness.Text");
			this.sliderErrorBarYLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderErrorBarYLineThickness.Value = 1;
			this.sliderErrorBarYLineThickness.Visible = ((bool)(resources.GetObject("sliderErrorBarYLineThickness.Visible")));
			this.sliderErrorBarYLineThickness.Scroll += new System.EventHandler(this.sliderErrorBarYLineThickness_Scroll);
			// 
			// txtErrorBarYLineThickness
			// 
			this.txtErrorBarYLineThickness.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarYLineThickness.AccessibleDescription")));
			this.txtErrorBarYLineThickness.AccessibleName = ((string)(resources.GetObject("txtErrorBarYLineThickness.AccessibleName")));
			this.txtErrorBarYLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarYLineThickness.Anchor")));
			this.txtErrorBarYLineThickness.AutoSize = ((bool)(resources.GetObject("txtErrorBarYLineThickness.AutoSize")));
			this.txtErrorBarYLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarYLineThickness.BackgroundImage")));
			this.txtErrorBarYLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarYLineThickness.Dock")));
			this.txtErrorBarYLineThickness.Enabled = ((bool)(resources.GetObject("txtErrorBarYLineThickness.Enabled")));
			this.txtErrorBarYLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarYLineThickness.Font")));
			this.txtErrorBarYLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarYLineThickness.ImeMode")));
			this.txtErrorBarYLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarYLineThickness.Location")));
			this.txtErrorBarYLineThickness.MaxLength = ((int)(resources.GetObject("txtErrorBarYLineThickness.MaxLength")));
			this.txtErrorBarYLineThickness.Multiline = ((bool)(resources.GetObject("txtErrorBarYLineThickness.Multiline")));
			this.txtErrorBarYLineThickness.Name = "txtErrorBarYLineThickness";
			this.txtErrorBarYLineThickness.PasswordChar = ((char)(resources.GetObject("txtErrorBarYLineThickness.PasswordChar")));
			this.txtErrorBarYLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarYLineThickness.RightToLeft")));
			this.txtErrorBarYLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarYLineThickness.ScrollBars")));
			this.txtErrorBarYLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarYLineThickness.Size")));
			this.txtErrorBarYLineThickness.TabIndex = ((int)(resources.GetObject("txtErrorBarYLineThickness.TabIndex")));
			this.txtErrorBarYLineThickness.Text = resources.GetString("txtErrorBarYLineThickness.Text");
			this.txtErrorBarYLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarYLineThickness.TextAlign")));
			this.txtErrorBarYLineThickness.Visible = ((bool)(resources.GetObject("txtErrorBarYLineThickness.Visible")));
			this.txtErrorBarYLineThickness.WordWrap = ((bool)(resources.GetObject("txtErrorBarYLineThickness.WordWrap")));
			this.txtErrorBarYLineThickness.Leave += new System.EventHandler(this.txtErrorBarYLineThickness_Leave);
			// 
			// labelErrorBarYLineThickness
			// 
			this.labelErrorBarYLineThickness.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarYLineThickness.AccessibleDescription")));
			this.labelErrorBarYLineThickness.AccessibleName = ((string)(resources.GetObject("labelErrorBarYLineThickness.AccessibleName")));
			this.labelErrorBarYLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarYLineThickness.Anchor")));
			this.labelErrorBarYLineThickness.AutoSize = ((bool)(resources.GetObject("labelErrorBarYLineThickness.AutoSize")));
			this.labelErrorBarYLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelErrorBarYLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarYLineThickness.Dock")));
			this.labelErrorBarYLineThickness.Enabled = ((bool)(resources.GetObject("labelErrorBarYLineThickness.Enabled")));
			this.labelErrorBarYLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarYLineThickness.Font")));
			this.labelErrorBarYLineThickness.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarYLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarYLineThickness.Image")));
			this.labelErrorBarYLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarYLineThickness.ImageAlign")));
			this.labelErrorBarYLineThickness.ImageIndex = ((int)(resources.GetObject("labelErrorBarYLineThickness.ImageIndex")));
			this.labelErrorBarYLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarYLineThickness.ImeMode")));
			this.labelErrorBarYLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarYLineThickness.Location")));
			this.labelErrorBarYLineThickness.Name = "labelErrorBarYLineThickness";
		}
	}
}
