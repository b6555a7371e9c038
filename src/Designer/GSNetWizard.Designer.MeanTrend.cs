/*
 * Applies resource-stored layout and text to the mean-trend thickness and transparency controls
 * and the X error-bar controls, and hooks up their change handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;


using System.ComponentModel;
using System.Drawing.Imaging;
using SolvoTro.IxsaVex.Designer.Wizard;


namespace SolvoTro.IxsaVex.Designer {
	public partial class GSNetWizard : WizardBaseChartDesigner {
		/// <summary>
		/// Both thickness sliders run from 1 to 40 and start at 1, while the transparency slider
		/// tops out at 100.
		/// </summary>
		private void InitializeComponentPart7() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
			this.labelTrendMeanLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("labelTrendMeanLineDashStyle.Font")));
			this.labelTrendMeanLineDashStyle.ForeColor = System.Drawing.Color.Navy;
			this.labelTrendMeanLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelTrendMeanLineDashStyle.Image")));
			this.labelTrendMeanLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineDashStyle.ImageAlign")));
			this.labelTrendMeanLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelTrendMeanLineDashStyle.ImageIndex")));
			this.labelTrendMeanLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrendMeanLineDashStyle.ImeMode")));
			this.labelTrendMeanLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("labelTrendMeanLineDashStyle.Location")));
			this.labelTrendMeanLineDashStyle.Name = "labelTrendMeanLineDashStyle";
			this.labelTrendMeanLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrendMeanLineDashStyle.RightToLeft")));
			this.labelTrendMeanLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("labelTrendMeanLineDashStyle.Size")));
			this.labelTrendMeanLineDashStyle.TabIndex = ((int)(resources.GetObject("labelTrendMeanLineDashStyle.TabIndex")));
			this.labelTrendMeanLineDashStyle.Text = resources.GetString("labelTrendMeanLineDashStyle.Text");
			this.labelTrendMeanLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineDashStyle.TextAlign")));
			this.labelTrendMeanLineDashStyle.Visible = ((bool)(resources.GetObject("labelTrendMeanLineDashStyle.Visible")));
			// 
			// panelTrendMeanLineThickness
			// 
			this.panelTrendMeanLineThickness.AccessibleDescription = ((string)(resources.GetObject("panelTrendMeanLineThickness.AccessibleDescription")));
			this.panelTrendMeanLineThickness.AccessibleName = ((string)(resources.GetObject("panelTrendMeanLineThickness.AccessibleName")));
			this.panelTrendMeanLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrendMeanLineThickness.Anchor")));
			this.panelTrendMeanLineThickness.AutoScroll = ((bool)(resources.GetObject("panelTrendMeanLineThickness.AutoScroll")));
			this.panelTrendMeanLineThickness.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineThickness.AutoScrollMargin")));
			this.panelTrendMeanLineThickness.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineThickness.AutoScrollMinSize")));
			this.panelTrendMeanLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)),((System.Byte)(224)),((System.Byte)(255)));
			this.panelTrendMeanLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrendMeanLineThickness.BackgroundImage")));
			this.panelTrendMeanLineThickness.Controls.AddRange(new System.Windows.Forms.Control[] {
																									   this.sliderTrendMeanLineThickness,
																									   this.txtTrendMeanLineThickness,
																									   this.labelTrendMeanLineThickness});
			this.panelTrendMeanLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrendMeanLineThickness.Dock")));
			this.panelTrendMeanLineThickness.Enabled = ((bool)(resources.GetObject("panelTrendMeanLineThickness.Enabled")));
			this.panelTrendMeanLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("panelTrendMeanLineThickness.Font")));
			this.panelTrendMeanLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrendMeanLineThickness.ImeMode")));
			this.panelTrendMeanLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("panelTrendMeanLineThickness.Location")));
			this.panelTrendMeanLineThickness.Name = "panelTrendMeanLineThickness";
			this.panelTrendMeanLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrendMeanLineThickness.RightToLeft")));
			this.panelTrendMeanLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanLineThickness.Size")));
			this.panelTrendMeanLineThickness.TabIndex = ((int)(resources.GetObject("panelTrendMeanLineThickness.TabIndex")));
			this.panelTrendMeanLineThickness.Text = resources.GetString("panelTrendMeanLineThickness.Text");
			this.panelTrendMeanLineThickness.Visible = ((bool)(resources.GetObject("panelTrendMeanLineThickness.Visible")));
			this.sliderTrendMeanLineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderTrendMeanLineThickness.AccessibleDescription")));
			this.sliderTrendMeanLineThickness.AccessibleName = ((string)(resources.GetObject("sliderTrendMeanLineThickness.AccessibleName")));
			this.sliderTrendMeanLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderTrendMeanLineThickness.Anchor")));
			this.sliderTrendMeanLineThickness.AutoSize = false;
			this.sliderTrendMeanLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.sliderTrendMeanLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderTrendMeanLineThickness.BackgroundImage")));
			this.sliderTrendMeanLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderTrendMeanLineThickness.Dock")));
			this.sliderTrendMeanLineThickness.Enabled = ((bool)(resources.GetObject("sliderTrendMeanLineThickness.Enabled")));
			this.sliderTrendMeanLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderTrendMeanLineThickness.Font")));
			this.sliderTrendMeanLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderTrendMeanLineThickness.ImeMode")));
			this.sliderTrendMeanLineThickness.LargeChange = 1;
			this.sliderTrendMeanLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderTrendMeanLineThickness.Location")));
			this.sliderTrendMeanLineThickness.Maximum = 40;
			this.sliderTrendMeanLineThickness.Minimum = 1;
			this.sliderTrendMeanLineThickness.Name = "sliderTrendMeanLineThickness";
			this.sliderTrendMeanLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderTrendMeanLineThickness.Orientation")));
			this.sliderTrendMeanLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderTrendMeanLineThickness.RightToLeft")));
			this.sliderTrendMeanLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderTrendMeanLineThickness.Size")));
			this.sliderTrendMeanLineThickness.TabIndex = ((int)(resources.GetObject("sliderTrendMeanLineThickness.TabIndex")));
			this.sliderTrendMeanLineThickness.Text = resources.GetString("sliderTrendMeanLineThickness.Text");
			this.sliderTrendMeanLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderTrendMeanLineThickness.Value = 1;
			this.sliderTrendMeanLineThickness.Visible = ((bool)(resources.GetObject("sliderTrendMeanLineThickness.Visible")));
			this.sliderTrendMeanLineThickness.Scroll += new System.EventHandler(this.sliderTrendMeanLineThickness_Scroll);
			// 
			// txtTrendMeanLineThickness
			// 
			this.txtTrendMeanLineThickness.AccessibleDescription = ((string)(resources.GetObject("txtTrendMeanLineThickness.AccessibleDescription")));
			this.txtTrendMeanLineThickness.AccessibleName = ((string)(resources.GetObject("txtTrendMeanLineThickness.AccessibleName")));
			this.txtTrendMeanLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTrendMeanLineThickness.Anchor")));
			this.txtTrendMeanLineThickness.AutoSize = ((bool)(resources.GetObject("txtTrendMeanLineThickness.AutoSize")));
			this.txtTrendMeanLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTrendMeanLineThickness.BackgroundImage")));
			this.txtTrendMeanLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTrendMeanLineThickness.Dock")));
			this.txtTrendMeanLineThickness.Enabled = ((bool)(resources.GetObject("txtTrendMeanLineThickness.Enabled")));
			this.txtTrendMeanLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtTrendMeanLineThickness.Font")));
			this.txtTrendMeanLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTrendMeanLineThickness.ImeMode")));
			this.txtTrendMeanLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtTrendMeanLineThickness.Location")));
			this.txtTrendMeanLineThickness.MaxLength = ((int)(resources.GetObject("txtTrendMeanLineThickness.MaxLength")));
			this.txtTrendMeanLineThickness.Multiline = ((bool)(resources.GetObject("txtTrendMeanLineThickness.Multiline")));
			this.txtTrendMeanLineThickness.Name = "txtTrendMeanLineThickness";
			this.txtTrendMeanLineThickness.PasswordChar = ((char)(resources.GetObject("txtTrendMeanLineThickness.PasswordChar")));
			this.txtTrendMeanLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTrendMeanLineThickness.RightToLeft")));
			this.txtTrendMeanLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTrendMeanLineThickness.ScrollBars")));
			this.txtTrendMeanLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtTrendMeanLineThickness.Size")));
			this.txtTrendMeanLineThickness.TabIndex = ((int)(resources.GetObject("txtTrendMeanLineThickness.TabIndex")));
			this.txtTrendMeanLineThickness.Text = resources.GetString("txtTrendMeanLineThickness.Text");
			this.txtTrendMeanLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTrendMeanLineThickness.TextAlign")));
			this.txtTrendMeanLineThickness.Visible = ((bool)(resources.GetObject("txtTrendMeanLineThickness.Visible")));
			this.txtTrendMeanLineThickness.WordWrap = ((bool)(resources.GetObject("txtTrendMeanLineThickness.WordWrap")));
			this.txtTrendMeanLineThickness.Leave += new System.EventHandler(this.txtTrendMeanLineThickness_Leave);
			// 
			// labelTrendMeanLineThickness
			// 
			this.labelTrendMeanLineThickness.AccessibleDescription = ((string)(resources.GetObject("labelTrendMeanLineThickness.AccessibleDescription")));
			this.labelTrendMeanLineThickness.AccessibleName = ((string)(resources.GetObject("labelTrendMeanLineThickness.AccessibleName")));
			this.labelTrendMeanLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrendMeanLineThickness.Anchor")));
			this.labelTrendMeanLineThickness.AutoSize = ((bool)(resources.GetObject("labelTrendMeanLineThickness.AutoSize")));
			this.labelTrendMeanLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.labelTrendMeanLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrendMeanLineThickness.Dock")));
			this.labelTrendMeanLineThickness.Enabled = ((bool)(resources.GetObject("labelTrendMeanLineThickness.Enabled")));
			this.labelTrendMeanLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("labelTrendMeanLineThickness.Font")));
			this.labelTrendMeanLineThickness.ForeColor = System.Drawing.Color.Navy;
			this.labelTrendMeanLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelTrendMeanLineThickness.Image")));
			this.labelTrendMeanLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineThickness.ImageAlign")));
			this.labelTrendMeanLineThickness.ImageIndex = ((int)(resources.GetObject("labelTrendMeanLineThickness.ImageIndex")));
			this.labelTrendMeanLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrendMeanLineThickness.ImeMode")));
			this.labelTrendMeanLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("labelTrendMeanLineThickness.Location")));
			this.labelTrendMeanLineThickness.Name = "labelTrendMeanLineThickness";
			this.labelTrendMeanLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrendMeanLineThickness.RightToLeft")));
			this.labelTrendMeanLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("labelTrendMeanLineThickness.Size")));
			this.labelTrendMeanLineThickness.TabIndex = ((int)(resources.GetObject("labelTrendMeanLineThickness.TabIndex")));
			this.labelTrendMeanLineThickness.Text = resources.GetString("labelTrendMeanLineThickness.Text");
			this.labelTrendMeanLineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanLineThickness.TextAlign")));
			this.labelTrendMeanLineThickness.Visible = ((bool)(resources.GetObject("labelTrendMeanLineThickness.Visible")));
			// 
			// panelTrendMeanTransparency
			// 
			this.panelTrendMeanTransparency.AccessibleDescription = ((string)(resources.GetObject("panelTrendMeanTransparency.AccessibleDescription")));
			this.panelTrendMeanTransparency.AccessibleName = ((string)(resources.GetObject("panelTrendMeanTransparency.AccessibleName")));
			this.panelTrendMeanTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrendMeanTransparency.Anchor")));
			this.panelTrendMeanTransparency.AutoScroll = ((bool)(resources.GetObject("panelTrendMeanTransparency.AutoScroll")));
			this.panelTrendMeanTransparency.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanTransparency.AutoScrollMargin")));
			this.panelTrendMeanTransparency.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanTransparency.AutoScrollMinSize")));
			this.panelTrendMeanTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)),((System.Byte)(224)),((System.Byte)(255)));
			this.panelTrendMeanTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrendMeanTransparency.BackgroundImage")));
			this.panelTrendMeanTransparency.Controls.AddRange(new System.Windows.Forms.Control[] {
																									 this.labelTrendMeanTransparency,
																									 this.sliderTrendMeanTransparency,
																									 this.txtTrendMeanTransparency});
			this.panelTrendMeanTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrendMeanTransparency.Dock")));
			this.panelTrendMeanTransparency.Enabled = ((bool)(resources.GetObject("panelTrendMeanTransparency.Enabled")));
			this.panelTrendMeanTransparency.Font = ((System.Drawing.Font)(resources.GetObject("panelTrendMeanTransparency.Font")));
			this.panelTrendMeanTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrendMeanTransparency.ImeMode")));
			this.panelTrendMeanTransparency.Location = ((System.Drawing.Point)(resources.GetObject("panelTrendMeanTransparency.Location")));
			this.panelTrendMeanTransparency.Name = "panelTrendMeanTransparency";
			this.panelTrendMeanTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrendMeanTransparency.RightToLeft")));
			this.panelTrendMeanTransparency.Size = ((System.Drawing.Size)(resources.GetObject("panelTrendMeanTransparency.Size")));
			this.panelTrendMeanTransparency.TabIndex = ((int)(resources.GetObject("panelTrendMeanTransparency.TabIndex")));
			this.panelTrendMeanTransparency.Text = resources.GetString("panelTrendMeanTransparency.Text");
			this.panelTrendMeanTransparency.Visible = ((bool)(resources.GetObject("panelTrendMeanTransparency.Visible")));
			// 
			// labelTrendMeanTransparency
			// 
			this.labelTrendMeanTransparency.AccessibleDescription = ((string)(resources.GetObject("labelTrendMeanTransparency.AccessibleDescription")));
			this.labelTrendMeanTransparency.AccessibleName = ((string)(resources.GetObject("labelTrendMeanTransparency.AccessibleName")));
			this.labelTrendMeanTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrendMeanTransparency.Anchor")));
			this.labelTrendMeanTransparency.AutoSize = ((bool)(resources.GetObject("labelTrendMeanTransparency.AutoSize")));
			this.labelTrendMeanTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.labelTrendMeanTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrendMeanTransparency.Dock")));
			this.labelTrendMeanTransparency.Enabled = ((bool)(resources.GetObject("labelTrendMeanTransparency.Enabled")));
			this.labelTrendMeanTransparency.Font = ((System.Drawing.Font)(resources.GetObject("labelTrendMeanTransparency.Font")));
			this.labelTrendMeanTransparency.ForeColor = System.Drawing.Color.Navy;
			this.labelTrendMeanTransparency.Image = ((System.Drawing.Image)(resources.GetObject("labelTrendMeanTransparency.Image")));
			this.labelTrendMeanTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanTransparency.ImageAlign")));
			this.labelTrendMeanTransparency.ImageIndex = ((int)(resources.GetObject("labelTrendMeanTransparency.ImageIndex")));
			this.labelTrendMeanTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrendMeanTransparency.ImeMode")));
			this.labelTrendMeanTransparency.Location = ((System.Drawing.Point)(resources.GetObject("labelTrendMeanTransparency.Location")));
			this.labelTrendMeanTransparency.Name = "labelTrendMeanTransparency";
			this.labelTrendMeanTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrendMeanTransparency.RightToLeft")));
			this.labelTrendMeanTransparency.Size = ((System.Drawing.Size)(resources.GetObject("labelTrendMeanTransparency.Size")));
			this.labelTrendMeanTransparency.TabIndex = ((int)(resources.GetObject("labelTrendMeanTransparency.TabIndex")));
			this.labelTrendMeanTransparency.Text = resources.GetString("labelTrendMeanTransparency.Text");
			this.labelTrendMeanTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrendMeanTransparency.TextAlign")));
			this.labelTrendMeanTransparency.Visible = ((bool)(resources.GetObject("labelTrendMeanTransparency.Visible")));
			// 
			// sliderTrendMeanTransparency
			// 
			this.sliderTrendMeanTransparency.AccessibleDescription = ((string)(resources.GetObject("sliderTrendMeanTransparency.AccessibleDescription")));
			this.sliderTrendMeanTransparency.AccessibleName = ((string)(resources.GetObject("sliderTrendMeanTransparency.AccessibleName")));
			this.sliderTrendMeanTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderTrendMeanTransparency.Anchor")));
			this.sliderTrendMeanTransparency.AutoSize = false;
			this.sliderTrendMeanTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.sliderTrendMeanTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderTrendMeanTransparency.BackgroundImage")));
			this.sliderTrendMeanTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderTrendMeanTransparency.Dock")));
			this.sliderTrendMeanTransparency.Enabled = ((bool)(resources.GetObject("sliderTrendMeanTransparency.Enabled")));
			this.sliderTrendMeanTransparency.Font = ((System.Drawing.Font)(resources.GetObject("sliderTrendMeanTransparency.Font")));
			this.sliderTrendMeanTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderTrendMeanTransparency.ImeMode")));
			this.sliderTrendMeanTransparency.LargeChange = 1;
			this.sliderTrendMeanTransparency.Location = ((System.Drawing.Point)(resources.GetObject("sliderTrendMeanTransparency.Location")));
			this.sliderTrendMeanTransparency.Maximum = 100;
			this.sliderTrendMeanTransparency.Name = "sliderTrendMeanTransparency";
			this.sliderTrendMeanTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderTrendMeanTransparency.Orientation")));
			this.sliderTrendMeanTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderTrendMeanTransparency.RightToLeft")));
			this.sliderTrendMeanTransparency.Size = ((System.Drawing.Size)(resources.GetObject("sliderTrendMeanTransparency.Size")));
			this.sliderTrendMeanTransparency.TabIndex = ((int)(resources.GetObject("sliderTrendMeanTransparency.TabIndex")));
			this.sliderTrendMeanTransparency.Text = resources.GetString("sliderTrendMeanTransparency.Text");
			this.sliderTrendMeanTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderTrendMeanTransparency.Visible = ((bool)(resources.GetObject("sliderTrendMeanTransparency.Visible")));
			this.sliderTrendMeanTransparency.Scroll += new System.EventHandler(this.sliderTrendMeanTransparency_Scroll);
			// 
			// txtTrendMeanTransparency
			// 
			this.txtTrendMeanTransparency.AccessibleDescription = ((string)(resources.GetObject("txtTrendMeanTransparency.AccessibleDescription")));
			this.txtTrendMeanTransparency.AccessibleName = ((string)(resources.GetObject("txtTrendMeanTransparency.AccessibleName")));
			this.txtTrendMeanTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTrendMeanTransparency.Anchor")));
			this.txtTrendMeanTransparency.AutoSize = ((bool)(resources.GetObject("txtTrendMeanTransparency.AutoSize")));
			this.txtTrendMeanTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTrendMeanTransparency.BackgroundImage")));
			this.txtTrendMeanTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTrendMeanTransparency.Dock")));
			this.txtTrendMeanTransparency.Enabled = ((bool)(resources.GetObject("txtTrendMeanTransparency.Enabled")));
			this.txtTrendMeanTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtTrendMeanTransparency.Font")));
			this.txtTrendMeanTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTrendMeanTransparency.ImeMode")));
			this.txtTrendMeanTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtTrendMeanTransparency.Location")));
			this.txtTrendMeanTransparency.MaxLength = ((int)(resources.GetObject("txtTrendMeanTransparency.MaxLength")));
			this.txtTrendMeanTransparency.Multiline = ((bool)(resources.GetObject("txtTrendMeanTransparency.Multiline")));
			this.txtTrendMeanTransparency.Name = "txtTrendMeanTransparency";
			this.txtTrendMeanTransparency.PasswordChar = ((char)(resources.GetObject("txtTrendMeanTransparency.PasswordChar")));
			this.txtTrendMeanTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTrendMeanTransparency.RightToLeft")));
			this.txtTrendMeanTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTrendMeanTransparency.ScrollBars")));
			this.txtTrendMeanTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtTrendMeanTransparency.Size")));
			this.txtTrendMeanTransparency.TabIndex = ((int)(resources.GetObject("txtTrendMeanTransparency.TabIndex")));
			this.txtTrendMeanTransparency.Text = resources.GetString("txtTrendMeanTransparency.Text");
			this.txtTrendMeanTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTrendMeanTransparency.TextAlign")));
			this.txtTrendMeanTransparency.Visible = ((bool)(resources.GetObject("txtTrendMeanTransparency.Visible")));
			this.txtTrendMeanTransparency.WordWrap = ((bool)(resources.GetObject("txtTrendMeanTransparency.WordWrap")));
			this.txtTrendMeanTransparency.Leave += new System.EventHandler(this.txtTrendMeanTransparency_Leave);
			// 
			// panelStatisticsErrorBarX
			// 
			this.panelStatisticsErrorBarX.AccessibleDescription = ((string)(resources.GetObject("panelStatisticsErrorBarX.AccessibleDescription")));
			this.panelStatisticsErrorBarX.AccessibleName = ((string)(resources.GetObject("panelStatisticsErrorBarX.AccessibleName")));
			this.panelStatisticsErrorBarX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatisticsErrorBarX.Anchor")));
			this.panelStatisticsErrorBarX.AutoScroll = ((bool)(resources.GetObject("panelStatisticsErrorBarX.AutoScroll")));
			this.panelStatisticsErrorBarX.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarX.AutoScrollMargin")));
			this.panelStatisticsErrorBarX.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarX.AutoScrollMinSize")));
			this.panelStatisticsErrorBarX.BackColor = System.Drawing.Color.Transparent;
			this.panelStatisticsErrorBarX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatisticsErrorBarX.BackgroundImage")));
			this.panelStatisticsErrorBarX.Controls.AddRange(new System.Windows.Forms.Control[] {
																								   this.panelErrorBarXLineColor,
																								   this.panelErrorBarXLineDashStyle,
																								   this.panelErrorBarXLineThickness,
																								   this.chkErrorBarXPlusBar,
																								   this.chkErrorBarXMinusBar,
																								   this.panelErrorBarXTypeBack,
																								   this.panelErrorBarXFixedValueBack,
																								   this.panelErrorBarXStandardDeviationBack,
																								   this.panelErrorBarXPercentageBack});
			this.panelStatisticsErrorBarX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatisticsErrorBarX.Dock")));
			this.panelStatisticsErrorBarX.Enabled = ((bool)(resources.GetObject("panelStatisticsErrorBarX.Enabled")));
			this.panelStatisticsErrorBarX.Font = ((System.Drawing.Font)(resources.GetObject("panelStatisticsErrorBarX.Font")));
			this.panelStatisticsErrorBarX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatisticsErrorBarX.ImeMode")));
			this.panelStatisticsErrorBarX.Location = ((System.Drawing.Point)(resources.GetObject("panelStatisticsErrorBarX.Location")));
			this.panelStatisticsErrorBarX.Name = "panelStatisticsErrorBarX";
			this.panelStatisticsErrorBarX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatisticsErrorBarX.RightToLeft")));
			this.panelStatisticsErrorBarX.Size = ((System.Drawing.Size)(resources.GetObject("panelStatisticsErrorBarX.Size")));
			this.panelStatisticsErrorBarX.TabIndex = ((int)(resources.GetObject("panelStatisticsErrorBarX.TabIndex")));
			this.panelStatisticsErrorBarX.Text = resources.GetString("panelStatisticsErrorBarX.Text");
			this.panelStatisticsErrorBarX.Visible = ((bool)(resources.GetObject("panelStatisticsErrorBarX.Visible")));
			// 
			// panelErrorBarXLineColor
			// 
			this.panelErrorBarXLineColor.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXLineColor.AccessibleDescription")));
			this.panelErrorBarXLineColor.AccessibleName = ((string)(resources.GetObject("panelErrorBarXLineColor.AccessibleName")));
			this.panelErrorBarXLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXLineColor.Anchor")));
			this.panelErrorBarXLineColor.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXLineColor.AutoScroll")));
			this.panelErrorBarXLineColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineColor.AutoScrollMargin")));
			this.panelErrorBarXLineColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineColor.AutoScrollMinSize")));
			this.panelErrorBarXLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)),((System.Byte)(224)),((System.Byte)(255)));
			this.panelErrorBarXLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXLineColor.BackgroundImage")));
			this.panelErrorBarXLineColor.Controls.AddRange(new System.Windows.Forms.Control[] {
																								  this.colorPickerErrorBarXLineColor,
																								  this.labelErrorBarXLineColor});
			this.panelErrorBarXLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXLineColor.Dock")));
			this.panelErrorBarXLineColor.Enabled = ((bool)(resources.GetObject("panelErrorBarXLineColor.Enabled")));
			this.panelErrorBarXLineColor.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXLineColor.Font")));
			this.panelErrorBarXLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXLineColor.ImeMode")));
			this.panelErrorBarXLineColor.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXLineColor.Location")));
			this.panelErrorBarXLineColor.Name = "panelErrorBarXLineColor";
			this.panelErrorBarXLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXLineColor.RightToLeft")));
			this.panelErrorBarXLineColor.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineColor.Size")));
			this.panelErrorBarXLineColor.TabIndex = ((int)(resources.GetObject("panelErrorBarXLineColor.TabIndex")));
			this.panelErrorBarXLineColor.Text = resources.GetString("panelErrorBarXLineColor.Text");
			this.panelErrorBarXLineColor.Visible = ((bool)(resources.GetObject("panelErrorBarXLineColor.Visible")));
			// 
			// colorPickerErrorBarXLineColor
			// 
			this.colorPickerErrorBarXLineColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerErrorBarXLineColor.AccessibleDescription")));
			this.colorPickerErrorBarXLineColor.AccessibleName = ((string)(resources.GetObject("colorPickerErrorBarXLineColor.AccessibleName")));
			this.colorPickerErrorBarXLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerErrorBarXLineColor.Anchor")));
			this.colorPickerErrorBarXLineColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
			this.colorPickerErrorBarXLineColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerErrorBarXLineColor.BackgroundImage")));
			this.colorPickerErrorBarXLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerErrorBarXLineColor.Dock")));
			this.colorPickerErrorBarXLineColor.Enabled = ((bool)(resources.GetObject("colorPickerErrorBarXLineColor.Enabled")));
			this.colorPickerErrorBarXLineColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerErrorBarXLineColor.Font")));
			this.colorPickerErrorBarXLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerErrorBarXLineColor.ImeMode")));
			this.colorPickerErrorBarXLineColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerErrorBarXLineColor.Location")));
			this.colorPickerErrorBarXLineColor.Name = "colorPickerErrorBarXLineColor";
			this.colorPickerErrorBarXLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerErrorBarXLineColor.RightToLeft")));
			this.colorPickerErrorBarXLineColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerErrorBarXLineColor.Size")));
			this.colorPickerErrorBarXLineColor.TabIndex = ((int)(resources.GetObject("colorPickerErrorBarXLineColor.TabIndex")));
			this.colorPickerErrorBarXLineColor.Text = resources.GetString("colorPickerErrorBarXLineColor.Text");
			this.colorPickerErrorBarXLineColor.Visible = ((bool)(resources.GetObject("colorPickerErrorBarXLineColor.Visible")));
			this.colorPickerErrorBarXLineColor.ColorChanged += new System.EventHandler(this.colorPickerErrorBarXLineColor_ColorChanged);
			// 
			// labelErrorBarXLineColor
			// 
			this.labelErrorBarXLineColor.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarXLineColor.AccessibleDescription")));
			this.labelErrorBarXLineColor.AccessibleName = ((string)(resources.GetObject("labelErrorBarXLineColor.AccessibleName")));
			this.labelErrorBarXLineColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarXLineColor.Anchor")));
			this.labelErrorBarXLineColor.AutoSize = ((bool)(resources.GetObject("labelErrorBarXLineColor.AutoSize")));
			this.labelErrorBarXLineColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.labelErrorBarXLineColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarXLineColor.Dock")));
			this.labelErrorBarXLineColor.Enabled = ((bool)(resources.GetObject("labelErrorBarXLineColor.Enabled")));
			this.labelErrorBarXLineColor.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarXLineColor.Font")));
			this.labelErrorBarXLineColor.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarXLineColor.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarXLineColor.Image")));
			this.labelErrorBarXLineColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineColor.ImageAlign")));
			this.labelErrorBarXLineColor.ImageIndex = ((int)(resources.GetObject("labelErrorBarXLineColor.ImageIndex")));
			this.labelErrorBarXLineColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarXLineColor.ImeMode")));
			this.labelErrorBarXLineColor.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarXLineColor.Location")));
			this.labelErrorBarXLineColor.Name = "labelErrorBarXLineColor";
			this.labelErrorBarXLineColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarXLineColor.RightToLeft")));
			this.labelErrorBarXLineColor.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarXLineColor.Size")));
			this.labelErrorBarXLineColor.TabIndex = ((int)(resources.GetObject("labelErrorBarXLineColor.TabIndex")));
			this.labelErrorBarXLineColor.Text = resources.GetString("labelErrorBarXLineColor.Text");
			this.labelErrorBarXLineColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineColor.TextAlign")));
			this.labelErrorBarXLineColor.Visible = ((bool)(resources.GetObject("labelErrorBarXLineColor.Visible")));
			// 
			// panelErrorBarXLineDashStyle
			// 
			this.panelErrorBarXLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXLineDashStyle.AccessibleDescription")));
			this.panelErrorBarXLineDashStyle.AccessibleName = ((string)(resources.GetObject("panelErrorBarXLineDashStyle.AccessibleName")));
			this.panelErrorBarXLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXLineDashStyle.Anchor")));
			this.panelErrorBarXLineDashStyle.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXLineDashStyle.AutoScroll")));
			this.panelErrorBarXLineDashStyle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineDashStyle.AutoScrollMargin")));
			this.panelErrorBarXLineDashStyle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineDashStyle.AutoScrollMinSize")));
			this.panelErrorBarXLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)),((System.Byte)(224)),((System.Byte)(255)));
			this.panelErrorBarXLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXLineDashStyle.BackgroundImage")));
			this.panelErrorBarXLineDashStyle.Controls.AddRange(new System.Windows.Forms.Control[] {
																									  this.cboErrorBarXLineDashStyle,
																									  this.labelErrorBarXLineDashStyle});
			this.panelErrorBarXLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXLineDashStyle.Dock")));
			this.panelErrorBarXLineDashStyle.Enabled = ((bool)(resources.GetObject("panelErrorBarXLineDashStyle.Enabled")));
			this.panelErrorBarXLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXLineDashStyle.Font")));
			this.panelErrorBarXLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXLineDashStyle.ImeMode")));
			this.panelErrorBarXLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXLineDashStyle.Location")));
			this.panelErrorBarXLineDashStyle.Name = "panelErrorBarXLineDashStyle";
			this.panelErrorBarXLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXLineDashStyle.RightToLeft")));
			this.panelErrorBarXLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineDashStyle.Size")));
			this.panelErrorBarXLineDashStyle.TabIndex = ((int)(resources.GetObject("panelErrorBarXLineDashStyle.TabIndex")));
			this.panelErrorBarXLineDashStyle.Text = resources.GetString("panelErrorBarXLineDashStyle.Text");
			this.panelErrorBarXLineDashStyle.Visible = ((bool)(resources.GetObject("panelErrorBarXLineDashStyle.Visible")));
			// 
			// cboErrorBarXLineDashStyle
			// 
			this.cboErrorBarXLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("cboErrorBarXLineDashStyle.AccessibleDescription")));
			this.cboErrorBarXLineDashStyle.AccessibleName = ((string)(resources.GetObject("cboErrorBarXLineDashStyle.AccessibleName")));
			this.cboErrorBarXLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboErrorBarXLineDashStyle.Anchor")));
			this.cboErrorBarXLineDashStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboErrorBarXLineDashStyle.BackgroundImage")));
			this.cboErrorBarXLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboErrorBarXLineDashStyle.Dock")));
			this.cboErrorBarXLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboErrorBarXLineDashStyle.Enabled = ((bool)(resources.GetObject("cboErrorBarXLineDashStyle.Enabled")));
			this.cboErrorBarXLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboErrorBarXLineDashStyle.Font")));
			this.cboErrorBarXLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboErrorBarXLineDashStyle.ImeMode")));
			this.cboErrorBarXLineDashStyle.IntegralHeight = ((bool)(resources.GetObject("cboErrorBarXLineDashStyle.IntegralHeight")));
			this.cboErrorBarXLineDashStyle.ItemHeight = ((int)(resources.GetObject("cboErrorBarXLineDashStyle.ItemHeight")));
			this.cboErrorBarXLineDashStyle.Items.AddRange(new object[] {
																		   resources.GetString("cboErrorBarXLineDashStyle.Items.Items"),
																		   resources.GetString("cboErrorBarXLineDashStyle.Items.Items1"),
																		   resources.GetString("cboErrorBarXLineDashStyle.Items.Items2"),
																		   resources.GetString("cboErrorBarXLineDashStyle.Items.Items3"),
																		   resources.GetString("cboErrorBarXLineDashStyle.Items.Items4"),
																		   resources.GetString("cboErrorBarXLineDashStyle.Items.Items5")});
			this.cboErrorBarXLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboErrorBarXLineDashStyle.Location")));
			this.cboErrorBarXLineDashStyle.MaxDropDownItems = ((int)(resources.GetObject("cboErrorBarXLineDashStyle.MaxDropDownItems")));
			this.cboErrorBarXLineDashStyle.MaxLength = ((int)(resources.GetObject("cboErrorBarXLineDashStyle.MaxLength")));
			this.cboErrorBarXLineDashStyle.Name = "cboErrorBarXLineDashStyle";
			this.cboErrorBarXLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboErrorBarXLineDashStyle.RightToLeft")));
			this.cboErrorBarXLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboErrorBarXLineDashStyle.Size")));
			this.cboErrorBarXLineDashStyle.TabIndex = ((int)(resources.GetObject("cboErrorBarXLineDashStyle.TabIndex")));
			this.cboErrorBarXLineDashStyle.Text = resources.GetString("cboErrorBarXLineDashStyle.Text");
			this.cboErrorBarXLineDashStyle.Visible = ((bool)(resources.GetObject("cboErrorBarXLineDashStyle.Visible")));
			this.cboErrorBarXLineDashStyle.SelectedIndexChanged += new System.EventHandler(this.cboErrorBarXLineDashStyle_SelectedIndexChanged);
			// 
			// labelErrorBarXLineDashStyle
			// 
			this.labelErrorBarXLineDashStyle.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarXLineDashStyle.AccessibleDescription")));
			this.labelErrorBarXLineDashStyle.AccessibleName = ((string)(resources.GetObject("labelErrorBarXLineDashStyle.AccessibleName")));
			this.labelErrorBarXLineDashStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarXLineDashStyle.Anchor")));
			this.labelErrorBarXLineDashStyle.AutoSize = ((bool)(resources.GetObject("labelErrorBarXLineDashStyle.AutoSize")));
			this.labelErrorBarXLineDashStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.labelErrorBarXLineDashStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarXLineDashStyle.Dock")));
			this.labelErrorBarXLineDashStyle.Enabled = ((bool)(resources.GetObject("labelErrorBarXLineDashStyle.Enabled")));
			this.labelErrorBarXLineDashStyle.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarXLineDashStyle.Font")));
			this.labelErrorBarXLineDashStyle.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarXLineDashStyle.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarXLineDashStyle.Image")));
			this.labelErrorBarXLineDashStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineDashStyle.ImageAlign")));
			this.labelErrorBarXLineDashStyle.ImageIndex = ((int)(resources.GetObject("labelErrorBarXLineDashStyle.ImageIndex")));
			this.labelErrorBarXLineDashStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarXLineDashStyle.ImeMode")));
			this.labelErrorBarXLineDashStyle.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarXLineDashStyle.Location")));
			this.labelErrorBarXLineDashStyle.Name = "labelErrorBarXLineDashStyle";
			this.labelErrorBarXLineDashStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarXLineDashStyle.RightToLeft")));
			this.labelErrorBarXLineDashStyle.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarXLineDashStyle.Size")));
			this.labelErrorBarXLineDashStyle.TabIndex = ((int)(resources.GetObject("labelErrorBarXLineDashStyle.TabIndex")));
			this.labelErrorBarXLineDashStyle.Text = resources.GetString("labelErrorBarXLineDashStyle.Text");
			this.labelErrorBarXLineDashStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineDashStyle.TextAlign")));
			this.labelErrorBarXLineDashStyle.Visible = ((bool)(resources.GetObject("labelErrorBarXLineDashStyle.Visible")));
			// 
			// panelErrorBarXLineThickness
			// 
			this.panelErrorBarXLineThickness.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXLineThickness.AccessibleDescription")));
			this.panelErrorBarXLineThickness.AccessibleName = ((string)(resources.GetObject("panelErrorBarXLineThickness.AccessibleName")));
			this.panelErrorBarXLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXLineThickness.Anchor")));
			this.panelErrorBarXLineThickness.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXLineThickness.AutoScroll")));
			this.panelErrorBarXLineThickness.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineThickness.AutoScrollMargin")));
			this.panelErrorBarXLineThickness.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineThickness.AutoScrollMinSize")));
			this.panelErrorBarXLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)),((System.Byte)(224)),((System.Byte)(255)));
			this.panelErrorBarXLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXLineThickness.BackgroundImage")));
			this.panelErrorBarXLineThickness.Controls.AddRange(new System.Windows.Forms.Control[] {
																									  this.sliderErrorBarXLineThickness,
																									  this.txtErrorBarXLineThickness,
																									  this.labelErrorBarXLineThickness});
			this.panelErrorBarXLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXLineThickness.Dock")));
			this.panelErrorBarXLineThickness.Enabled = ((bool)(resources.GetObject("panelErrorBarXLineThickness.Enabled")));
			this.panelErrorBarXLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXLineThickness.Font")));
			this.panelErrorBarXLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXLineThickness.ImeMode")));
			this.panelErrorBarXLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXLineThickness.Location")));
			this.panelErrorBarXLineThickness.Name = "panelErrorBarXLineThickness";
			this.panelErrorBarXLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXLineThickness.RightToLeft")));
			this.panelErrorBarXLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXLineThickness.Size")));
			this.panelErrorBarXLineThickness.TabIndex = ((int)(resources.GetObject("panelErrorBarXLineThickness.TabIndex")));
			this.panelErrorBarXLineThickness.Text = resources.GetString("panelErrorBarXLineThickness.Text");
			this.panelErrorBarXLineThickness.Visible = ((bool)(resources.GetObject("panelErrorBarXLineThickness.Visible")));
			// 
			// sliderErrorBarXLineThickness
			// 
			this.sliderErrorBarXLineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderErrorBarXLineThickness.AccessibleDescription")));
			this.sliderErrorBarXLineThickness.AccessibleName = ((string)(resources.GetObject("sliderErrorBarXLineThickness.AccessibleName")));
			this.sliderErrorBarXLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderErrorBarXLineThickness.Anchor")));
			this.sliderErrorBarXLineThickness.AutoSize = false;
			this.sliderErrorBarXLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.sliderErrorBarXLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderErrorBarXLineThickness.BackgroundImage")));
			this.sliderErrorBarXLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderErrorBarXLineThickness.Dock")));
			this.sliderErrorBarXLineThickness.Enabled = ((bool)(resources.GetObject("sliderErrorBarXLineThickness.Enabled")));
			this.sliderErrorBarXLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderErrorBarXLineThickness.Font")));
			this.sliderErrorBarXLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderErrorBarXLineThickness.ImeMode")));
			this.sliderErrorBarXLineThickness.LargeChange = 1;
			this.sliderErrorBarXLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderErrorBarXLineThickness.Location")));
			this.sliderErrorBarXLineThickness.Maximum = 40;
			this.sliderErrorBarXLineThickness.Minimum = 1;
			this.sliderErrorBarXLineThickness.Name = "sliderErrorBarXLineThickness";
			this.sliderErrorBarXLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderErrorBarXLineThickness.Orientation")));
			this.sliderErrorBarXLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderErrorBarXLineThickness.RightToLeft")));
			this.sliderErrorBarXLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderErrorBarXLineThickness.Size")));
			this.sliderErrorBarXLineThickness.TabIndex = ((int)(resources.GetObject("sliderErrorBarXLineThickness.TabIndex")));
			this.sliderErrorBarXLineThickness.Text = resources.GetString("sliderErrorBarXLineThickness.Text");
			this.sliderErrorBarXLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderErrorBarXLineThickness.Value = 1;
			this.sliderErrorBarXLineThickness.Visible = ((bool)(resources.GetObject("sliderErrorBarXLineThickness.Visible")));
			this.sliderErrorBarXLineThickness.Scroll += new System.EventHandler(this.sliderErrorBarXLineThickness_Scroll);
			// 
			// txtErrorBarXLineThickness
			// 
			this.txtErrorBarXLineThickness.AccessibleDescription = ((string)(resources.GetObject("txtErrorBarXLineThickness.AccessibleDescription")));
			this.txtErrorBarXLineThickness.AccessibleName = ((string)(resources.GetObject("txtErrorBarXLineThickness.AccessibleName")));
			this.txtErrorBarXLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtErrorBarXLineThickness.Anchor")));
			this.txtErrorBarXLineThickness.AutoSize = ((bool)(resources.GetObject("txtErrorBarXLineThickness.AutoSize")));
			this.txtErrorBarXLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtErrorBarXLineThickness.BackgroundImage")));
			this.txtErrorBarXLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtErrorBarXLineThickness.Dock")));
			this.txtErrorBarXLineThickness.Enabled = ((bool)(resources.GetObject("txtErrorBarXLineThickness.Enabled")));
			this.txtErrorBarXLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtErrorBarXLineThickness.Font")));
			this.txtErrorBarXLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtErrorBarXLineThickness.ImeMode")));
			this.txtErrorBarXLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtErrorBarXLineThickness.Location")));
			this.txtErrorBarXLineThickness.MaxLength = ((int)(resources.GetObject("txtErrorBarXLineThickness.MaxLength")));
			this.txtErrorBarXLineThickness.Multiline = ((bool)(resources.GetObject("txtErrorBarXLineThickness.Multiline")));
			this.txtErrorBarXLineThickness.Name = "txtErrorBarXLineThickness";
			this.txtErrorBarXLineThickness.PasswordChar = ((char)(resources.GetObject("txtErrorBarXLineThickness.PasswordChar")));
			this.txtErrorBarXLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtErrorBarXLineThickness.RightToLeft")));
			this.txtErrorBarXLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtErrorBarXLineThickness.ScrollBars")));
			this.txtErrorBarXLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtErrorBarXLineThickness.Size")));
			this.txtErrorBarXLineThickness.TabIndex = ((int)(resources.GetObject("txtErrorBarXLineThickness.TabIndex")));
			this.txtErrorBarXLineThickness.Text = resources.GetString("txtErrorBarXLineThickness.Text");
			this.txtErrorBarXLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtErrorBarXLineThickness.TextAlign")));
			this.txtErrorBarXLineThickness.Visible = ((bool)(resources.GetObject("txtErrorBarXLineThickness.Visible")));
			this.txtErrorBarXLineThickness.WordWrap = ((bool)(resources.GetObject("txtErrorBarXLineThickness.WordWrap")));
			this.txtErrorBarXLineThickness.Leave += new System.EventHandler(this.txtErrorBarXLineThickness_Leave);
			// 
			// labelErrorBarXLineThickness
			// 
			this.labelErrorBarXLineThickness.AccessibleDescription = ((string)(resources.GetObject("labelErrorBarXLineThickness.AccessibleDescription")));
			this.labelErrorBarXLineThickness.AccessibleName = ((string)(resources.GetObject("labelErrorBarXLineThickness.AccessibleName")));
			this.labelErrorBarXLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelErrorBarXLineThickness.Anchor")));
			this.labelErrorBarXLineThickness.AutoSize = ((bool)(resources.GetObject("labelErrorBarXLineThickness.AutoSize")));
			this.labelErrorBarXLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.labelErrorBarXLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelErrorBarXLineThickness.Dock")));
			this.labelErrorBarXLineThickness.Enabled = ((bool)(resources.GetObject("labelErrorBarXLineThickness.Enabled")));
			this.labelErrorBarXLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("labelErrorBarXLineThickness.Font")));
			this.labelErrorBarXLineThickness.ForeColor = System.Drawing.Color.Navy;
			this.labelErrorBarXLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelErrorBarXLineThickness.Image")));
			this.labelErrorBarXLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineThickness.ImageAlign")));
			this.labelErrorBarXLineThickness.ImageIndex = ((int)(resources.GetObject("labelErrorBarXLineThickness.ImageIndex")));
			this.labelErrorBarXLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelErrorBarXLineThickness.ImeMode")));
			this.labelErrorBarXLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("labelErrorBarXLineThickness.Location")));
			this.labelErrorBarXLineThickness.Name = "labelErrorBarXLineThickness";
			this.labelErrorBarXLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelErrorBarXLineThickness.RightToLeft")));
			this.labelErrorBarXLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("labelErrorBarXLineThickness.Size")));
			this.labelErrorBarXLineThickness.TabIndex = ((int)(resources.GetObject("labelErrorBarXLineThickness.TabIndex")));
			this.labelErrorBarXLineThickness.Text = resources.GetString("labelErrorBarXLineThickness.Text");
			this.labelErrorBarXLineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelErrorBarXLineThickness.TextAlign")));
			this.labelErrorBarXLineThickness.Visible = ((bool)(resources.GetObject("labelErrorBarXLineThickness.Visible")));
			// 
			// chkErrorBarXPlusBar
			// 
			this.chkErrorBarXPlusBar.AccessibleDescription = ((string)(resources.GetObject("chkErrorBarXPlusBar.AccessibleDescription")));
			this.chkErrorBarXPlusBar.AccessibleName = ((string)(resources.GetObject("chkErrorBarXPlusBar.AccessibleName")));
			this.chkErrorBarXPlusBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkErrorBarXPlusBar.Anchor")));
			this.chkErrorBarXPlusBar.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkErrorBarXPlusBar.Appearance")));
			this.chkErrorBarXPlusBar.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.chkErrorBarXPlusBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkErrorBarXPlusBar.BackgroundImage")));
			this.chkErrorBarXPlusBar.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXPlusBar.CheckAlign")));
			this.chkErrorBarXPlusBar.Checked = true;
			this.chkErrorBarXPlusBar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkErrorBarXPlusBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkErrorBarXPlusBar.Dock")));
			this.chkErrorBarXPlusBar.Enabled = ((bool)(resources.GetObject("chkErrorBarXPlusBar.Enabled")));
			this.chkErrorBarXPlusBar.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkErrorBarXPlusBar.FlatStyle")));
			this.chkErrorBarXPlusBar.Font = ((System.Drawing.Font)(resources.GetObject("chkErrorBarXPlusBar.Font")));
			this.chkErrorBarXPlusBar.ForeColor = System.Drawing.Color.Navy;
			this.chkErrorBarXPlusBar.Image = ((System.Drawing.Image)(resources.GetObject("chkErrorBarXPlusBar.Image")));
			this.chkErrorBarXPlusBar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXPlusBar.ImageAlign")));
			this.chkErrorBarXPlusBar.ImageIndex = ((int)(resources.GetObject("chkErrorBarXPlusBar.ImageIndex")));
			this.chkErrorBarXPlusBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkErrorBarXPlusBar.ImeMode")));
			this.chkErrorBarXPlusBar.Location = ((System.Drawing.Point)(resources.GetObject("chkErrorBarXPlusBar.Location")));
			this.chkErrorBarXPlusBar.Name = "chkErrorBarXPlusBar";
			this.chkErrorBarXPlusBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkErrorBarXPlusBar.RightToLeft")));
			this.chkErrorBarXPlusBar.Size = ((System.Drawing.Size)(resources.GetObject("chkErrorBarXPlusBar.Size")));
			this.chkErrorBarXPlusBar.TabIndex = ((int)(resources.GetObject("chkErrorBarXPlusBar.TabIndex")));
			this.chkErrorBarXPlusBar.Text = resources.GetString("chkErrorBarXPlusBar.Text");
			this.chkErrorBarXPlusBar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXPlusBar.TextAlign")));
			this.chkErrorBarXPlusBar.Visible = ((bool)(resources.GetObject("chkErrorBarXPlusBar.Visible")));
			this.chkErrorBarXPlusBar.CheckStateChanged += new System.EventHandler(this.chkErrorMarXPlusBar_CheckStateChanged);
			// 
			// chkErrorBarXMinusBar
			// 
			this.chkErrorBarXMinusBar.AccessibleDescription = ((string)(resources.GetObject("chkErrorBarXMinusBar.AccessibleDescription")));
			this.chkErrorBarXMinusBar.AccessibleName = ((string)(resources.GetObject("chkErrorBarXMinusBar.AccessibleName")));
			this.chkErrorBarXMinusBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkErrorBarXMinusBar.Anchor")));
			this.chkErrorBarXMinusBar.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkErrorBarXMinusBar.Appearance")));
			this.chkErrorBarXMinusBar.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)),((System.Byte)(210)),((System.Byte)(255)));
			this.chkErrorBarXMinusBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkErrorBarXMinusBar.BackgroundImage")));
			this.chkErrorBarXMinusBar.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXMinusBar.CheckAlign")));
			this.chkErrorBarXMinusBar.Checked = true;
			this.chkErrorBarXMinusBar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkErrorBarXMinusBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkErrorBarXMinusBar.Dock")));
			this.chkErrorBarXMinusBar.Enabled = ((bool)(resources.GetObject("chkErrorBarXMinusBar.Enabled")));
			this.chkErrorBarXMinusBar.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkErrorBarXMinusBar.FlatStyle")));
			this.chkErrorBarXMinusBar.Font = ((System.Drawing.Font)(resources.GetObject("chkErrorBarXMinusBar.Font")));
			this.chkErrorBarXMinusBar.ForeColor = System.Drawing.Color.Navy;
			this.chkErrorBarXMinusBar.Image = ((System.Drawing.Image)(resources.GetObject("chkErrorBarXMinusBar.Image")));
			this.chkErrorBarXMinusBar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXMinusBar.ImageAlign")));
			this.chkErrorBarXMinusBar.ImageIndex = ((int)(resources.GetObject("chkErrorBarXMinusBar.ImageIndex")));
			this.chkErrorBarXMinusBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkErrorBarXMinusBar.ImeMode")));
			this.chkErrorBarXMinusBar.Location = ((System.Drawing.Point)(resources.GetObject("chkErrorBarXMinusBar.Location")));
			this.chkErrorBarXMinusBar.Name = "chkErrorBarXMinusBar";
			this.chkErrorBarXMinusBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkErrorBarXMinusBar.RightToLeft")));
			this.chkErrorBarXMinusBar.Size = ((System.Drawing.Size)(resources.GetObject("chkErrorBarXMinusBar.Size")));
			this.chkErrorBarXMinusBar.TabIndex = ((int)(resources.GetObject("chkErrorBarXMinusBar.TabIndex")));
			this.chkErrorBarXMinusBar.Text = resources.GetString("chkErrorBarXMinusBar.Text");
			this.chkErrorBarXMinusBar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkErrorBarXMinusBar.TextAlign")));
			this.chkErrorBarXMinusBar.Visible = ((bool)(resources.GetObject("chkErrorBarXMinusBar.Visible")));
			this.chkErrorBarXMinusBar.CheckStateChanged += new System.EventHandler(this.chkErrorBarXMinusBar_CheckStateChanged);
			// 
			// panelErrorBarXTypeBack
			// 
			this.panelErrorBarXTypeBack.AccessibleDescription = ((string)(resources.GetObject("panelErrorBarXTypeBack.AccessibleDescription")));
			this.panelErrorBarXTypeBack.AccessibleName = ((string)(resources.GetObject("panelErrorBarXTypeBack.AccessibleName")));
			this.panelErrorBarXTypeBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelErrorBarXTypeBack.Anchor")));
			this.panelErrorBarXTypeBack.AutoScroll = ((bool)(resources.GetObject("panelErrorBarXTypeBack.AutoScroll")));
			this.panelErrorBarXTypeBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXTypeBack.AutoScrollMargin")));
			this.panelErrorBarXTypeBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXTypeBack.AutoScrollMinSize")));
			this.panelErrorBarXTypeBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)),((System.Byte)(224)),((System.Byte)(255)));
			this.panelErrorBarXTypeBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelErrorBarXTypeBack.BackgroundImage")));
			this.panelErrorBarXTypeBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.cboErrorBarXType,
																								 this.labelErrorBarTypeX});
			this.panelErrorBarXTypeBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelErrorBarXTypeBack.Dock")));
			this.panelErrorBarXTypeBack.Enabled = ((bool)(resources.GetObject("panelErrorBarXTypeBack.Enabled")));
			this.panelErrorBarXTypeBack.Font = ((System.Drawing.Font)(resources.GetObject("panelErrorBarXTypeBack.Font")));
			this.panelErrorBarXTypeBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelErrorBarXTypeBack.ImeMode")));
			this.panelErrorBarXTypeBack.Location = ((System.Drawing.Point)(resources.GetObject("panelErrorBarXTypeBack.Location")));
			this.panelErrorBarXTypeBack.Name = "panelErrorBarXTypeBack";
			this.panelErrorBarXTypeBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelErrorBarXTypeBack.RightToLeft")));
			this.panelErrorBarXTypeBack.Size = ((System.Drawing.Size)(resources.GetObject("panelErrorBarXTypeBack.Size")));
			this.panelErrorBarXTypeBack.TabIndex = ((int)(resources.GetObject("panelErrorBarXTypeBack.TabIndex")));
			this.panelErrorBarXTypeBack.Text = resources.GetString("panelErrorBarXTypeBack.Text");
			this.panelErrorBarXTypeBack.Visible = ((bool)(resources.GetObject("panelErrorBarXTypeBack.Visible")));
			// 
			// cboErrorBarXType
			// 
			this.cboErrorBarXType.AccessibleDescription = ((string)(resources.GetObject("cboErrorBarXType.AccessibleDescription")));
			this.cboErrorBarXType.AccessibleName = ((string)(resources.GetObject("cboErrorBarXType.AccessibleName")));
			this.cboErrorBarXType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboErrorBarXType.Anchor")));
			this.cboErrorBarXType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboErrorBarXType.BackgroundImage")));
			this.cboErrorBarXType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboErrorBarXType.Dock")));
			this.cboErrorBarXType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboErrorBarXType.Enabled = ((bool)(resources.GetObject("cboErrorBarXType.Enabled")));
			this.cboErrorBarXType.Font = ((System.Drawing.Font)(resources.GetObject("cboErrorBarXType.Font")));
			this.cboErrorBarXType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboErrorBarXType.ImeMode")));
			this.cboErrorBarXType.IntegralHeight = ((bool)(resources.GetObject("cboErrorBarXType.IntegralHeight")));
			this.cboErrorBarXType.ItemHeight = ((int)(resources.GetObject("cboErrorBarXType.ItemHeight")));
		}
	}
}
