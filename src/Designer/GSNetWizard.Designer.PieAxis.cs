/*
 * Configures the Y-axis and pie-chart wizard controls and wires up their change handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SolvoTro;
using SolvoTro.IxsaVex.Designer.Wizard;
namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		private void InitializeComponentPart17()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
			// 
			// labelYAxisGridLineColorColor
			// 
			this.labelYAxisGridLineColorColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelYAxisGridLineColorColor.RightToLeft")));
			this.labelYAxisGridLineColorColor.Size = ((System.Drawing.Size)(resources.GetObject("labelYAxisGridLineColorColor.Size")));
			this.labelYAxisGridLineColorColor.TabIndex = ((int)(resources.GetObject("labelYAxisGridLineColorColor.TabIndex")));
			this.labelYAxisGridLineColorColor.Text = resources.GetString("labelYAxisGridLineColorColor.Text");
			this.labelYAxisGridLineColorColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelYAxisGridLineColorColor.TextAlign")));
			this.labelYAxisGridLineColorColor.Visible = ((bool)(resources.GetObject("labelYAxisGridLineColorColor.Visible")));
			// 
			// panelYAxisColor
			// 
			this.panelYAxisColor.AccessibleDescription = ((string)(resources.GetObject("panelYAxisColor.AccessibleDescription")));
			this.panelYAxisColor.AccessibleName = ((string)(resources.GetObject("panelYAxisColor.AccessibleName")));
			this.panelYAxisColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelYAxisColor.Anchor")));
			this.panelYAxisColor.AutoScroll = ((bool)(resources.GetObject("panelYAxisColor.AutoScroll")));
			this.panelYAxisColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelYAxisColor.AutoScrollMargin")));
			this.panelYAxisColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelYAxisColor.AutoScrollMinSize")));
			this.panelYAxisColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelYAxisColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelYAxisColor.BackgroundImage")));
			this.panelYAxisColor.Controls.AddRange(new System.Windows.Forms.Control[] {
																						   this.colorPickerYAxisColor,
																						   this.labelYAxisColor});
			this.panelYAxisColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelYAxisColor.Dock")));
			this.panelYAxisColor.Enabled = ((bool)(resources.GetObject("panelYAxisColor.Enabled")));
			this.panelYAxisColor.Font = ((System.Drawing.Font)(resources.GetObject("panelYAxisColor.Font")));
			this.panelYAxisColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelYAxisColor.ImeMode")));
			this.panelYAxisColor.Location = ((System.Drawing.Point)(resources.GetObject("panelYAxisColor.Location")));
			this.panelYAxisColor.Name = "panelYAxisColor";
			this.panelYAxisColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelYAxisColor.RightToLeft")));
			this.panelYAxisColor.Size = ((System.Drawing.Size)(resources.GetObject("panelYAxisColor.Size")));
			this.panelYAxisColor.TabIndex = ((int)(resources.GetObject("panelYAxisColor.TabIndex")));
			this.panelYAxisColor.Text = resources.GetString("panelYAxisColor.Text");
			this.panelYAxisColor.Visible = ((bool)(resources.GetObject("panelYAxisColor.Visible")));
			// 
			// colorPickerYAxisColor
			// 
			this.colorPickerYAxisColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerYAxisColor.AccessibleDescription")));
			this.colorPickerYAxisColor.AccessibleName = ((string)(resources.GetObject("colorPickerYAxisColor.AccessibleName")));
			this.colorPickerYAxisColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerYAxisColor.Anchor")));
			this.colorPickerYAxisColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
			this.colorPickerYAxisColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerYAxisColor.BackgroundImage")));
			this.colorPickerYAxisColor.Color = System.Drawing.Color.MediumBlue;
			this.colorPickerYAxisColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerYAxisColor.Dock")));
			this.colorPickerYAxisColor.Enabled = ((bool)(resources.GetObject("colorPickerYAxisColor.Enabled")));
			this.colorPickerYAxisColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerYAxisColor.Font")));
			this.colorPickerYAxisColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerYAxisColor.ImeMode")));
			this.colorPickerYAxisColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerYAxisColor.Location")));
			this.colorPickerYAxisColor.Name = "colorPickerYAxisColor";
			this.colorPickerYAxisColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerYAxisColor.RightToLeft")));
			this.colorPickerYAxisColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerYAxisColor.Size")));
			this.colorPickerYAxisColor.TabIndex = ((int)(resources.GetObject("colorPickerYAxisColor.TabIndex")));
			this.colorPickerYAxisColor.Text = resources.GetString("colorPickerYAxisColor.Text");
			this.colorPickerYAxisColor.Visible = ((bool)(resources.GetObject("colorPickerYAxisColor.Visible")));
			this.colorPickerYAxisColor.ColorChanged += new System.EventHandler(this.colorPickerYAxisColor_ColorChanged);
			// 
			// labelYAxisColor
			// 
			this.labelYAxisColor.AccessibleDescription = ((string)(resources.GetObject("labelYAxisColor.AccessibleDescription")));
			this.labelYAxisColor.AccessibleName = ((string)(resources.GetObject("labelYAxisColor.AccessibleName")));
			this.labelYAxisColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelYAxisColor.Anchor")));
			this.labelYAxisColor.AutoSize = ((bool)(resources.GetObject("labelYAxisColor.AutoSize")));
			this.labelYAxisColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelYAxisColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelYAxisColor.Dock")));
			this.labelYAxisColor.Enabled = ((bool)(resources.GetObject("labelYAxisColor.Enabled")));
			this.labelYAxisColor.Font = ((System.Drawing.Font)(resources.GetObject("labelYAxisColor.Font")));
			this.labelYAxisColor.ForeColor = System.Drawing.Color.Navy;
			this.labelYAxisColor.Image = ((System.Drawing.Image)(resources.GetObject("labelYAxisColor.Image")));
			this.labelYAxisColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelYAxisColor.ImageAlign")));
			this.labelYAxisColor.ImageIndex = ((int)(resources.GetObject("labelYAxisColor.ImageIndex")));
			this.labelYAxisColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelYAxisColor.ImeMode")));
			this.labelYAxisColor.Location = ((System.Drawing.Point)(resources.GetObject("labelYAxisColor.Location")));
			this.labelYAxisColor.Name = "labelYAxisColor";
			this.labelYAxisColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelYAxisColor.RightToLeft")));
			this.labelYAxisColor.Size = ((System.Drawing.Size)(resources.GetObject("labelYAxisColor.Size")));
			this.labelYAxisColor.TabIndex = ((int)(resources.GetObject("labelYAxisColor.TabIndex")));
			this.labelYAxisColor.Text = resources.GetString("labelYAxisColor.Text");
			this.labelYAxisColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelYAxisColor.TextAlign")));
			this.labelYAxisColor.Visible = ((bool)(resources.GetObject("labelYAxisColor.Visible")));
			// 
			// gbYMajorTicks
			// 
			this.gbYMajorTicks.AccessibleDescription = ((string)(resources.GetObject("gbYMajorTicks.AccessibleDescription")));
			this.gbYMajorTicks.AccessibleName = ((string)(resources.GetObject("gbYMajorTicks.AccessibleName")));
			this.gbYMajorTicks.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbYMajorTicks.Anchor")));
			this.gbYMajorTicks.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.gbYMajorTicks.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbYMajorTicks.BackgroundImage")));
			this.gbYMajorTicks.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.txtYTickCount,
																						 this.txtYTickInterval,
																						 this.radioYTickInterval,
																						 this.radioYMajorTickCount});
			this.gbYMajorTicks.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbYMajorTicks.Dock")));
			this.gbYMajorTicks.Enabled = ((bool)(resources.GetObject("gbYMajorTicks.Enabled")));
			this.gbYMajorTicks.Font = ((System.Drawing.Font)(resources.GetObject("gbYMajorTicks.Font")));
			this.gbYMajorTicks.ForeColor = System.Drawing.Color.Navy;
			this.gbYMajorTicks.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbYMajorTicks.ImeMode")));
			this.gbYMajorTicks.Location = ((System.Drawing.Point)(resources.GetObject("gbYMajorTicks.Location")));
			this.gbYMajorTicks.Name = "gbYMajorTicks";
			this.gbYMajorTicks.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbYMajorTicks.RightToLeft")));
			this.gbYMajorTicks.Size = ((System.Drawing.Size)(resources.GetObject("gbYMajorTicks.Size")));
			this.gbYMajorTicks.TabIndex = ((int)(resources.GetObject("gbYMajorTicks.TabIndex")));
			this.gbYMajorTicks.TabStop = false;
			this.gbYMajorTicks.Text = resources.GetString("gbYMajorTicks.Text");
			this.gbYMajorTicks.Visible = ((bool)(resources.GetObject("gbYMajorTicks.Visible")));
			// 
			// txtYTickCount
			// 
			this.txtYTickCount.AccessibleDescription = ((string)(resources.GetObject("txtYTickCount.AccessibleDescription")));
			this.txtYTickCount.AccessibleName = ((string)(resources.GetObject("txtYTickCount.AccessibleName")));
			this.txtYTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtYTickCount.Anchor")));
			this.txtYTickCount.AutoSize = ((bool)(resources.GetObject("txtYTickCount.AutoSize")));
			this.txtYTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtYTickCount.BackgroundImage")));
			this.txtYTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtYTickCount.Dock")));
			this.txtYTickCount.Enabled = ((bool)(resources.GetObject("txtYTickCount.Enabled")));
			this.txtYTickCount.Font = ((System.Drawing.Font)(resources.GetObject("txtYTickCount.Font")));
			this.txtYTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtYTickCount.ImeMode")));
			this.txtYTickCount.Location = ((System.Drawing.Point)(resources.GetObject("txtYTickCount.Location")));
			this.txtYTickCount.MaxLength = ((int)(resources.GetObject("txtYTickCount.MaxLength")));
			this.txtYTickCount.Multiline = ((bool)(resources.GetObject("txtYTickCount.Multiline")));
			this.txtYTickCount.Name = "txtYTickCount";
			this.txtYTickCount.PasswordChar = ((char)(resources.GetObject("txtYTickCount.PasswordChar")));
			this.txtYTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtYTickCount.RightToLeft")));
			this.txtYTickCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtYTickCount.ScrollBars")));
			this.txtYTickCount.Size = ((System.Drawing.Size)(resources.GetObject("txtYTickCount.Size")));
			this.txtYTickCount.TabIndex = ((int)(resources.GetObject("txtYTickCount.TabIndex")));
			this.txtYTickCount.Text = resources.GetString("txtYTickCount.Text");
			this.txtYTickCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtYTickCount.TextAlign")));
			this.txtYTickCount.Visible = ((bool)(resources.GetObject("txtYTickCount.Visible")));
			this.txtYTickCount.WordWrap = ((bool)(resources.GetObject("txtYTickCount.WordWrap")));
			this.txtYTickCount.Leave += new System.EventHandler(this.txtYTickCount_Leave);
			// 
			// txtYTickInterval
			// 
			this.txtYTickInterval.AccessibleDescription = ((string)(resources.GetObject("txtYTickInterval.AccessibleDescription")));
			this.txtYTickInterval.AccessibleName = ((string)(resources.GetObject("txtYTickInterval.AccessibleName")));
			this.txtYTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtYTickInterval.Anchor")));
			this.txtYTickInterval.AutoSize = ((bool)(resources.GetObject("txtYTickInterval.AutoSize")));
			this.txtYTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtYTickInterval.BackgroundImage")));
			this.txtYTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtYTickInterval.Dock")));
			this.txtYTickInterval.Enabled = ((bool)(resources.GetObject("txtYTickInterval.Enabled")));
			this.txtYTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("txtYTickInterval.Font")));
			this.txtYTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtYTickInterval.ImeMode")));
			this.txtYTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("txtYTickInterval.Location")));
			this.txtYTickInterval.MaxLength = ((int)(resources.GetObject("txtYTickInterval.MaxLength")));
			this.txtYTickInterval.Multiline = ((bool)(resources.GetObject("txtYTickInterval.Multiline")));
			this.txtYTickInterval.Name = "txtYTickInterval";
			this.txtYTickInterval.PasswordChar = ((char)(resources.GetObject("txtYTickInterval.PasswordChar")));
			this.txtYTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtYTickInterval.RightToLeft")));
			this.txtYTickInterval.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtYTickInterval.ScrollBars")));
			this.txtYTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("txtYTickInterval.Size")));
			this.txtYTickInterval.TabIndex = ((int)(resources.GetObject("txtYTickInterval.TabIndex")));
			this.txtYTickInterval.Text = resources.GetString("txtYTickInterval.Text");
			this.txtYTickInterval.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtYTickInterval.TextAlign")));
			this.txtYTickInterval.Visible = ((bool)(resources.GetObject("txtYTickInterval.Visible")));
			this.txtYTickInterval.WordWrap = ((bool)(resources.GetObject("txtYTickInterval.WordWrap")));
			this.txtYTickInterval.Leave += new System.EventHandler(this.txtYTickInterval_Leave);
			// 
			// radioYTickInterval
			// 
			this.radioYTickInterval.AccessibleDescription = ((string)(resources.GetObject("radioYTickInterval.AccessibleDescription")));
			this.radioYTickInterval.AccessibleName = ((string)(resources.GetObject("radioYTickInterval.AccessibleName")));
			this.radioYTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioYTickInterval.Anchor")));
			this.radioYTickInterval.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioYTickInterval.Appearance")));
			this.radioYTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioYTickInterval.BackgroundImage")));
			this.radioYTickInterval.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioYTickInterval.CheckAlign")));
			this.radioYTickInterval.Checked = true;
			this.radioYTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioYTickInterval.Dock")));
			this.radioYTickInterval.Enabled = ((bool)(resources.GetObject("radioYTickInterval.Enabled")));
			this.radioYTickInterval.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioYTickInterval.FlatStyle")));
			this.radioYTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("radioYTickInterval.Font")));
			this.radioYTickInterval.ForeColor = System.Drawing.Color.Navy;
			this.radioYTickInterval.Image = ((System.Drawing.Image)(resources.GetObject("radioYTickInterval.Image")));
			this.radioYTickInterval.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioYTickInterval.ImageAlign")));
			this.radioYTickInterval.ImageIndex = ((int)(resources.GetObject("radioYTickInterval.ImageIndex")));
			this.radioYTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioYTickInterval.ImeMode")));
			this.radioYTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("radioYTickInterval.Location")));
			this.radioYTickInterval.Name = "radioYTickInterval";
			this.radioYTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioYTickInterval.RightToLeft")));
			this.radioYTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("radioYTickInterval.Size")));
			this.radioYTickInterval.TabIndex = ((int)(resources.GetObject("radioYTickInterval.TabIndex")));
			this.radioYTickInterval.TabStop = true;
			this.radioYTickInterval.Text = resources.GetString("radioYTickInterval.Text");
			this.radioYTickInterval.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioYTickInterval.TextAlign")));
			this.radioYTickInterval.Visible = ((bool)(resources.GetObject("radioYTickInterval.Visible")));
			this.radioYTickInterval.CheckedChanged += new System.EventHandler(this.radioYTickInterval_CheckedChanged);
			// 
			// radioYMajorTickCount
			// 
			this.radioYMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("radioYMajorTickCount.AccessibleDescription")));
			this.radioYMajorTickCount.AccessibleName = ((string)(resources.GetObject("radioYMajorTickCount.AccessibleName")));
			this.radioYMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioYMajorTickCount.Anchor")));
			this.radioYMajorTickCount.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioYMajorTickCount.Appearance")));
			this.radioYMajorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioYMajorTickCount.BackgroundImage")));
			this.radioYMajorTickCount.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioYMajorTickCount.CheckAlign")));
			this.radioYMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioYMajorTickCount.Dock")));
			this.radioYMajorTickCount.Enabled = ((bool)(resources.GetObject("radioYMajorTickCount.Enabled")));
			this.radioYMajorTickCount.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioYMajorTickCount.FlatStyle")));
			this.radioYMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("radioYMajorTickCount.Font")));
			this.radioYMajorTickCount.ForeColor = System.Drawing.Color.Navy;
			this.radioYMajorTickCount.Image = ((System.Drawing.Image)(resources.GetObject("radioYMajorTickCount.Image")));
			this.radioYMajorTickCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioYMajorTickCount.ImageAlign")));
			this.radioYMajorTickCount.ImageIndex = ((int)(resources.GetObject("radioYMajorTickCount.ImageIndex")));
			this.radioYMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioYMajorTickCount.ImeMode")));
			this.radioYMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("radioYMajorTickCount.Location")));
			this.radioYMajorTickCount.Name = "radioYMajorTickCount";
			this.radioYMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioYMajorTickCount.RightToLeft")));
			this.radioYMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("radioYMajorTickCount.Size")));
			this.radioYMajorTickCount.TabIndex = ((int)(resources.GetObject("radioYMajorTickCount.TabIndex")));
			this.radioYMajorTickCount.Text = resources.GetString("radioYMajorTickCount.Text");
			this.radioYMajorTickCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioYMajorTickCount.TextAlign")));
			this.radioYMajorTickCount.Visible = ((bool)(resources.GetObject("radioYMajorTickCount.Visible")));
			this.radioYMajorTickCount.CheckedChanged += new System.EventHandler(this.radioYMajorTickCount_CheckedChanged);
			// 
			// chkYAxisGridLine
			// 
			this.chkYAxisGridLine.AccessibleDescription = ((string)(resources.GetObject("chkYAxisGridLine.AccessibleDescription")));
			this.chkYAxisGridLine.AccessibleName = ((string)(resources.GetObject("chkYAxisGridLine.AccessibleName")));
			this.chkYAxisGridLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkYAxisGridLine.Anchor")));
			this.chkYAxisGridLine.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkYAxisGridLine.Appearance")));
			this.chkYAxisGridLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkYAxisGridLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkYAxisGridLine.BackgroundImage")));
			this.chkYAxisGridLine.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkYAxisGridLine.CheckAlign")));
			this.chkYAxisGridLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkYAxisGridLine.Dock")));
			this.chkYAxisGridLine.Enabled = ((bool)(resources.GetObject("chkYAxisGridLine.Enabled")));
			this.chkYAxisGridLine.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkYAxisGridLine.FlatStyle")));
			this.chkYAxisGridLine.Font = ((System.Drawing.Font)(resources.GetObject("chkYAxisGridLine.Font")));
			this.chkYAxisGridLine.ForeColor = System.Drawing.Color.Navy;
			this.chkYAxisGridLine.Image = ((System.Drawing.Image)(resources.GetObject("chkYAxisGridLine.Image")));
			this.chkYAxisGridLine.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkYAxisGridLine.ImageAlign")));
			this.chkYAxisGridLine.ImageIndex = ((int)(resources.GetObject("chkYAxisGridLine.ImageIndex")));
			this.chkYAxisGridLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkYAxisGridLine.ImeMode")));
			this.chkYAxisGridLine.Location = ((System.Drawing.Point)(resources.GetObject("chkYAxisGridLine.Location")));
			this.chkYAxisGridLine.Name = "chkYAxisGridLine";
			this.chkYAxisGridLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkYAxisGridLine.RightToLeft")));
			this.chkYAxisGridLine.Size = ((System.Drawing.Size)(resources.GetObject("chkYAxisGridLine.Size")));
			this.chkYAxisGridLine.TabIndex = ((int)(resources.GetObject("chkYAxisGridLine.TabIndex")));
			this.chkYAxisGridLine.Text = resources.GetString("chkYAxisGridLine.Text");
			this.chkYAxisGridLine.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkYAxisGridLine.TextAlign")));
			this.chkYAxisGridLine.Visible = ((bool)(resources.GetObject("chkYAxisGridLine.Visible")));
			this.chkYAxisGridLine.CheckStateChanged += new System.EventHandler(this.chkYAxisGridLine_CheckStateChanged);
			// 
			// panelYAxisTickCount
			// 
			this.panelYAxisTickCount.AccessibleDescription = ((string)(resources.GetObject("panelYAxisTickCount.AccessibleDescription")));
			this.panelYAxisTickCount.AccessibleName = ((string)(resources.GetObject("panelYAxisTickCount.AccessibleName")));
			this.panelYAxisTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelYAxisTickCount.Anchor")));
			this.panelYAxisTickCount.AutoScroll = ((bool)(resources.GetObject("panelYAxisTickCount.AutoScroll")));
			this.panelYAxisTickCount.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelYAxisTickCount.AutoScrollMargin")));
			this.panelYAxisTickCount.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelYAxisTickCount.AutoScrollMinSize")));
			this.panelYAxisTickCount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelYAxisTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelYAxisTickCount.BackgroundImage")));
			this.panelYAxisTickCount.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.txtYMinorTick,
																							  this.lblYMinorTick});
			this.panelYAxisTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelYAxisTickCount.Dock")));
			this.panelYAxisTickCount.Enabled = ((bool)(resources.GetObject("panelYAxisTickCount.Enabled")));
			this.panelYAxisTickCount.Font = ((System.Drawing.Font)(resources.GetObject("panelYAxisTickCount.Font")));
			this.panelYAxisTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelYAxisTickCount.ImeMode")));
			this.panelYAxisTickCount.Location = ((System.Drawing.Point)(resources.GetObject("panelYAxisTickCount.Location")));
			this.panelYAxisTickCount.Name = "panelYAxisTickCount";
			this.panelYAxisTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelYAxisTickCount.RightToLeft")));
			this.panelYAxisTickCount.Size = ((System.Drawing.Size)(resources.GetObject("panelYAxisTickCount.Size")));
			this.panelYAxisTickCount.TabIndex = ((int)(resources.GetObject("panelYAxisTickCount.TabIndex")));
			this.panelYAxisTickCount.Text = resources.GetString("panelYAxisTickCount.Text");
			this.panelYAxisTickCount.Visible = ((bool)(resources.GetObject("panelYAxisTickCount.Visible")));
			// 
			// txtYMinorTick
			// 
			this.txtYMinorTick.AccessibleDescription = ((string)(resources.GetObject("txtYMinorTick.AccessibleDescription")));
			this.txtYMinorTick.AccessibleName = ((string)(resources.GetObject("txtYMinorTick.AccessibleName")));
			this.txtYMinorTick.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtYMinorTick.Anchor")));
			this.txtYMinorTick.AutoSize = ((bool)(resources.GetObject("txtYMinorTick.AutoSize")));
			this.txtYMinorTick.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtYMinorTick.BackgroundImage")));
			this.txtYMinorTick.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtYMinorTick.Dock")));
			this.txtYMinorTick.Enabled = ((bool)(resources.GetObject("txtYMinorTick.Enabled")));
			this.txtYMinorTick.Font = ((System.Drawing.Font)(resources.GetObject("txtYMinorTick.Font")));
			this.txtYMinorTick.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtYMinorTick.ImeMode")));
			this.txtYMinorTick.Location = ((System.Drawing.Point)(resources.GetObject("txtYMinorTick.Location")));
			this.txtYMinorTick.MaxLength = ((int)(resources.GetObject("txtYMinorTick.MaxLength")));
			this.txtYMinorTick.Multiline = ((bool)(resources.GetObject("txtYMinorTick.Multiline")));
			this.txtYMinorTick.Name = "txtYMinorTick";
			this.txtYMinorTick.PasswordChar = ((char)(resources.GetObject("txtYMinorTick.PasswordChar")));
			this.txtYMinorTick.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtYMinorTick.RightToLeft")));
			this.txtYMinorTick.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtYMinorTick.ScrollBars")));
			this.txtYMinorTick.Size = ((System.Drawing.Size)(resources.GetObject("txtYMinorTick.Size")));
			this.txtYMinorTick.TabIndex = ((int)(resources.GetObject("txtYMinorTick.TabIndex")));
			this.txtYMinorTick.Text = resources.GetString("txtYMinorTick.Text");
			this.txtYMinorTick.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtYMinorTick.TextAlign")));
			this.txtYMinorTick.Visible = ((bool)(resources.GetObject("txtYMinorTick.Visible")));
			this.txtYMinorTick.WordWrap = ((bool)(resources.GetObject("txtYMinorTick.WordWrap")));
			this.txtYMinorTick.Leave += new System.EventHandler(this.txtYMinorTick_TextChanged);
			// 
			// lblYMinorTick
			// 
			this.lblYMinorTick.AccessibleDescription = ((string)(resources.GetObject("lblYMinorTick.AccessibleDescription")));
			this.lblYMinorTick.AccessibleName = ((string)(resources.GetObject("lblYMinorTick.AccessibleName")));
			this.lblYMinorTick.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblYMinorTick.Anchor")));
			this.lblYMinorTick.AutoSize = ((bool)(resources.GetObject("lblYMinorTick.AutoSize")));
			this.lblYMinorTick.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblYMinorTick.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblYMinorTick.Dock")));
			this.lblYMinorTick.Enabled = ((bool)(resources.GetObject("lblYMinorTick.Enabled")));
			this.lblYMinorTick.Font = ((System.Drawing.Font)(resources.GetObject("lblYMinorTick.Font")));
			this.lblYMinorTick.ForeColor = System.Drawing.Color.Navy;
			this.lblYMinorTick.Image = ((System.Drawing.Image)(resources.GetObject("lblYMinorTick.Image")));
			this.lblYMinorTick.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYMinorTick.ImageAlign")));
			this.lblYMinorTick.ImageIndex = ((int)(resources.GetObject("lblYMinorTick.ImageIndex")));
			this.lblYMinorTick.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblYMinorTick.ImeMode")));
			this.lblYMinorTick.Location = ((System.Drawing.Point)(resources.GetObject("lblYMinorTick.Location")));
			this.lblYMinorTick.Name = "lblYMinorTick";
			this.lblYMinorTick.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblYMinorTick.RightToLeft")));
			this.lblYMinorTick.Size = ((System.Drawing.Size)(resources.GetObject("lblYMinorTick.Size")));
			this.lblYMinorTick.TabIndex = ((int)(resources.GetObject("lblYMinorTick.TabIndex")));
			this.lblYMinorTick.Text = resources.GetString("lblYMinorTick.Text");
			this.lblYMinorTick.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYMinorTick.TextAlign")));
			this.lblYMinorTick.Visible = ((bool)(resources.GetObject("lblYMinorTick.Visible")));
			// 
			// picBoxXAxisWhite
			// 
			this.picBoxXAxisWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxXAxisWhite.AccessibleDescription")));
			this.picBoxXAxisWhite.AccessibleName = ((string)(resources.GetObject("picBoxXAxisWhite.AccessibleName")));
			this.picBoxXAxisWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxXAxisWhite.Anchor")));
			this.picBoxXAxisWhite.AutoScroll = ((bool)(resources.GetObject("picBoxXAxisWhite.AutoScroll")));
			this.picBoxXAxisWhite.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("picBoxXAxisWhite.AutoScrollMargin")));
			this.picBoxXAxisWhite.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("picBoxXAxisWhite.AutoScrollMinSize")));
			this.picBoxXAxisWhite.BackColor = System.Drawing.Color.Transparent;
			this.picBoxXAxisWhite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxXAxisWhite.BackgroundImage")));
			this.picBoxXAxisWhite.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picBoxXAxisWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxXAxisWhite.Dock")));
			this.picBoxXAxisWhite.Enabled = ((bool)(resources.GetObject("picBoxXAxisWhite.Enabled")));
			this.picBoxXAxisWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxXAxisWhite.Font")));
			this.picBoxXAxisWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxXAxisWhite.ImeMode")));
			this.picBoxXAxisWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxXAxisWhite.Location")));
			this.picBoxXAxisWhite.Name = "picBoxXAxisWhite";
			this.picBoxXAxisWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxXAxisWhite.RightToLeft")));
			this.picBoxXAxisWhite.SelectedTab = ((bool)(resources.GetObject("picBoxXAxisWhite.SelectedTab")));
			this.picBoxXAxisWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxXAxisWhite.Size")));
			this.picBoxXAxisWhite.TabIndex = ((int)(resources.GetObject("picBoxXAxisWhite.TabIndex")));
			this.picBoxXAxisWhite.Text = resources.GetString("picBoxXAxisWhite.Text");
			this.picBoxXAxisWhite.VerticalText = resources.GetString("picBoxXAxisWhite.VerticalText");
			this.picBoxXAxisWhite.Visible = ((bool)(resources.GetObject("picBoxXAxisWhite.Visible")));
			this.picBoxXAxisWhite.Click += new System.EventHandler(this.picBoxXAxisWhite_Click);
			// 
			// panelAxisPie
			// 
			this.panelAxisPie.AccessibleDescription = ((string)(resources.GetObject("panelAxisPie.AccessibleDescription")));
			this.panelAxisPie.AccessibleName = ((string)(resources.GetObject("panelAxisPie.AccessibleName")));
			this.panelAxisPie.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPie.Anchor")));
			this.panelAxisPie.AutoScroll = ((bool)(resources.GetObject("panelAxisPie.AutoScroll")));
			this.panelAxisPie.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPie.AutoScrollMargin")));
			this.panelAxisPie.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPie.AutoScrollMinSize")));
			this.panelAxisPie.BackColor = System.Drawing.Color.Transparent;
			this.panelAxisPie.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPie.BackgroundImage")));
			this.panelAxisPie.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.pictureBoxAxisPieSelected,
																					   this.panelPieAxisSub});
			this.panelAxisPie.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPie.Dock")));
			this.panelAxisPie.Enabled = ((bool)(resources.GetObject("panelAxisPie.Enabled")));
			this.panelAxisPie.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPie.Font")));
			this.panelAxisPie.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPie.ImeMode")));
			this.panelAxisPie.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPie.Location")));
			this.panelAxisPie.Name = "panelAxisPie";
			this.panelAxisPie.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPie.RightToLeft")));
			this.panelAxisPie.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPie.Size")));
			this.panelAxisPie.TabIndex = ((int)(resources.GetObject("panelAxisPie.TabIndex")));
			this.panelAxisPie.Text = resources.GetString("panelAxisPie.Text");
			this.panelAxisPie.Visible = ((bool)(resources.GetObject("panelAxisPie.Visible")));
			// 
			// pictureBoxAxisPieSelected
			// 
			this.pictureBoxAxisPieSelected.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisPieSelected.AccessibleDescription")));
			this.pictureBoxAxisPieSelected.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisPieSelected.AccessibleName")));
			this.pictureBoxAxisPieSelected.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisPieSelected.Anchor")));
			this.pictureBoxAxisPieSelected.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisPieSelected.AutoScroll")));
			this.pictureBoxAxisPieSelected.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPieSelected.AutoScrollMargin")));
			this.pictureBoxAxisPieSelected.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPieSelected.AutoScrollMinSize")));
			this.pictureBoxAxisPieSelected.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisPieSelected.BackgroundImage")));
			this.pictureBoxAxisPieSelected.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBoxAxisPieSelected.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisPieSelected.Dock")));
			this.pictureBoxAxisPieSelected.Enabled = ((bool)(resources.GetObject("pictureBoxAxisPieSelected.Enabled")));
			this.pictureBoxAxisPieSelected.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisPieSelected.Font")));
			this.pictureBoxAxisPieSelected.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisPieSelected.ImeMode")));
			this.pictureBoxAxisPieSelected.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisPieSelected.Location")));
			this.pictureBoxAxisPieSelected.Name = "pictureBoxAxisPieSelected";
			this.pictureBoxAxisPieSelected.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisPieSelected.RightToLeft")));
			this.pictureBoxAxisPieSelected.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisPieSelected.SelectedTab")));
			this.pictureBoxAxisPieSelected.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPieSelected.Size")));
			this.pictureBoxAxisPieSelected.TabIndex = ((int)(resources.GetObject("pictureBoxAxisPieSelected.TabIndex")));
			this.pictureBoxAxisPieSelected.Text = resources.GetString("pictureBoxAxisPieSelected.Text");
			this.pictureBoxAxisPieSelected.VerticalText = resources.GetString("pictureBoxAxisPieSelected.VerticalText");
			this.pictureBoxAxisPieSelected.Visible = ((bool)(resources.GetObject("pictureBoxAxisPieSelected.Visible")));
			this.pictureBoxAxisPieSelected.Click += new System.EventHandler(this.pictureBoxAxisPieSelected_Click);
			// 
			// panelPieAxisSub
			// 
			this.panelPieAxisSub.AccessibleDescription = ((string)(resources.GetObject("panelPieAxisSub.AccessibleDescription")));
			this.panelPieAxisSub.AccessibleName = ((string)(resources.GetObject("panelPieAxisSub.AccessibleName")));
			this.panelPieAxisSub.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPieAxisSub.Anchor")));
			this.panelPieAxisSub.AutoScroll = ((bool)(resources.GetObject("panelPieAxisSub.AutoScroll")));
			this.panelPieAxisSub.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPieAxisSub.AutoScrollMargin")));
			this.panelPieAxisSub.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPieAxisSub.AutoScrollMinSize")));
			this.panelPieAxisSub.BackColor = System.Drawing.Color.Transparent;
			this.panelPieAxisSub.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPieAxisSub.BackgroundImage")));
			this.panelPieAxisSub.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.chkPieMarkerLabel,
																						  this.panelPieAxis3DThickness,
																						  this.panelPieAxis3DRotation,
																						  this.panelPieAxisLabelLocation,
																						  this.panelPieAxisDirection,
																						  this.panelPieAxisStartPosition});
			this.panelPieAxisSub.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPieAxisSub.Dock")));
			this.panelPieAxisSub.Enabled = ((bool)(resources.GetObject("panelPieAxisSub.Enabled")));
			this.panelPieAxisSub.Font = ((System.Drawing.Font)(resources.GetObject("panelPieAxisSub.Font")));
			this.panelPieAxisSub.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPieAxisSub.ImeMode")));
			this.panelPieAxisSub.Location = ((System.Drawing.Point)(resources.GetObject("panelPieAxisSub.Location")));
			this.panelPieAxisSub.Name = "panelPieAxisSub";
			this.panelPieAxisSub.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPieAxisSub.RightToLeft")));
			this.panelPieAxisSub.Size = ((System.Drawing.Size)(resources.GetObject("panelPieAxisSub.Size")));
			this.panelPieAxisSub.TabIndex = ((int)(resources.GetObject("panelPieAxisSub.TabIndex")));
			this.panelPieAxisSub.Text = resources.GetString("panelPieAxisSub.Text");
			this.panelPieAxisSub.Visible = ((bool)(resources.GetObject("panelPieAxisSub.Visible")));
			// 
			// chkPieMarkerLabel
			// 
			this.chkPieMarkerLabel.AccessibleDescription = ((string)(resources.GetObject("chkPieMarkerLabel.AccessibleDescription")));
			this.chkPieMarkerLabel.AccessibleName = ((string)(resources.GetObject("chkPieMarkerLabel.AccessibleName")));
			this.chkPieMarkerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkPieMarkerLabel.Anchor")));
			this.chkPieMarkerLabel.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkPieMarkerLabel.Appearance")));
			this.chkPieMarkerLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkPieMarkerLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkPieMarkerLabel.BackgroundImage")));
			this.chkPieMarkerLabel.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPieMarkerLabel.CheckAlign")));
			this.chkPieMarkerLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkPieMarkerLabel.Dock")));
			this.chkPieMarkerLabel.Enabled = ((bool)(resources.GetObject("chkPieMarkerLabel.Enabled")));
			this.chkPieMarkerLabel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkPieMarkerLabel.FlatStyle")));
			this.chkPieMarkerLabel.Font = ((System.Drawing.Font)(resources.GetObject("chkPieMarkerLabel.Font")));
			this.chkPieMarkerLabel.ForeColor = System.Drawing.Color.Navy;
			this.chkPieMarkerLabel.Image = ((System.Drawing.Image)(resources.GetObject("chkPieMarkerLabel.Image")));
			this.chkPieMarkerLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPieMarkerLabel.ImageAlign")));
			this.chkPieMarkerLabel.ImageIndex = ((int)(resources.GetObject("chkPieMarkerLabel.ImageIndex")));
			this.chkPieMarkerLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkPieMarkerLabel.ImeMode")));
			this.chkPieMarkerLabel.Location = ((System.Drawing.Point)(resources.GetObject("chkPieMarkerLabel.Location")));
			this.chkPieMarkerLabel.Name = "chkPieMarkerLabel";
			this.chkPieMarkerLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkPieMarkerLabel.RightToLeft")));
			this.chkPieMarkerLabel.Size = ((System.Drawing.Size)(resources.GetObject("chkPieMarkerLabel.Size")));
			this.chkPieMarkerLabel.TabIndex = ((int)(resources.GetObject("chkPieMarkerLabel.TabIndex")));
			this.chkPieMarkerLabel.Text = resources.GetString("chkPieMarkerLabel.Text");
			this.chkPieMarkerLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPieMarkerLabel.TextAlign")));
			this.chkPieMarkerLabel.Visible = ((bool)(resources.GetObject("chkPieMarkerLabel.Visible")));
			this.chkPieMarkerLabel.CheckStateChanged += new System.EventHandler(this.chkPieMarkerLabel_CheckStateChanged);
			// 
			// panelPieAxis3DThickness
			// 
			this.panelPieAxis3DThickness.AccessibleDescription = ((string)(resources.GetObject("panelPieAxis3DThickness.AccessibleDescription")));
			this.panelPieAxis3DThickness.AccessibleName = ((string)(resources.GetObject("panelPieAxis3DThickness.AccessibleName")));
			this.panelPieAxis3DThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPieAxis3DThickness.Anchor")));
			this.panelPieAxis3DThickness.AutoScroll = ((bool)(resources.GetObject("panelPieAxis3DThickness.AutoScroll")));
			this.panelPieAxis3DThickness.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPieAxis3DThickness.AutoScrollMargin")));
			this.panelPieAxis3DThickness.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPieAxis3DThickness.AutoScrollMinSize")));
			this.panelPieAxis3DThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelPieAxis3DThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPieAxis3DThickness.BackgroundImage")));
			this.panelPieAxis3DThickness.Controls.AddRange(new System.Windows.Forms.Control[] {
																								  this.txtPieAxis3DThickness,
																								  this.sliderPieAxis3DThickness,
																								  this.labelPieAxis3DThickness});
			this.panelPieAxis3DThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPieAxis3DThickness.Dock")));
			this.panelPieAxis3DThickness.Enabled = ((bool)(resources.GetObject("panelPieAxis3DThickness.Enabled")));
			this.panelPieAxis3DThickness.Font = ((System.Drawing.Font)(resources.GetObject("panelPieAxis3DThickness.Font")));
			this.panelPieAxis3DThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPieAxis3DThickness.ImeMode")));
			this.panelPieAxis3DThickness.Location = ((System.Drawing.Point)(resources.GetObject("panelPieAxis3DThickness.Location")));
			this.panelPieAxis3DThickness.Name = "panelPieAxis3DThickness";
			this.panelPieAxis3DThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPieAxis3DThickness.RightToLeft")));
			this.panelPieAxis3DThickness.Size = ((System.Drawing.Size)(resources.GetObject("panelPieAxis3DThickness.Size")));
			this.panelPieAxis3DThickness.TabIndex = ((int)(resources.GetObject("panelPieAxis3DThickness.TabIndex")));
			this.panelPieAxis3DThickness.Text = resources.GetString("panelPieAxis3DThickness.Text");
			this.panelPieAxis3DThickness.Visible = ((bool)(resources.GetObject("panelPieAxis3DThickness.Visible")));
			// 
			// txtPieAxis3DThickness
			// 
			this.txtPieAxis3DThickness.AccessibleDescription = ((string)(resources.GetObject("txtPieAxis3DThickness.AccessibleDescription")));
			this.txtPieAxis3DThickness.AccessibleName = ((string)(resources.GetObject("txtPieAxis3DThickness.AccessibleName")));
			this.txtPieAxis3DThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtPieAxis3DThickness.Anchor")));
			this.txtPieAxis3DThickness.AutoSize = ((bool)(resources.GetObject("txtPieAxis3DThickness.AutoSize")));
			this.txtPieAxis3DThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtPieAxis3DThickness.BackgroundImage")));
			this.txtPieAxis3DThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtPieAxis3DThickness.Dock")));
			this.txtPieAxis3DThickness.Enabled = ((bool)(resources.GetObject("txtPieAxis3DThickness.Enabled")));
			this.txtPieAxis3DThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtPieAxis3DThickness.Font")));
			this.txtPieAxis3DThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtPieAxis3DThickness.ImeMode")));
			this.txtPieAxis3DThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtPieAxis3DThickness.Location")));
			this.txtPieAxis3DThickness.MaxLength = ((int)(resources.GetObject("txtPieAxis3DThickness.MaxLength")));
			this.txtPieAxis3DThickness.Multiline = ((bool)(resources.GetObject("txtPieAxis3DThickness.Multiline")));
			this.txtPieAxis3DThickness.Name = "txtPieAxis3DThickness";
			this.txtPieAxis3DThickness.PasswordChar = ((char)(resources.GetObject("txtPieAxis3DThickness.PasswordChar")));
			this.txtPieAxis3DThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtPieAxis3DThickness.RightToLeft")));
			this.txtPieAxis3DThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtPieAxis3DThickness.ScrollBars")));
			this.txtPieAxis3DThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtPieAxis3DThickness.Size")));
			this.txtPieAxis3DThickness.TabIndex = ((int)(resources.GetObject("txtPieAxis3DThickness.TabIndex")));
			this.txtPieAxis3DThickness.Text = resources.GetString("txtPieAxis3DThickness.Text");
			this.txtPieAxis3DThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtPieAxis3DThickness.TextAlign")));
			this.txtPieAxis3DThickness.Visible = ((bool)(resources.GetObject("txtPieAxis3DThickness.Visible")));
			this.txtPieAxis3DThickness.WordWrap = ((bool)(resources.GetObject("txtPieAxis3DThickness.WordWrap")));
			this.txtPieAxis3DThickness.Leave += new System.EventHandler(this.txtPieAxis3DThickness_Leave);
			// 
			// sliderPieAxis3DThickness
			// 
			this.sliderPieAxis3DThickness.AccessibleDescription = ((string)(resources.GetObject("sliderPieAxis3DThickness.AccessibleDescription")));
			this.sliderPieAxis3DThickness.AccessibleName = ((string)(resources.GetObject("sliderPieAxis3DThickness.AccessibleName")));
			this.sliderPieAxis3DThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderPieAxis3DThickness.Anchor")));
			this.sliderPieAxis3DThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderPieAxis3DThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderPieAxis3DThickness.BackgroundImage")));
			this.sliderPieAxis3DThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderPieAxis3DThickness.Dock")));
			this.sliderPieAxis3DThickness.Enabled = ((bool)(resources.GetObject("sliderPieAxis3DThickness.Enabled")));
			this.sliderPieAxis3DThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderPieAxis3DThickness.Font")));
			this.sliderPieAxis3DThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderPieAxis3DThickness.ImeMode")));
			this.sliderPieAxis3DThickness.LargeChange = 1;
			this.sliderPieAxis3DThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderPieAxis3DThickness.Location")));
			this.sliderPieAxis3DThickness.Maximum = 100;
			this.sliderPieAxis3DThickness.Minimum = 1;
			this.sliderPieAxis3DThickness.Name = "sliderPieAxis3DThickness";
			this.sliderPieAxis3DThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderPieAxis3DThickness.Orientation")));
			this.sliderPieAxis3DThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderPieAxis3DThickness.RightToLeft")));
			this.sliderPieAxis3DThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderPieAxis3DThickness.Size")));
			this.sliderPieAxis3DThickness.TabIndex = ((int)(resources.GetObject("sliderPieAxis3DThickness.TabIndex")));
			this.sliderPieAxis3DThickness.Text = resources.GetString("sliderPieAxis3DThickness.Text");
			this.sliderPieAxis3DThickness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderPieAxis3DThickness.Value = 30;
			this.sliderPieAxis3DThickness.Visible = ((bool)(resources.GetObject("sliderPieAxis3DThickness.Visible")));
			this.sliderPieAxis3DThickness.Scroll += new System.EventHandler(this.sliderPieAxis3DThickness_Scroll);
			// 
			// labelPieAxis3DThickness
			// 
			this.labelPieAxis3DThickness.AccessibleDescription = ((string)(resources.GetObject("labelPieAxis3DThickness.AccessibleDescription")));
			this.labelPieAxis3DThickness.AccessibleName = ((string)(resources.GetObject("labelPieAxis3DThickness.AccessibleName")));
			this.labelPieAxis3DThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPieAxis3DThickness.Anchor")));
			this.labelPieAxis3DThickness.AutoSize = ((bool)(resources.GetObject("labelPieAxis3DThickness.AutoSize")));
			this.labelPieAxis3DThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelPieAxis3DThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPieAxis3DThickness.Dock")));
			this.labelPieAxis3DThickness.Enabled = ((bool)(resources.GetObject("labelPieAxis3DThickness.Enabled")));
			this.labelPieAxis3DThickness.Font = ((System.Drawing.Font)(resources.GetObject("labelPieAxis3DThickness.Font")));
			this.labelPieAxis3DThickness.ForeColor = System.Drawing.Color.Navy;
			this.labelPieAxis3DThickness.Image = ((System.Drawing.Image)(resources.GetObject("labelPieAxis3DThickness.Image")));
			this.labelPieAxis3DThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxis3DThickness.ImageAlign")));
			this.labelPieAxis3DThickness.ImageIndex = ((int)(resources.GetObject("labelPieAxis3DThickness.ImageIndex")));
			this.labelPieAxis3DThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPieAxis3DThickness.ImeMode")));
			this.labelPieAxis3DThickness.Location = ((System.Drawing.Point)(resources.GetObject("labelPieAxis3DThickness.Location")));
			this.labelPieAxis3DThickness.Name = "labelPieAxis3DThickness";
			this.labelPieAxis3DThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPieAxis3DThickness.RightToLeft")));
			this.labelPieAxis3DThickness.Size = ((System.Drawing.Size)(resources.GetObject("labelPieAxis3DThickness.Size")));
			this.labelPieAxis3DThickness.TabIndex = ((int)(resources.GetObject("labelPieAxis3DThickness.TabIndex")));
			this.labelPieAxis3DThickness.Text = resources.GetString("labelPieAxis3DThickness.Text");
			this.labelPieAxis3DThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxis3DThickness.TextAlign")));
			this.labelPieAxis3DThickness.Visible = ((bool)(resources.GetObject("labelPieAxis3DThickness.Visible")));
			// 
			// panelPieAxis3DRotation
			// 
			this.panelPieAxis3DRotation.AccessibleDescription = ((string)(resources.GetObject("panelPieAxis3DRotation.AccessibleDescription")));
			this.panelPieAxis3DRotation.AccessibleName = ((string)(resources.GetObject("panelPieAxis3DRotation.AccessibleName")));
			this.panelPieAxis3DRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPieAxis3DRotation.Anchor")));
			this.panelPieAxis3DRotation.AutoScroll = ((bool)(resources.GetObject("panelPieAxis3DRotation.AutoScroll")));
			this.panelPieAxis3DRotation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPieAxis3DRotation.AutoScrollMargin")));
			this.panelPieAxis3DRotation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPieAxis3DRotation.AutoScrollMinSize")));
			this.panelPieAxis3DRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelPieAxis3DRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPieAxis3DRotation.BackgroundImage")));
			this.panelPieAxis3DRotation.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.txtPieAxis3DRotation,
																								 this.sliderPieAxis3DRotation,
																								 this.labelPieAxis3DRotation});
			this.panelPieAxis3DRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPieAxis3DRotation.Dock")));
			this.panelPieAxis3DRotation.Enabled = ((bool)(resources.GetObject("panelPieAxis3DRotation.Enabled")));
			this.panelPieAxis3DRotation.Font = ((System.Drawing.Font)(resources.GetObject("panelPieAxis3DRotation.Font")));
			this.panelPieAxis3DRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPieAxis3DRotation.ImeMode")));
			this.panelPieAxis3DRotation.Location = ((System.Drawing.Point)(resources.GetObject("panelPieAxis3DRotation.Location")));
			this.panelPieAxis3DRotation.Name = "panelPieAxis3DRotation";
			this.panelPieAxis3DRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPieAxis3DRotation.RightToLeft")));
			this.panelPieAxis3DRotation.Size = ((System.Drawing.Size)(resources.GetObject("panelPieAxis3DRotation.Size")));
			this.panelPieAxis3DRotation.TabIndex = ((int)(resources.GetObject("panelPieAxis3DRotation.TabIndex")));
			this.panelPieAxis3DRotation.Text = resources.GetString("panelPieAxis3DRotation.Text");
			this.panelPieAxis3DRotation.Visible = ((bool)(resources.GetObject("panelPieAxis3DRotation.Visible")));
			// 
			// txtPieAxis3DRotation
			// 
			this.txtPieAxis3DRotation.AccessibleDescription = ((string)(resources.GetObject("txtPieAxis3DRotation.AccessibleDescription")));
			this.txtPieAxis3DRotation.AccessibleName = ((string)(resources.GetObject("txtPieAxis3DRotation.AccessibleName")));
			this.txtPieAxis3DRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtPieAxis3DRotation.Anchor")));
			this.txtPieAxis3DRotation.AutoSize = ((bool)(resources.GetObject("txtPieAxis3DRotation.AutoSize")));
			this.txtPieAxis3DRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtPieAxis3DRotation.BackgroundImage")));
			this.txtPieAxis3DRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtPieAxis3DRotation.Dock")));
			this.txtPieAxis3DRotation.Enabled = ((bool)(resources.GetObject("txtPieAxis3DRotation.Enabled")));
			this.txtPieAxis3DRotation.Font = ((System.Drawing.Font)(resources.GetObject("txtPieAxis3DRotation.Font")));
			this.txtPieAxis3DRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtPieAxis3DRotation.ImeMode")));
			this.txtPieAxis3DRotation.Location = ((System.Drawing.Point)(resources.GetObject("txtPieAxis3DRotation.Location")));
			this.txtPieAxis3DRotation.MaxLength = ((int)(resources.GetObject("txtPieAxis3DRotation.MaxLength")));
			this.txtPieAxis3DRotation.Multiline = ((bool)(resources.GetObject("txtPieAxis3DRotation.Multiline")));
			this.txtPieAxis3DRotation.Name = "txtPieAxis3DRotation";
			this.txtPieAxis3DRotation.PasswordChar = ((char)(resources.GetObject("txtPieAxis3DRotation.PasswordChar")));
			this.txtPieAxis3DRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtPieAxis3DRotation.RightToLeft")));
			this.txtPieAxis3DRotation.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtPieAxis3DRotation.ScrollBars")));
			this.txtPieAxis3DRotation.Size = ((System.Drawing.Size)(resources.GetObject("txtPieAxis3DRotation.Size")));
			this.txtPieAxis3DRotation.TabIndex = ((int)(resources.GetObject("txtPieAxis3DRotation.TabIndex")));
			this.txtPieAxis3DRotation.Text = resources.GetString("txtPieAxis3DRotation.Text");
			this.txtPieAxis3DRotation.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtPieAxis3DRotation.TextAlign")));
			this.txtPieAxis3DRotation.Visible = ((bool)(resources.GetObject("txtPieAxis3DRotation.Visible")));
			this.txtPieAxis3DRotation.WordWrap = ((bool)(resources.GetObject("txtPieAxis3DRotation.WordWrap")));
			this.txtPieAxis3DRotation.Leave += new System.EventHandler(this.txtPieAxis3DRotation_TextChanged);
			// 
			// sliderPieAxis3DRotation
			// 
			this.sliderPieAxis3DRotation.AccessibleDescription = ((string)(resources.GetObject("sliderPieAxis3DRotation.AccessibleDescription")));
			this.sliderPieAxis3DRotation.AccessibleName = ((string)(resources.GetObject("sliderPieAxis3DRotation.AccessibleName")));
			this.sliderPieAxis3DRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderPieAxis3DRotation.Anchor")));
			this.sliderPieAxis3DRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderPieAxis3DRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderPieAxis3DRotation.BackgroundImage")));
			this.sliderPieAxis3DRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderPieAxis3DRotation.Dock")));
			this.sliderPieAxis3DRotation.Enabled = ((bool)(resources.GetObject("sliderPieAxis3DRotation.Enabled")));
			this.sliderPieAxis3DRotation.Font = ((System.Drawing.Font)(resources.GetObject("sliderPieAxis3DRotation.Font")));
			this.sliderPieAxis3DRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderPieAxis3DRotation.ImeMode")));
			this.sliderPieAxis3DRotation.LargeChange = 1;
			this.sliderPieAxis3DRotation.Location = ((System.Drawing.Point)(resources.GetObject("sliderPieAxis3DRotation.Location")));
			this.sliderPieAxis3DRotation.Maximum = 89;
			this.sliderPieAxis3DRotation.Name = "sliderPieAxis3DRotation";
			this.sliderPieAxis3DRotation.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderPieAxis3DRotation.Orientation")));
			this.sliderPieAxis3DRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderPieAxis3DRotation.RightToLeft")));
			this.sliderPieAxis3DRotation.Size = ((System.Drawing.Size)(resources.GetObject("sliderPieAxis3DRotation.Size")));
			this.sliderPieAxis3DRotation.TabIndex = ((int)(resources.GetObject("sliderPieAxis3DRotation.TabIndex")));
			this.sliderPieAxis3DRotation.Text = resources.GetString("sliderPieAxis3DRotation.Text");
			this.sliderPieAxis3DRotation.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderPieAxis3DRotation.Value = 30;
			this.sliderPieAxis3DRotation.Visible = ((bool)(resources.GetObject("sliderPieAxis3DRotation.Visible")));
			this.sliderPieAxis3DRotation.Scroll += new System.EventHandler(this.sliderPieAxis3DRotation_Scroll);
			// 
			// labelPieAxis3DRotation
			// 
			this.labelPieAxis3DRotation.AccessibleDescription = ((string)(resources.GetObject("labelPieAxis3DRotation.AccessibleDescription")));
			this.labelPieAxis3DRotation.AccessibleName = ((string)(resources.GetObject("labelPieAxis3DRotation.AccessibleName")));
			this.labelPieAxis3DRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPieAxis3DRotation.Anchor")));
			this.labelPieAxis3DRotation.AutoSize = ((bool)(resources.GetObject("labelPieAxis3DRotation.AutoSize")));
			this.labelPieAxis3DRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelPieAxis3DRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPieAxis3DRotation.Dock")));
			this.labelPieAxis3DRotation.Enabled = ((bool)(resources.GetObject("labelPieAxis3DRotation.Enabled")));
			this.labelPieAxis3DRotation.Font = ((System.Drawing.Font)(resources.GetObject("labelPieAxis3DRotation.Font")));
			this.labelPieAxis3DRotation.ForeColor = System.Drawing.Color.Navy;
			this.labelPieAxis3DRotation.Image = ((System.Drawing.Image)(resources.GetObject("labelPieAxis3DRotation.Image")));
			this.labelPieAxis3DRotation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxis3DRotation.ImageAlign")));
			this.labelPieAxis3DRotation.ImageIndex = ((int)(resources.GetObject("labelPieAxis3DRotation.ImageIndex")));
			this.labelPieAxis3DRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPieAxis3DRotation.ImeMode")));
			this.labelPieAxis3DRotation.Location = ((System.Drawing.Point)(resources.GetObject("labelPieAxis3DRotation.Location")));
			this.labelPieAxis3DRotation.Name = "labelPieAxis3DRotation";
			this.labelPieAxis3DRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPieAxis3DRotation.RightToLeft")));
			this.labelPieAxis3DRotation.Size = ((System.Drawing.Size)(resources.GetObject("labelPieAxis3DRotation.Size")));
			this.labelPieAxis3DRotation.TabIndex = ((int)(resources.GetObject("labelPieAxis3DRotation.TabIndex")));
			this.labelPieAxis3DRotation.Text = resources.GetString("labelPieAxis3DRotation.Text");
			this.labelPieAxis3DRotation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxis3DRotation.TextAlign")));
			this.labelPieAxis3DRotation.Visible = ((bool)(resources.GetObject("labelPieAxis3DRotation.Visible")));
			// 
			// panelPieAxisLabelLocation
			// 
			this.panelPieAxisLabelLocation.AccessibleDescription = ((string)(resources.GetObject("panelPieAxisLabelLocation.AccessibleDescription")));
			this.panelPieAxisLabelLocation.AccessibleName = ((string)(resources.GetObject("panelPieAxisLabelLocation.AccessibleName")));
			this.panelPieAxisLabelLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPieAxisLabelLocation.Anchor")));
			this.panelPieAxisLabelLocation.AutoScroll = ((bool)(resources.GetObject("panelPieAxisLabelLocation.AutoScroll")));
			this.panelPieAxisLabelLocation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPieAxisLabelLocation.AutoScrollMargin")));
			this.panelPieAxisLabelLocation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPieAxisLabelLocation.AutoScrollMinSize")));
			this.panelPieAxisLabelLocation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelPieAxisLabelLocation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPieAxisLabelLocation.BackgroundImage")));
			this.panelPieAxisLabelLocation.Controls.AddRange(new System.Windows.Forms.Control[] {
																									this.comboBoxPieAxisLabelLocation,
																									this.labelPieAxisLabelLocation});
			this.panelPieAxisLabelLocation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPieAxisLabelLocation.Dock")));
			this.panelPieAxisLabelLocation.Enabled = ((bool)(resources.GetObject("panelPieAxisLabelLocation.Enabled")));
			this.panelPieAxisLabelLocation.Font = ((System.Drawing.Font)(resources.GetObject("panelPieAxisLabelLocation.Font")));
		}
	}
}
