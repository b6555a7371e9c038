/*
 * Sets up legend-tab controls from the form's localized resources and hooks up their change
 * events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Microsoft.Win32;
using System.Text;
using System.Drawing.Design;
using System.ComponentModel;
 
namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard: WizardBaseChartDesigner
	{
		/// <summary>
		/// Icon sliders range from 1 to 45, and the icon-size and column-count text boxes run their
		/// handlers on Leave, when focus moves away.
		/// </summary>
		private void InitializeComponentPart10()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
			//
			// sliderIconHeight
			//
			this.sliderIconHeight.AccessibleName = ((string)(resources.GetObject("sliderIconHeight.AccessibleName")));
			this.sliderIconHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderIconHeight.Anchor")));
			this.sliderIconHeight.AutoSize = false;
			this.sliderIconHeight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderIconHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderIconHeight.BackgroundImage")));
			this.sliderIconHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderIconHeight.Dock")));
			this.sliderIconHeight.Enabled = ((bool)(resources.GetObject("sliderIconHeight.Enabled")));
			this.sliderIconHeight.Font = ((System.Drawing.Font)(resources.GetObject("sliderIconHeight.Font")));
			this.sliderIconHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderIconHeight.ImeMode")));
			this.sliderIconHeight.LargeChange = 1;
			this.sliderIconHeight.Location = ((System.Drawing.Point)(resources.GetObject("sliderIconHeight.Location")));
			this.sliderIconHeight.Maximum = 45;
			this.sliderIconHeight.Minimum = 1;
			this.sliderIconHeight.Name = "sliderIconHeight";
			this.sliderIconHeight.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderIconHeight.Orientation")));
			this.sliderIconHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderIconHeight.RightToLeft")));
			this.sliderIconHeight.Size = ((System.Drawing.Size)(resources.GetObject("sliderIconHeight.Size")));
			this.sliderIconHeight.TabIndex = ((int)(resources.GetObject("sliderIconHeight.TabIndex")));
			this.sliderIconHeight.Text = resources.GetString("sliderIconHeight.Text");
			this.sliderIconHeight.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderIconHeight.Value = 1;
			this.sliderIconHeight.Visible = ((bool)(resources.GetObject("sliderIconHeight.Visible")));
			this.sliderIconHeight.Scroll += new System.EventHandler(this.sliderIconHeight_Scroll);
			//
			// lblIconHeight
			//
			this.lblIconHeight.AccessibleDescription = ((string)(resources.GetObject("lblIconHeight.AccessibleDescription")));
			this.lblIconHeight.AccessibleName = ((string)(resources.GetObject("lblIconHeight.AccessibleName")));
			this.lblIconHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblIconHeight.Anchor")));
			this.lblIconHeight.AutoSize = ((bool)(resources.GetObject("lblIconHeight.AutoSize")));
			this.lblIconHeight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblIconHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblIconHeight.Dock")));
			this.lblIconHeight.Enabled = ((bool)(resources.GetObject("lblIconHeight.Enabled")));
			this.lblIconHeight.Font = ((System.Drawing.Font)(resources.GetObject("lblIconHeight.Font")));
			this.lblIconHeight.ForeColor = System.Drawing.Color.Navy;
			this.lblIconHeight.Image = ((System.Drawing.Image)(resources.GetObject("lblIconHeight.Image")));
			this.lblIconHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIconHeight.ImageAlign")));
			this.lblIconHeight.ImageIndex = ((int)(resources.GetObject("lblIconHeight.ImageIndex")));
			this.lblIconHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblIconHeight.ImeMode")));
			this.lblIconHeight.Location = ((System.Drawing.Point)(resources.GetObject("lblIconHeight.Location")));
			this.lblIconHeight.Name = "lblIconHeight";
			this.lblIconHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblIconHeight.RightToLeft")));
			this.lblIconHeight.Size = ((System.Drawing.Size)(resources.GetObject("lblIconHeight.Size")));
			this.lblIconHeight.TabIndex = ((int)(resources.GetObject("lblIconHeight.TabIndex")));
			this.lblIconHeight.Text = resources.GetString("lblIconHeight.Text");
			this.lblIconHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIconHeight.TextAlign")));
			this.lblIconHeight.Visible = ((bool)(resources.GetObject("lblIconHeight.Visible")));
			//
			// txtLegendIconHeight
			//
			this.txtLegendIconHeight.AccessibleDescription = ((string)(resources.GetObject("txtLegendIconHeight.AccessibleDescription")));
			this.txtLegendIconHeight.AccessibleName = ((string)(resources.GetObject("txtLegendIconHeight.AccessibleName")));
			this.txtLegendIconHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtLegendIconHeight.Anchor")));
			this.txtLegendIconHeight.AutoSize = ((bool)(resources.GetObject("txtLegendIconHeight.AutoSize")));
			this.txtLegendIconHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtLegendIconHeight.BackgroundImage")));
			this.txtLegendIconHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtLegendIconHeight.Dock")));
			this.txtLegendIconHeight.Enabled = ((bool)(resources.GetObject("txtLegendIconHeight.Enabled")));
			this.txtLegendIconHeight.Font = ((System.Drawing.Font)(resources.GetObject("txtLegendIconHeight.Font")));
			this.txtLegendIconHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtLegendIconHeight.ImeMode")));
			this.txtLegendIconHeight.Location = ((System.Drawing.Point)(resources.GetObject("txtLegendIconHeight.Location")));
			this.txtLegendIconHeight.MaxLength = ((int)(resources.GetObject("txtLegendIconHeight.MaxLength")));
			this.txtLegendIconHeight.Multiline = ((bool)(resources.GetObject("txtLegendIconHeight.Multiline")));
			this.txtLegendIconHeight.Name = "txtLegendIconHeight";
			this.txtLegendIconHeight.PasswordChar = ((char)(resources.GetObject("txtLegendIconHeight.PasswordChar")));
			this.txtLegendIconHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtLegendIconHeight.RightToLeft")));
			this.txtLegendIconHeight.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtLegendIconHeight.ScrollBars")));
			this.txtLegendIconHeight.Size = ((System.Drawing.Size)(resources.GetObject("txtLegendIconHeight.Size")));
			this.txtLegendIconHeight.TabIndex = ((int)(resources.GetObject("txtLegendIconHeight.TabIndex")));
			this.txtLegendIconHeight.Text = resources.GetString("txtLegendIconHeight.Text");
			this.txtLegendIconHeight.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtLegendIconHeight.TextAlign")));
			this.txtLegendIconHeight.Visible = ((bool)(resources.GetObject("txtLegendIconHeight.Visible")));
			this.txtLegendIconHeight.WordWrap = ((bool)(resources.GetObject("txtLegendIconHeight.WordWrap")));
			this.txtLegendIconHeight.Leave += new System.EventHandler(this.txtLegendIconHeight_TextChanged);
			//
			// panelLegendIconWidthBack
			//
			this.panelLegendIconWidthBack.AccessibleDescription = ((string)(resources.GetObject("panelLegendIconWidthBack.AccessibleDescription")));
			this.panelLegendIconWidthBack.AccessibleName = ((string)(resources.GetObject("panelLegendIconWidthBack.AccessibleName")));
			this.panelLegendIconWidthBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendIconWidthBack.Anchor")));
			this.panelLegendIconWidthBack.AutoScroll = ((bool)(resources.GetObject("panelLegendIconWidthBack.AutoScroll")));
			this.panelLegendIconWidthBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendIconWidthBack.AutoScrollMargin")));
			this.panelLegendIconWidthBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendIconWidthBack.AutoScrollMinSize")));
			this.panelLegendIconWidthBack.BackColor = System.Drawing.Color.Transparent;
			this.panelLegendIconWidthBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendIconWidthBack.BackgroundImage")));
			this.panelLegendIconWidthBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																								   this.sliderIconWidth,
																								   this.lblIconWidth,
																								   this.txtLagendIconWidth});
			this.panelLegendIconWidthBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendIconWidthBack.Dock")));
			this.panelLegendIconWidthBack.Enabled = ((bool)(resources.GetObject("panelLegendIconWidthBack.Enabled")));
			this.panelLegendIconWidthBack.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendIconWidthBack.Font")));
			this.panelLegendIconWidthBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendIconWidthBack.ImeMode")));
			this.panelLegendIconWidthBack.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendIconWidthBack.Location")));
			this.panelLegendIconWidthBack.Name = "panelLegendIconWidthBack";
			this.panelLegendIconWidthBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendIconWidthBack.RightToLeft")));
			this.panelLegendIconWidthBack.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendIconWidthBack.Size")));
			this.panelLegendIconWidthBack.TabIndex = ((int)(resources.GetObject("panelLegendIconWidthBack.TabIndex")));
			this.panelLegendIconWidthBack.Text = resources.GetString("panelLegendIconWidthBack.Text");
			this.panelLegendIconWidthBack.Visible = ((bool)(resources.GetObject("panelLegendIconWidthBack.Visible")));
			//
			// sliderIconWidth
			//
			this.sliderIconWidth.AccessibleDescription = ((string)(resources.GetObject("sliderIconWidth.AccessibleDescription")));
			this.sliderIconWidth.AccessibleName = ((string)(resources.GetObject("sliderIconWidth.AccessibleName")));
			this.sliderIconWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderIconWidth.Anchor")));
			this.sliderIconWidth.AutoSize = false;
			this.sliderIconWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderIconWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderIconWidth.BackgroundImage")));
			this.sliderIconWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderIconWidth.Dock")));
			this.sliderIconWidth.Enabled = ((bool)(resources.GetObject("sliderIconWidth.Enabled")));
			this.sliderIconWidth.Font = ((System.Drawing.Font)(resources.GetObject("sliderIconWidth.Font")));
			this.sliderIconWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderIconWidth.ImeMode")));
			this.sliderIconWidth.LargeChange = 1;
			this.sliderIconWidth.Location = ((System.Drawing.Point)(resources.GetObject("sliderIconWidth.Location")));
			this.sliderIconWidth.Maximum = 45;
			this.sliderIconWidth.Minimum = 1;
			this.sliderIconWidth.Name = "sliderIconWidth";
			this.sliderIconWidth.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderIconWidth.Orientation")));
			this.sliderIconWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderIconWidth.RightToLeft")));
			this.sliderIconWidth.Size = ((System.Drawing.Size)(resources.GetObject("sliderIconWidth.Size")));
			this.sliderIconWidth.TabIndex = ((int)(resources.GetObject("sliderIconWidth.TabIndex")));
			this.sliderIconWidth.Text = resources.GetString("sliderIconWidth.Text");
			this.sliderIconWidth.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderIconWidth.Value = 1;
			this.sliderIconWidth.Visible = ((bool)(resources.GetObject("sliderIconWidth.Visible")));
			this.sliderIconWidth.Scroll += new System.EventHandler(this.sliderIconWidth_Scroll);
			//
			// lblIconWidth
			//
			this.lblIconWidth.AccessibleDescription = ((string)(resources.GetObject("lblIconWidth.AccessibleDescription")));
			this.lblIconWidth.AccessibleName = ((string)(resources.GetObject("lblIconWidth.AccessibleName")));
			this.lblIconWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblIconWidth.Anchor")));
			this.lblIconWidth.AutoSize = ((bool)(resources.GetObject("lblIconWidth.AutoSize")));
			this.lblIconWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblIconWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblIconWidth.Dock")));
			this.lblIconWidth.Enabled = ((bool)(resources.GetObject("lblIconWidth.Enabled")));
			this.lblIconWidth.Font = ((System.Drawing.Font)(resources.GetObject("lblIconWidth.Font")));
			this.lblIconWidth.ForeColor = System.Drawing.Color.Navy;
			this.lblIconWidth.Image = ((System.Drawing.Image)(resources.GetObject("lblIconWidth.Image")));
			this.lblIconWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIconWidth.ImageAlign")));
			this.lblIconWidth.ImageIndex = ((int)(resources.GetObject("lblIconWidth.ImageIndex")));
			this.lblIconWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblIconWidth.ImeMode")));
			this.lblIconWidth.Location = ((System.Drawing.Point)(resources.GetObject("lblIconWidth.Location")));
			this.lblIconWidth.Name = "lblIconWidth";
			this.lblIconWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblIconWidth.RightToLeft")));
			this.lblIconWidth.Size = ((System.Drawing.Size)(resources.GetObject("lblIconWidth.Size")));
			this.lblIconWidth.TabIndex = ((int)(resources.GetObject("lblIconWidth.TabIndex")));
			this.lblIconWidth.Text = resources.GetString("lblIconWidth.Text");
			this.lblIconWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIconWidth.TextAlign")));
			this.lblIconWidth.Visible = ((bool)(resources.GetObject("lblIconWidth.Visible")));
			//
			// txtLagendIconWidth
			//
			this.txtLagendIconWidth.AccessibleDescription = ((string)(resources.GetObject("txtLagendIconWidth.AccessibleDescription")));
			this.txtLagendIconWidth.AccessibleName = ((string)(resources.GetObject("txtLagendIconWidth.AccessibleName")));
			this.txtLagendIconWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtLagendIconWidth.Anchor")));
			this.txtLagendIconWidth.AutoSize = ((bool)(resources.GetObject("txtLagendIconWidth.AutoSize")));
			this.txtLagendIconWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtLagendIconWidth.BackgroundImage")));
			this.txtLagendIconWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtLagendIconWidth.Dock")));
			this.txtLagendIconWidth.Enabled = ((bool)(resources.GetObject("txtLagendIconWidth.Enabled")));
			this.txtLagendIconWidth.Font = ((System.Drawing.Font)(resources.GetObject("txtLagendIconWidth.Font")));
			this.txtLagendIconWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtLagendIconWidth.ImeMode")));
			this.txtLagendIconWidth.Location = ((System.Drawing.Point)(resources.GetObject("txtLagendIconWidth.Location")));
			this.txtLagendIconWidth.MaxLength = ((int)(resources.GetObject("txtLagendIconWidth.MaxLength")));
			this.txtLagendIconWidth.Multiline = ((bool)(resources.GetObject("txtLagendIconWidth.Multiline")));
			this.txtLagendIconWidth.Name = "txtLagendIconWidth";
			this.txtLagendIconWidth.PasswordChar = ((char)(resources.GetObject("txtLagendIconWidth.PasswordChar")));
			this.txtLagendIconWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtLagendIconWidth.RightToLeft")));
			this.txtLagendIconWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtLagendIconWidth.ScrollBars")));
			this.txtLagendIconWidth.Size = ((System.Drawing.Size)(resources.GetObject("txtLagendIconWidth.Size")));
			this.txtLagendIconWidth.TabIndex = ((int)(resources.GetObject("txtLagendIconWidth.TabIndex")));
			this.txtLagendIconWidth.Text = resources.GetString("txtLagendIconWidth.Text");
			this.txtLagendIconWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtLagendIconWidth.TextAlign")));
			this.txtLagendIconWidth.Visible = ((bool)(resources.GetObject("txtLagendIconWidth.Visible")));
			this.txtLagendIconWidth.WordWrap = ((bool)(resources.GetObject("txtLagendIconWidth.WordWrap")));
			this.txtLagendIconWidth.Leave += new System.EventHandler(this.txtLagendIconWidth_TextChanged);
			//
			// lbDataSeriesText
			//
			this.lbDataSeriesText.AccessibleDescription = ((string)(resources.GetObject("lbDataSeriesText.AccessibleDescription")));
			this.lbDataSeriesText.AccessibleName = ((string)(resources.GetObject("lbDataSeriesText.AccessibleName")));
			this.lbDataSeriesText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDataSeriesText.Anchor")));
			this.lbDataSeriesText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbDataSeriesText.BackgroundImage")));
			this.lbDataSeriesText.ColumnWidth = ((int)(resources.GetObject("lbDataSeriesText.ColumnWidth")));
			this.lbDataSeriesText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDataSeriesText.Dock")));
			this.lbDataSeriesText.Enabled = ((bool)(resources.GetObject("lbDataSeriesText.Enabled")));
			this.lbDataSeriesText.Font = ((System.Drawing.Font)(resources.GetObject("lbDataSeriesText.Font")));
			this.lbDataSeriesText.HorizontalExtent = ((int)(resources.GetObject("lbDataSeriesText.HorizontalExtent")));
			this.lbDataSeriesText.HorizontalScrollbar = ((bool)(resources.GetObject("lbDataSeriesText.HorizontalScrollbar")));
			this.lbDataSeriesText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDataSeriesText.ImeMode")));
			this.lbDataSeriesText.IntegralHeight = ((bool)(resources.GetObject("lbDataSeriesText.IntegralHeight")));
			this.lbDataSeriesText.ItemHeight = ((int)(resources.GetObject("lbDataSeriesText.ItemHeight")));
			this.lbDataSeriesText.Location = ((System.Drawing.Point)(resources.GetObject("lbDataSeriesText.Location")));
			this.lbDataSeriesText.Name = "lbDataSeriesText";
			this.lbDataSeriesText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDataSeriesText.RightToLeft")));
			this.lbDataSeriesText.ScrollAlwaysVisible = ((bool)(resources.GetObject("lbDataSeriesText.ScrollAlwaysVisible")));
			this.lbDataSeriesText.Size = ((System.Drawing.Size)(resources.GetObject("lbDataSeriesText.Size")));
			this.lbDataSeriesText.TabIndex = ((int)(resources.GetObject("lbDataSeriesText.TabIndex")));
			this.lbDataSeriesText.Visible = ((bool)(resources.GetObject("lbDataSeriesText.Visible")));
			this.lbDataSeriesText.SelectedIndexChanged += new System.EventHandler(this.lbDataSeriesText_SelectedIndexChanged);
			//
			// lblDataSeriesText
			//
			this.lblDataSeriesText.AccessibleDescription = ((string)(resources.GetObject("lblDataSeriesText.AccessibleDescription")));
			this.lblDataSeriesText.AccessibleName = ((string)(resources.GetObject("lblDataSeriesText.AccessibleName")));
			this.lblDataSeriesText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDataSeriesText.Anchor")));
			this.lblDataSeriesText.AutoSize = ((bool)(resources.GetObject("lblDataSeriesText.AutoSize")));
			this.lblDataSeriesText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblDataSeriesText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDataSeriesText.Dock")));
			this.lblDataSeriesText.Enabled = ((bool)(resources.GetObject("lblDataSeriesText.Enabled")));
			this.lblDataSeriesText.Font = ((System.Drawing.Font)(resources.GetObject("lblDataSeriesText.Font")));
			this.lblDataSeriesText.ForeColor = System.Drawing.Color.Navy;
			this.lblDataSeriesText.Image = ((System.Drawing.Image)(resources.GetObject("lblDataSeriesText.Image")));
			this.lblDataSeriesText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataSeriesText.ImageAlign")));
			this.lblDataSeriesText.ImageIndex = ((int)(resources.GetObject("lblDataSeriesText.ImageIndex")));
			this.lblDataSeriesText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDataSeriesText.ImeMode")));
			this.lblDataSeriesText.Location = ((System.Drawing.Point)(resources.GetObject("lblDataSeriesText.Location")));
			this.lblDataSeriesText.Name = "lblDataSeriesText";
			this.lblDataSeriesText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDataSeriesText.RightToLeft")));
			this.lblDataSeriesText.Size = ((System.Drawing.Size)(resources.GetObject("lblDataSeriesText.Size")));
			this.lblDataSeriesText.TabIndex = ((int)(resources.GetObject("lblDataSeriesText.TabIndex")));
			this.lblDataSeriesText.Text = resources.GetString("lblDataSeriesText.Text");
			this.lblDataSeriesText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataSeriesText.TextAlign")));
			this.lblDataSeriesText.Visible = ((bool)(resources.GetObject("lblDataSeriesText.Visible")));
			//
			// chkLegendAutoTextColor
			//
			this.chkLegendAutoTextColor.AccessibleDescription = ((string)(resources.GetObject("chkLegendAutoTextColor.AccessibleDescription")));
			this.chkLegendAutoTextColor.AccessibleName = ((string)(resources.GetObject("chkLegendAutoTextColor.AccessibleName")));
			this.chkLegendAutoTextColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkLegendAutoTextColor.Anchor")));
			this.chkLegendAutoTextColor.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkLegendAutoTextColor.Appearance")));
			this.chkLegendAutoTextColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkLegendAutoTextColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLegendAutoTextColor.BackgroundImage")));
			this.chkLegendAutoTextColor.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendAutoTextColor.CheckAlign")));
			this.chkLegendAutoTextColor.Checked = true;
			this.chkLegendAutoTextColor.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkLegendAutoTextColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkLegendAutoTextColor.Dock")));
			this.chkLegendAutoTextColor.Enabled = ((bool)(resources.GetObject("chkLegendAutoTextColor.Enabled")));
			this.chkLegendAutoTextColor.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkLegendAutoTextColor.FlatStyle")));
			this.chkLegendAutoTextColor.Font = ((System.Drawing.Font)(resources.GetObject("chkLegendAutoTextColor.Font")));
			this.chkLegendAutoTextColor.ForeColor = System.Drawing.Color.Navy;
			this.chkLegendAutoTextColor.Image = ((System.Drawing.Image)(resources.GetObject("chkLegendAutoTextColor.Image")));
			this.chkLegendAutoTextColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendAutoTextColor.ImageAlign")));
			this.chkLegendAutoTextColor.ImageIndex = ((int)(resources.GetObject("chkLegendAutoTextColor.ImageIndex")));
			this.chkLegendAutoTextColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkLegendAutoTextColor.ImeMode")));
			this.chkLegendAutoTextColor.Location = ((System.Drawing.Point)(resources.GetObject("chkLegendAutoTextColor.Location")));
			this.chkLegendAutoTextColor.Name = "chkLegendAutoTextColor";
			this.chkLegendAutoTextColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkLegendAutoTextColor.RightToLeft")));
			this.chkLegendAutoTextColor.Size = ((System.Drawing.Size)(resources.GetObject("chkLegendAutoTextColor.Size")));
			this.chkLegendAutoTextColor.TabIndex = ((int)(resources.GetObject("chkLegendAutoTextColor.TabIndex")));
			this.chkLegendAutoTextColor.Text = resources.GetString("chkLegendAutoTextColor.Text");
			this.chkLegendAutoTextColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendAutoTextColor.TextAlign")));
			this.chkLegendAutoTextColor.Visible = ((bool)(resources.GetObject("chkLegendAutoTextColor.Visible")));
			this.chkLegendAutoTextColor.CheckedChanged += new System.EventHandler(this.chkLegendAutoTextColor_CheckedChanged);
			//
			// chkLegendHorizontalcheck
			//
			this.chkLegendHorizontalcheck.AccessibleDescription = ((string)(resources.GetObject("chkLegendHorizontalcheck.AccessibleDescription")));
			this.chkLegendHorizontalcheck.AccessibleName = ((string)(resources.GetObject("chkLegendHorizontalcheck.AccessibleName")));
			this.chkLegendHorizontalcheck.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkLegendHorizontalcheck.Anchor")));
			this.chkLegendHorizontalcheck.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkLegendHorizontalcheck.Appearance")));
			this.chkLegendHorizontalcheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkLegendHorizontalcheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLegendHorizontalcheck.BackgroundImage")));
			this.chkLegendHorizontalcheck.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendHorizontalcheck.CheckAlign")));
			this.chkLegendHorizontalcheck.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkLegendHorizontalcheck.Dock")));
			this.chkLegendHorizontalcheck.Enabled = ((bool)(resources.GetObject("chkLegendHorizontalcheck.Enabled")));
			this.chkLegendHorizontalcheck.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkLegendHorizontalcheck.FlatStyle")));
			this.chkLegendHorizontalcheck.Font = ((System.Drawing.Font)(resources.GetObject("chkLegendHorizontalcheck.Font")));
			this.chkLegendHorizontalcheck.ForeColor = System.Drawing.Color.Navy;
			this.chkLegendHorizontalcheck.Image = ((System.Drawing.Image)(resources.GetObject("chkLegendHorizontalcheck.Image")));
			this.chkLegendHorizontalcheck.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendHorizontalcheck.ImageAlign")));
			this.chkLegendHorizontalcheck.ImageIndex = ((int)(resources.GetObject("chkLegendHorizontalcheck.ImageIndex")));
			this.chkLegendHorizontalcheck.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkLegendHorizontalcheck.ImeMode")));
			this.chkLegendHorizontalcheck.Location = ((System.Drawing.Point)(resources.GetObject("chkLegendHorizontalcheck.Location")));
			this.chkLegendHorizontalcheck.Name = "chkLegendHorizontalcheck";
			this.chkLegendHorizontalcheck.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkLegendHorizontalcheck.RightToLeft")));
			this.chkLegendHorizontalcheck.Size = ((System.Drawing.Size)(resources.GetObject("chkLegendHorizontalcheck.Size")));
			this.chkLegendHorizontalcheck.TabIndex = ((int)(resources.GetObject("chkLegendHorizontalcheck.TabIndex")));
			this.chkLegendHorizontalcheck.Text = resources.GetString("chkLegendHorizontalcheck.Text");
			this.chkLegendHorizontalcheck.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendHorizontalcheck.TextAlign")));
			this.chkLegendHorizontalcheck.Visible = ((bool)(resources.GetObject("chkLegendHorizontalcheck.Visible")));
			this.chkLegendHorizontalcheck.CheckStateChanged += new System.EventHandler(this.chkLegendHorizontalcheck_CheckStateChanged);
			//
			// chkLegendOnCheck
			//
			this.chkLegendOnCheck.AccessibleDescription = ((string)(resources.GetObject("chkLegendOnCheck.AccessibleDescription")));
			this.chkLegendOnCheck.AccessibleName = ((string)(resources.GetObject("chkLegendOnCheck.AccessibleName")));
			this.chkLegendOnCheck.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkLegendOnCheck.Anchor")));
			this.chkLegendOnCheck.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkLegendOnCheck.Appearance")));
			this.chkLegendOnCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkLegendOnCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLegendOnCheck.BackgroundImage")));
			this.chkLegendOnCheck.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendOnCheck.CheckAlign")));
			this.chkLegendOnCheck.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkLegendOnCheck.Dock")));
			this.chkLegendOnCheck.Enabled = ((bool)(resources.GetObject("chkLegendOnCheck.Enabled")));
			this.chkLegendOnCheck.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkLegendOnCheck.FlatStyle")));
			this.chkLegendOnCheck.Font = ((System.Drawing.Font)(resources.GetObject("chkLegendOnCheck.Font")));
			this.chkLegendOnCheck.ForeColor = System.Drawing.Color.Navy;
			this.chkLegendOnCheck.Image = ((System.Drawing.Image)(resources.GetObject("chkLegendOnCheck.Image")));
			this.chkLegendOnCheck.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendOnCheck.ImageAlign")));
			this.chkLegendOnCheck.ImageIndex = ((int)(resources.GetObject("chkLegendOnCheck.ImageIndex")));
			this.chkLegendOnCheck.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkLegendOnCheck.ImeMode")));
			this.chkLegendOnCheck.Location = ((System.Drawing.Point)(resources.GetObject("chkLegendOnCheck.Location")));
			this.chkLegendOnCheck.Name = "chkLegendOnCheck";
			this.chkLegendOnCheck.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkLegendOnCheck.RightToLeft")));
			this.chkLegendOnCheck.Size = ((System.Drawing.Size)(resources.GetObject("chkLegendOnCheck.Size")));
			this.chkLegendOnCheck.TabIndex = ((int)(resources.GetObject("chkLegendOnCheck.TabIndex")));
			this.chkLegendOnCheck.Text = resources.GetString("chkLegendOnCheck.Text");
			this.chkLegendOnCheck.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkLegendOnCheck.TextAlign")));
			this.chkLegendOnCheck.Visible = ((bool)(resources.GetObject("chkLegendOnCheck.Visible")));
			this.chkLegendOnCheck.CheckStateChanged += new System.EventHandler(this.chkLegendOnCheck_CheckStateChanged);
			//
			// txtDataSeriesText
			//
			this.txtDataSeriesText.AccessibleDescription = ((string)(resources.GetObject("txtDataSeriesText.AccessibleDescription")));
			this.txtDataSeriesText.AccessibleName = ((string)(resources.GetObject("txtDataSeriesText.AccessibleName")));
			this.txtDataSeriesText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtDataSeriesText.Anchor")));
			this.txtDataSeriesText.AutoSize = ((bool)(resources.GetObject("txtDataSeriesText.AutoSize")));
			this.txtDataSeriesText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtDataSeriesText.BackgroundImage")));
			this.txtDataSeriesText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtDataSeriesText.Dock")));
			this.txtDataSeriesText.Enabled = ((bool)(resources.GetObject("txtDataSeriesText.Enabled")));
			this.txtDataSeriesText.Font = ((System.Drawing.Font)(resources.GetObject("txtDataSeriesText.Font")));
			this.txtDataSeriesText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtDataSeriesText.ImeMode")));
			this.txtDataSeriesText.Location = ((System.Drawing.Point)(resources.GetObject("txtDataSeriesText.Location")));
			this.txtDataSeriesText.MaxLength = ((int)(resources.GetObject("txtDataSeriesText.MaxLength")));
			this.txtDataSeriesText.Multiline = ((bool)(resources.GetObject("txtDataSeriesText.Multiline")));
			this.txtDataSeriesText.Name = "txtDataSeriesText";
			this.txtDataSeriesText.PasswordChar = ((char)(resources.GetObject("txtDataSeriesText.PasswordChar")));
			this.txtDataSeriesText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtDataSeriesText.RightToLeft")));
			this.txtDataSeriesText.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtDataSeriesText.ScrollBars")));
			this.txtDataSeriesText.Size = ((System.Drawing.Size)(resources.GetObject("txtDataSeriesText.Size")));
			this.txtDataSeriesText.TabIndex = ((int)(resources.GetObject("txtDataSeriesText.TabIndex")));
			this.txtDataSeriesText.Text = resources.GetString("txtDataSeriesText.Text");
			this.txtDataSeriesText.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtDataSeriesText.TextAlign")));
			this.txtDataSeriesText.Visible = ((bool)(resources.GetObject("txtDataSeriesText.Visible")));
			this.txtDataSeriesText.WordWrap = ((bool)(resources.GetObject("txtDataSeriesText.WordWrap")));
			this.txtDataSeriesText.TextChanged += new System.EventHandler(this.txtDataSeriesText_TextChanged);
			//
			// panelLegendsIconAlignmentBack
			//
			this.panelLegendsIconAlignmentBack.AccessibleDescription = ((string)(resources.GetObject("panelLegendsIconAlignmentBack.AccessibleDescription")));
			this.panelLegendsIconAlignmentBack.AccessibleName = ((string)(resources.GetObject("panelLegendsIconAlignmentBack.AccessibleName")));
			this.panelLegendsIconAlignmentBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendsIconAlignmentBack.Anchor")));
			this.panelLegendsIconAlignmentBack.AutoScroll = ((bool)(resources.GetObject("panelLegendsIconAlignmentBack.AutoScroll")));
			this.panelLegendsIconAlignmentBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendsIconAlignmentBack.AutoScrollMargin")));
			this.panelLegendsIconAlignmentBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendsIconAlignmentBack.AutoScrollMinSize")));
			this.panelLegendsIconAlignmentBack.BackColor = System.Drawing.Color.Transparent;
			this.panelLegendsIconAlignmentBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendsIconAlignmentBack.BackgroundImage")));
			this.panelLegendsIconAlignmentBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																										this.cboIconAlignment,
																										this.lblIconAlignment});
			this.panelLegendsIconAlignmentBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendsIconAlignmentBack.Dock")));
			this.panelLegendsIconAlignmentBack.Enabled = ((bool)(resources.GetObject("panelLegendsIconAlignmentBack.Enabled")));
			this.panelLegendsIconAlignmentBack.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendsIconAlignmentBack.Font")));
			this.panelLegendsIconAlignmentBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendsIconAlignmentBack.ImeMode")));
			this.panelLegendsIconAlignmentBack.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendsIconAlignmentBack.Location")));
			this.panelLegendsIconAlignmentBack.Name = "panelLegendsIconAlignmentBack";
			this.panelLegendsIconAlignmentBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendsIconAlignmentBack.RightToLeft")));
			this.panelLegendsIconAlignmentBack.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendsIconAlignmentBack.Size")));
			this.panelLegendsIconAlignmentBack.TabIndex = ((int)(resources.GetObject("panelLegendsIconAlignmentBack.TabIndex")));
			this.panelLegendsIconAlignmentBack.Text = resources.GetString("panelLegendsIconAlignmentBack.Text");
			this.panelLegendsIconAlignmentBack.Visible = ((bool)(resources.GetObject("panelLegendsIconAlignmentBack.Visible")));
			//
			// cboIconAlignment
			//
			this.cboIconAlignment.AccessibleDescription = ((string)(resources.GetObject("cboIconAlignment.AccessibleDescription")));
			this.cboIconAlignment.AccessibleName = ((string)(resources.GetObject("cboIconAlignment.AccessibleName")));
			this.cboIconAlignment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboIconAlignment.Anchor")));
			this.cboIconAlignment.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboIconAlignment.BackgroundImage")));
			this.cboIconAlignment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboIconAlignment.Dock")));
			this.cboIconAlignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIconAlignment.Enabled = ((bool)(resources.GetObject("cboIconAlignment.Enabled")));
			this.cboIconAlignment.Font = ((System.Drawing.Font)(resources.GetObject("cboIconAlignment.Font")));
			this.cboIconAlignment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboIconAlignment.ImeMode")));
			this.cboIconAlignment.IntegralHeight = ((bool)(resources.GetObject("cboIconAlignment.IntegralHeight")));
			this.cboIconAlignment.ItemHeight = ((int)(resources.GetObject("cboIconAlignment.ItemHeight")));
			this.cboIconAlignment.Items.AddRange(new object[] {
																  resources.GetString("cboIconAlignment.Items.Items"),
																  resources.GetString("cboIconAlignment.Items.Items1"),
																  resources.GetString("cboIconAlignment.Items.Items2"),
																  resources.GetString("cboIconAlignment.Items.Items3"),
																  resources.GetString("cboIconAlignment.Items.Items4"),
																  resources.GetString("cboIconAlignment.Items.Items5"),
																  resources.GetString("cboIconAlignment.Items.Items6"),
																  resources.GetString("cboIconAlignment.Items.Items7")});
			this.cboIconAlignment.Location = ((System.Drawing.Point)(resources.GetObject("cboIconAlignment.Location")));
			this.cboIconAlignment.MaxDropDownItems = ((int)(resources.GetObject("cboIconAlignment.MaxDropDownItems")));
			this.cboIconAlignment.MaxLength = ((int)(resources.GetObject("cboIconAlignment.MaxLength")));
			this.cboIconAlignment.Name = "cboIconAlignment";
			this.cboIconAlignment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboIconAlignment.RightToLeft")));
			this.cboIconAlignment.Size = ((System.Drawing.Size)(resources.GetObject("cboIconAlignment.Size")));
			this.cboIconAlignment.TabIndex = ((int)(resources.GetObject("cboIconAlignment.TabIndex")));
			this.cboIconAlignment.Text = resources.GetString("cboIconAlignment.Text");
			this.cboIconAlignment.Visible = ((bool)(resources.GetObject("cboIconAlignment.Visible")));
			this.cboIconAlignment.SelectedIndexChanged += new System.EventHandler(this.cboIconAlignment_SelectedIndexChanged);
			//
			// lblIconAlignment
			//
			this.lblIconAlignment.AccessibleDescription = ((string)(resources.GetObject("lblIconAlignment.AccessibleDescription")));
			this.lblIconAlignment.AccessibleName = ((string)(resources.GetObject("lblIconAlignment.AccessibleName")));
			this.lblIconAlignment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblIconAlignment.Anchor")));
			this.lblIconAlignment.AutoSize = ((bool)(resources.GetObject("lblIconAlignment.AutoSize")));
			this.lblIconAlignment.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblIconAlignment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblIconAlignment.Dock")));
			this.lblIconAlignment.Enabled = ((bool)(resources.GetObject("lblIconAlignment.Enabled")));
			this.lblIconAlignment.Font = ((System.Drawing.Font)(resources.GetObject("lblIconAlignment.Font")));
			this.lblIconAlignment.ForeColor = System.Drawing.Color.Navy;
			this.lblIconAlignment.Image = ((System.Drawing.Image)(resources.GetObject("lblIconAlignment.Image")));
			this.lblIconAlignment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIconAlignment.ImageAlign")));
			this.lblIconAlignment.ImageIndex = ((int)(resources.GetObject("lblIconAlignment.ImageIndex")));
			this.lblIconAlignment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblIconAlignment.ImeMode")));
			this.lblIconAlignment.Location = ((System.Drawing.Point)(resources.GetObject("lblIconAlignment.Location")));
			this.lblIconAlignment.Name = "lblIconAlignment";
			this.lblIconAlignment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblIconAlignment.RightToLeft")));
			this.lblIconAlignment.Size = ((System.Drawing.Size)(resources.GetObject("lblIconAlignment.Size")));
			this.lblIconAlignment.TabIndex = ((int)(resources.GetObject("lblIconAlignment.TabIndex")));
			this.lblIconAlignment.Text = resources.GetString("lblIconAlignment.Text");
			this.lblIconAlignment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIconAlignment.TextAlign")));
			this.lblIconAlignment.Visible = ((bool)(resources.GetObject("lblIconAlignment.Visible")));
			//
			// panelLegendsNoOfColumnsBack
			//
			this.panelLegendsNoOfColumnsBack.AccessibleDescription = ((string)(resources.GetObject("panelLegendsNoOfColumnsBack.AccessibleDescription")));
			this.panelLegendsNoOfColumnsBack.AccessibleName = ((string)(resources.GetObject("panelLegendsNoOfColumnsBack.AccessibleName")));
			this.panelLegendsNoOfColumnsBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendsNoOfColumnsBack.Anchor")));
			this.panelLegendsNoOfColumnsBack.AutoScroll = ((bool)(resources.GetObject("panelLegendsNoOfColumnsBack.AutoScroll")));
			this.panelLegendsNoOfColumnsBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendsNoOfColumnsBack.AutoScrollMargin")));
			this.panelLegendsNoOfColumnsBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendsNoOfColumnsBack.AutoScrollMinSize")));
			this.panelLegendsNoOfColumnsBack.BackColor = System.Drawing.Color.Transparent;
			this.panelLegendsNoOfColumnsBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendsNoOfColumnsBack.BackgroundImage")));
			this.panelLegendsNoOfColumnsBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																									   this.txtNoOfColumns,
																									   this.lblNoOfColumns});
			this.panelLegendsNoOfColumnsBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendsNoOfColumnsBack.Dock")));
			this.panelLegendsNoOfColumnsBack.Enabled = ((bool)(resources.GetObject("panelLegendsNoOfColumnsBack.Enabled")));
			this.panelLegendsNoOfColumnsBack.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendsNoOfColumnsBack.Font")));
			this.panelLegendsNoOfColumnsBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendsNoOfColumnsBack.ImeMode")));
			this.panelLegendsNoOfColumnsBack.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendsNoOfColumnsBack.Location")));
			this.panelLegendsNoOfColumnsBack.Name = "panelLegendsNoOfColumnsBack";
			this.panelLegendsNoOfColumnsBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendsNoOfColumnsBack.RightToLeft")));
			this.panelLegendsNoOfColumnsBack.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendsNoOfColumnsBack.Size")));
			this.panelLegendsNoOfColumnsBack.TabIndex = ((int)(resources.GetObject("panelLegendsNoOfColumnsBack.TabIndex")));
			this.panelLegendsNoOfColumnsBack.Text = resources.GetString("panelLegendsNoOfColumnsBack.Text");
			this.panelLegendsNoOfColumnsBack.Visible = ((bool)(resources.GetObject("panelLegendsNoOfColumnsBack.Visible")));
			//
			// txtNoOfColumns
			//
			this.txtNoOfColumns.AccessibleDescription = ((string)(resources.GetObject("txtNoOfColumns.AccessibleDescription")));
			this.txtNoOfColumns.AccessibleName = ((string)(resources.GetObject("txtNoOfColumns.AccessibleName")));
			this.txtNoOfColumns.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtNoOfColumns.Anchor")));
			this.txtNoOfColumns.AutoSize = ((bool)(resources.GetObject("txtNoOfColumns.AutoSize")));
			this.txtNoOfColumns.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtNoOfColumns.BackgroundImage")));
			this.txtNoOfColumns.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtNoOfColumns.Dock")));
			this.txtNoOfColumns.Enabled = ((bool)(resources.GetObject("txtNoOfColumns.Enabled")));
			this.txtNoOfColumns.Font = ((System.Drawing.Font)(resources.GetObject("txtNoOfColumns.Font")));
			this.txtNoOfColumns.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtNoOfColumns.ImeMode")));
			this.txtNoOfColumns.Location = ((System.Drawing.Point)(resources.GetObject("txtNoOfColumns.Location")));
			this.txtNoOfColumns.MaxLength = ((int)(resources.GetObject("txtNoOfColumns.MaxLength")));
			this.txtNoOfColumns.Multiline = ((bool)(resources.GetObject("txtNoOfColumns.Multiline")));
			this.txtNoOfColumns.Name = "txtNoOfColumns";
			this.txtNoOfColumns.PasswordChar = ((char)(resources.GetObject("txtNoOfColumns.PasswordChar")));
			this.txtNoOfColumns.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtNoOfColumns.RightToLeft")));
			this.txtNoOfColumns.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtNoOfColumns.ScrollBars")));
			this.txtNoOfColumns.Size = ((System.Drawing.Size)(resources.GetObject("txtNoOfColumns.Size")));
			this.txtNoOfColumns.TabIndex = ((int)(resources.GetObject("txtNoOfColumns.TabIndex")));
			this.txtNoOfColumns.Text = resources.GetString("txtNoOfColumns.Text");
			this.txtNoOfColumns.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtNoOfColumns.TextAlign")));
			this.txtNoOfColumns.Visible = ((bool)(resources.GetObject("txtNoOfColumns.Visible")));
			this.txtNoOfColumns.WordWrap = ((bool)(resources.GetObject("txtNoOfColumns.WordWrap")));
			this.txtNoOfColumns.Leave += new System.EventHandler(this.txtNoOfColumns_TextChanged);
			//
			// lblNoOfColumns
			//
			this.lblNoOfColumns.AccessibleDescription = ((string)(resources.GetObject("lblNoOfColumns.AccessibleDescription")));
			this.lblNoOfColumns.AccessibleName = ((string)(resources.GetObject("lblNoOfColumns.AccessibleName")));
			this.lblNoOfColumns.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblNoOfColumns.Anchor")));
			this.lblNoOfColumns.AutoSize = ((bool)(resources.GetObject("lblNoOfColumns.AutoSize")));
			this.lblNoOfColumns.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblNoOfColumns.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblNoOfColumns.Dock")));
			this.lblNoOfColumns.Enabled = ((bool)(resources.GetObject("lblNoOfColumns.Enabled")));
			this.lblNoOfColumns.Font = ((System.Drawing.Font)(resources.GetObject("lblNoOfColumns.Font")));
			this.lblNoOfColumns.ForeColor = System.Drawing.Color.Navy;
			this.lblNoOfColumns.Image = ((System.Drawing.Image)(resources.GetObject("lblNoOfColumns.Image")));
			this.lblNoOfColumns.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNoOfColumns.ImageAlign")));
			this.lblNoOfColumns.ImageIndex = ((int)(resources.GetObject("lblNoOfColumns.ImageIndex")));
			this.lblNoOfColumns.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblNoOfColumns.ImeMode")));
			this.lblNoOfColumns.Location = ((System.Drawing.Point)(resources.GetObject("lblNoOfColumns.Location")));
			this.lblNoOfColumns.Name = "lblNoOfColumns";
			this.lblNoOfColumns.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblNoOfColumns.RightToLeft")));
			this.lblNoOfColumns.Size = ((System.Drawing.Size)(resources.GetObject("lblNoOfColumns.Size")));
			this.lblNoOfColumns.TabIndex = ((int)(resources.GetObject("lblNoOfColumns.TabIndex")));
			this.lblNoOfColumns.Text = resources.GetString("lblNoOfColumns.Text");
			this.lblNoOfColumns.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNoOfColumns.TextAlign")));
			this.lblNoOfColumns.Visible = ((bool)(resources.GetObject("lblNoOfColumns.Visible")));
			//
			// panelLegendsIconsTypeBack
			//
			this.panelLegendsIconsTypeBack.AccessibleDescription = ((string)(resources.GetObject("panelLegendsIconsTypeBack.AccessibleDescription")));
			this.panelLegendsIconsTypeBack.AccessibleName = ((string)(resources.GetObject("panelLegendsIconsTypeBack.AccessibleName")));
			this.panelLegendsIconsTypeBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendsIconsTypeBack.Anchor")));
			this.panelLegendsIconsTypeBack.AutoScroll = ((bool)(resources.GetObject("panelLegendsIconsTypeBack.AutoScroll")));
			this.panelLegendsIconsTypeBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendsIconsTypeBack.AutoScrollMargin")));
			this.panelLegendsIconsTypeBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendsIconsTypeBack.AutoScrollMinSize")));
			this.panelLegendsIconsTypeBack.BackColor = System.Drawing.Color.Transparent;
			this.panelLegendsIconsTypeBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendsIconsTypeBack.BackgroundImage")));
			this.panelLegendsIconsTypeBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																									 this.cboIconType,
																									 this.lblIconType});
			this.panelLegendsIconsTypeBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendsIconsTypeBack.Dock")));
			this.panelLegendsIconsTypeBack.Enabled = ((bool)(resources.GetObject("panelLegendsIconsTypeBack.Enabled")));
			this.panelLegendsIconsTypeBack.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendsIconsTypeBack.Font")));
			this.panelLegendsIconsTypeBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendsIconsTypeBack.ImeMode")));
			this.panelLegendsIconsTypeBack.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendsIconsTypeBack.Location")));
			this.panelLegendsIconsTypeBack.Name = "panelLegendsIconsTypeBack";
			this.panelLegendsIconsTypeBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendsIconsTypeBack.RightToLeft")));
			this.panelLegendsIconsTypeBack.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendsIconsTypeBack.Size")));
			this.panelLegendsIconsTypeBack.TabIndex = ((int)(resources.GetObject("panelLegendsIconsTypeBack.TabIndex")));
			this.panelLegendsIconsTypeBack.Text = resources.GetString("panelLegendsIconsTypeBack.Text");
			this.panelLegendsIconsTypeBack.Visible = ((bool)(resources.GetObject("panelLegendsIconsTypeBack.Visible")));
			//
			// cboIconType
			//
			this.cboIconType.AccessibleDescription = ((string)(resources.GetObject("cboIconType.AccessibleDescription")));
			this.cboIconType.AccessibleName = ((string)(resources.GetObject("cboIconType.AccessibleName")));
			this.cboIconType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboIconType.Anchor")));
			this.cboIconType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboIconType.BackgroundImage")));
			this.cboIconType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboIconType.Dock")));
			this.cboIconType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIconType.Enabled = ((bool)(resources.GetObject("cboIconType.Enabled")));
			this.cboIconType.Font = ((System.Drawing.Font)(resources.GetObject("cboIconType.Font")));
			this.cboIconType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboIconType.ImeMode")));
			this.cboIconType.IntegralHeight = ((bool)(resources.GetObject("cboIconType.IntegralHeight")));
			this.cboIconType.ItemHeight = ((int)(resources.GetObject("cboIconType.ItemHeight")));
			this.cboIconType.Items.AddRange(new object[] {
															 resources.GetString("cboIconType.Items.Items"),
															 resources.GetString("cboIconType.Items.Items1"),
															 resources.GetString("cboIconType.Items.Items2")});
			this.cboIconType.Location = ((System.Drawing.Point)(resources.GetObject("cboIconType.Location")));
			this.cboIconType.MaxDropDownItems = ((int)(resources.GetObject("cboIconType.MaxDropDownItems")));
			this.cboIconType.MaxLength = ((int)(resources.GetObject("cboIconType.MaxLength")));
			this.cboIconType.Name = "cboIconType";
			this.cboIconType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboIconType.RightToLeft")));
			this.cboIconType.Size = ((System.Drawing.Size)(resources.GetObject("cboIconType.Size")));
			this.cboIconType.TabIndex = ((int)(resources.GetObject("cboIconType.TabIndex")));
			this.cboIconType.Text = resources.GetString("cboIconType.Text");
			this.cboIconType.Visible = ((bool)(resources.GetObject("cboIconType.Visible")));
			this.cboIconType.SelectedIndexChanged += new System.EventHandler(this.cboIconType_SelectedIndexChanged);
			//
			// lblIconType
			//
			this.lblIconType.AccessibleDescription = ((string)(resources.GetObject("lblIconType.AccessibleDescription")));
			this.lblIconType.AccessibleName = ((string)(resources.GetObject("lblIconType.AccessibleName")));
			this.lblIconType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblIconType.Anchor")));
			this.lblIconType.AutoSize = ((bool)(resources.GetObject("lblIconType.AutoSize")));
			this.lblIconType.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblIconType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblIconType.Dock")));
			this.lblIconType.Enabled = ((bool)(resources.GetObject("lblIconType.Enabled")));
			this.lblIconType.Font = ((System.Drawing.Font)(resources.GetObject("lblIconType.Font")));
			this.lblIconType.ForeColor = System.Drawing.Color.Navy;
			this.lblIconType.Image = ((System.Drawing.Image)(resources.GetObject("lblIconType.Image")));
			this.lblIconType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIconType.ImageAlign")));
			this.lblIconType.ImageIndex = ((int)(resources.GetObject("lblIconType.ImageIndex")));
			this.lblIconType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblIconType.ImeMode")));
			this.lblIconType.Location = ((System.Drawing.Point)(resources.GetObject("lblIconType.Location")));
			this.lblIconType.Name = "lblIconType";
			this.lblIconType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblIconType.RightToLeft")));
			this.lblIconType.Size = ((System.Drawing.Size)(resources.GetObject("lblIconType.Size")));
			this.lblIconType.TabIndex = ((int)(resources.GetObject("lblIconType.TabIndex")));
			this.lblIconType.Text = resources.GetString("lblIconType.Text");
			this.lblIconType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIconType.TextAlign")));
			this.lblIconType.Visible = ((bool)(resources.GetObject("lblIconType.Visible")));
			//
			// panelLegendBackground
			//
			this.panelLegendBackground.AccessibleDescription = ((string)(resources.GetObject("panelLegendBackground.AccessibleDescription")));
			this.panelLegendBackground.AccessibleName = ((string)(resources.GetObject("panelLegendBackground.AccessibleName")));
			this.panelLegendBackground.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendBackground.Anchor")));
			this.panelLegendBackground.AutoScroll = ((bool)(resources.GetObject("panelLegendBackground.AutoScroll")));
			this.panelLegendBackground.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendBackground.AutoScrollMargin")));
			this.panelLegendBackground.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendBackground.AutoScrollMinSize")));
			this.panelLegendBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendBackground.BackgroundImage")));
			this.panelLegendBackground.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendBackground.Dock")));
			this.panelLegendBackground.Enabled = ((bool)(resources.GetObject("panelLegendBackground.Enabled")));
			this.panelLegendBackground.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendBackground.Font")));
			this.panelLegendBackground.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendBackground.ImeMode")));
			this.panelLegendBackground.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendBackground.Location")));
			this.panelLegendBackground.Name = "panelLegendBackground";
			this.panelLegendBackground.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendBackground.RightToLeft")));
			this.panelLegendBackground.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendBackground.Size")));
			this.panelLegendBackground.TabIndex = ((int)(resources.GetObject("panelLegendBackground.TabIndex")));
			this.panelLegendBackground.Text = resources.GetString("panelLegendBackground.Text");
			this.panelLegendBackground.Visible = ((bool)(resources.GetObject("panelLegendBackground.Visible")));
			//
			// panelLegendBorder
			//
			this.panelLegendBorder.AccessibleDescription = ((string)(resources.GetObject("panelLegendBorder.AccessibleDescription")));
			this.panelLegendBorder.AccessibleName = ((string)(resources.GetObject("panelLegendBorder.AccessibleName")));
			this.panelLegendBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendBorder.Anchor")));
			this.panelLegendBorder.AutoScroll = ((bool)(resources.GetObject("panelLegendBorder.AutoScroll")));
			this.panelLegendBorder.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendBorder.AutoScrollMargin")));
			this.panelLegendBorder.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendBorder.AutoScrollMinSize")));
			this.panelLegendBorder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendBorder.BackgroundImage")));
			this.panelLegendBorder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendBorder.Dock")));
			this.panelLegendBorder.Enabled = ((bool)(resources.GetObject("panelLegendBorder.Enabled")));
			this.panelLegendBorder.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendBorder.Font")));
			this.panelLegendBorder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendBorder.ImeMode")));
			this.panelLegendBorder.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendBorder.Location")));
			this.panelLegendBorder.Name = "panelLegendBorder";
			this.panelLegendBorder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendBorder.RightToLeft")));
			this.panelLegendBorder.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendBorder.Size")));
			this.panelLegendBorder.TabIndex = ((int)(resources.GetObject("panelLegendBorder.TabIndex")));
			this.panelLegendBorder.Text = resources.GetString("panelLegendBorder.Text");
			this.panelLegendBorder.Visible = ((bool)(resources.GetObject("panelLegendBorder.Visible")));
			//
			// panelLegendTextFormat
			//
			this.panelLegendTextFormat.AccessibleDescription = ((string)(resources.GetObject("panelLegendTextFormat.AccessibleDescription")));
			this.panelLegendTextFormat.AccessibleName = ((string)(resources.GetObject("panelLegendTextFormat.AccessibleName")));
			this.panelLegendTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelLegendTextFormat.Anchor")));
			this.panelLegendTextFormat.AutoScroll = ((bool)(resources.GetObject("panelLegendTextFormat.AutoScroll")));
			this.panelLegendTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelLegendTextFormat.AutoScrollMargin")));
			this.panelLegendTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelLegendTextFormat.AutoScrollMinSize")));
			this.panelLegendTextFormat.BackColor = System.Drawing.Color.Transparent;
			this.panelLegendTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelLegendTextFormat.BackgroundImage")));
			this.panelLegendTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelLegendTextFormat.Dock")));
			this.panelLegendTextFormat.Enabled = ((bool)(resources.GetObject("panelLegendTextFormat.Enabled")));
			this.panelLegendTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("panelLegendTextFormat.Font")));
			this.panelLegendTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelLegendTextFormat.ImeMode")));
			this.panelLegendTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("panelLegendTextFormat.Location")));
			this.panelLegendTextFormat.Name = "panelLegendTextFormat";
			this.panelLegendTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelLegendTextFormat.RightToLeft")));
			this.panelLegendTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("panelLegendTextFormat.Size")));
			this.panelLegendTextFormat.TabIndex = ((int)(resources.GetObject("panelLegendTextFormat.TabIndex")));
			this.panelLegendTextFormat.Text = resources.GetString("panelLegendTextFormat.Text");
			this.panelLegendTextFormat.Visible = ((bool)(resources.GetObject("panelLegendTextFormat.Visible")));
			//
			// panelMarkers
			//
			this.panelMarkers.AccessibleDescription = ((string)(resources.GetObject("panelMarkers.AccessibleDescription")));
			this.panelMarkers.AccessibleName = ((string)(resources.GetObject("panelMarkers.AccessibleName")));
			this.panelMarkers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkers.Anchor")));
			this.panelMarkers.AutoScroll = ((bool)(resources.GetObject("panelMarkers.AutoScroll")));
			this.panelMarkers.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkers.AutoScrollMargin")));
			this.panelMarkers.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkers.AutoScrollMinSize")));
			this.panelMarkers.BackColor = System.Drawing.Color.Transparent;
			this.panelMarkers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkers.BackgroundImage")));
			this.panelMarkers.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.pictureBoxMarkersSymbolWhite,
																					   this.pictureBoxMarkersMarkerWhite,
																					   this.panelMarkerDataSeries,
																					   this.panelMarkersMarker,
																					   this.panelMarkersSymbol});
			this.panelMarkers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkers.Dock")));
			this.panelMarkers.Enabled = ((bool)(resources.GetObject("panelMarkers.Enabled")));
			this.panelMarkers.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkers.Font")));
			this.panelMarkers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkers.ImeMode")));
			this.panelMarkers.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkers.Location")));
			this.panelMarkers.Name = "panelMarkers";
			this.panelMarkers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkers.RightToLeft")));
			this.panelMarkers.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkers.Size")));
			this.panelMarkers.TabIndex = ((int)(resources.GetObject("panelMarkers.TabIndex")));
			this.panelMarkers.Text = resources.GetString("panelMarkers.Text");
			this.panelMarkers.Visible = ((bool)(resources.GetObject("panelMarkers.Visible")));
			//
			// pictureBoxMarkersSymbolWhite
			//
			this.pictureBoxMarkersSymbolWhite.AccessibleDescription = ((string)(resources.GetObject("pictureBoxMarkersSymbolWhite.AccessibleDescription")));
			this.pictureBoxMarkersSymbolWhite.AccessibleName = ((string)(resources.GetObject("pictureBoxMarkersSymbolWhite.AccessibleName")));
			this.pictureBoxMarkersSymbolWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxMarkersSymbolWhite.Anchor")));
			this.pictureBoxMarkersSymbolWhite.AutoScroll = ((bool)(resources.GetObject("pictureBoxMarkersSymbolWhite.AutoScroll")));
			this.pictureBoxMarkersSymbolWhite.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxMarkersSymbolWhite.AutoScrollMargin")));
			this.pictureBoxMarkersSymbolWhite.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxMarkersSymbolWhite.AutoScrollMinSize")));
		}
	}
}
