/*
 * Builds the Markers category of the wizard by nesting checkboxes, radio buttons, sliders and text
 * boxes in panels, reading many layout values from resources and wiring change handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Resources;	// For culture neutral strings.
using System.Globalization;	// For culture specific strings.
using System.Reflection;	// For Assembly Version Number
using System.Windows.Forms;
using System.Windows.Forms.Design;

// GSNet namespace references.
using SolvoTro;
using SolvoTro.IxsaVex;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Summary description for GSNetWizard
	/// </summary>
	/// 
	public partial class GSNetWizard: WizardBaseChartDesigner
	{
		/// <summary>
		/// Thickness sliders start at 1, and the symbol size slider runs from 1 to 45 starting at
		/// 8; the text boxes apply their values on Leave, not on each keystroke.
		/// </summary>
		private void InitializeComponentPart11()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
			//
			// The Tab containing the sub-menu items (64x64 icons) for the Markers Category.
			//
			this.pictureBoxMarkersSymbolWhite.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxMarkersSymbolWhite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxMarkersSymbolWhite.BackgroundImage")));
			this.pictureBoxMarkersSymbolWhite.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxMarkersSymbolWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxMarkersSymbolWhite.Dock")));
			this.pictureBoxMarkersSymbolWhite.Enabled = ((bool)(resources.GetObject("pictureBoxMarkersSymbolWhite.Enabled")));
			this.pictureBoxMarkersSymbolWhite.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxMarkersSymbolWhite.Font")));
			this.pictureBoxMarkersSymbolWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxMarkersSymbolWhite.ImeMode")));
			this.pictureBoxMarkersSymbolWhite.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxMarkersSymbolWhite.Location")));
			this.pictureBoxMarkersSymbolWhite.Name = "pictureBoxMarkersSymbolWhite";
			this.pictureBoxMarkersSymbolWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxMarkersSymbolWhite.RightToLeft")));
			this.pictureBoxMarkersSymbolWhite.SelectedTab = ((bool)(resources.GetObject("pictureBoxMarkersSymbolWhite.SelectedTab")));
			this.pictureBoxMarkersSymbolWhite.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxMarkersSymbolWhite.Size")));
			this.pictureBoxMarkersSymbolWhite.TabIndex = ((int)(resources.GetObject("pictureBoxMarkersSymbolWhite.TabIndex")));
			this.pictureBoxMarkersSymbolWhite.Text = resources.GetString("pictureBoxMarkersSymbolWhite.Text");
			this.pictureBoxMarkersSymbolWhite.VerticalText = resources.GetString("pictureBoxMarkersSymbolWhite.VerticalText");
			this.pictureBoxMarkersSymbolWhite.Visible = ((bool)(resources.GetObject("pictureBoxMarkersSymbolWhite.Visible")));
			this.pictureBoxMarkersSymbolWhite.Click += new System.EventHandler(this.pictureBoxMarkersSymbolWhite_Click);
			//
			this.pictureBoxMarkersMarkerWhite.AccessibleDescription = ((string)(resources.GetObject("pictureBoxMarkersMarkerWhite.AccessibleDescription")));
			this.pictureBoxMarkersMarkerWhite.AccessibleName = ((string)(resources.GetObject("pictureBoxMarkersMarkerWhite.AccessibleName")));
			this.pictureBoxMarkersMarkerWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxMarkersMarkerWhite.Anchor")));
			this.pictureBoxMarkersMarkerWhite.AutoScroll = ((bool)(resources.GetObject("pictureBoxMarkersMarkerWhite.AutoScroll")));
			this.pictureBoxMarkersMarkerWhite.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxMarkersMarkerWhite.AutoScrollMargin")));
			this.pictureBoxMarkersMarkerWhite.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxMarkersMarkerWhite.AutoScrollMinSize")));
			this.pictureBoxMarkersMarkerWhite.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxMarkersMarkerWhite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxMarkersMarkerWhite.BackgroundImage")));
			this.pictureBoxMarkersMarkerWhite.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxMarkersMarkerWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxMarkersMarkerWhite.Dock")));
			this.pictureBoxMarkersMarkerWhite.Enabled = ((bool)(resources.GetObject("pictureBoxMarkersMarkerWhite.Enabled")));
			this.pictureBoxMarkersMarkerWhite.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxMarkersMarkerWhite.Font")));
			this.pictureBoxMarkersMarkerWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxMarkersMarkerWhite.ImeMode")));
			this.pictureBoxMarkersMarkerWhite.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxMarkersMarkerWhite.Location")));
			this.pictureBoxMarkersMarkerWhite.Name = "pictureBoxMarkersMarkerWhite";
			this.pictureBoxMarkersMarkerWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxMarkersMarkerWhite.RightToLeft")));
			this.pictureBoxMarkersMarkerWhite.SelectedTab = ((bool)(resources.GetObject("pictureBoxMarkersMarkerWhite.SelectedTab")));
			this.pictureBoxMarkersMarkerWhite.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxMarkersMarkerWhite.Size")));
			this.pictureBoxMarkersMarkerWhite.TabIndex = ((int)(resources.GetObject("pictureBoxMarkersMarkerWhite.TabIndex")));
			this.pictureBoxMarkersMarkerWhite.Text = resources.GetString("pictureBoxMarkersMarkerWhite.Text");
			this.pictureBoxMarkersMarkerWhite.VerticalText = resources.GetString("pictureBoxMarkersMarkerWhite.VerticalText");
			this.pictureBoxMarkersMarkerWhite.Visible = ((bool)(resources.GetObject("pictureBoxMarkersMarkerWhite.Visible")));
			this.pictureBoxMarkersMarkerWhite.Click += new System.EventHandler(this.pictureBoxMarkersMarkerWhite_Click);
			//
			this.panelMarkerDataSeries.AccessibleDescription = ((string)(resources.GetObject("panelMarkerDataSeries.AccessibleDescription")));
			this.panelMarkerDataSeries.AccessibleName = ((string)(resources.GetObject("panelMarkerDataSeries.AccessibleName")));
			this.panelMarkerDataSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkerDataSeries.Anchor")));
			this.panelMarkerDataSeries.AutoScroll = ((bool)(resources.GetObject("panelMarkerDataSeries.AutoScroll")));
			this.panelMarkerDataSeries.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkerDataSeries.AutoScrollMargin")));
			this.panelMarkerDataSeries.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkerDataSeries.AutoScrollMinSize")));
			this.panelMarkerDataSeries.BackColor = System.Drawing.Color.Transparent;
			this.panelMarkerDataSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkerDataSeries.BackgroundImage")));
			this.panelMarkerDataSeries.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.panelMarkerColorList,
																								 this.labelMarkerDataSeries});
			this.panelMarkerDataSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkerDataSeries.Dock")));
			this.panelMarkerDataSeries.Enabled = ((bool)(resources.GetObject("panelMarkerDataSeries.Enabled")));
			this.panelMarkerDataSeries.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkerDataSeries.Font")));
			this.panelMarkerDataSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkerDataSeries.ImeMode")));
			this.panelMarkerDataSeries.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkerDataSeries.Location")));
			this.panelMarkerDataSeries.Name = "panelMarkerDataSeries";
			this.panelMarkerDataSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkerDataSeries.RightToLeft")));
			this.panelMarkerDataSeries.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkerDataSeries.Size")));
			this.panelMarkerDataSeries.TabIndex = ((int)(resources.GetObject("panelMarkerDataSeries.TabIndex")));
			this.panelMarkerDataSeries.Text = resources.GetString("panelMarkerDataSeries.Text");
			this.panelMarkerDataSeries.Visible = ((bool)(resources.GetObject("panelMarkerDataSeries.Visible")));
			//
			this.panelMarkerColorList.AccessibleDescription = ((string)(resources.GetObject("panelMarkerColorList.AccessibleDescription")));
			this.panelMarkerColorList.AccessibleName = ((string)(resources.GetObject("panelMarkerColorList.AccessibleName")));
			this.panelMarkerColorList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkerColorList.Anchor")));
			this.panelMarkerColorList.AutoScroll = ((bool)(resources.GetObject("panelMarkerColorList.AutoScroll")));
			this.panelMarkerColorList.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkerColorList.AutoScrollMargin")));
			this.panelMarkerColorList.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkerColorList.AutoScrollMinSize")));
			this.panelMarkerColorList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkerColorList.BackgroundImage")));
			this.panelMarkerColorList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelMarkerColorList.Controls.AddRange(new System.Windows.Forms.Control[] {
																								this.dataGridMarkerColorList});
			this.panelMarkerColorList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkerColorList.Dock")));
			this.panelMarkerColorList.Enabled = ((bool)(resources.GetObject("panelMarkerColorList.Enabled")));
			this.panelMarkerColorList.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkerColorList.Font")));
			this.panelMarkerColorList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkerColorList.ImeMode")));
			this.panelMarkerColorList.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkerColorList.Location")));
			this.panelMarkerColorList.Name = "panelMarkerColorList";
			this.panelMarkerColorList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkerColorList.RightToLeft")));
			this.panelMarkerColorList.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkerColorList.Size")));
			this.panelMarkerColorList.TabIndex = ((int)(resources.GetObject("panelMarkerColorList.TabIndex")));
			this.panelMarkerColorList.Text = resources.GetString("panelMarkerColorList.Text");
			this.panelMarkerColorList.Visible = ((bool)(resources.GetObject("panelMarkerColorList.Visible")));
			//
			this.dataGridMarkerColorList.AccessibleDescription = ((string)(resources.GetObject("dataGridMarkerColorList.AccessibleDescription")));
			this.dataGridMarkerColorList.AccessibleName = ((string)(resources.GetObject("dataGridMarkerColorList.AccessibleName")));
			this.dataGridMarkerColorList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGridMarkerColorList.Anchor")));
			this.dataGridMarkerColorList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGridMarkerColorList.BackgroundImage")));
			this.dataGridMarkerColorList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridMarkerColorList.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataGridMarkerColorList.CaptionFont")));
			this.dataGridMarkerColorList.CaptionText = resources.GetString("dataGridMarkerColorList.CaptionText");
			this.dataGridMarkerColorList.CaptionVisible = false;
			this.dataGridMarkerColorList.ColumnHeadersVisible = false;
			this.dataGridMarkerColorList.DataMember = "";
			this.dataGridMarkerColorList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataGridMarkerColorList.Dock")));
			this.dataGridMarkerColorList.Enabled = ((bool)(resources.GetObject("dataGridMarkerColorList.Enabled")));
			this.dataGridMarkerColorList.Font = ((System.Drawing.Font)(resources.GetObject("dataGridMarkerColorList.Font")));
			this.dataGridMarkerColorList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridMarkerColorList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGridMarkerColorList.ImeMode")));
			this.dataGridMarkerColorList.Location = ((System.Drawing.Point)(resources.GetObject("dataGridMarkerColorList.Location")));
			this.dataGridMarkerColorList.Name = "dataGridMarkerColorList";
			this.dataGridMarkerColorList.ParentRowsVisible = false;
			this.dataGridMarkerColorList.ReadOnly = false;
			this.dataGridMarkerColorList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataGridMarkerColorList.RightToLeft")));
			this.dataGridMarkerColorList.RowHeadersVisible = false;
			this.dataGridMarkerColorList.RowHeaderWidth = 0;
			this.dataGridMarkerColorList.Size = ((System.Drawing.Size)(resources.GetObject("dataGridMarkerColorList.Size")));
			this.dataGridMarkerColorList.TabIndex = ((int)(resources.GetObject("dataGridMarkerColorList.TabIndex")));
			this.dataGridMarkerColorList.Visible = ((bool)(resources.GetObject("dataGridMarkerColorList.Visible")));
			//
			this.labelMarkerDataSeries.AccessibleDescription = ((string)(resources.GetObject("labelMarkerDataSeries.AccessibleDescription")));
			this.labelMarkerDataSeries.AccessibleName = ((string)(resources.GetObject("labelMarkerDataSeries.AccessibleName")));
			this.labelMarkerDataSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMarkerDataSeries.Anchor")));
			this.labelMarkerDataSeries.AutoSize = ((bool)(resources.GetObject("labelMarkerDataSeries.AutoSize")));
			this.labelMarkerDataSeries.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.labelMarkerDataSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMarkerDataSeries.Dock")));
			this.labelMarkerDataSeries.Enabled = ((bool)(resources.GetObject("labelMarkerDataSeries.Enabled")));
			this.labelMarkerDataSeries.Font = ((System.Drawing.Font)(resources.GetObject("labelMarkerDataSeries.Font")));
			this.labelMarkerDataSeries.ForeColor = System.Drawing.Color.Navy;
			this.labelMarkerDataSeries.Image = ((System.Drawing.Image)(resources.GetObject("labelMarkerDataSeries.Image")));
			this.labelMarkerDataSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMarkerDataSeries.ImageAlign")));
			this.labelMarkerDataSeries.ImageIndex = ((int)(resources.GetObject("labelMarkerDataSeries.ImageIndex")));
			this.labelMarkerDataSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMarkerDataSeries.ImeMode")));
			this.labelMarkerDataSeries.Location = ((System.Drawing.Point)(resources.GetObject("labelMarkerDataSeries.Location")));
			this.labelMarkerDataSeries.Name = "labelMarkerDataSeries";
			this.labelMarkerDataSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMarkerDataSeries.RightToLeft")));
			this.labelMarkerDataSeries.Size = ((System.Drawing.Size)(resources.GetObject("labelMarkerDataSeries.Size")));
			this.labelMarkerDataSeries.TabIndex = ((int)(resources.GetObject("labelMarkerDataSeries.TabIndex")));
			this.labelMarkerDataSeries.Text = resources.GetString("labelMarkerDataSeries.Text");
			this.labelMarkerDataSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMarkerDataSeries.TextAlign")));
			this.labelMarkerDataSeries.Visible = ((bool)(resources.GetObject("labelMarkerDataSeries.Visible")));
			//
			this.panelMarkersMarker.AccessibleDescription = ((string)(resources.GetObject("panelMarkersMarker.AccessibleDescription")));
			this.panelMarkersMarker.AccessibleName = ((string)(resources.GetObject("panelMarkersMarker.AccessibleName")));
			this.panelMarkersMarker.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkersMarker.Anchor")));
			this.panelMarkersMarker.AutoScroll = ((bool)(resources.GetObject("panelMarkersMarker.AutoScroll")));
			this.panelMarkersMarker.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkersMarker.AutoScrollMargin")));
			this.panelMarkersMarker.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkersMarker.AutoScrollMinSize")));
			this.panelMarkersMarker.BackColor = System.Drawing.Color.Transparent;
			this.panelMarkersMarker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkersMarker.BackgroundImage")));
			this.panelMarkersMarker.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.chkMarkersOutlineOn,
																							  this.chkMarkerLabelsOn,
																							  this.panelMarkerLinethickness,
																							  this.panelMarkerOutlineThickness});
			this.panelMarkersMarker.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkersMarker.Dock")));
			this.panelMarkersMarker.Enabled = ((bool)(resources.GetObject("panelMarkersMarker.Enabled")));
			this.panelMarkersMarker.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkersMarker.Font")));
			this.panelMarkersMarker.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkersMarker.ImeMode")));
			this.panelMarkersMarker.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkersMarker.Location")));
			this.panelMarkersMarker.Name = "panelMarkersMarker";
			this.panelMarkersMarker.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkersMarker.RightToLeft")));
			this.panelMarkersMarker.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkersMarker.Size")));
			this.panelMarkersMarker.TabIndex = ((int)(resources.GetObject("panelMarkersMarker.TabIndex")));
			this.panelMarkersMarker.Text = resources.GetString("panelMarkersMarker.Text");
			this.panelMarkersMarker.Visible = ((bool)(resources.GetObject("panelMarkersMarker.Visible")));
			//
			this.chkMarkersOutlineOn.AccessibleDescription = ((string)(resources.GetObject("chkMarkersOutlineOn.AccessibleDescription")));
			this.chkMarkersOutlineOn.AccessibleName = ((string)(resources.GetObject("chkMarkersOutlineOn.AccessibleName")));
			this.chkMarkersOutlineOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkMarkersOutlineOn.Anchor")));
			this.chkMarkersOutlineOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkMarkersOutlineOn.Appearance")));
			this.chkMarkersOutlineOn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkMarkersOutlineOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkMarkersOutlineOn.BackgroundImage")));
			this.chkMarkersOutlineOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMarkersOutlineOn.CheckAlign")));
			this.chkMarkersOutlineOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkMarkersOutlineOn.Dock")));
			this.chkMarkersOutlineOn.Enabled = ((bool)(resources.GetObject("chkMarkersOutlineOn.Enabled")));
			this.chkMarkersOutlineOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkMarkersOutlineOn.FlatStyle")));
			this.chkMarkersOutlineOn.Font = ((System.Drawing.Font)(resources.GetObject("chkMarkersOutlineOn.Font")));
			this.chkMarkersOutlineOn.ForeColor = System.Drawing.Color.Navy;
			this.chkMarkersOutlineOn.Image = ((System.Drawing.Image)(resources.GetObject("chkMarkersOutlineOn.Image")));
			this.chkMarkersOutlineOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMarkersOutlineOn.ImageAlign")));
			this.chkMarkersOutlineOn.ImageIndex = ((int)(resources.GetObject("chkMarkersOutlineOn.ImageIndex")));
			this.chkMarkersOutlineOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkMarkersOutlineOn.ImeMode")));
			this.chkMarkersOutlineOn.Location = ((System.Drawing.Point)(resources.GetObject("chkMarkersOutlineOn.Location")));
			this.chkMarkersOutlineOn.Name = "chkMarkersOutlineOn";
			this.chkMarkersOutlineOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkMarkersOutlineOn.RightToLeft")));
			this.chkMarkersOutlineOn.Size = ((System.Drawing.Size)(resources.GetObject("chkMarkersOutlineOn.Size")));
			this.chkMarkersOutlineOn.TabIndex = ((int)(resources.GetObject("chkMarkersOutlineOn.TabIndex")));
			this.chkMarkersOutlineOn.Text = resources.GetString("chkMarkersOutlineOn.Text");
			this.chkMarkersOutlineOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMarkersOutlineOn.TextAlign")));
			this.chkMarkersOutlineOn.Visible = ((bool)(resources.GetObject("chkMarkersOutlineOn.Visible")));
			this.chkMarkersOutlineOn.CheckStateChanged += new System.EventHandler(this.chkMarkersOutlineOn_CheckStateChanged);
			//
			this.chkMarkerLabelsOn.AccessibleDescription = ((string)(resources.GetObject("chkMarkerLabelsOn.AccessibleDescription")));
			this.chkMarkerLabelsOn.AccessibleName = ((string)(resources.GetObject("chkMarkerLabelsOn.AccessibleName")));
			this.chkMarkerLabelsOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkMarkerLabelsOn.Anchor")));
			this.chkMarkerLabelsOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkMarkerLabelsOn.Appearance")));
			this.chkMarkerLabelsOn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkMarkerLabelsOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkMarkerLabelsOn.BackgroundImage")));
			this.chkMarkerLabelsOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMarkerLabelsOn.CheckAlign")));
			this.chkMarkerLabelsOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkMarkerLabelsOn.Dock")));
			this.chkMarkerLabelsOn.Enabled = ((bool)(resources.GetObject("chkMarkerLabelsOn.Enabled")));
			this.chkMarkerLabelsOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkMarkerLabelsOn.FlatStyle")));
			this.chkMarkerLabelsOn.Font = ((System.Drawing.Font)(resources.GetObject("chkMarkerLabelsOn.Font")));
			this.chkMarkerLabelsOn.ForeColor = System.Drawing.Color.Navy;
			this.chkMarkerLabelsOn.Image = ((System.Drawing.Image)(resources.GetObject("chkMarkerLabelsOn.Image")));
			this.chkMarkerLabelsOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMarkerLabelsOn.ImageAlign")));
			this.chkMarkerLabelsOn.ImageIndex = ((int)(resources.GetObject("chkMarkerLabelsOn.ImageIndex")));
			this.chkMarkerLabelsOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkMarkerLabelsOn.ImeMode")));
			this.chkMarkerLabelsOn.Location = ((System.Drawing.Point)(resources.GetObject("chkMarkerLabelsOn.Location")));
			this.chkMarkerLabelsOn.Name = "chkMarkerLabelsOn";
			this.chkMarkerLabelsOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkMarkerLabelsOn.RightToLeft")));
			this.chkMarkerLabelsOn.Size = ((System.Drawing.Size)(resources.GetObject("chkMarkerLabelsOn.Size")));
			this.chkMarkerLabelsOn.TabIndex = ((int)(resources.GetObject("chkMarkerLabelsOn.TabIndex")));
			this.chkMarkerLabelsOn.Text = resources.GetString("chkMarkerLabelsOn.Text");
			this.chkMarkerLabelsOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkMarkerLabelsOn.TextAlign")));
			this.chkMarkerLabelsOn.Visible = ((bool)(resources.GetObject("chkMarkerLabelsOn.Visible")));
			this.chkMarkerLabelsOn.CheckStateChanged += new System.EventHandler(this.chkMarkerLabelsOn_CheckStateChanged);
			//
			this.panelMarkerLinethickness.AccessibleDescription = ((string)(resources.GetObject("panelMarkerLinethickness.AccessibleDescription")));
			this.panelMarkerLinethickness.AccessibleName = ((string)(resources.GetObject("panelMarkerLinethickness.AccessibleName")));
			this.panelMarkerLinethickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkerLinethickness.Anchor")));
			this.panelMarkerLinethickness.AutoScroll = ((bool)(resources.GetObject("panelMarkerLinethickness.AutoScroll")));
			this.panelMarkerLinethickness.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkerLinethickness.AutoScrollMargin")));
			this.panelMarkerLinethickness.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkerLinethickness.AutoScrollMinSize")));
			this.panelMarkerLinethickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelMarkerLinethickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkerLinethickness.BackgroundImage")));
			this.panelMarkerLinethickness.Controls.AddRange(new System.Windows.Forms.Control[] {
																									this.lblMarkerLineThickness,
																									this.sliderMarkerLineThickness,
																									this.txtMarkerLineThickness});
			this.panelMarkerLinethickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkerLinethickness.Dock")));
			this.panelMarkerLinethickness.Enabled = ((bool)(resources.GetObject("panelMarkerLinethickness.Enabled")));
			this.panelMarkerLinethickness.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkerLinethickness.Font")));
			this.panelMarkerLinethickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkerLinethickness.ImeMode")));
			this.panelMarkerLinethickness.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkerLinethickness.Location")));
			this.panelMarkerLinethickness.Name = "panelMarkerLinethickness";
			this.panelMarkerLinethickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkerLinethickness.RightToLeft")));
			this.panelMarkerLinethickness.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkerLinethickness.Size")));
			this.panelMarkerLinethickness.TabIndex = ((int)(resources.GetObject("panelMarkerLinethickness.TabIndex")));
			this.panelMarkerLinethickness.Text = resources.GetString("panelMarkerLinethickness.Text");
			this.panelMarkerLinethickness.Visible = ((bool)(resources.GetObject("panelMarkerLinethickness.Visible")));
			//
			this.lblMarkerLineThickness.AccessibleDescription = ((string)(resources.GetObject("lblMarkerLineThickness.AccessibleDescription")));
			this.lblMarkerLineThickness.AccessibleName = ((string)(resources.GetObject("lblMarkerLineThickness.AccessibleName")));
			this.lblMarkerLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMarkerLineThickness.Anchor")));
			this.lblMarkerLineThickness.AutoSize = ((bool)(resources.GetObject("lblMarkerLineThickness.AutoSize")));
			this.lblMarkerLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblMarkerLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMarkerLineThickness.Dock")));
			this.lblMarkerLineThickness.Enabled = ((bool)(resources.GetObject("lblMarkerLineThickness.Enabled")));
			this.lblMarkerLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("lblMarkerLineThickness.Font")));
			this.lblMarkerLineThickness.ForeColor = System.Drawing.Color.Navy;
			this.lblMarkerLineThickness.Image = ((System.Drawing.Image)(resources.GetObject("lblMarkerLineThickness.Image")));
			this.lblMarkerLineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMarkerLineThickness.ImageAlign")));
			this.lblMarkerLineThickness.ImageIndex = ((int)(resources.GetObject("lblMarkerLineThickness.ImageIndex")));
			this.lblMarkerLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMarkerLineThickness.ImeMode")));
			this.lblMarkerLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("lblMarkerLineThickness.Location")));
			this.lblMarkerLineThickness.Name = "lblMarkerLineThickness";
			this.lblMarkerLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMarkerLineThickness.RightToLeft")));
			this.lblMarkerLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("lblMarkerLineThickness.Size")));
			this.lblMarkerLineThickness.TabIndex = ((int)(resources.GetObject("lblMarkerLineThickness.TabIndex")));
			this.lblMarkerLineThickness.Text = resources.GetString("lblMarkerLineThickness.Text");
			this.lblMarkerLineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMarkerLineThickness.TextAlign")));
			this.lblMarkerLineThickness.Visible = ((bool)(resources.GetObject("lblMarkerLineThickness.Visible")));
			//
			this.sliderMarkerLineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderMarkerLineThickness.AccessibleDescription")));
			this.sliderMarkerLineThickness.AccessibleName = ((string)(resources.GetObject("sliderMarkerLineThickness.AccessibleName")));
			this.sliderMarkerLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderMarkerLineThickness.Anchor")));
			this.sliderMarkerLineThickness.AutoSize = false;
			this.sliderMarkerLineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderMarkerLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderMarkerLineThickness.BackgroundImage")));
			this.sliderMarkerLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderMarkerLineThickness.Dock")));
			this.sliderMarkerLineThickness.Enabled = ((bool)(resources.GetObject("sliderMarkerLineThickness.Enabled")));
			this.sliderMarkerLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderMarkerLineThickness.Font")));
			this.sliderMarkerLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderMarkerLineThickness.ImeMode")));
			this.sliderMarkerLineThickness.LargeChange = 1;
			this.sliderMarkerLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderMarkerLineThickness.Location")));
			this.sliderMarkerLineThickness.Minimum = 1;
			this.sliderMarkerLineThickness.Name = "sliderMarkerLineThickness";
			this.sliderMarkerLineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderMarkerLineThickness.Orientation")));
			this.sliderMarkerLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderMarkerLineThickness.RightToLeft")));
			this.sliderMarkerLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderMarkerLineThickness.Size")));
			this.sliderMarkerLineThickness.TabIndex = ((int)(resources.GetObject("sliderMarkerLineThickness.TabIndex")));
			this.sliderMarkerLineThickness.Text = resources.GetString("sliderMarkerLineThickness.Text");
			this.sliderMarkerLineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderMarkerLineThickness.Value = 1;
			this.sliderMarkerLineThickness.Visible = ((bool)(resources.GetObject("sliderMarkerLineThickness.Visible")));
			this.sliderMarkerLineThickness.Scroll += new System.EventHandler(this.sliderMarkerLineThickness_Scroll);
			//
			this.txtMarkerLineThickness.AccessibleDescription = ((string)(resources.GetObject("txtMarkerLineThickness.AccessibleDescription")));
			this.txtMarkerLineThickness.AccessibleName = ((string)(resources.GetObject("txtMarkerLineThickness.AccessibleName")));
			this.txtMarkerLineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtMarkerLineThickness.Anchor")));
			this.txtMarkerLineThickness.AutoSize = ((bool)(resources.GetObject("txtMarkerLineThickness.AutoSize")));
			this.txtMarkerLineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtMarkerLineThickness.BackgroundImage")));
			this.txtMarkerLineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMarkerLineThickness.Dock")));
			this.txtMarkerLineThickness.Enabled = ((bool)(resources.GetObject("txtMarkerLineThickness.Enabled")));
			this.txtMarkerLineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtMarkerLineThickness.Font")));
			this.txtMarkerLineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtMarkerLineThickness.ImeMode")));
			this.txtMarkerLineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtMarkerLineThickness.Location")));
			this.txtMarkerLineThickness.MaxLength = ((int)(resources.GetObject("txtMarkerLineThickness.MaxLength")));
			this.txtMarkerLineThickness.Multiline = ((bool)(resources.GetObject("txtMarkerLineThickness.Multiline")));
			this.txtMarkerLineThickness.Name = "txtMarkerLineThickness";
			this.txtMarkerLineThickness.PasswordChar = ((char)(resources.GetObject("txtMarkerLineThickness.PasswordChar")));
			this.txtMarkerLineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtMarkerLineThickness.RightToLeft")));
			this.txtMarkerLineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtMarkerLineThickness.ScrollBars")));
			this.txtMarkerLineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtMarkerLineThickness.Size")));
			this.txtMarkerLineThickness.TabIndex = ((int)(resources.GetObject("txtMarkerLineThickness.TabIndex")));
			this.txtMarkerLineThickness.Text = resources.GetString("txtMarkerLineThickness.Text");
			this.txtMarkerLineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtMarkerLineThickness.TextAlign")));
			this.txtMarkerLineThickness.Visible = ((bool)(resources.GetObject("txtMarkerLineThickness.Visible")));
			this.txtMarkerLineThickness.WordWrap = ((bool)(resources.GetObject("txtMarkerLineThickness.WordWrap")));
			this.txtMarkerLineThickness.Leave += new System.EventHandler(this.txtMarkerLineThickness_TextChanged);
			//
			this.panelMarkerOutlineThickness.AccessibleDescription = ((string)(resources.GetObject("panelMarkerOutlineThickness.AccessibleDescription")));
			this.panelMarkerOutlineThickness.AccessibleName = ((string)(resources.GetObject("panelMarkerOutlineThickness.AccessibleName")));
			this.panelMarkerOutlineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkerOutlineThickness.Anchor")));
			this.panelMarkerOutlineThickness.AutoScroll = ((bool)(resources.GetObject("panelMarkerOutlineThickness.AutoScroll")));
			this.panelMarkerOutlineThickness.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkerOutlineThickness.AutoScrollMargin")));
			this.panelMarkerOutlineThickness.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkerOutlineThickness.AutoScrollMinSize")));
			this.panelMarkerOutlineThickness.BackColor = System.Drawing.Color.Transparent;
			this.panelMarkerOutlineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkerOutlineThickness.BackgroundImage")));
			this.panelMarkerOutlineThickness.Controls.AddRange(new System.Windows.Forms.Control[] {
																									   this.lblMarkerOutlineThickness,
																									   this.sliderMarkerOutlineThickness,
																									   this.txtMarkerOutlineThickness});
			this.panelMarkerOutlineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkerOutlineThickness.Dock")));
			this.panelMarkerOutlineThickness.Enabled = ((bool)(resources.GetObject("panelMarkerOutlineThickness.Enabled")));
			this.panelMarkerOutlineThickness.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkerOutlineThickness.Font")));
			this.panelMarkerOutlineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkerOutlineThickness.ImeMode")));
			this.panelMarkerOutlineThickness.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkerOutlineThickness.Location")));
			this.panelMarkerOutlineThickness.Name = "panelMarkerOutlineThickness";
			this.panelMarkerOutlineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkerOutlineThickness.RightToLeft")));
			this.panelMarkerOutlineThickness.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkerOutlineThickness.Size")));
			this.panelMarkerOutlineThickness.TabIndex = ((int)(resources.GetObject("panelMarkerOutlineThickness.TabIndex")));
			this.panelMarkerOutlineThickness.Text = resources.GetString("panelMarkerOutlineThickness.Text");
			this.panelMarkerOutlineThickness.Visible = ((bool)(resources.GetObject("panelMarkerOutlineThickness.Visible")));
			//
			this.lblMarkerOutlineThickness.AccessibleDescription = ((string)(resources.GetObject("lblMarkerOutlineThickness.AccessibleDescription")));
			this.lblMarkerOutlineThickness.AccessibleName = ((string)(resources.GetObject("lblMarkerOutlineThickness.AccessibleName")));
			this.lblMarkerOutlineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMarkerOutlineThickness.Anchor")));
			this.lblMarkerOutlineThickness.AutoSize = ((bool)(resources.GetObject("lblMarkerOutlineThickness.AutoSize")));
			this.lblMarkerOutlineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblMarkerOutlineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMarkerOutlineThickness.Dock")));
			this.lblMarkerOutlineThickness.Enabled = ((bool)(resources.GetObject("lblMarkerOutlineThickness.Enabled")));
			this.lblMarkerOutlineThickness.Font = ((System.Drawing.Font)(resources.GetObject("lblMarkerOutlineThickness.Font")));
			this.lblMarkerOutlineThickness.ForeColor = System.Drawing.Color.Navy;
			this.lblMarkerOutlineThickness.Image = ((System.Drawing.Image)(resources.GetObject("lblMarkerOutlineThickness.Image")));
			this.lblMarkerOutlineThickness.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMarkerOutlineThickness.ImageAlign")));
			this.lblMarkerOutlineThickness.ImageIndex = ((int)(resources.GetObject("lblMarkerOutlineThickness.ImageIndex")));
			this.lblMarkerOutlineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMarkerOutlineThickness.ImeMode")));
			this.lblMarkerOutlineThickness.Location = ((System.Drawing.Point)(resources.GetObject("lblMarkerOutlineThickness.Location")));
			this.lblMarkerOutlineThickness.Name = "lblMarkerOutlineThickness";
			this.lblMarkerOutlineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMarkerOutlineThickness.RightToLeft")));
			this.lblMarkerOutlineThickness.Size = ((System.Drawing.Size)(resources.GetObject("lblMarkerOutlineThickness.Size")));
			this.lblMarkerOutlineThickness.TabIndex = ((int)(resources.GetObject("lblMarkerOutlineThickness.TabIndex")));
			this.lblMarkerOutlineThickness.Text = resources.GetString("lblMarkerOutlineThickness.Text");
			this.lblMarkerOutlineThickness.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMarkerOutlineThickness.TextAlign")));
			this.lblMarkerOutlineThickness.Visible = ((bool)(resources.GetObject("lblMarkerOutlineThickness.Visible")));
			//
			this.sliderMarkerOutlineThickness.AccessibleDescription = ((string)(resources.GetObject("sliderMarkerOutlineThickness.AccessibleDescription")));
			this.sliderMarkerOutlineThickness.AccessibleName = ((string)(resources.GetObject("sliderMarkerOutlineThickness.AccessibleName")));
			this.sliderMarkerOutlineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderMarkerOutlineThickness.Anchor")));
			this.sliderMarkerOutlineThickness.AutoSize = false;
			this.sliderMarkerOutlineThickness.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderMarkerOutlineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderMarkerOutlineThickness.BackgroundImage")));
			this.sliderMarkerOutlineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderMarkerOutlineThickness.Dock")));
			this.sliderMarkerOutlineThickness.Enabled = ((bool)(resources.GetObject("sliderMarkerOutlineThickness.Enabled")));
			this.sliderMarkerOutlineThickness.Font = ((System.Drawing.Font)(resources.GetObject("sliderMarkerOutlineThickness.Font")));
			this.sliderMarkerOutlineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderMarkerOutlineThickness.ImeMode")));
			this.sliderMarkerOutlineThickness.LargeChange = 1;
			this.sliderMarkerOutlineThickness.Location = ((System.Drawing.Point)(resources.GetObject("sliderMarkerOutlineThickness.Location")));
			this.sliderMarkerOutlineThickness.Minimum = 1;
			this.sliderMarkerOutlineThickness.Name = "sliderMarkerOutlineThickness";
			this.sliderMarkerOutlineThickness.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderMarkerOutlineThickness.Orientation")));
			this.sliderMarkerOutlineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderMarkerOutlineThickness.RightToLeft")));
			this.sliderMarkerOutlineThickness.Size = ((System.Drawing.Size)(resources.GetObject("sliderMarkerOutlineThickness.Size")));
			this.sliderMarkerOutlineThickness.TabIndex = ((int)(resources.GetObject("sliderMarkerOutlineThickness.TabIndex")));
			this.sliderMarkerOutlineThickness.Text = resources.GetString("sliderMarkerOutlineThickness.Text");
			this.sliderMarkerOutlineThickness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderMarkerOutlineThickness.Value = 1;
			this.sliderMarkerOutlineThickness.Visible = ((bool)(resources.GetObject("sliderMarkerOutlineThickness.Visible")));
			this.sliderMarkerOutlineThickness.Scroll += new System.EventHandler(this.sliderMarkerOutlineThickness_Scroll);
			//
			this.txtMarkerOutlineThickness.AccessibleDescription = ((string)(resources.GetObject("txtMarkerOutlineThickness.AccessibleDescription")));
			this.txtMarkerOutlineThickness.AccessibleName = ((string)(resources.GetObject("txtMarkerOutlineThickness.AccessibleName")));
			this.txtMarkerOutlineThickness.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtMarkerOutlineThickness.Anchor")));
			this.txtMarkerOutlineThickness.AutoSize = ((bool)(resources.GetObject("txtMarkerOutlineThickness.AutoSize")));
			this.txtMarkerOutlineThickness.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtMarkerOutlineThickness.BackgroundImage")));
			this.txtMarkerOutlineThickness.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtMarkerOutlineThickness.Dock")));
			this.txtMarkerOutlineThickness.Enabled = ((bool)(resources.GetObject("txtMarkerOutlineThickness.Enabled")));
			this.txtMarkerOutlineThickness.Font = ((System.Drawing.Font)(resources.GetObject("txtMarkerOutlineThickness.Font")));
			this.txtMarkerOutlineThickness.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtMarkerOutlineThickness.ImeMode")));
			this.txtMarkerOutlineThickness.Location = ((System.Drawing.Point)(resources.GetObject("txtMarkerOutlineThickness.Location")));
			this.txtMarkerOutlineThickness.MaxLength = ((int)(resources.GetObject("txtMarkerOutlineThickness.MaxLength")));
			this.txtMarkerOutlineThickness.Multiline = ((bool)(resources.GetObject("txtMarkerOutlineThickness.Multiline")));
			this.txtMarkerOutlineThickness.Name = "txtMarkerOutlineThickness";
			this.txtMarkerOutlineThickness.PasswordChar = ((char)(resources.GetObject("txtMarkerOutlineThickness.PasswordChar")));
			this.txtMarkerOutlineThickness.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtMarkerOutlineThickness.RightToLeft")));
			this.txtMarkerOutlineThickness.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtMarkerOutlineThickness.ScrollBars")));
			this.txtMarkerOutlineThickness.Size = ((System.Drawing.Size)(resources.GetObject("txtMarkerOutlineThickness.Size")));
			this.txtMarkerOutlineThickness.TabIndex = ((int)(resources.GetObject("txtMarkerOutlineThickness.TabIndex")));
			this.txtMarkerOutlineThickness.Text = resources.GetString("txtMarkerOutlineThickness.Text");
			this.txtMarkerOutlineThickness.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtMarkerOutlineThickness.TextAlign")));
			this.txtMarkerOutlineThickness.Visible = ((bool)(resources.GetObject("txtMarkerOutlineThickness.Visible")));
			this.txtMarkerOutlineThickness.WordWrap = ((bool)(resources.GetObject("txtMarkerOutlineThickness.WordWrap")));
			this.txtMarkerOutlineThickness.Leave += new System.EventHandler(this.txtMarkerOutlineThickness_TextChanged);
			//
			this.panelMarkersSymbol.AccessibleDescription = ((string)(resources.GetObject("panelMarkersSymbol.AccessibleDescription")));
			this.panelMarkersSymbol.AccessibleName = ((string)(resources.GetObject("panelMarkersSymbol.AccessibleName")));
			this.panelMarkersSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkersSymbol.Anchor")));
			this.panelMarkersSymbol.AutoScroll = ((bool)(resources.GetObject("panelMarkersSymbol.AutoScroll")));
			this.panelMarkersSymbol.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkersSymbol.AutoScrollMargin")));
			this.panelMarkersSymbol.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkersSymbol.AutoScrollMinSize")));
			this.panelMarkersSymbol.BackColor = System.Drawing.Color.Transparent;
			this.panelMarkersSymbol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkersSymbol.BackgroundImage")));
			this.panelMarkersSymbol.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.radioButtonSymbol,
																							  this.radioButtonPattern,
																							  this.chkSymbolOn,
																							  this.panelMarkerSymbolSize});
			this.panelMarkersSymbol.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkersSymbol.Dock")));
			this.panelMarkersSymbol.Enabled = ((bool)(resources.GetObject("panelMarkersSymbol.Enabled")));
			this.panelMarkersSymbol.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkersSymbol.Font")));
			this.panelMarkersSymbol.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkersSymbol.ImeMode")));
			this.panelMarkersSymbol.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkersSymbol.Location")));
			this.panelMarkersSymbol.Name = "panelMarkersSymbol";
			this.panelMarkersSymbol.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkersSymbol.RightToLeft")));
			this.panelMarkersSymbol.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkersSymbol.Size")));
			this.panelMarkersSymbol.TabIndex = ((int)(resources.GetObject("panelMarkersSymbol.TabIndex")));
			this.panelMarkersSymbol.Text = resources.GetString("panelMarkersSymbol.Text");
			this.panelMarkersSymbol.Visible = ((bool)(resources.GetObject("panelMarkersSymbol.Visible")));
			//
			this.radioButtonSymbol.AccessibleDescription = ((string)(resources.GetObject("radioButtonSymbol.AccessibleDescription")));
			this.radioButtonSymbol.AccessibleName = ((string)(resources.GetObject("radioButtonSymbol.AccessibleName")));
			this.radioButtonSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButtonSymbol.Anchor")));
			this.radioButtonSymbol.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButtonSymbol.Appearance")));
			this.radioButtonSymbol.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.radioButtonSymbol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButtonSymbol.BackgroundImage")));
			this.radioButtonSymbol.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonSymbol.CheckAlign")));
			this.radioButtonSymbol.Checked = true;
			this.radioButtonSymbol.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButtonSymbol.Dock")));
			this.radioButtonSymbol.Enabled = ((bool)(resources.GetObject("radioButtonSymbol.Enabled")));
			this.radioButtonSymbol.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButtonSymbol.FlatStyle")));
			this.radioButtonSymbol.Font = ((System.Drawing.Font)(resources.GetObject("radioButtonSymbol.Font")));
			this.radioButtonSymbol.ForeColor = System.Drawing.Color.Navy;
			this.radioButtonSymbol.Image = ((System.Drawing.Image)(resources.GetObject("radioButtonSymbol.Image")));
			this.radioButtonSymbol.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonSymbol.ImageAlign")));
			this.radioButtonSymbol.ImageIndex = ((int)(resources.GetObject("radioButtonSymbol.ImageIndex")));
			this.radioButtonSymbol.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButtonSymbol.ImeMode")));
			this.radioButtonSymbol.Location = ((System.Drawing.Point)(resources.GetObject("radioButtonSymbol.Location")));
			this.radioButtonSymbol.Name = "radioButtonSymbol";
			this.radioButtonSymbol.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButtonSymbol.RightToLeft")));
			this.radioButtonSymbol.Size = ((System.Drawing.Size)(resources.GetObject("radioButtonSymbol.Size")));
			this.radioButtonSymbol.TabIndex = ((int)(resources.GetObject("radioButtonSymbol.TabIndex")));
			this.radioButtonSymbol.TabStop = true;
			this.radioButtonSymbol.Text = resources.GetString("radioButtonSymbol.Text");
			this.radioButtonSymbol.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonSymbol.TextAlign")));
			this.radioButtonSymbol.Visible = ((bool)(resources.GetObject("radioButtonSymbol.Visible")));
			this.radioButtonSymbol.CheckedChanged += new System.EventHandler(this.radioButtonSymbol_CheckedChanged);
			//
			this.radioButtonPattern.AccessibleDescription = ((string)(resources.GetObject("radioButtonPattern.AccessibleDescription")));
			this.radioButtonPattern.AccessibleName = ((string)(resources.GetObject("radioButtonPattern.AccessibleName")));
			this.radioButtonPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButtonPattern.Anchor")));
			this.radioButtonPattern.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButtonPattern.Appearance")));
			this.radioButtonPattern.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.radioButtonPattern.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButtonPattern.BackgroundImage")));
			this.radioButtonPattern.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonPattern.CheckAlign")));
			this.radioButtonPattern.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButtonPattern.Dock")));
			this.radioButtonPattern.Enabled = ((bool)(resources.GetObject("radioButtonPattern.Enabled")));
			this.radioButtonPattern.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButtonPattern.FlatStyle")));
			this.radioButtonPattern.Font = ((System.Drawing.Font)(resources.GetObject("radioButtonPattern.Font")));
			this.radioButtonPattern.ForeColor = System.Drawing.Color.Navy;
			this.radioButtonPattern.Image = ((System.Drawing.Image)(resources.GetObject("radioButtonPattern.Image")));
			this.radioButtonPattern.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonPattern.ImageAlign")));
			this.radioButtonPattern.ImageIndex = ((int)(resources.GetObject("radioButtonPattern.ImageIndex")));
			this.radioButtonPattern.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButtonPattern.ImeMode")));
			this.radioButtonPattern.Location = ((System.Drawing.Point)(resources.GetObject("radioButtonPattern.Location")));
			this.radioButtonPattern.Name = "radioButtonPattern";
			this.radioButtonPattern.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButtonPattern.RightToLeft")));
			this.radioButtonPattern.Size = ((System.Drawing.Size)(resources.GetObject("radioButtonPattern.Size")));
			this.radioButtonPattern.TabIndex = ((int)(resources.GetObject("radioButtonPattern.TabIndex")));
			this.radioButtonPattern.Text = resources.GetString("radioButtonPattern.Text");
			this.radioButtonPattern.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButtonPattern.TextAlign")));
			this.radioButtonPattern.Visible = ((bool)(resources.GetObject("radioButtonPattern.Visible")));
			this.radioButtonPattern.CheckedChanged += new System.EventHandler(this.radioButtonPattern_CheckedChanged);
			//
			this.chkSymbolOn.AccessibleDescription = ((string)(resources.GetObject("chkSymbolOn.AccessibleDescription")));
			this.chkSymbolOn.AccessibleName = ((string)(resources.GetObject("chkSymbolOn.AccessibleName")));
			this.chkSymbolOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkSymbolOn.Anchor")));
			this.chkSymbolOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkSymbolOn.Appearance")));
			this.chkSymbolOn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkSymbolOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSymbolOn.BackgroundImage")));
			this.chkSymbolOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkSymbolOn.CheckAlign")));
			this.chkSymbolOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkSymbolOn.Dock")));
			this.chkSymbolOn.Enabled = ((bool)(resources.GetObject("chkSymbolOn.Enabled")));
			this.chkSymbolOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkSymbolOn.FlatStyle")));
			this.chkSymbolOn.Font = ((System.Drawing.Font)(resources.GetObject("chkSymbolOn.Font")));
			this.chkSymbolOn.ForeColor = System.Drawing.Color.Navy;
			this.chkSymbolOn.Image = ((System.Drawing.Image)(resources.GetObject("chkSymbolOn.Image")));
			this.chkSymbolOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkSymbolOn.ImageAlign")));
			this.chkSymbolOn.ImageIndex = ((int)(resources.GetObject("chkSymbolOn.ImageIndex")));
			this.chkSymbolOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkSymbolOn.ImeMode")));
			this.chkSymbolOn.Location = ((System.Drawing.Point)(resources.GetObject("chkSymbolOn.Location")));
			this.chkSymbolOn.Name = "chkSymbolOn";
			this.chkSymbolOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkSymbolOn.RightToLeft")));
			this.chkSymbolOn.Size = ((System.Drawing.Size)(resources.GetObject("chkSymbolOn.Size")));
			this.chkSymbolOn.TabIndex = ((int)(resources.GetObject("chkSymbolOn.TabIndex")));
			this.chkSymbolOn.Text = resources.GetString("chkSymbolOn.Text");
			this.chkSymbolOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkSymbolOn.TextAlign")));
			this.chkSymbolOn.Visible = ((bool)(resources.GetObject("chkSymbolOn.Visible")));
			this.chkSymbolOn.CheckStateChanged += new System.EventHandler(this.chkSymbolOn_CheckStateChanged);
			//
			this.panelMarkerSymbolSize.AccessibleDescription = ((string)(resources.GetObject("panelMarkerSymbolSize.AccessibleDescription")));
			this.panelMarkerSymbolSize.AccessibleName = ((string)(resources.GetObject("panelMarkerSymbolSize.AccessibleName")));
			this.panelMarkerSymbolSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMarkerSymbolSize.Anchor")));
			this.panelMarkerSymbolSize.AutoScroll = ((bool)(resources.GetObject("panelMarkerSymbolSize.AutoScroll")));
			this.panelMarkerSymbolSize.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMarkerSymbolSize.AutoScrollMargin")));
			this.panelMarkerSymbolSize.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMarkerSymbolSize.AutoScrollMinSize")));
			this.panelMarkerSymbolSize.BackColor = System.Drawing.Color.Transparent;
			this.panelMarkerSymbolSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMarkerSymbolSize.BackgroundImage")));
			this.panelMarkerSymbolSize.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.txtSymbolSize,
																								 this.sliderSymbolSize,
																								 this.lblSymbolSize});
			this.panelMarkerSymbolSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMarkerSymbolSize.Dock")));
			this.panelMarkerSymbolSize.Enabled = ((bool)(resources.GetObject("panelMarkerSymbolSize.Enabled")));
			this.panelMarkerSymbolSize.Font = ((System.Drawing.Font)(resources.GetObject("panelMarkerSymbolSize.Font")));
			this.panelMarkerSymbolSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMarkerSymbolSize.ImeMode")));
			this.panelMarkerSymbolSize.Location = ((System.Drawing.Point)(resources.GetObject("panelMarkerSymbolSize.Location")));
			this.panelMarkerSymbolSize.Name = "panelMarkerSymbolSize";
			this.panelMarkerSymbolSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMarkerSymbolSize.RightToLeft")));
			this.panelMarkerSymbolSize.Size = ((System.Drawing.Size)(resources.GetObject("panelMarkerSymbolSize.Size")));
			this.panelMarkerSymbolSize.TabIndex = ((int)(resources.GetObject("panelMarkerSymbolSize.TabIndex")));
			this.panelMarkerSymbolSize.Text = resources.GetString("panelMarkerSymbolSize.Text");
			this.panelMarkerSymbolSize.Visible = ((bool)(resources.GetObject("panelMarkerSymbolSize.Visible")));
			//
			this.txtSymbolSize.AccessibleDescription = ((string)(resources.GetObject("txtSymbolSize.AccessibleDescription")));
			this.txtSymbolSize.AccessibleName = ((string)(resources.GetObject("txtSymbolSize.AccessibleName")));
			this.txtSymbolSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtSymbolSize.Anchor")));
			this.txtSymbolSize.AutoSize = ((bool)(resources.GetObject("txtSymbolSize.AutoSize")));
			this.txtSymbolSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtSymbolSize.BackgroundImage")));
			this.txtSymbolSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtSymbolSize.Dock")));
			this.txtSymbolSize.Enabled = ((bool)(resources.GetObject("txtSymbolSize.Enabled")));
			this.txtSymbolSize.Font = ((System.Drawing.Font)(resources.GetObject("txtSymbolSize.Font")));
			this.txtSymbolSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtSymbolSize.ImeMode")));
			this.txtSymbolSize.Location = ((System.Drawing.Point)(resources.GetObject("txtSymbolSize.Location")));
			this.txtSymbolSize.MaxLength = ((int)(resources.GetObject("txtSymbolSize.MaxLength")));
			this.txtSymbolSize.Multiline = ((bool)(resources.GetObject("txtSymbolSize.Multiline")));
			this.txtSymbolSize.Name = "txtSymbolSize";
			this.txtSymbolSize.PasswordChar = ((char)(resources.GetObject("txtSymbolSize.PasswordChar")));
			this.txtSymbolSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtSymbolSize.RightToLeft")));
			this.txtSymbolSize.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtSymbolSize.ScrollBars")));
			this.txtSymbolSize.Size = ((System.Drawing.Size)(resources.GetObject("txtSymbolSize.Size")));
			this.txtSymbolSize.TabIndex = ((int)(resources.GetObject("txtSymbolSize.TabIndex")));
			this.txtSymbolSize.Text = resources.GetString("txtSymbolSize.Text");
			this.txtSymbolSize.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtSymbolSize.TextAlign")));
			this.txtSymbolSize.Visible = ((bool)(resources.GetObject("txtSymbolSize.Visible")));
			this.txtSymbolSize.WordWrap = ((bool)(resources.GetObject("txtSymbolSize.WordWrap")));
			this.txtSymbolSize.Leave += new System.EventHandler(this.txtSymbolSize_TextChanged);
			//
			this.sliderSymbolSize.AccessibleDescription = ((string)(resources.GetObject("sliderSymbolSize.AccessibleDescription")));
			this.sliderSymbolSize.AccessibleName = ((string)(resources.GetObject("sliderSymbolSize.AccessibleName")));
			this.sliderSymbolSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderSymbolSize.Anchor")));
			this.sliderSymbolSize.AutoSize = false;
			this.sliderSymbolSize.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.sliderSymbolSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderSymbolSize.BackgroundImage")));
			this.sliderSymbolSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderSymbolSize.Dock")));
			this.sliderSymbolSize.Enabled = ((bool)(resources.GetObject("sliderSymbolSize.Enabled")));
			this.sliderSymbolSize.Font = ((System.Drawing.Font)(resources.GetObject("sliderSymbolSize.Font")));
			this.sliderSymbolSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderSymbolSize.ImeMode")));
			this.sliderSymbolSize.LargeChange = 1;
			this.sliderSymbolSize.Location = ((System.Drawing.Point)(resources.GetObject("sliderSymbolSize.Location")));
			this.sliderSymbolSize.Maximum = 45;
			this.sliderSymbolSize.Minimum = 1;
			this.sliderSymbolSize.Name = "sliderSymbolSize";
			this.sliderSymbolSize.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderSymbolSize.Orientation")));
			this.sliderSymbolSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderSymbolSize.RightToLeft")));
			this.sliderSymbolSize.Size = ((System.Drawing.Size)(resources.GetObject("sliderSymbolSize.Size")));
			this.sliderSymbolSize.TabIndex = ((int)(resources.GetObject("sliderSymbolSize.TabIndex")));
			this.sliderSymbolSize.Text = resources.GetString("sliderSymbolSize.Text");
			this.sliderSymbolSize.TickStyle = System.Windows.Forms.TickStyle.None;
			this.sliderSymbolSize.Value = 8;
			this.sliderSymbolSize.Visible = ((bool)(resources.GetObject("sliderSymbolSize.Visible")));
			this.sliderSymbolSize.Scroll += new System.EventHandler(this.sliderSymbolSize_Scroll);
			//
			this.lblSymbolSize.AccessibleDescription = ((string)(resources.GetObject("lblSymbolSize.AccessibleDescription")));
			this.lblSymbolSize.AccessibleName = ((string)(resources.GetObject("lblSymbolSize.AccessibleName")));
			this.lblSymbolSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSymbolSize.Anchor")));
			this.lblSymbolSize.AutoSize = ((bool)(resources.GetObject("lblSymbolSize.AutoSize")));
			this.lblSymbolSize.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblSymbolSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSymbolSize.Dock")));
			this.lblSymbolSize.Enabled = ((bool)(resources.GetObject("lblSymbolSize.Enabled")));
			this.lblSymbolSize.Font = ((System.Drawing.Font)(resources.GetObject("lblSymbolSize.Font")));
			this.lblSymbolSize.ForeColor = System.Drawing.Color.Navy;
			this.lblSymbolSize.Image = ((System.Drawing.Image)(resources.GetObject("lblSymbolSize.Image")));
			this.lblSymbolSize.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSymbolSize.ImageAlign")));
			this.lblSymbolSize.ImageIndex = ((int)(resources.GetObject("lblSymbolSize.ImageIndex")));
			this.lblSymbolSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSymbolSize.ImeMode")));
			this.lblSymbolSize.Location = ((System.Drawing.Point)(resources.GetObject("lblSymbolSize.Location")));
			this.lblSymbolSize.Name = "lblSymbolSize";
			this.lblSymbolSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSymbolSize.RightToLeft")));
		}
	}
}
