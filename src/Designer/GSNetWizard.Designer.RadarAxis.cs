using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
	{			
		private void InitializeComponentPart18()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SolvoTro.IxsaVex.Designer.GSNetWizard));
			this.panelPieAxisLabelLocation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPieAxisLabelLocation.ImeMode")));
			this.panelPieAxisLabelLocation.Location = ((System.Drawing.Point)(resources.GetObject("panelPieAxisLabelLocation.Location")));
			this.panelPieAxisLabelLocation.Name = "panelPieAxisLabelLocation";
			this.panelPieAxisLabelLocation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPieAxisLabelLocation.RightToLeft")));
			this.panelPieAxisLabelLocation.Size = ((System.Drawing.Size)(resources.GetObject("panelPieAxisLabelLocation.Size")));
			this.panelPieAxisLabelLocation.TabIndex = ((int)(resources.GetObject("panelPieAxisLabelLocation.TabIndex")));
			this.panelPieAxisLabelLocation.Text = resources.GetString("panelPieAxisLabelLocation.Text");
			this.panelPieAxisLabelLocation.Visible = ((bool)(resources.GetObject("panelPieAxisLabelLocation.Visible")));
			// 
			// comboBoxPieAxisLabelLocation
			// 
			this.comboBoxPieAxisLabelLocation.AccessibleDescription = ((string)(resources.GetObject("comboBoxPieAxisLabelLocation.AccessibleDescription")));
			this.comboBoxPieAxisLabelLocation.AccessibleName = ((string)(resources.GetObject("comboBoxPieAxisLabelLocation.AccessibleName")));
			this.comboBoxPieAxisLabelLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxPieAxisLabelLocation.Anchor")));
			this.comboBoxPieAxisLabelLocation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxPieAxisLabelLocation.BackgroundImage")));
			this.comboBoxPieAxisLabelLocation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxPieAxisLabelLocation.Dock")));
			this.comboBoxPieAxisLabelLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPieAxisLabelLocation.Enabled = ((bool)(resources.GetObject("comboBoxPieAxisLabelLocation.Enabled")));
			this.comboBoxPieAxisLabelLocation.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxPieAxisLabelLocation.Font")));
			this.comboBoxPieAxisLabelLocation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxPieAxisLabelLocation.ImeMode")));
			this.comboBoxPieAxisLabelLocation.IntegralHeight = ((bool)(resources.GetObject("comboBoxPieAxisLabelLocation.IntegralHeight")));
			this.comboBoxPieAxisLabelLocation.ItemHeight = ((int)(resources.GetObject("comboBoxPieAxisLabelLocation.ItemHeight")));
			this.comboBoxPieAxisLabelLocation.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxPieAxisLabelLocation.Location")));
			this.comboBoxPieAxisLabelLocation.MaxDropDownItems = ((int)(resources.GetObject("comboBoxPieAxisLabelLocation.MaxDropDownItems")));
			this.comboBoxPieAxisLabelLocation.MaxLength = ((int)(resources.GetObject("comboBoxPieAxisLabelLocation.MaxLength")));
			this.comboBoxPieAxisLabelLocation.Name = "comboBoxPieAxisLabelLocation";
			this.comboBoxPieAxisLabelLocation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxPieAxisLabelLocation.RightToLeft")));
			this.comboBoxPieAxisLabelLocation.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxPieAxisLabelLocation.Size")));
			this.comboBoxPieAxisLabelLocation.TabIndex = ((int)(resources.GetObject("comboBoxPieAxisLabelLocation.TabIndex")));
			this.comboBoxPieAxisLabelLocation.Text = resources.GetString("comboBoxPieAxisLabelLocation.Text");
			this.comboBoxPieAxisLabelLocation.Visible = ((bool)(resources.GetObject("comboBoxPieAxisLabelLocation.Visible")));
			this.comboBoxPieAxisLabelLocation.SelectedIndexChanged += new System.EventHandler(this.comboBoxPieAxisLabelLocation_SelectedIndexChanged);
			// 
			// labelPieAxisLabelLocation
			// 
			this.labelPieAxisLabelLocation.AccessibleDescription = ((string)(resources.GetObject("labelPieAxisLabelLocation.AccessibleDescription")));
			this.labelPieAxisLabelLocation.AccessibleName = ((string)(resources.GetObject("labelPieAxisLabelLocation.AccessibleName")));
			this.labelPieAxisLabelLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPieAxisLabelLocation.Anchor")));
			this.labelPieAxisLabelLocation.AutoSize = ((bool)(resources.GetObject("labelPieAxisLabelLocation.AutoSize")));
			this.labelPieAxisLabelLocation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelPieAxisLabelLocation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPieAxisLabelLocation.Dock")));
			this.labelPieAxisLabelLocation.Enabled = ((bool)(resources.GetObject("labelPieAxisLabelLocation.Enabled")));
			this.labelPieAxisLabelLocation.Font = ((System.Drawing.Font)(resources.GetObject("labelPieAxisLabelLocation.Font")));
			this.labelPieAxisLabelLocation.ForeColor = System.Drawing.Color.Navy;
			this.labelPieAxisLabelLocation.Image = ((System.Drawing.Image)(resources.GetObject("labelPieAxisLabelLocation.Image")));
			this.labelPieAxisLabelLocation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxisLabelLocation.ImageAlign")));
			this.labelPieAxisLabelLocation.ImageIndex = ((int)(resources.GetObject("labelPieAxisLabelLocation.ImageIndex")));
			this.labelPieAxisLabelLocation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPieAxisLabelLocation.ImeMode")));
			this.labelPieAxisLabelLocation.Location = ((System.Drawing.Point)(resources.GetObject("labelPieAxisLabelLocation.Location")));
			this.labelPieAxisLabelLocation.Name = "labelPieAxisLabelLocation";
			this.labelPieAxisLabelLocation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPieAxisLabelLocation.RightToLeft")));
			this.labelPieAxisLabelLocation.Size = ((System.Drawing.Size)(resources.GetObject("labelPieAxisLabelLocation.Size")));
			this.labelPieAxisLabelLocation.TabIndex = ((int)(resources.GetObject("labelPieAxisLabelLocation.TabIndex")));
			this.labelPieAxisLabelLocation.Text = resources.GetString("labelPieAxisLabelLocation.Text");
			this.labelPieAxisLabelLocation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxisLabelLocation.TextAlign")));
			this.labelPieAxisLabelLocation.Visible = ((bool)(resources.GetObject("labelPieAxisLabelLocation.Visible")));
			// 
			// panelPieAxisDirection
			// 
			this.panelPieAxisDirection.AccessibleDescription = ((string)(resources.GetObject("panelPieAxisDirection.AccessibleDescription")));
			this.panelPieAxisDirection.AccessibleName = ((string)(resources.GetObject("panelPieAxisDirection.AccessibleName")));
			this.panelPieAxisDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPieAxisDirection.Anchor")));
			this.panelPieAxisDirection.AutoScroll = ((bool)(resources.GetObject("panelPieAxisDirection.AutoScroll")));
			this.panelPieAxisDirection.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPieAxisDirection.AutoScrollMargin")));
			this.panelPieAxisDirection.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPieAxisDirection.AutoScrollMinSize")));
			this.panelPieAxisDirection.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelPieAxisDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPieAxisDirection.BackgroundImage")));
			this.panelPieAxisDirection.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.comboBoxPieAxisDirection,
																								 this.labelPieAxisDirection});
			this.panelPieAxisDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPieAxisDirection.Dock")));
			this.panelPieAxisDirection.Enabled = ((bool)(resources.GetObject("panelPieAxisDirection.Enabled")));
			this.panelPieAxisDirection.Font = ((System.Drawing.Font)(resources.GetObject("panelPieAxisDirection.Font")));
			this.panelPieAxisDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPieAxisDirection.ImeMode")));
			this.panelPieAxisDirection.Location = ((System.Drawing.Point)(resources.GetObject("panelPieAxisDirection.Location")));
			this.panelPieAxisDirection.Name = "panelPieAxisDirection";
			this.panelPieAxisDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPieAxisDirection.RightToLeft")));
			this.panelPieAxisDirection.Size = ((System.Drawing.Size)(resources.GetObject("panelPieAxisDirection.Size")));
			this.panelPieAxisDirection.TabIndex = ((int)(resources.GetObject("panelPieAxisDirection.TabIndex")));
			this.panelPieAxisDirection.Text = resources.GetString("panelPieAxisDirection.Text");
			this.panelPieAxisDirection.Visible = ((bool)(resources.GetObject("panelPieAxisDirection.Visible")));
			// 
			// comboBoxPieAxisDirection
			// 
			this.comboBoxPieAxisDirection.AccessibleDescription = ((string)(resources.GetObject("comboBoxPieAxisDirection.AccessibleDescription")));
			this.comboBoxPieAxisDirection.AccessibleName = ((string)(resources.GetObject("comboBoxPieAxisDirection.AccessibleName")));
			this.comboBoxPieAxisDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxPieAxisDirection.Anchor")));
			this.comboBoxPieAxisDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxPieAxisDirection.BackgroundImage")));
			this.comboBoxPieAxisDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxPieAxisDirection.Dock")));
			this.comboBoxPieAxisDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPieAxisDirection.Enabled = ((bool)(resources.GetObject("comboBoxPieAxisDirection.Enabled")));
			this.comboBoxPieAxisDirection.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxPieAxisDirection.Font")));
			this.comboBoxPieAxisDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxPieAxisDirection.ImeMode")));
			this.comboBoxPieAxisDirection.IntegralHeight = ((bool)(resources.GetObject("comboBoxPieAxisDirection.IntegralHeight")));
			this.comboBoxPieAxisDirection.ItemHeight = ((int)(resources.GetObject("comboBoxPieAxisDirection.ItemHeight")));
			this.comboBoxPieAxisDirection.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxPieAxisDirection.Location")));
			this.comboBoxPieAxisDirection.MaxDropDownItems = ((int)(resources.GetObject("comboBoxPieAxisDirection.MaxDropDownItems")));
			this.comboBoxPieAxisDirection.MaxLength = ((int)(resources.GetObject("comboBoxPieAxisDirection.MaxLength")));
			this.comboBoxPieAxisDirection.Name = "comboBoxPieAxisDirection";
			this.comboBoxPieAxisDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxPieAxisDirection.RightToLeft")));
			this.comboBoxPieAxisDirection.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxPieAxisDirection.Size")));
			this.comboBoxPieAxisDirection.TabIndex = ((int)(resources.GetObject("comboBoxPieAxisDirection.TabIndex")));
			this.comboBoxPieAxisDirection.Text = resources.GetString("comboBoxPieAxisDirection.Text");
			this.comboBoxPieAxisDirection.Visible = ((bool)(resources.GetObject("comboBoxPieAxisDirection.Visible")));
			this.comboBoxPieAxisDirection.SelectedIndexChanged += new System.EventHandler(this.comboBoxPieAxisDirection_SelectedIndexChanged);
			// 
			// labelPieAxisDirection
			// 
			this.labelPieAxisDirection.AccessibleDescription = ((string)(resources.GetObject("labelPieAxisDirection.AccessibleDescription")));
			this.labelPieAxisDirection.AccessibleName = ((string)(resources.GetObject("labelPieAxisDirection.AccessibleName")));
			this.labelPieAxisDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPieAxisDirection.Anchor")));
			this.labelPieAxisDirection.AutoSize = ((bool)(resources.GetObject("labelPieAxisDirection.AutoSize")));
			this.labelPieAxisDirection.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelPieAxisDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPieAxisDirection.Dock")));
			this.labelPieAxisDirection.Enabled = ((bool)(resources.GetObject("labelPieAxisDirection.Enabled")));
			this.labelPieAxisDirection.Font = ((System.Drawing.Font)(resources.GetObject("labelPieAxisDirection.Font")));
			this.labelPieAxisDirection.ForeColor = System.Drawing.Color.Navy;
			this.labelPieAxisDirection.Image = ((System.Drawing.Image)(resources.GetObject("labelPieAxisDirection.Image")));
			this.labelPieAxisDirection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxisDirection.ImageAlign")));
			this.labelPieAxisDirection.ImageIndex = ((int)(resources.GetObject("labelPieAxisDirection.ImageIndex")));
			this.labelPieAxisDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPieAxisDirection.ImeMode")));
			this.labelPieAxisDirection.Location = ((System.Drawing.Point)(resources.GetObject("labelPieAxisDirection.Location")));
			this.labelPieAxisDirection.Name = "labelPieAxisDirection";
			this.labelPieAxisDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPieAxisDirection.RightToLeft")));
			this.labelPieAxisDirection.Size = ((System.Drawing.Size)(resources.GetObject("labelPieAxisDirection.Size")));
			this.labelPieAxisDirection.TabIndex = ((int)(resources.GetObject("labelPieAxisDirection.TabIndex")));
			this.labelPieAxisDirection.Text = resources.GetString("labelPieAxisDirection.Text");
			this.labelPieAxisDirection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxisDirection.TextAlign")));
			this.labelPieAxisDirection.Visible = ((bool)(resources.GetObject("labelPieAxisDirection.Visible")));
			// 
			// panelPieAxisStartPosition
			// 
			this.panelPieAxisStartPosition.AccessibleDescription = ((string)(resources.GetObject("panelPieAxisStartPosition.AccessibleDescription")));
			this.panelPieAxisStartPosition.AccessibleName = ((string)(resources.GetObject("panelPieAxisStartPosition.AccessibleName")));
			this.panelPieAxisStartPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPieAxisStartPosition.Anchor")));
			this.panelPieAxisStartPosition.AutoScroll = ((bool)(resources.GetObject("panelPieAxisStartPosition.AutoScroll")));
			this.panelPieAxisStartPosition.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPieAxisStartPosition.AutoScrollMargin")));
			this.panelPieAxisStartPosition.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPieAxisStartPosition.AutoScrollMinSize")));
			this.panelPieAxisStartPosition.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelPieAxisStartPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPieAxisStartPosition.BackgroundImage")));
			this.panelPieAxisStartPosition.Controls.AddRange(new System.Windows.Forms.Control[] {
																									this.comboBoxPieAxisStartPosition,
																									this.labelPieAxisStartPosition});
			this.panelPieAxisStartPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPieAxisStartPosition.Dock")));
			this.panelPieAxisStartPosition.Enabled = ((bool)(resources.GetObject("panelPieAxisStartPosition.Enabled")));
			this.panelPieAxisStartPosition.Font = ((System.Drawing.Font)(resources.GetObject("panelPieAxisStartPosition.Font")));
			this.panelPieAxisStartPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPieAxisStartPosition.ImeMode")));
			this.panelPieAxisStartPosition.Location = ((System.Drawing.Point)(resources.GetObject("panelPieAxisStartPosition.Location")));
			this.panelPieAxisStartPosition.Name = "panelPieAxisStartPosition";
			this.panelPieAxisStartPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPieAxisStartPosition.RightToLeft")));
			this.panelPieAxisStartPosition.Size = ((System.Drawing.Size)(resources.GetObject("panelPieAxisStartPosition.Size")));
			this.panelPieAxisStartPosition.TabIndex = ((int)(resources.GetObject("panelPieAxisStartPosition.TabIndex")));
			this.panelPieAxisStartPosition.Text = resources.GetString("panelPieAxisStartPosition.Text");
			this.panelPieAxisStartPosition.Visible = ((bool)(resources.GetObject("panelPieAxisStartPosition.Visible")));
			// 
			// comboBoxPieAxisStartPosition
			// 
			this.comboBoxPieAxisStartPosition.AccessibleDescription = ((string)(resources.GetObject("comboBoxPieAxisStartPosition.AccessibleDescription")));
			this.comboBoxPieAxisStartPosition.AccessibleName = ((string)(resources.GetObject("comboBoxPieAxisStartPosition.AccessibleName")));
			this.comboBoxPieAxisStartPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxPieAxisStartPosition.Anchor")));
			this.comboBoxPieAxisStartPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxPieAxisStartPosition.BackgroundImage")));
			this.comboBoxPieAxisStartPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxPieAxisStartPosition.Dock")));
			this.comboBoxPieAxisStartPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPieAxisStartPosition.Enabled = ((bool)(resources.GetObject("comboBoxPieAxisStartPosition.Enabled")));
			this.comboBoxPieAxisStartPosition.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxPieAxisStartPosition.Font")));
			this.comboBoxPieAxisStartPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxPieAxisStartPosition.ImeMode")));
			this.comboBoxPieAxisStartPosition.IntegralHeight = ((bool)(resources.GetObject("comboBoxPieAxisStartPosition.IntegralHeight")));
			this.comboBoxPieAxisStartPosition.ItemHeight = ((int)(resources.GetObject("comboBoxPieAxisStartPosition.ItemHeight")));
			this.comboBoxPieAxisStartPosition.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxPieAxisStartPosition.Location")));
			this.comboBoxPieAxisStartPosition.MaxDropDownItems = ((int)(resources.GetObject("comboBoxPieAxisStartPosition.MaxDropDownItems")));
			this.comboBoxPieAxisStartPosition.MaxLength = ((int)(resources.GetObject("comboBoxPieAxisStartPosition.MaxLength")));
			this.comboBoxPieAxisStartPosition.Name = "comboBoxPieAxisStartPosition";
			this.comboBoxPieAxisStartPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxPieAxisStartPosition.RightToLeft")));
			this.comboBoxPieAxisStartPosition.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxPieAxisStartPosition.Size")));
			this.comboBoxPieAxisStartPosition.TabIndex = ((int)(resources.GetObject("comboBoxPieAxisStartPosition.TabIndex")));
			this.comboBoxPieAxisStartPosition.Text = resources.GetString("comboBoxPieAxisStartPosition.Text");
			this.comboBoxPieAxisStartPosition.Visible = ((bool)(resources.GetObject("comboBoxPieAxisStartPosition.Visible")));
			this.comboBoxPieAxisStartPosition.SelectedIndexChanged += new System.EventHandler(this.comboBoxPieAxisStartPosition_SelectedIndexChanged);
			// 
			// labelPieAxisStartPosition
			// 
			this.labelPieAxisStartPosition.AccessibleDescription = ((string)(resources.GetObject("labelPieAxisStartPosition.AccessibleDescription")));
			this.labelPieAxisStartPosition.AccessibleName = ((string)(resources.GetObject("labelPieAxisStartPosition.AccessibleName")));
			this.labelPieAxisStartPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPieAxisStartPosition.Anchor")));
			this.labelPieAxisStartPosition.AutoSize = ((bool)(resources.GetObject("labelPieAxisStartPosition.AutoSize")));
			this.labelPieAxisStartPosition.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelPieAxisStartPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPieAxisStartPosition.Dock")));
			this.labelPieAxisStartPosition.Enabled = ((bool)(resources.GetObject("labelPieAxisStartPosition.Enabled")));
			this.labelPieAxisStartPosition.Font = ((System.Drawing.Font)(resources.GetObject("labelPieAxisStartPosition.Font")));
			this.labelPieAxisStartPosition.ForeColor = System.Drawing.Color.Navy;
			this.labelPieAxisStartPosition.Image = ((System.Drawing.Image)(resources.GetObject("labelPieAxisStartPosition.Image")));
			this.labelPieAxisStartPosition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxisStartPosition.ImageAlign")));
			this.labelPieAxisStartPosition.ImageIndex = ((int)(resources.GetObject("labelPieAxisStartPosition.ImageIndex")));
			this.labelPieAxisStartPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPieAxisStartPosition.ImeMode")));
			this.labelPieAxisStartPosition.Location = ((System.Drawing.Point)(resources.GetObject("labelPieAxisStartPosition.Location")));
			this.labelPieAxisStartPosition.Name = "labelPieAxisStartPosition";
			this.labelPieAxisStartPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPieAxisStartPosition.RightToLeft")));
			this.labelPieAxisStartPosition.Size = ((System.Drawing.Size)(resources.GetObject("labelPieAxisStartPosition.Size")));
			this.labelPieAxisStartPosition.TabIndex = ((int)(resources.GetObject("labelPieAxisStartPosition.TabIndex")));
			this.labelPieAxisStartPosition.Text = resources.GetString("labelPieAxisStartPosition.Text");
			this.labelPieAxisStartPosition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPieAxisStartPosition.TextAlign")));
			this.labelPieAxisStartPosition.Visible = ((bool)(resources.GetObject("labelPieAxisStartPosition.Visible")));
			// 
			// panelAxisRadar
			// 
			this.panelAxisRadar.AccessibleDescription = ((string)(resources.GetObject("panelAxisRadar.AccessibleDescription")));
			this.panelAxisRadar.AccessibleName = ((string)(resources.GetObject("panelAxisRadar.AccessibleName")));
			this.panelAxisRadar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisRadar.Anchor")));
			this.panelAxisRadar.AutoScroll = ((bool)(resources.GetObject("panelAxisRadar.AutoScroll")));
			this.panelAxisRadar.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisRadar.AutoScrollMargin")));
			this.panelAxisRadar.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisRadar.AutoScrollMinSize")));
			this.panelAxisRadar.BackColor = System.Drawing.Color.Transparent;
			this.panelAxisRadar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisRadar.BackgroundImage")));
			this.panelAxisRadar.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.pictureBoxAxisRadarTextFormat,
																						 this.panelAxisRadarTextFormat,
																						 this.pictureBoxAxisRadar,
																						 this.panelAxisRadarInner});
			this.panelAxisRadar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisRadar.Dock")));
			this.panelAxisRadar.Enabled = ((bool)(resources.GetObject("panelAxisRadar.Enabled")));
			this.panelAxisRadar.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisRadar.Font")));
			this.panelAxisRadar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisRadar.ImeMode")));
			this.panelAxisRadar.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisRadar.Location")));
			this.panelAxisRadar.Name = "panelAxisRadar";
			this.panelAxisRadar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisRadar.RightToLeft")));
			this.panelAxisRadar.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisRadar.Size")));
			this.panelAxisRadar.TabIndex = ((int)(resources.GetObject("panelAxisRadar.TabIndex")));
			this.panelAxisRadar.Text = resources.GetString("panelAxisRadar.Text");
			this.panelAxisRadar.Visible = ((bool)(resources.GetObject("panelAxisRadar.Visible")));
			// 
			// pictureBoxAxisRadarTextFormat
			// 
			this.pictureBoxAxisRadarTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisRadarTextFormat.AccessibleDescription")));
			this.pictureBoxAxisRadarTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisRadarTextFormat.AccessibleName")));
			this.pictureBoxAxisRadarTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisRadarTextFormat.Anchor")));
			this.pictureBoxAxisRadarTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisRadarTextFormat.AutoScroll")));
			this.pictureBoxAxisRadarTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisRadarTextFormat.AutoScrollMargin")));
			this.pictureBoxAxisRadarTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisRadarTextFormat.AutoScrollMinSize")));
			this.pictureBoxAxisRadarTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisRadarTextFormat.BackgroundImage")));
			this.pictureBoxAxisRadarTextFormat.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBoxAxisRadarTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisRadarTextFormat.Dock")));
			this.pictureBoxAxisRadarTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxAxisRadarTextFormat.Enabled")));
			this.pictureBoxAxisRadarTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisRadarTextFormat.Font")));
			this.pictureBoxAxisRadarTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisRadarTextFormat.ImeMode")));
			this.pictureBoxAxisRadarTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisRadarTextFormat.Location")));
			this.pictureBoxAxisRadarTextFormat.Name = "pictureBoxAxisRadarTextFormat";
			this.pictureBoxAxisRadarTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisRadarTextFormat.RightToLeft")));
			this.pictureBoxAxisRadarTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisRadarTextFormat.SelectedTab")));
			this.pictureBoxAxisRadarTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisRadarTextFormat.Size")));
			this.pictureBoxAxisRadarTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxAxisRadarTextFormat.TabIndex")));
			this.pictureBoxAxisRadarTextFormat.Text = resources.GetString("pictureBoxAxisRadarTextFormat.Text");
			this.pictureBoxAxisRadarTextFormat.VerticalText = resources.GetString("pictureBoxAxisRadarTextFormat.VerticalText");
			this.pictureBoxAxisRadarTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxAxisRadarTextFormat.Visible")));
			this.pictureBoxAxisRadarTextFormat.Click += new System.EventHandler(this.pictureBoxAxisRadarTextFormat_Click);
			// 
			// panelAxisRadarTextFormat
			// 
			this.panelAxisRadarTextFormat.AccessibleDescription = ((string)(resources.GetObject("panelAxisRadarTextFormat.AccessibleDescription")));
			this.panelAxisRadarTextFormat.AccessibleName = ((string)(resources.GetObject("panelAxisRadarTextFormat.AccessibleName")));
			this.panelAxisRadarTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisRadarTextFormat.Anchor")));
			this.panelAxisRadarTextFormat.AutoScroll = ((bool)(resources.GetObject("panelAxisRadarTextFormat.AutoScroll")));
			this.panelAxisRadarTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarTextFormat.AutoScrollMargin")));
			this.panelAxisRadarTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarTextFormat.AutoScrollMinSize")));
			this.panelAxisRadarTextFormat.BackColor = System.Drawing.Color.Transparent;
			this.panelAxisRadarTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisRadarTextFormat.BackgroundImage")));
			this.panelAxisRadarTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisRadarTextFormat.Dock")));
			this.panelAxisRadarTextFormat.Enabled = ((bool)(resources.GetObject("panelAxisRadarTextFormat.Enabled")));
			this.panelAxisRadarTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisRadarTextFormat.Font")));
			this.panelAxisRadarTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisRadarTextFormat.ImeMode")));
			this.panelAxisRadarTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisRadarTextFormat.Location")));
			this.panelAxisRadarTextFormat.Name = "panelAxisRadarTextFormat";
			this.panelAxisRadarTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisRadarTextFormat.RightToLeft")));
			this.panelAxisRadarTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarTextFormat.Size")));
			this.panelAxisRadarTextFormat.TabIndex = ((int)(resources.GetObject("panelAxisRadarTextFormat.TabIndex")));
			this.panelAxisRadarTextFormat.Text = resources.GetString("panelAxisRadarTextFormat.Text");
			this.panelAxisRadarTextFormat.Visible = ((bool)(resources.GetObject("panelAxisRadarTextFormat.Visible")));
			// 
			// pictureBoxAxisRadar
			// 
			this.pictureBoxAxisRadar.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisRadar.AccessibleDescription")));
			this.pictureBoxAxisRadar.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisRadar.AccessibleName")));
			this.pictureBoxAxisRadar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisRadar.Anchor")));
			this.pictureBoxAxisRadar.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisRadar.AutoScroll")));
			this.pictureBoxAxisRadar.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisRadar.AutoScrollMargin")));
			this.pictureBoxAxisRadar.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisRadar.AutoScrollMinSize")));
			this.pictureBoxAxisRadar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisRadar.BackgroundImage")));
			this.pictureBoxAxisRadar.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBoxAxisRadar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisRadar.Dock")));
			this.pictureBoxAxisRadar.Enabled = ((bool)(resources.GetObject("pictureBoxAxisRadar.Enabled")));
			this.pictureBoxAxisRadar.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisRadar.Font")));
			this.pictureBoxAxisRadar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisRadar.ImeMode")));
			this.pictureBoxAxisRadar.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisRadar.Location")));
			this.pictureBoxAxisRadar.Name = "pictureBoxAxisRadar";
			this.pictureBoxAxisRadar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisRadar.RightToLeft")));
			this.pictureBoxAxisRadar.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisRadar.SelectedTab")));
			this.pictureBoxAxisRadar.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisRadar.Size")));
			this.pictureBoxAxisRadar.TabIndex = ((int)(resources.GetObject("pictureBoxAxisRadar.TabIndex")));
			this.pictureBoxAxisRadar.Text = resources.GetString("pictureBoxAxisRadar.Text");
			this.pictureBoxAxisRadar.VerticalText = resources.GetString("pictureBoxAxisRadar.VerticalText");
			this.pictureBoxAxisRadar.Visible = ((bool)(resources.GetObject("pictureBoxAxisRadar.Visible")));
			this.pictureBoxAxisRadar.Click += new System.EventHandler(this.pictureBoxAxisRadar_Click);
			// 
			// panelAxisRadarInner
			// 
			this.panelAxisRadarInner.AccessibleDescription = ((string)(resources.GetObject("panelAxisRadarInner.AccessibleDescription")));
			this.panelAxisRadarInner.AccessibleName = ((string)(resources.GetObject("panelAxisRadarInner.AccessibleName")));
			this.panelAxisRadarInner.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisRadarInner.Anchor")));
			this.panelAxisRadarInner.AutoScroll = ((bool)(resources.GetObject("panelAxisRadarInner.AutoScroll")));
			this.panelAxisRadarInner.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarInner.AutoScrollMargin")));
			this.panelAxisRadarInner.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarInner.AutoScrollMinSize")));
			this.panelAxisRadarInner.BackColor = System.Drawing.Color.Transparent;
			this.panelAxisRadarInner.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisRadarInner.BackgroundImage")));
			this.panelAxisRadarInner.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.chkAxisRadarReverseValues,
																							  this.panelAxisRadarMajorTickInterval,
																							  this.panelAxisRadarMajorTickCount,
																							  this.panelAxisRadarRotationDirection});
			this.panelAxisRadarInner.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisRadarInner.Dock")));
			this.panelAxisRadarInner.Enabled = ((bool)(resources.GetObject("panelAxisRadarInner.Enabled")));
			this.panelAxisRadarInner.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisRadarInner.Font")));
			this.panelAxisRadarInner.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisRadarInner.ImeMode")));
			this.panelAxisRadarInner.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisRadarInner.Location")));
			this.panelAxisRadarInner.Name = "panelAxisRadarInner";
			this.panelAxisRadarInner.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisRadarInner.RightToLeft")));
			this.panelAxisRadarInner.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarInner.Size")));
			this.panelAxisRadarInner.TabIndex = ((int)(resources.GetObject("panelAxisRadarInner.TabIndex")));
			this.panelAxisRadarInner.Text = resources.GetString("panelAxisRadarInner.Text");
			this.panelAxisRadarInner.Visible = ((bool)(resources.GetObject("panelAxisRadarInner.Visible")));
			// 
			// chkAxisRadarReverseValues
			// 
			this.chkAxisRadarReverseValues.AccessibleDescription = ((string)(resources.GetObject("chkAxisRadarReverseValues.AccessibleDescription")));
			this.chkAxisRadarReverseValues.AccessibleName = ((string)(resources.GetObject("chkAxisRadarReverseValues.AccessibleName")));
			this.chkAxisRadarReverseValues.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkAxisRadarReverseValues.Anchor")));
			this.chkAxisRadarReverseValues.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkAxisRadarReverseValues.Appearance")));
			this.chkAxisRadarReverseValues.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkAxisRadarReverseValues.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAxisRadarReverseValues.BackgroundImage")));
			this.chkAxisRadarReverseValues.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAxisRadarReverseValues.CheckAlign")));
			this.chkAxisRadarReverseValues.Checked = true;
			this.chkAxisRadarReverseValues.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkAxisRadarReverseValues.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkAxisRadarReverseValues.Dock")));
			this.chkAxisRadarReverseValues.Enabled = ((bool)(resources.GetObject("chkAxisRadarReverseValues.Enabled")));
			this.chkAxisRadarReverseValues.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkAxisRadarReverseValues.FlatStyle")));
			this.chkAxisRadarReverseValues.Font = ((System.Drawing.Font)(resources.GetObject("chkAxisRadarReverseValues.Font")));
			this.chkAxisRadarReverseValues.ForeColor = System.Drawing.Color.Navy;
			this.chkAxisRadarReverseValues.Image = ((System.Drawing.Image)(resources.GetObject("chkAxisRadarReverseValues.Image")));
			this.chkAxisRadarReverseValues.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAxisRadarReverseValues.ImageAlign")));
			this.chkAxisRadarReverseValues.ImageIndex = ((int)(resources.GetObject("chkAxisRadarReverseValues.ImageIndex")));
			this.chkAxisRadarReverseValues.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkAxisRadarReverseValues.ImeMode")));
			this.chkAxisRadarReverseValues.Location = ((System.Drawing.Point)(resources.GetObject("chkAxisRadarReverseValues.Location")));
			this.chkAxisRadarReverseValues.Name = "chkAxisRadarReverseValues";
			this.chkAxisRadarReverseValues.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkAxisRadarReverseValues.RightToLeft")));
			this.chkAxisRadarReverseValues.Size = ((System.Drawing.Size)(resources.GetObject("chkAxisRadarReverseValues.Size")));
			this.chkAxisRadarReverseValues.TabIndex = ((int)(resources.GetObject("chkAxisRadarReverseValues.TabIndex")));
			this.chkAxisRadarReverseValues.Text = resources.GetString("chkAxisRadarReverseValues.Text");
			this.chkAxisRadarReverseValues.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAxisRadarReverseValues.TextAlign")));
			this.chkAxisRadarReverseValues.Visible = ((bool)(resources.GetObject("chkAxisRadarReverseValues.Visible")));
			this.chkAxisRadarReverseValues.CheckStateChanged += new System.EventHandler(this.chkAxisRadarReverseValues_CheckStateChanged);
			// 
			// panelAxisRadarMajorTickInterval
			// 
			this.panelAxisRadarMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("panelAxisRadarMajorTickInterval.AccessibleDescription")));
			this.panelAxisRadarMajorTickInterval.AccessibleName = ((string)(resources.GetObject("panelAxisRadarMajorTickInterval.AccessibleName")));
			this.panelAxisRadarMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisRadarMajorTickInterval.Anchor")));
			this.panelAxisRadarMajorTickInterval.AutoScroll = ((bool)(resources.GetObject("panelAxisRadarMajorTickInterval.AutoScroll")));
			this.panelAxisRadarMajorTickInterval.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarMajorTickInterval.AutoScrollMargin")));
			this.panelAxisRadarMajorTickInterval.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarMajorTickInterval.AutoScrollMinSize")));
			this.panelAxisRadarMajorTickInterval.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAxisRadarMajorTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisRadarMajorTickInterval.BackgroundImage")));
			this.panelAxisRadarMajorTickInterval.Controls.AddRange(new System.Windows.Forms.Control[] {
																										  this.txtAxisRadarMajorTickInterval,
																										  this.labelAxisRadarMajorTickInterval});
			this.panelAxisRadarMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisRadarMajorTickInterval.Dock")));
			this.panelAxisRadarMajorTickInterval.Enabled = ((bool)(resources.GetObject("panelAxisRadarMajorTickInterval.Enabled")));
			this.panelAxisRadarMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisRadarMajorTickInterval.Font")));
			this.panelAxisRadarMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisRadarMajorTickInterval.ImeMode")));
			this.panelAxisRadarMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisRadarMajorTickInterval.Location")));
			this.panelAxisRadarMajorTickInterval.Name = "panelAxisRadarMajorTickInterval";
			this.panelAxisRadarMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisRadarMajorTickInterval.RightToLeft")));
			this.panelAxisRadarMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarMajorTickInterval.Size")));
			this.panelAxisRadarMajorTickInterval.TabIndex = ((int)(resources.GetObject("panelAxisRadarMajorTickInterval.TabIndex")));
			this.panelAxisRadarMajorTickInterval.Text = resources.GetString("panelAxisRadarMajorTickInterval.Text");
			this.panelAxisRadarMajorTickInterval.Visible = ((bool)(resources.GetObject("panelAxisRadarMajorTickInterval.Visible")));
			// 
			// txtAxisRadarMajorTickInterval
			// 
			this.txtAxisRadarMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("txtAxisRadarMajorTickInterval.AccessibleDescription")));
			this.txtAxisRadarMajorTickInterval.AccessibleName = ((string)(resources.GetObject("txtAxisRadarMajorTickInterval.AccessibleName")));
			this.txtAxisRadarMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisRadarMajorTickInterval.Anchor")));
			this.txtAxisRadarMajorTickInterval.AutoSize = ((bool)(resources.GetObject("txtAxisRadarMajorTickInterval.AutoSize")));
			this.txtAxisRadarMajorTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisRadarMajorTickInterval.BackgroundImage")));
			this.txtAxisRadarMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisRadarMajorTickInterval.Dock")));
			this.txtAxisRadarMajorTickInterval.Enabled = ((bool)(resources.GetObject("txtAxisRadarMajorTickInterval.Enabled")));
			this.txtAxisRadarMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisRadarMajorTickInterval.Font")));
			this.txtAxisRadarMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisRadarMajorTickInterval.ImeMode")));
			this.txtAxisRadarMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisRadarMajorTickInterval.Location")));
			this.txtAxisRadarMajorTickInterval.MaxLength = ((int)(resources.GetObject("txtAxisRadarMajorTickInterval.MaxLength")));
			this.txtAxisRadarMajorTickInterval.Multiline = ((bool)(resources.GetObject("txtAxisRadarMajorTickInterval.Multiline")));
			this.txtAxisRadarMajorTickInterval.Name = "txtAxisRadarMajorTickInterval";
			this.txtAxisRadarMajorTickInterval.PasswordChar = ((char)(resources.GetObject("txtAxisRadarMajorTickInterval.PasswordChar")));
			this.txtAxisRadarMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisRadarMajorTickInterval.RightToLeft")));
			this.txtAxisRadarMajorTickInterval.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisRadarMajorTickInterval.ScrollBars")));
			this.txtAxisRadarMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisRadarMajorTickInterval.Size")));
			this.txtAxisRadarMajorTickInterval.TabIndex = ((int)(resources.GetObject("txtAxisRadarMajorTickInterval.TabIndex")));
			this.txtAxisRadarMajorTickInterval.Text = resources.GetString("txtAxisRadarMajorTickInterval.Text");
			this.txtAxisRadarMajorTickInterval.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisRadarMajorTickInterval.TextAlign")));
			this.txtAxisRadarMajorTickInterval.Visible = ((bool)(resources.GetObject("txtAxisRadarMajorTickInterval.Visible")));
			this.txtAxisRadarMajorTickInterval.WordWrap = ((bool)(resources.GetObject("txtAxisRadarMajorTickInterval.WordWrap")));
			this.txtAxisRadarMajorTickInterval.Leave += new System.EventHandler(this.txtAxisRadarMajorTickInterval_Leave);
			// 
			// labelAxisRadarMajorTickInterval
			// 
			this.labelAxisRadarMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("labelAxisRadarMajorTickInterval.AccessibleDescription")));
			this.labelAxisRadarMajorTickInterval.AccessibleName = ((string)(resources.GetObject("labelAxisRadarMajorTickInterval.AccessibleName")));
			this.labelAxisRadarMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisRadarMajorTickInterval.Anchor")));
			this.labelAxisRadarMajorTickInterval.AutoSize = ((bool)(resources.GetObject("labelAxisRadarMajorTickInterval.AutoSize")));
			this.labelAxisRadarMajorTickInterval.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelAxisRadarMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisRadarMajorTickInterval.Dock")));
			this.labelAxisRadarMajorTickInterval.Enabled = ((bool)(resources.GetObject("labelAxisRadarMajorTickInterval.Enabled")));
			this.labelAxisRadarMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisRadarMajorTickInterval.Font")));
			this.labelAxisRadarMajorTickInterval.ForeColor = System.Drawing.Color.Navy;
			this.labelAxisRadarMajorTickInterval.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisRadarMajorTickInterval.Image")));
			this.labelAxisRadarMajorTickInterval.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarMajorTickInterval.ImageAlign")));
			this.labelAxisRadarMajorTickInterval.ImageIndex = ((int)(resources.GetObject("labelAxisRadarMajorTickInterval.ImageIndex")));
			this.labelAxisRadarMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisRadarMajorTickInterval.ImeMode")));
			this.labelAxisRadarMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisRadarMajorTickInterval.Location")));
			this.labelAxisRadarMajorTickInterval.Name = "labelAxisRadarMajorTickInterval";
			this.labelAxisRadarMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisRadarMajorTickInterval.RightToLeft")));
			this.labelAxisRadarMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisRadarMajorTickInterval.Size")));
			this.labelAxisRadarMajorTickInterval.TabIndex = ((int)(resources.GetObject("labelAxisRadarMajorTickInterval.TabIndex")));
			this.labelAxisRadarMajorTickInterval.Text = resources.GetString("labelAxisRadarMajorTickInterval.Text");
			this.labelAxisRadarMajorTickInterval.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarMajorTickInterval.TextAlign")));
			this.labelAxisRadarMajorTickInterval.Visible = ((bool)(resources.GetObject("labelAxisRadarMajorTickInterval.Visible")));
			// 
			// panelAxisRadarMajorTickCount
			// 
			this.panelAxisRadarMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("panelAxisRadarMajorTickCount.AccessibleDescription")));
			this.panelAxisRadarMajorTickCount.AccessibleName = ((string)(resources.GetObject("panelAxisRadarMajorTickCount.AccessibleName")));
			this.panelAxisRadarMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisRadarMajorTickCount.Anchor")));
			this.panelAxisRadarMajorTickCount.AutoScroll = ((bool)(resources.GetObject("panelAxisRadarMajorTickCount.AutoScroll")));
			this.panelAxisRadarMajorTickCount.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarMajorTickCount.AutoScrollMargin")));
			this.panelAxisRadarMajorTickCount.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarMajorTickCount.AutoScrollMinSize")));
			this.panelAxisRadarMajorTickCount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAxisRadarMajorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisRadarMajorTickCount.BackgroundImage")));
			this.panelAxisRadarMajorTickCount.Controls.AddRange(new System.Windows.Forms.Control[] {
																									   this.txtAxisRadarMajorTickCount,
																									   this.labelAxisRadarMajorTickCount});
			this.panelAxisRadarMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisRadarMajorTickCount.Dock")));
			this.panelAxisRadarMajorTickCount.Enabled = ((bool)(resources.GetObject("panelAxisRadarMajorTickCount.Enabled")));
			this.panelAxisRadarMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisRadarMajorTickCount.Font")));
			this.panelAxisRadarMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisRadarMajorTickCount.ImeMode")));
			this.panelAxisRadarMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisRadarMajorTickCount.Location")));
			this.panelAxisRadarMajorTickCount.Name = "panelAxisRadarMajorTickCount";
			this.panelAxisRadarMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisRadarMajorTickCount.RightToLeft")));
			this.panelAxisRadarMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarMajorTickCount.Size")));
			this.panelAxisRadarMajorTickCount.TabIndex = ((int)(resources.GetObject("panelAxisRadarMajorTickCount.TabIndex")));
			this.panelAxisRadarMajorTickCount.Text = resources.GetString("panelAxisRadarMajorTickCount.Text");
			this.panelAxisRadarMajorTickCount.Visible = ((bool)(resources.GetObject("panelAxisRadarMajorTickCount.Visible")));
			// 
			// txtAxisRadarMajorTickCount
			// 
			this.txtAxisRadarMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("txtAxisRadarMajorTickCount.AccessibleDescription")));
			this.txtAxisRadarMajorTickCount.AccessibleName = ((string)(resources.GetObject("txtAxisRadarMajorTickCount.AccessibleName")));
			this.txtAxisRadarMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisRadarMajorTickCount.Anchor")));
			this.txtAxisRadarMajorTickCount.AutoSize = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.AutoSize")));
			this.txtAxisRadarMajorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisRadarMajorTickCount.BackgroundImage")));
			this.txtAxisRadarMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisRadarMajorTickCount.Dock")));
			this.txtAxisRadarMajorTickCount.Enabled = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.Enabled")));
			this.txtAxisRadarMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisRadarMajorTickCount.Font")));
			this.txtAxisRadarMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisRadarMajorTickCount.ImeMode")));
			this.txtAxisRadarMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisRadarMajorTickCount.Location")));
			this.txtAxisRadarMajorTickCount.MaxLength = ((int)(resources.GetObject("txtAxisRadarMajorTickCount.MaxLength")));
			this.txtAxisRadarMajorTickCount.Multiline = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.Multiline")));
			this.txtAxisRadarMajorTickCount.Name = "txtAxisRadarMajorTickCount";
			this.txtAxisRadarMajorTickCount.PasswordChar = ((char)(resources.GetObject("txtAxisRadarMajorTickCount.PasswordChar")));
			this.txtAxisRadarMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisRadarMajorTickCount.RightToLeft")));
			this.txtAxisRadarMajorTickCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisRadarMajorTickCount.ScrollBars")));
			this.txtAxisRadarMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisRadarMajorTickCount.Size")));
			this.txtAxisRadarMajorTickCount.TabIndex = ((int)(resources.GetObject("txtAxisRadarMajorTickCount.TabIndex")));
			this.txtAxisRadarMajorTickCount.Text = resources.GetString("txtAxisRadarMajorTickCount.Text");
			this.txtAxisRadarMajorTickCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisRadarMajorTickCount.TextAlign")));
			this.txtAxisRadarMajorTickCount.Visible = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.Visible")));
			this.txtAxisRadarMajorTickCount.WordWrap = ((bool)(resources.GetObject("txtAxisRadarMajorTickCount.WordWrap")));
			this.txtAxisRadarMajorTickCount.Leave += new System.EventHandler(this.txtAxisRadarMajorTickCount_Leave);
			// 
			// labelAxisRadarMajorTickCount
			// 
			this.labelAxisRadarMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("labelAxisRadarMajorTickCount.AccessibleDescription")));
			this.labelAxisRadarMajorTickCount.AccessibleName = ((string)(resources.GetObject("labelAxisRadarMajorTickCount.AccessibleName")));
			this.labelAxisRadarMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisRadarMajorTickCount.Anchor")));
			this.labelAxisRadarMajorTickCount.AutoSize = ((bool)(resources.GetObject("labelAxisRadarMajorTickCount.AutoSize")));
			this.labelAxisRadarMajorTickCount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelAxisRadarMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisRadarMajorTickCount.Dock")));
			this.labelAxisRadarMajorTickCount.Enabled = ((bool)(resources.GetObject("labelAxisRadarMajorTickCount.Enabled")));
			this.labelAxisRadarMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisRadarMajorTickCount.Font")));
			this.labelAxisRadarMajorTickCount.ForeColor = System.Drawing.Color.Navy;
			this.labelAxisRadarMajorTickCount.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisRadarMajorTickCount.Image")));
			this.labelAxisRadarMajorTickCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarMajorTickCount.ImageAlign")));
			this.labelAxisRadarMajorTickCount.ImageIndex = ((int)(resources.GetObject("labelAxisRadarMajorTickCount.ImageIndex")));
			this.labelAxisRadarMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisRadarMajorTickCount.ImeMode")));
			this.labelAxisRadarMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisRadarMajorTickCount.Location")));
			this.labelAxisRadarMajorTickCount.Name = "labelAxisRadarMajorTickCount";
			this.labelAxisRadarMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisRadarMajorTickCount.RightToLeft")));
			this.labelAxisRadarMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisRadarMajorTickCount.Size")));
			this.labelAxisRadarMajorTickCount.TabIndex = ((int)(resources.GetObject("labelAxisRadarMajorTickCount.TabIndex")));
			this.labelAxisRadarMajorTickCount.Text = resources.GetString("labelAxisRadarMajorTickCount.Text");
			this.labelAxisRadarMajorTickCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarMajorTickCount.TextAlign")));
			this.labelAxisRadarMajorTickCount.Visible = ((bool)(resources.GetObject("labelAxisRadarMajorTickCount.Visible")));
			// 
			// panelAxisRadarRotationDirection
			// 
			this.panelAxisRadarRotationDirection.AccessibleDescription = ((string)(resources.GetObject("panelAxisRadarRotationDirection.AccessibleDescription")));
			this.panelAxisRadarRotationDirection.AccessibleName = ((string)(resources.GetObject("panelAxisRadarRotationDirection.AccessibleName")));
			this.panelAxisRadarRotationDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisRadarRotationDirection.Anchor")));
			this.panelAxisRadarRotationDirection.AutoScroll = ((bool)(resources.GetObject("panelAxisRadarRotationDirection.AutoScroll")));
			this.panelAxisRadarRotationDirection.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarRotationDirection.AutoScrollMargin")));
			this.panelAxisRadarRotationDirection.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarRotationDirection.AutoScrollMinSize")));
			this.panelAxisRadarRotationDirection.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAxisRadarRotationDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisRadarRotationDirection.BackgroundImage")));
			this.panelAxisRadarRotationDirection.Controls.AddRange(new System.Windows.Forms.Control[] {
																										  this.cboAxisRadarRotationDirection,
																										  this.labelAxisRadarRotationDirection});
			this.panelAxisRadarRotationDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisRadarRotationDirection.Dock")));
			this.panelAxisRadarRotationDirection.Enabled = ((bool)(resources.GetObject("panelAxisRadarRotationDirection.Enabled")));
			this.panelAxisRadarRotationDirection.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisRadarRotationDirection.Font")));
			this.panelAxisRadarRotationDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisRadarRotationDirection.ImeMode")));
			this.panelAxisRadarRotationDirection.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisRadarRotationDirection.Location")));
			this.panelAxisRadarRotationDirection.Name = "panelAxisRadarRotationDirection";
			this.panelAxisRadarRotationDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisRadarRotationDirection.RightToLeft")));
			this.panelAxisRadarRotationDirection.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisRadarRotationDirection.Size")));
			this.panelAxisRadarRotationDirection.TabIndex = ((int)(resources.GetObject("panelAxisRadarRotationDirection.TabIndex")));
			this.panelAxisRadarRotationDirection.Text = resources.GetString("panelAxisRadarRotationDirection.Text");
			this.panelAxisRadarRotationDirection.Visible = ((bool)(resources.GetObject("panelAxisRadarRotationDirection.Visible")));
			// 
			// cboAxisRadarRotationDirection
			// 
			this.cboAxisRadarRotationDirection.AccessibleDescription = ((string)(resources.GetObject("cboAxisRadarRotationDirection.AccessibleDescription")));
			this.cboAxisRadarRotationDirection.AccessibleName = ((string)(resources.GetObject("cboAxisRadarRotationDirection.AccessibleName")));
			this.cboAxisRadarRotationDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboAxisRadarRotationDirection.Anchor")));
			this.cboAxisRadarRotationDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAxisRadarRotationDirection.BackgroundImage")));
			this.cboAxisRadarRotationDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboAxisRadarRotationDirection.Dock")));
			this.cboAxisRadarRotationDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAxisRadarRotationDirection.Enabled = ((bool)(resources.GetObject("cboAxisRadarRotationDirection.Enabled")));
			this.cboAxisRadarRotationDirection.Font = ((System.Drawing.Font)(resources.GetObject("cboAxisRadarRotationDirection.Font")));
			this.cboAxisRadarRotationDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboAxisRadarRotationDirection.ImeMode")));
			this.cboAxisRadarRotationDirection.IntegralHeight = ((bool)(resources.GetObject("cboAxisRadarRotationDirection.IntegralHeight")));
			this.cboAxisRadarRotationDirection.ItemHeight = ((int)(resources.GetObject("cboAxisRadarRotationDirection.ItemHeight")));
			this.cboAxisRadarRotationDirection.Location = ((System.Drawing.Point)(resources.GetObject("cboAxisRadarRotationDirection.Location")));
			this.cboAxisRadarRotationDirection.MaxDropDownItems = ((int)(resources.GetObject("cboAxisRadarRotationDirection.MaxDropDownItems")));
			this.cboAxisRadarRotationDirection.MaxLength = ((int)(resources.GetObject("cboAxisRadarRotationDirection.MaxLength")));
			this.cboAxisRadarRotationDirection.Name = "cboAxisRadarRotationDirection";
			this.cboAxisRadarRotationDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboAxisRadarRotationDirection.RightToLeft")));
			this.cboAxisRadarRotationDirection.Size = ((System.Drawing.Size)(resources.GetObject("cboAxisRadarRotationDirection.Size")));
			this.cboAxisRadarRotationDirection.TabIndex = ((int)(resources.GetObject("cboAxisRadarRotationDirection.TabIndex")));
			this.cboAxisRadarRotationDirection.Text = resources.GetString("cboAxisRadarRotationDirection.Text");
			this.cboAxisRadarRotationDirection.Visible = ((bool)(resources.GetObject("cboAxisRadarRotationDirection.Visible")));
			this.cboAxisRadarRotationDirection.SelectedIndexChanged += new System.EventHandler(this.cboAxisRadarRotationDirection_SelectedIndexChanged);
			// 
			// labelAxisRadarRotationDirection
			// 
			this.labelAxisRadarRotationDirection.AccessibleDescription = ((string)(resources.GetObject("labelAxisRadarRotationDirection.AccessibleDescription")));
			this.labelAxisRadarRotationDirection.AccessibleName = ((string)(resources.GetObject("labelAxisRadarRotationDirection.AccessibleName")));
			this.labelAxisRadarRotationDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisRadarRotationDirection.Anchor")));
			this.labelAxisRadarRotationDirection.AutoSize = ((bool)(resources.GetObject("labelAxisRadarRotationDirection.AutoSize")));
			this.labelAxisRadarRotationDirection.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelAxisRadarRotationDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisRadarRotationDirection.Dock")));
			this.labelAxisRadarRotationDirection.Enabled = ((bool)(resources.GetObject("labelAxisRadarRotationDirection.Enabled")));
			this.labelAxisRadarRotationDirection.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisRadarRotationDirection.Font")));
			this.labelAxisRadarRotationDirection.ForeColor = System.Drawing.Color.Navy;
			this.labelAxisRadarRotationDirection.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisRadarRotationDirection.Image")));
			this.labelAxisRadarRotationDirection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarRotationDirection.ImageAlign")));
			this.labelAxisRadarRotationDirection.ImageIndex = ((int)(resources.GetObject("labelAxisRadarRotationDirection.ImageIndex")));
			this.labelAxisRadarRotationDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisRadarRotationDirection.ImeMode")));
			this.labelAxisRadarRotationDirection.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisRadarRotationDirection.Location")));
			this.labelAxisRadarRotationDirection.Name = "labelAxisRadarRotationDirection";
			this.labelAxisRadarRotationDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisRadarRotationDirection.RightToLeft")));
			this.labelAxisRadarRotationDirection.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisRadarRotationDirection.Size")));
			this.labelAxisRadarRotationDirection.TabIndex = ((int)(resources.GetObject("labelAxisRadarRotationDirection.TabIndex")));
			this.labelAxisRadarRotationDirection.Text = resources.GetString("labelAxisRadarRotationDirection.Text");
			this.labelAxisRadarRotationDirection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisRadarRotationDirection.TextAlign")));
			this.labelAxisRadarRotationDirection.Visible = ((bool)(resources.GetObject("labelAxisRadarRotationDirection.Visible")));
			// 
			// panelAxisPolar
			// 
			this.panelAxisPolar.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolar.AccessibleDescription")));
		}
	}
}
