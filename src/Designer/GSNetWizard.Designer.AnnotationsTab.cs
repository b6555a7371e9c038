/*
 * Loads layout and text for the annotations tab and statistics selectors from resources, and wires
 * their event handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Chart Designer Wizard.
	/// </summary>
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		/// <summary>
		/// Each value is read by the key "control.Property", so each cast must match the stored
		/// type.
		/// </summary>
		private void InitializeComponentPart12() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
			this.lblSymbolSize.Size = ((System.Drawing.Size)(resources.GetObject("lblSymbolSize.Size")));
			this.lblSymbolSize.TabIndex = ((int)(resources.GetObject("lblSymbolSize.TabIndex")));
			this.lblSymbolSize.Text = resources.GetString("lblSymbolSize.Text");
			this.lblSymbolSize.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSymbolSize.TextAlign")));
			this.lblSymbolSize.Visible = ((bool)(resources.GetObject("lblSymbolSize.Visible")));
			// 
			// panelAnnotations
			// 
			this.panelAnnotations.AccessibleDescription = ((string)(resources.GetObject("panelAnnotations.AccessibleDescription")));
			this.panelAnnotations.AccessibleName = ((string)(resources.GetObject("panelAnnotations.AccessibleName")));
			this.panelAnnotations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotations.Anchor")));
			this.panelAnnotations.AutoScroll = ((bool)(resources.GetObject("panelAnnotations.AutoScroll")));
			this.panelAnnotations.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotations.AutoScrollMargin")));
			this.panelAnnotations.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotations.AutoScrollMinSize")));
			this.panelAnnotations.BackColor = System.Drawing.Color.Transparent;
			this.panelAnnotations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotations.BackgroundImage")));
			this.panelAnnotations.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.pictureBoxAnnotationsBorder,
																							this.pictureBoxAnnotations,
																							this.pictureBoxAnnotationsTextFormat,
																							this.pictureBoxAnnotationsBackground,
																							this.panelAnnotationAnnotation,
																							this.panelAnnotationsTextFormat,
																							this.panelAnnotationsBackground,
																							this.panelAnnotationsBorder});
			this.panelAnnotations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotations.Dock")));
			this.panelAnnotations.Enabled = ((bool)(resources.GetObject("panelAnnotations.Enabled")));
			this.panelAnnotations.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotations.Font")));
			this.panelAnnotations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotations.ImeMode")));
			this.panelAnnotations.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotations.Location")));
			this.panelAnnotations.Name = "panelAnnotations";
			this.panelAnnotations.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotations.RightToLeft")));
			this.panelAnnotations.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotations.Size")));
			this.panelAnnotations.TabIndex = ((int)(resources.GetObject("panelAnnotations.TabIndex")));
			this.panelAnnotations.Text = resources.GetString("panelAnnotations.Text");
			this.panelAnnotations.Visible = ((bool)(resources.GetObject("panelAnnotations.Visible")));
			// 
			// pictureBoxAnnotationsBorder
			// 
			this.pictureBoxAnnotationsBorder.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAnnotationsBorder.AccessibleDescription")));
			this.pictureBoxAnnotationsBorder.AccessibleName = ((string)(resources.GetObject("pictureBoxAnnotationsBorder.AccessibleName")));
			this.pictureBoxAnnotationsBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAnnotationsBorder.Anchor")));
			this.pictureBoxAnnotationsBorder.AutoScroll = ((bool)(resources.GetObject("pictureBoxAnnotationsBorder.AutoScroll")));
			this.pictureBoxAnnotationsBorder.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBorder.AutoScrollMargin")));
			this.pictureBoxAnnotationsBorder.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBorder.AutoScrollMinSize")));
			this.pictureBoxAnnotationsBorder.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAnnotationsBorder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnnotationsBorder.BackgroundImage")));
			this.pictureBoxAnnotationsBorder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAnnotationsBorder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAnnotationsBorder.Dock")));
			this.pictureBoxAnnotationsBorder.Enabled = ((bool)(resources.GetObject("pictureBoxAnnotationsBorder.Enabled")));
			this.pictureBoxAnnotationsBorder.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAnnotationsBorder.Font")));
			this.pictureBoxAnnotationsBorder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAnnotationsBorder.ImeMode")));
			this.pictureBoxAnnotationsBorder.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAnnotationsBorder.Location")));
			this.pictureBoxAnnotationsBorder.Name = "pictureBoxAnnotationsBorder";
			this.pictureBoxAnnotationsBorder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAnnotationsBorder.RightToLeft")));
			this.pictureBoxAnnotationsBorder.SelectedTab = ((bool)(resources.GetObject("pictureBoxAnnotationsBorder.SelectedTab")));
			this.pictureBoxAnnotationsBorder.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBorder.Size")));
			this.pictureBoxAnnotationsBorder.TabIndex = ((int)(resources.GetObject("pictureBoxAnnotationsBorder.TabIndex")));
			this.pictureBoxAnnotationsBorder.Text = resources.GetString("pictureBoxAnnotationsBorder.Text");
			this.pictureBoxAnnotationsBorder.VerticalText = resources.GetString("pictureBoxAnnotationsBorder.VerticalText");
			this.pictureBoxAnnotationsBorder.Visible = ((bool)(resources.GetObject("pictureBoxAnnotationsBorder.Visible")));
			this.pictureBoxAnnotationsBorder.Click += new System.EventHandler(this.pictureBoxAnnotationsBorder_Click);
			// 
			// pictureBoxAnnotations
			// 
			this.pictureBoxAnnotations.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAnnotations.AccessibleDescription")));
			this.pictureBoxAnnotations.AccessibleName = ((string)(resources.GetObject("pictureBoxAnnotations.AccessibleName")));
			this.pictureBoxAnnotations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAnnotations.Anchor")));
			this.pictureBoxAnnotations.AutoScroll = ((bool)(resources.GetObject("pictureBoxAnnotations.AutoScroll")));
			this.pictureBoxAnnotations.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotations.AutoScrollMargin")));
			this.pictureBoxAnnotations.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotations.AutoScrollMinSize")));
			this.pictureBoxAnnotations.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAnnotations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnnotations.BackgroundImage")));
			this.pictureBoxAnnotations.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAnnotations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAnnotations.Dock")));
			this.pictureBoxAnnotations.Enabled = ((bool)(resources.GetObject("pictureBoxAnnotations.Enabled")));
			this.pictureBoxAnnotations.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAnnotations.Font")));
			this.pictureBoxAnnotations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAnnotations.ImeMode")));
			this.pictureBoxAnnotations.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAnnotations.Location")));
			this.pictureBoxAnnotations.Name = "pictureBoxAnnotations";
			this.pictureBoxAnnotations.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAnnotations.RightToLeft")));
			this.pictureBoxAnnotations.SelectedTab = ((bool)(resources.GetObject("pictureBoxAnnotations.SelectedTab")));
			this.pictureBoxAnnotations.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotations.Size")));
			this.pictureBoxAnnotations.TabIndex = ((int)(resources.GetObject("pictureBoxAnnotations.TabIndex")));
			this.pictureBoxAnnotations.Text = resources.GetString("pictureBoxAnnotations.Text");
			this.pictureBoxAnnotations.VerticalText = resources.GetString("pictureBoxAnnotations.VerticalText");
			this.pictureBoxAnnotations.Visible = ((bool)(resources.GetObject("pictureBoxAnnotations.Visible")));
			this.pictureBoxAnnotations.Click += new System.EventHandler(this.pictureBoxAnnotations_Click);
			// 
			// pictureBoxAnnotationsTextFormat
			// 
			this.pictureBoxAnnotationsTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAnnotationsTextFormat.AccessibleDescription")));
			this.pictureBoxAnnotationsTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxAnnotationsTextFormat.AccessibleName")));
			this.pictureBoxAnnotationsTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAnnotationsTextFormat.Anchor")));
			this.pictureBoxAnnotationsTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxAnnotationsTextFormat.AutoScroll")));
			this.pictureBoxAnnotationsTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsTextFormat.AutoScrollMargin")));
			this.pictureBoxAnnotationsTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsTextFormat.AutoScrollMinSize")));
			this.pictureBoxAnnotationsTextFormat.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAnnotationsTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnnotationsTextFormat.BackgroundImage")));
			this.pictureBoxAnnotationsTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAnnotationsTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAnnotationsTextFormat.Dock")));
			this.pictureBoxAnnotationsTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxAnnotationsTextFormat.Enabled")));
			this.pictureBoxAnnotationsTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAnnotationsTextFormat.Font")));
			this.pictureBoxAnnotationsTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAnnotationsTextFormat.ImeMode")));
			this.pictureBoxAnnotationsTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAnnotationsTextFormat.Location")));
			this.pictureBoxAnnotationsTextFormat.Name = "pictureBoxAnnotationsTextFormat";
			this.pictureBoxAnnotationsTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAnnotationsTextFormat.RightToLeft")));
			this.pictureBoxAnnotationsTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxAnnotationsTextFormat.SelectedTab")));
			this.pictureBoxAnnotationsTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsTextFormat.Size")));
			this.pictureBoxAnnotationsTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxAnnotationsTextFormat.TabIndex")));
			this.pictureBoxAnnotationsTextFormat.Text = resources.GetString("pictureBoxAnnotationsTextFormat.Text");
			this.pictureBoxAnnotationsTextFormat.VerticalText = resources.GetString("pictureBoxAnnotationsTextFormat.VerticalText");
			this.pictureBoxAnnotationsTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxAnnotationsTextFormat.Visible")));
			this.pictureBoxAnnotationsTextFormat.Click += new System.EventHandler(this.pictureBoxAnnotationsTextFormat_Click);
			// 
			// pictureBoxAnnotationsBackground
			// 
			this.pictureBoxAnnotationsBackground.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAnnotationsBackground.AccessibleDescription")));
			this.pictureBoxAnnotationsBackground.AccessibleName = ((string)(resources.GetObject("pictureBoxAnnotationsBackground.AccessibleName")));
			this.pictureBoxAnnotationsBackground.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAnnotationsBackground.Anchor")));
			this.pictureBoxAnnotationsBackground.AutoScroll = ((bool)(resources.GetObject("pictureBoxAnnotationsBackground.AutoScroll")));
			this.pictureBoxAnnotationsBackground.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBackground.AutoScrollMargin")));
			this.pictureBoxAnnotationsBackground.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBackground.AutoScrollMinSize")));
			this.pictureBoxAnnotationsBackground.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAnnotationsBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAnnotationsBackground.BackgroundImage")));
			this.pictureBoxAnnotationsBackground.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAnnotationsBackground.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAnnotationsBackground.Dock")));
			this.pictureBoxAnnotationsBackground.Enabled = ((bool)(resources.GetObject("pictureBoxAnnotationsBackground.Enabled")));
			this.pictureBoxAnnotationsBackground.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAnnotationsBackground.Font")));
			this.pictureBoxAnnotationsBackground.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAnnotationsBackground.ImeMode")));
			this.pictureBoxAnnotationsBackground.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAnnotationsBackground.Location")));
			this.pictureBoxAnnotationsBackground.Name = "pictureBoxAnnotationsBackground";
			this.pictureBoxAnnotationsBackground.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAnnotationsBackground.RightToLeft")));
			this.pictureBoxAnnotationsBackground.SelectedTab = ((bool)(resources.GetObject("pictureBoxAnnotationsBackground.SelectedTab")));
			this.pictureBoxAnnotationsBackground.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAnnotationsBackground.Size")));
			this.pictureBoxAnnotationsBackground.TabIndex = ((int)(resources.GetObject("pictureBoxAnnotationsBackground.TabIndex")));
			this.pictureBoxAnnotationsBackground.Text = resources.GetString("pictureBoxAnnotationsBackground.Text");
			this.pictureBoxAnnotationsBackground.VerticalText = resources.GetString("pictureBoxAnnotationsBackground.VerticalText");
			this.pictureBoxAnnotationsBackground.Visible = ((bool)(resources.GetObject("pictureBoxAnnotationsBackground.Visible")));
			this.pictureBoxAnnotationsBackground.Click += new System.EventHandler(this.pictureBoxAnnotationsBackgroundSelected_Click);
			// 
			// panelAnnotationAnnotation
			// 
			this.panelAnnotationAnnotation.AccessibleDescription = ((string)(resources.GetObject("panelAnnotationAnnotation.AccessibleDescription")));
			this.panelAnnotationAnnotation.AccessibleName = ((string)(resources.GetObject("panelAnnotationAnnotation.AccessibleName")));
			this.panelAnnotationAnnotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotationAnnotation.Anchor")));
			this.panelAnnotationAnnotation.AutoScroll = ((bool)(resources.GetObject("panelAnnotationAnnotation.AutoScroll")));
			this.panelAnnotationAnnotation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotationAnnotation.AutoScrollMargin")));
			this.panelAnnotationAnnotation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotationAnnotation.AutoScrollMinSize")));
			this.panelAnnotationAnnotation.BackColor = System.Drawing.Color.Transparent;
			this.panelAnnotationAnnotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotationAnnotation.BackgroundImage")));
			this.panelAnnotationAnnotation.Controls.AddRange(new System.Windows.Forms.Control[] {
																									this.chkAnnotationAutoSizeText,
																									this.panelAnnotationText,
																									this.chkAnnotationVertical,
																									this.lbAnnotations,
																									this.btnAnnotationAdd,
																									this.btnAnnotationDelete,
																									this.lblAnnotations});
			this.panelAnnotationAnnotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotationAnnotation.Dock")));
			this.panelAnnotationAnnotation.Enabled = ((bool)(resources.GetObject("panelAnnotationAnnotation.Enabled")));
			this.panelAnnotationAnnotation.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotationAnnotation.Font")));
			this.panelAnnotationAnnotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotationAnnotation.ImeMode")));
			this.panelAnnotationAnnotation.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotationAnnotation.Location")));
			this.panelAnnotationAnnotation.Name = "panelAnnotationAnnotation";
			this.panelAnnotationAnnotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotationAnnotation.RightToLeft")));
			this.panelAnnotationAnnotation.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotationAnnotation.Size")));
			this.panelAnnotationAnnotation.TabIndex = ((int)(resources.GetObject("panelAnnotationAnnotation.TabIndex")));
			this.panelAnnotationAnnotation.Text = resources.GetString("panelAnnotationAnnotation.Text");
			this.panelAnnotationAnnotation.Visible = ((bool)(resources.GetObject("panelAnnotationAnnotation.Visible")));
			// 
			// chkAnnotationAutoSizeText
			// 
			this.chkAnnotationAutoSizeText.AccessibleDescription = ((string)(resources.GetObject("chkAnnotationAutoSizeText.AccessibleDescription")));
			this.chkAnnotationAutoSizeText.AccessibleName = ((string)(resources.GetObject("chkAnnotationAutoSizeText.AccessibleName")));
			this.chkAnnotationAutoSizeText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkAnnotationAutoSizeText.Anchor")));
			this.chkAnnotationAutoSizeText.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkAnnotationAutoSizeText.Appearance")));
			this.chkAnnotationAutoSizeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkAnnotationAutoSizeText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAnnotationAutoSizeText.BackgroundImage")));
			this.chkAnnotationAutoSizeText.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationAutoSizeText.CheckAlign")));
			this.chkAnnotationAutoSizeText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkAnnotationAutoSizeText.Dock")));
			this.chkAnnotationAutoSizeText.Enabled = ((bool)(resources.GetObject("chkAnnotationAutoSizeText.Enabled")));
			this.chkAnnotationAutoSizeText.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkAnnotationAutoSizeText.FlatStyle")));
			this.chkAnnotationAutoSizeText.Font = ((System.Drawing.Font)(resources.GetObject("chkAnnotationAutoSizeText.Font")));
			this.chkAnnotationAutoSizeText.ForeColor = System.Drawing.Color.Navy;
			this.chkAnnotationAutoSizeText.Image = ((System.Drawing.Image)(resources.GetObject("chkAnnotationAutoSizeText.Image")));
			this.chkAnnotationAutoSizeText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationAutoSizeText.ImageAlign")));
			this.chkAnnotationAutoSizeText.ImageIndex = ((int)(resources.GetObject("chkAnnotationAutoSizeText.ImageIndex")));
			this.chkAnnotationAutoSizeText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkAnnotationAutoSizeText.ImeMode")));
			this.chkAnnotationAutoSizeText.Location = ((System.Drawing.Point)(resources.GetObject("chkAnnotationAutoSizeText.Location")));
			this.chkAnnotationAutoSizeText.Name = "chkAnnotationAutoSizeText";
			this.chkAnnotationAutoSizeText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkAnnotationAutoSizeText.RightToLeft")));
			this.chkAnnotationAutoSizeText.Size = ((System.Drawing.Size)(resources.GetObject("chkAnnotationAutoSizeText.Size")));
			this.chkAnnotationAutoSizeText.TabIndex = ((int)(resources.GetObject("chkAnnotationAutoSizeText.TabIndex")));
			this.chkAnnotationAutoSizeText.Text = resources.GetString("chkAnnotationAutoSizeText.Text");
			this.chkAnnotationAutoSizeText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationAutoSizeText.TextAlign")));
			this.chkAnnotationAutoSizeText.Visible = ((bool)(resources.GetObject("chkAnnotationAutoSizeText.Visible")));
			this.chkAnnotationAutoSizeText.CheckStateChanged += new System.EventHandler(this.chkAnnotationAutoSizeText_CheckStateChanged);
			// 
			// panelAnnotationText
			// 
			this.panelAnnotationText.AccessibleDescription = ((string)(resources.GetObject("panelAnnotationText.AccessibleDescription")));
			this.panelAnnotationText.AccessibleName = ((string)(resources.GetObject("panelAnnotationText.AccessibleName")));
			this.panelAnnotationText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotationText.Anchor")));
			this.panelAnnotationText.AutoScroll = ((bool)(resources.GetObject("panelAnnotationText.AutoScroll")));
			this.panelAnnotationText.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotationText.AutoScrollMargin")));
			this.panelAnnotationText.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotationText.AutoScrollMinSize")));
			this.panelAnnotationText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAnnotationText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotationText.BackgroundImage")));
			this.panelAnnotationText.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.txtAnnotationText,
																							  this.labelAnnotationText});
			this.panelAnnotationText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotationText.Dock")));
			this.panelAnnotationText.Enabled = ((bool)(resources.GetObject("panelAnnotationText.Enabled")));
			this.panelAnnotationText.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotationText.Font")));
			this.panelAnnotationText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotationText.ImeMode")));
			this.panelAnnotationText.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotationText.Location")));
			this.panelAnnotationText.Name = "panelAnnotationText";
			this.panelAnnotationText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotationText.RightToLeft")));
			this.panelAnnotationText.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotationText.Size")));
			this.panelAnnotationText.TabIndex = ((int)(resources.GetObject("panelAnnotationText.TabIndex")));
			this.panelAnnotationText.Text = resources.GetString("panelAnnotationText.Text");
			this.panelAnnotationText.Visible = ((bool)(resources.GetObject("panelAnnotationText.Visible")));
			// 
			// txtAnnotationText
			// 
			this.txtAnnotationText.AccessibleDescription = ((string)(resources.GetObject("txtAnnotationText.AccessibleDescription")));
			this.txtAnnotationText.AccessibleName = ((string)(resources.GetObject("txtAnnotationText.AccessibleName")));
			this.txtAnnotationText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAnnotationText.Anchor")));
			this.txtAnnotationText.AutoSize = ((bool)(resources.GetObject("txtAnnotationText.AutoSize")));
			this.txtAnnotationText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAnnotationText.BackgroundImage")));
			this.txtAnnotationText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAnnotationText.Dock")));
			this.txtAnnotationText.Enabled = ((bool)(resources.GetObject("txtAnnotationText.Enabled")));
			this.txtAnnotationText.Font = ((System.Drawing.Font)(resources.GetObject("txtAnnotationText.Font")));
			this.txtAnnotationText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAnnotationText.ImeMode")));
			this.txtAnnotationText.Location = ((System.Drawing.Point)(resources.GetObject("txtAnnotationText.Location")));
			this.txtAnnotationText.MaxLength = ((int)(resources.GetObject("txtAnnotationText.MaxLength")));
			this.txtAnnotationText.Multiline = ((bool)(resources.GetObject("txtAnnotationText.Multiline")));
			this.txtAnnotationText.Name = "txtAnnotationText";
			this.txtAnnotationText.PasswordChar = ((char)(resources.GetObject("txtAnnotationText.PasswordChar")));
			this.txtAnnotationText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAnnotationText.RightToLeft")));
			this.txtAnnotationText.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAnnotationText.ScrollBars")));
			this.txtAnnotationText.Size = ((System.Drawing.Size)(resources.GetObject("txtAnnotationText.Size")));
			this.txtAnnotationText.TabIndex = ((int)(resources.GetObject("txtAnnotationText.TabIndex")));
			this.txtAnnotationText.Text = resources.GetString("txtAnnotationText.Text");
			this.txtAnnotationText.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAnnotationText.TextAlign")));
			this.txtAnnotationText.Visible = ((bool)(resources.GetObject("txtAnnotationText.Visible")));
			this.txtAnnotationText.WordWrap = ((bool)(resources.GetObject("txtAnnotationText.WordWrap")));
			this.txtAnnotationText.TextChanged += new System.EventHandler(this.txtAnnotationText_TextChanged);
			// 
			// labelAnnotationText
			// 
			this.labelAnnotationText.AccessibleDescription = ((string)(resources.GetObject("labelAnnotationText.AccessibleDescription")));
			this.labelAnnotationText.AccessibleName = ((string)(resources.GetObject("labelAnnotationText.AccessibleName")));
			this.labelAnnotationText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAnnotationText.Anchor")));
			this.labelAnnotationText.AutoSize = ((bool)(resources.GetObject("labelAnnotationText.AutoSize")));
			this.labelAnnotationText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelAnnotationText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAnnotationText.Dock")));
			this.labelAnnotationText.Enabled = ((bool)(resources.GetObject("labelAnnotationText.Enabled")));
			this.labelAnnotationText.Font = ((System.Drawing.Font)(resources.GetObject("labelAnnotationText.Font")));
			this.labelAnnotationText.ForeColor = System.Drawing.Color.Navy;
			this.labelAnnotationText.Image = ((System.Drawing.Image)(resources.GetObject("labelAnnotationText.Image")));
			this.labelAnnotationText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAnnotationText.ImageAlign")));
			this.labelAnnotationText.ImageIndex = ((int)(resources.GetObject("labelAnnotationText.ImageIndex")));
			this.labelAnnotationText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAnnotationText.ImeMode")));
			this.labelAnnotationText.Location = ((System.Drawing.Point)(resources.GetObject("labelAnnotationText.Location")));
			this.labelAnnotationText.Name = "labelAnnotationText";
			this.labelAnnotationText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAnnotationText.RightToLeft")));
			this.labelAnnotationText.Size = ((System.Drawing.Size)(resources.GetObject("labelAnnotationText.Size")));
			this.labelAnnotationText.TabIndex = ((int)(resources.GetObject("labelAnnotationText.TabIndex")));
			this.labelAnnotationText.Text = resources.GetString("labelAnnotationText.Text");
			this.labelAnnotationText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAnnotationText.TextAlign")));
			this.labelAnnotationText.Visible = ((bool)(resources.GetObject("labelAnnotationText.Visible")));
			// 
			// chkAnnotationVertical
			// 
			this.chkAnnotationVertical.AccessibleDescription = ((string)(resources.GetObject("chkAnnotationVertical.AccessibleDescription")));
			this.chkAnnotationVertical.AccessibleName = ((string)(resources.GetObject("chkAnnotationVertical.AccessibleName")));
			this.chkAnnotationVertical.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkAnnotationVertical.Anchor")));
			this.chkAnnotationVertical.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkAnnotationVertical.Appearance")));
			this.chkAnnotationVertical.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkAnnotationVertical.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAnnotationVertical.BackgroundImage")));
			this.chkAnnotationVertical.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationVertical.CheckAlign")));
			this.chkAnnotationVertical.Checked = true;
			this.chkAnnotationVertical.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkAnnotationVertical.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkAnnotationVertical.Dock")));
			this.chkAnnotationVertical.Enabled = ((bool)(resources.GetObject("chkAnnotationVertical.Enabled")));
			this.chkAnnotationVertical.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkAnnotationVertical.FlatStyle")));
			this.chkAnnotationVertical.Font = ((System.Drawing.Font)(resources.GetObject("chkAnnotationVertical.Font")));
			this.chkAnnotationVertical.ForeColor = System.Drawing.Color.Navy;
			this.chkAnnotationVertical.Image = ((System.Drawing.Image)(resources.GetObject("chkAnnotationVertical.Image")));
			this.chkAnnotationVertical.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationVertical.ImageAlign")));
			this.chkAnnotationVertical.ImageIndex = ((int)(resources.GetObject("chkAnnotationVertical.ImageIndex")));
			this.chkAnnotationVertical.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkAnnotationVertical.ImeMode")));
			this.chkAnnotationVertical.Location = ((System.Drawing.Point)(resources.GetObject("chkAnnotationVertical.Location")));
			this.chkAnnotationVertical.Name = "chkAnnotationVertical";
			this.chkAnnotationVertical.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkAnnotationVertical.RightToLeft")));
			this.chkAnnotationVertical.Size = ((System.Drawing.Size)(resources.GetObject("chkAnnotationVertical.Size")));
			this.chkAnnotationVertical.TabIndex = ((int)(resources.GetObject("chkAnnotationVertical.TabIndex")));
			this.chkAnnotationVertical.Text = resources.GetString("chkAnnotationVertical.Text");
			this.chkAnnotationVertical.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkAnnotationVertical.TextAlign")));
			this.chkAnnotationVertical.Visible = ((bool)(resources.GetObject("chkAnnotationVertical.Visible")));
			this.chkAnnotationVertical.CheckStateChanged += new System.EventHandler(this.chkAnnotationVertical_CheckStateChanged);
			// 
			// lbAnnotations
			// 
			this.lbAnnotations.AccessibleDescription = ((string)(resources.GetObject("lbAnnotations.AccessibleDescription")));
			this.lbAnnotations.AccessibleName = ((string)(resources.GetObject("lbAnnotations.AccessibleName")));
			this.lbAnnotations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAnnotations.Anchor")));
			this.lbAnnotations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbAnnotations.BackgroundImage")));
			this.lbAnnotations.ColumnWidth = ((int)(resources.GetObject("lbAnnotations.ColumnWidth")));
			this.lbAnnotations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAnnotations.Dock")));
			this.lbAnnotations.Enabled = ((bool)(resources.GetObject("lbAnnotations.Enabled")));
			this.lbAnnotations.Font = ((System.Drawing.Font)(resources.GetObject("lbAnnotations.Font")));
			this.lbAnnotations.HorizontalExtent = ((int)(resources.GetObject("lbAnnotations.HorizontalExtent")));
			this.lbAnnotations.HorizontalScrollbar = ((bool)(resources.GetObject("lbAnnotations.HorizontalScrollbar")));
			this.lbAnnotations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAnnotations.ImeMode")));
			this.lbAnnotations.IntegralHeight = ((bool)(resources.GetObject("lbAnnotations.IntegralHeight")));
			this.lbAnnotations.ItemHeight = ((int)(resources.GetObject("lbAnnotations.ItemHeight")));
			this.lbAnnotations.Location = ((System.Drawing.Point)(resources.GetObject("lbAnnotations.Location")));
			this.lbAnnotations.Name = "lbAnnotations";
			this.lbAnnotations.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAnnotations.RightToLeft")));
			this.lbAnnotations.ScrollAlwaysVisible = ((bool)(resources.GetObject("lbAnnotations.ScrollAlwaysVisible")));
			this.lbAnnotations.Size = ((System.Drawing.Size)(resources.GetObject("lbAnnotations.Size")));
			this.lbAnnotations.TabIndex = ((int)(resources.GetObject("lbAnnotations.TabIndex")));
			this.lbAnnotations.Visible = ((bool)(resources.GetObject("lbAnnotations.Visible")));
			this.lbAnnotations.SelectedIndexChanged += new System.EventHandler(this.lbAnnotations_SelectedIndexChanged);
			// 
			// btnAnnotationAdd
			// 
			this.btnAnnotationAdd.AccessibleDescription = ((string)(resources.GetObject("btnAnnotationAdd.AccessibleDescription")));
			this.btnAnnotationAdd.AccessibleName = ((string)(resources.GetObject("btnAnnotationAdd.AccessibleName")));
			this.btnAnnotationAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnAnnotationAdd.Anchor")));
			this.btnAnnotationAdd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.btnAnnotationAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnnotationAdd.BackgroundImage")));
			this.btnAnnotationAdd.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAnnotationAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnAnnotationAdd.Dock")));
			this.btnAnnotationAdd.Enabled = ((bool)(resources.GetObject("btnAnnotationAdd.Enabled")));
			this.btnAnnotationAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnAnnotationAdd.FlatStyle")));
			this.btnAnnotationAdd.Font = ((System.Drawing.Font)(resources.GetObject("btnAnnotationAdd.Font")));
			this.btnAnnotationAdd.ForeColor = System.Drawing.Color.Navy;
			this.btnAnnotationAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnotationAdd.Image")));
			this.btnAnnotationAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAnnotationAdd.ImageAlign")));
			this.btnAnnotationAdd.ImageIndex = ((int)(resources.GetObject("btnAnnotationAdd.ImageIndex")));
			this.btnAnnotationAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnAnnotationAdd.ImeMode")));
			this.btnAnnotationAdd.Location = ((System.Drawing.Point)(resources.GetObject("btnAnnotationAdd.Location")));
			this.btnAnnotationAdd.Name = "btnAnnotationAdd";
			this.btnAnnotationAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnAnnotationAdd.RightToLeft")));
			this.btnAnnotationAdd.Size = ((System.Drawing.Size)(resources.GetObject("btnAnnotationAdd.Size")));
			this.btnAnnotationAdd.TabIndex = ((int)(resources.GetObject("btnAnnotationAdd.TabIndex")));
			this.btnAnnotationAdd.Text = resources.GetString("btnAnnotationAdd.Text");
			this.btnAnnotationAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAnnotationAdd.TextAlign")));
			this.btnAnnotationAdd.Visible = ((bool)(resources.GetObject("btnAnnotationAdd.Visible")));
			this.btnAnnotationAdd.Click += new System.EventHandler(this.btnAnnotationAdd_Click);
			// 
			// btnAnnotationDelete
			// 
			this.btnAnnotationDelete.AccessibleDescription = ((string)(resources.GetObject("btnAnnotationDelete.AccessibleDescription")));
			this.btnAnnotationDelete.AccessibleName = ((string)(resources.GetObject("btnAnnotationDelete.AccessibleName")));
			this.btnAnnotationDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnAnnotationDelete.Anchor")));
			this.btnAnnotationDelete.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.btnAnnotationDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnnotationDelete.BackgroundImage")));
			this.btnAnnotationDelete.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAnnotationDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnAnnotationDelete.Dock")));
			this.btnAnnotationDelete.Enabled = ((bool)(resources.GetObject("btnAnnotationDelete.Enabled")));
			this.btnAnnotationDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnAnnotationDelete.FlatStyle")));
			this.btnAnnotationDelete.Font = ((System.Drawing.Font)(resources.GetObject("btnAnnotationDelete.Font")));
			this.btnAnnotationDelete.ForeColor = System.Drawing.Color.Navy;
			this.btnAnnotationDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnotationDelete.Image")));
			this.btnAnnotationDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAnnotationDelete.ImageAlign")));
			this.btnAnnotationDelete.ImageIndex = ((int)(resources.GetObject("btnAnnotationDelete.ImageIndex")));
			this.btnAnnotationDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnAnnotationDelete.ImeMode")));
			this.btnAnnotationDelete.Location = ((System.Drawing.Point)(resources.GetObject("btnAnnotationDelete.Location")));
			this.btnAnnotationDelete.Name = "btnAnnotationDelete";
			this.btnAnnotationDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnAnnotationDelete.RightToLeft")));
			this.btnAnnotationDelete.Size = ((System.Drawing.Size)(resources.GetObject("btnAnnotationDelete.Size")));
			this.btnAnnotationDelete.TabIndex = ((int)(resources.GetObject("btnAnnotationDelete.TabIndex")));
			this.btnAnnotationDelete.Text = resources.GetString("btnAnnotationDelete.Text");
			this.btnAnnotationDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAnnotationDelete.TextAlign")));
			this.btnAnnotationDelete.Visible = ((bool)(resources.GetObject("btnAnnotationDelete.Visible")));
			this.btnAnnotationDelete.Click += new System.EventHandler(this.btnAnnotationDelete_Click);
			// 
			// lblAnnotations
			// 
			this.lblAnnotations.AccessibleDescription = ((string)(resources.GetObject("lblAnnotations.AccessibleDescription")));
			this.lblAnnotations.AccessibleName = ((string)(resources.GetObject("lblAnnotations.AccessibleName")));
			this.lblAnnotations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAnnotations.Anchor")));
			this.lblAnnotations.AutoSize = ((bool)(resources.GetObject("lblAnnotations.AutoSize")));
			this.lblAnnotations.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblAnnotations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAnnotations.Dock")));
			this.lblAnnotations.Enabled = ((bool)(resources.GetObject("lblAnnotations.Enabled")));
			this.lblAnnotations.Font = ((System.Drawing.Font)(resources.GetObject("lblAnnotations.Font")));
			this.lblAnnotations.ForeColor = System.Drawing.Color.Navy;
			this.lblAnnotations.Image = ((System.Drawing.Image)(resources.GetObject("lblAnnotations.Image")));
			this.lblAnnotations.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAnnotations.ImageAlign")));
			this.lblAnnotations.ImageIndex = ((int)(resources.GetObject("lblAnnotations.ImageIndex")));
			this.lblAnnotations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAnnotations.ImeMode")));
			this.lblAnnotations.Location = ((System.Drawing.Point)(resources.GetObject("lblAnnotations.Location")));
			this.lblAnnotations.Name = "lblAnnotations";
			this.lblAnnotations.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAnnotations.RightToLeft")));
			this.lblAnnotations.Size = ((System.Drawing.Size)(resources.GetObject("lblAnnotations.Size")));
			this.lblAnnotations.TabIndex = ((int)(resources.GetObject("lblAnnotations.TabIndex")));
			this.lblAnnotations.Text = resources.GetString("lblAnnotations.Text");
			this.lblAnnotations.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAnnotations.TextAlign")));
			this.lblAnnotations.Visible = ((bool)(resources.GetObject("lblAnnotations.Visible")));
			// 
			// panelAnnotationsTextFormat
			// 
			this.panelAnnotationsTextFormat.AccessibleDescription = ((string)(resources.GetObject("panelAnnotationsTextFormat.AccessibleDescription")));
			this.panelAnnotationsTextFormat.AccessibleName = ((string)(resources.GetObject("panelAnnotationsTextFormat.AccessibleName")));
			this.panelAnnotationsTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotationsTextFormat.Anchor")));
			this.panelAnnotationsTextFormat.AutoScroll = ((bool)(resources.GetObject("panelAnnotationsTextFormat.AutoScroll")));
			this.panelAnnotationsTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsTextFormat.AutoScrollMargin")));
			this.panelAnnotationsTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsTextFormat.AutoScrollMinSize")));
			this.panelAnnotationsTextFormat.BackColor = System.Drawing.Color.Transparent;
			this.panelAnnotationsTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotationsTextFormat.BackgroundImage")));
			this.panelAnnotationsTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotationsTextFormat.Dock")));
			this.panelAnnotationsTextFormat.Enabled = ((bool)(resources.GetObject("panelAnnotationsTextFormat.Enabled")));
			this.panelAnnotationsTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotationsTextFormat.Font")));
			this.panelAnnotationsTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotationsTextFormat.ImeMode")));
			this.panelAnnotationsTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotationsTextFormat.Location")));
			this.panelAnnotationsTextFormat.Name = "panelAnnotationsTextFormat";
			this.panelAnnotationsTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotationsTextFormat.RightToLeft")));
			this.panelAnnotationsTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsTextFormat.Size")));
			this.panelAnnotationsTextFormat.TabIndex = ((int)(resources.GetObject("panelAnnotationsTextFormat.TabIndex")));
			this.panelAnnotationsTextFormat.Text = resources.GetString("panelAnnotationsTextFormat.Text");
			this.panelAnnotationsTextFormat.Visible = ((bool)(resources.GetObject("panelAnnotationsTextFormat.Visible")));
			// 
			// panelAnnotationsBackground
			// 
			this.panelAnnotationsBackground.AccessibleDescription = ((string)(resources.GetObject("panelAnnotationsBackground.AccessibleDescription")));
			this.panelAnnotationsBackground.AccessibleName = ((string)(resources.GetObject("panelAnnotationsBackground.AccessibleName")));
			this.panelAnnotationsBackground.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotationsBackground.Anchor")));
			this.panelAnnotationsBackground.AutoScroll = ((bool)(resources.GetObject("panelAnnotationsBackground.AutoScroll")));
			this.panelAnnotationsBackground.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsBackground.AutoScrollMargin")));
			this.panelAnnotationsBackground.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsBackground.AutoScrollMinSize")));
			this.panelAnnotationsBackground.BackColor = System.Drawing.Color.Transparent;
			this.panelAnnotationsBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotationsBackground.BackgroundImage")));
			this.panelAnnotationsBackground.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotationsBackground.Dock")));
			this.panelAnnotationsBackground.Enabled = ((bool)(resources.GetObject("panelAnnotationsBackground.Enabled")));
			this.panelAnnotationsBackground.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotationsBackground.Font")));
			this.panelAnnotationsBackground.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotationsBackground.ImeMode")));
			this.panelAnnotationsBackground.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotationsBackground.Location")));
			this.panelAnnotationsBackground.Name = "panelAnnotationsBackground";
			this.panelAnnotationsBackground.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotationsBackground.RightToLeft")));
			this.panelAnnotationsBackground.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsBackground.Size")));
			this.panelAnnotationsBackground.TabIndex = ((int)(resources.GetObject("panelAnnotationsBackground.TabIndex")));
			this.panelAnnotationsBackground.Text = resources.GetString("panelAnnotationsBackground.Text");
			this.panelAnnotationsBackground.Visible = ((bool)(resources.GetObject("panelAnnotationsBackground.Visible")));
			// 
			// panelAnnotationsBorder
			// 
			this.panelAnnotationsBorder.AccessibleDescription = ((string)(resources.GetObject("panelAnnotationsBorder.AccessibleDescription")));
			this.panelAnnotationsBorder.AccessibleName = ((string)(resources.GetObject("panelAnnotationsBorder.AccessibleName")));
			this.panelAnnotationsBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAnnotationsBorder.Anchor")));
			this.panelAnnotationsBorder.AutoScroll = ((bool)(resources.GetObject("panelAnnotationsBorder.AutoScroll")));
			this.panelAnnotationsBorder.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsBorder.AutoScrollMargin")));
			this.panelAnnotationsBorder.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsBorder.AutoScrollMinSize")));
			this.panelAnnotationsBorder.BackColor = System.Drawing.Color.Transparent;
			this.panelAnnotationsBorder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAnnotationsBorder.BackgroundImage")));
			this.panelAnnotationsBorder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAnnotationsBorder.Dock")));
			this.panelAnnotationsBorder.Enabled = ((bool)(resources.GetObject("panelAnnotationsBorder.Enabled")));
			this.panelAnnotationsBorder.Font = ((System.Drawing.Font)(resources.GetObject("panelAnnotationsBorder.Font")));
			this.panelAnnotationsBorder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAnnotationsBorder.ImeMode")));
			this.panelAnnotationsBorder.Location = ((System.Drawing.Point)(resources.GetObject("panelAnnotationsBorder.Location")));
			this.panelAnnotationsBorder.Name = "panelAnnotationsBorder";
			this.panelAnnotationsBorder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAnnotationsBorder.RightToLeft")));
			this.panelAnnotationsBorder.Size = ((System.Drawing.Size)(resources.GetObject("panelAnnotationsBorder.Size")));
			this.panelAnnotationsBorder.TabIndex = ((int)(resources.GetObject("panelAnnotationsBorder.TabIndex")));
			this.panelAnnotationsBorder.Text = resources.GetString("panelAnnotationsBorder.Text");
			this.panelAnnotationsBorder.Visible = ((bool)(resources.GetObject("panelAnnotationsBorder.Visible")));
			// 
			// panelStatisticsTab
			// 
			this.panelStatisticsTab.AccessibleDescription = ((string)(resources.GetObject("panelStatisticsTab.AccessibleDescription")));
			this.panelStatisticsTab.AccessibleName = ((string)(resources.GetObject("panelStatisticsTab.AccessibleName")));
			this.panelStatisticsTab.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStatisticsTab.Anchor")));
			this.panelStatisticsTab.AutoScroll = ((bool)(resources.GetObject("panelStatisticsTab.AutoScroll")));
			this.panelStatisticsTab.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStatisticsTab.AutoScrollMargin")));
			this.panelStatisticsTab.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStatisticsTab.AutoScrollMinSize")));
			this.panelStatisticsTab.BackColor = System.Drawing.Color.Transparent;
			this.panelStatisticsTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStatisticsTab.BackgroundImage")));
			this.panelStatisticsTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																							 this.pictureBoxStandardDeviation,
																							 this.pictureBoxMinMax,
																							 this.pictureBoxMAT,
																							 this.pictureBoxErrorBarY,
																							 this.pictureBoxErrorBarX,
																							 this.pictureBoxMean});
			this.panelStatisticsTab.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStatisticsTab.Dock")));
			this.panelStatisticsTab.Enabled = ((bool)(resources.GetObject("panelStatisticsTab.Enabled")));
			this.panelStatisticsTab.Font = ((System.Drawing.Font)(resources.GetObject("panelStatisticsTab.Font")));
			this.panelStatisticsTab.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStatisticsTab.ImeMode")));
			this.panelStatisticsTab.Location = ((System.Drawing.Point)(resources.GetObject("panelStatisticsTab.Location")));
			this.panelStatisticsTab.Name = "panelStatisticsTab";
			this.panelStatisticsTab.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStatisticsTab.RightToLeft")));
			this.panelStatisticsTab.Size = ((System.Drawing.Size)(resources.GetObject("panelStatisticsTab.Size")));
			this.panelStatisticsTab.TabIndex = ((int)(resources.GetObject("panelStatisticsTab.TabIndex")));
			this.panelStatisticsTab.Text = resources.GetString("panelStatisticsTab.Text");
			this.panelStatisticsTab.Visible = ((bool)(resources.GetObject("panelStatisticsTab.Visible")));
			// 
			// pictureBoxStandardDeviation
			// 
			this.pictureBoxStandardDeviation.AccessibleDescription = ((string)(resources.GetObject("pictureBoxStandardDeviation.AccessibleDescription")));
			this.pictureBoxStandardDeviation.AccessibleName = ((string)(resources.GetObject("pictureBoxStandardDeviation.AccessibleName")));
			this.pictureBoxStandardDeviation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxStandardDeviation.Anchor")));
			this.pictureBoxStandardDeviation.AutoScroll = ((bool)(resources.GetObject("pictureBoxStandardDeviation.AutoScroll")));
			this.pictureBoxStandardDeviation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxStandardDeviation.AutoScrollMargin")));
			this.pictureBoxStandardDeviation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxStandardDeviation.AutoScrollMinSize")));
			this.pictureBoxStandardDeviation.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxStandardDeviation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxStandardDeviation.BackgroundImage")));
			this.pictureBoxStandardDeviation.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxStandardDeviation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxStandardDeviation.Dock")));
			this.pictureBoxStandardDeviation.Enabled = ((bool)(resources.GetObject("pictureBoxStandardDeviation.Enabled")));
			this.pictureBoxStandardDeviation.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxStandardDeviation.Font")));
			this.pictureBoxStandardDeviation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxStandardDeviation.ImeMode")));
			this.pictureBoxStandardDeviation.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxStandardDeviation.Location")));
			this.pictureBoxStandardDeviation.Name = "pictureBoxStandardDeviation";
			this.pictureBoxStandardDeviation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxStandardDeviation.RightToLeft")));
			this.pictureBoxStandardDeviation.SelectedTab = ((bool)(resources.GetObject("pictureBoxStandardDeviation.SelectedTab")));
			this.pictureBoxStandardDeviation.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxStandardDeviation.Size")));
			this.pictureBoxStandardDeviation.TabIndex = ((int)(resources.GetObject("pictureBoxStandardDeviation.TabIndex")));
			this.pictureBoxStandardDeviation.Text = resources.GetString("pictureBoxStandardDeviation.Text");
			this.pictureBoxStandardDeviation.VerticalText = resources.GetString("pictureBoxStandardDeviation.VerticalText");
			this.pictureBoxStandardDeviation.Visible = ((bool)(resources.GetObject("pictureBoxStandardDeviation.Visible")));
			this.pictureBoxStandardDeviation.Click += new System.EventHandler(this.pictureBoxStandardDeviation_Click);
			// 
			// pictureBoxMinMax
			// 
			this.pictureBoxMinMax.AccessibleDescription = ((string)(resources.GetObject("pictureBoxMinMax.AccessibleDescription")));
			this.pictureBoxMinMax.AccessibleName = ((string)(resources.GetObject("pictureBoxMinMax.AccessibleName")));
			this.pictureBoxMinMax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxMinMax.Anchor")));
			this.pictureBoxMinMax.AutoScroll = ((bool)(resources.GetObject("pictureBoxMinMax.AutoScroll")));
			this.pictureBoxMinMax.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxMinMax.AutoScrollMargin")));
			this.pictureBoxMinMax.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxMinMax.AutoScrollMinSize")));
			this.pictureBoxMinMax.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxMinMax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxMinMax.BackgroundImage")));
			this.pictureBoxMinMax.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxMinMax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxMinMax.Dock")));
			this.pictureBoxMinMax.Enabled = ((bool)(resources.GetObject("pictureBoxMinMax.Enabled")));
			this.pictureBoxMinMax.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxMinMax.Font")));
			this.pictureBoxMinMax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxMinMax.ImeMode")));
			this.pictureBoxMinMax.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxMinMax.Location")));
			this.pictureBoxMinMax.Name = "pictureBoxMinMax";
			this.pictureBoxMinMax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxMinMax.RightToLeft")));
			this.pictureBoxMinMax.SelectedTab = ((bool)(resources.GetObject("pictureBoxMinMax.SelectedTab")));
			this.pictureBoxMinMax.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxMinMax.Size")));
			this.pictureBoxMinMax.TabIndex = ((int)(resources.GetObject("pictureBoxMinMax.TabIndex")));
			this.pictureBoxMinMax.Text = resources.GetString("pictureBoxMinMax.Text");
			this.pictureBoxMinMax.VerticalText = resources.GetString("pictureBoxMinMax.VerticalText");
			this.pictureBoxMinMax.Visible = ((bool)(resources.GetObject("pictureBoxMinMax.Visible")));
			this.pictureBoxMinMax.Click += new System.EventHandler(this.pictureBoxMinMax_Click);
			// 
			// pictureBoxMAT
			// 
			this.pictureBoxMAT.AccessibleDescription = ((string)(resources.GetObject("pictureBoxMAT.AccessibleDescription")));
			this.pictureBoxMAT.AccessibleName = ((string)(resources.GetObject("pictureBoxMAT.AccessibleName")));
			this.pictureBoxMAT.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxMAT.Anchor")));
			this.pictureBoxMAT.AutoScroll = ((bool)(resources.GetObject("pictureBoxMAT.AutoScroll")));
			this.pictureBoxMAT.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxMAT.AutoScrollMargin")));
			this.pictureBoxMAT.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxMAT.AutoScrollMinSize")));
			this.pictureBoxMAT.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxMAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxMAT.BackgroundImage")));
			this.pictureBoxMAT.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxMAT.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxMAT.Dock")));
			this.pictureBoxMAT.Enabled = ((bool)(resources.GetObject("pictureBoxMAT.Enabled")));
			this.pictureBoxMAT.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxMAT.Font")));
			this.pictureBoxMAT.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxMAT.ImeMode")));
			this.pictureBoxMAT.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxMAT.Location")));
			this.pictureBoxMAT.Name = "pictureBoxMAT";
			this.pictureBoxMAT.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxMAT.RightToLeft")));
			this.pictureBoxMAT.SelectedTab = ((bool)(resources.GetObject("pictureBoxMAT.SelectedTab")));
			this.pictureBoxMAT.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxMAT.Size")));
			this.pictureBoxMAT.TabIndex = ((int)(resources.GetObject("pictureBoxMAT.TabIndex")));
			this.pictureBoxMAT.Text = resources.GetString("pictureBoxMAT.Text");
			this.pictureBoxMAT.VerticalText = resources.GetString("pictureBoxMAT.VerticalText");
			this.pictureBoxMAT.Visible = ((bool)(resources.GetObject("pictureBoxMAT.Visible")));
			this.pictureBoxMAT.Click += new System.EventHandler(this.pictureBoxMAT_Click);
			// 
			// pictureBoxErrorBarY
			// 
			this.pictureBoxErrorBarY.AccessibleDescription = ((string)(resources.GetObject("pictureBoxErrorBarY.AccessibleDescription")));
			this.pictureBoxErrorBarY.AccessibleName = ((string)(resources.GetObject("pictureBoxErrorBarY.AccessibleName")));
			this.pictureBoxErrorBarY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxErrorBarY.Anchor")));
			this.pictureBoxErrorBarY.AutoScroll = ((bool)(resources.GetObject("pictureBoxErrorBarY.AutoScroll")));
			this.pictureBoxErrorBarY.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxErrorBarY.AutoScrollMargin")));
			this.pictureBoxErrorBarY.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxErrorBarY.AutoScrollMinSize")));
			this.pictureBoxErrorBarY.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxErrorBarY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxErrorBarY.BackgroundImage")));
			this.pictureBoxErrorBarY.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxErrorBarY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxErrorBarY.Dock")));
			this.pictureBoxErrorBarY.Enabled = ((bool)(resources.GetObject("pictureBoxErrorBarY.Enabled")));
			this.pictureBoxErrorBarY.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxErrorBarY.Font")));
			this.pictureBoxErrorBarY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxErrorBarY.ImeMode")));
			this.pictureBoxErrorBarY.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxErrorBarY.Location")));
			this.pictureBoxErrorBarY.Name = "pictureBoxErrorBarY";
			this.pictureBoxErrorBarY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxErrorBarY.RightToLeft")));
			this.pictureBoxErrorBarY.SelectedTab = ((bool)(resources.GetObject("pictureBoxErrorBarY.SelectedTab")));
			this.pictureBoxErrorBarY.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxErrorBarY.Size")));
			this.pictureBoxErrorBarY.TabIndex = ((int)(resources.GetObject("pictureBoxErrorBarY.TabIndex")));
			this.pictureBoxErrorBarY.Text = resources.GetString("pictureBoxErrorBarY.Text");
			this.pictureBoxErrorBarY.VerticalText = resources.GetString("pictureBoxErrorBarY.VerticalText");
			this.pictureBoxErrorBarY.Visible = ((bool)(resources.GetObject("pictureBoxErrorBarY.Visible")));
			this.pictureBoxErrorBarY.Click += new System.EventHandler(this.pictureBoxErrorBarY_Click);
			// 
			// pictureBoxErrorBarX
			// 
			this.pictureBoxErrorBarX.AccessibleDescription = ((string)(resources.GetObject("pictureBoxErrorBarX.AccessibleDescription")));
			this.pictureBoxErrorBarX.AccessibleName = ((string)(resources.GetObject("pictureBoxErrorBarX.AccessibleName")));
			this.pictureBoxErrorBarX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxErrorBarX.Anchor")));
			this.pictureBoxErrorBarX.AutoScroll = ((bool)(resources.GetObject("pictureBoxErrorBarX.AutoScroll")));
			this.pictureBoxErrorBarX.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxErrorBarX.AutoScrollMargin")));
			this.pictureBoxErrorBarX.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxErrorBarX.AutoScrollMinSize")));
			this.pictureBoxErrorBarX.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxErrorBarX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxErrorBarX.BackgroundImage")));
			this.pictureBoxErrorBarX.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxErrorBarX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxErrorBarX.Dock")));
			this.pictureBoxErrorBarX.Enabled = ((bool)(resources.GetObject("pictureBoxErrorBarX.Enabled")));
			this.pictureBoxErrorBarX.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxErrorBarX.Font")));
			this.pictureBoxErrorBarX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxErrorBarX.ImeMode")));
			this.pictureBoxErrorBarX.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxErrorBarX.Location")));
			this.pictureBoxErrorBarX.Name = "pictureBoxErrorBarX";
			this.pictureBoxErrorBarX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxErrorBarX.RightToLeft")));
			this.pictureBoxErrorBarX.SelectedTab = ((bool)(resources.GetObject("pictureBoxErrorBarX.SelectedTab")));
			this.pictureBoxErrorBarX.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxErrorBarX.Size")));
			this.pictureBoxErrorBarX.TabIndex = ((int)(resources.GetObject("pictureBoxErrorBarX.TabIndex")));
			this.pictureBoxErrorBarX.Text = resources.GetString("pictureBoxErrorBarX.Text");
			this.pictureBoxErrorBarX.VerticalText = resources.GetString("pictureBoxErrorBarX.VerticalText");
			this.pictureBoxErrorBarX.Visible = ((bool)(resources.GetObject("pictureBoxErrorBarX.Visible")));
			this.pictureBoxErrorBarX.Click += new System.EventHandler(this.pictureBoxErrorBarX_Click);
			// 
			// pictureBoxMean
			// 
			this.pictureBoxMean.AccessibleDescription = ((string)(resources.GetObject("pictureBoxMean.AccessibleDescription")));
			this.pictureBoxMean.AccessibleName = ((string)(resources.GetObject("pictureBoxMean.AccessibleName")));
			this.pictureBoxMean.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxMean.Anchor")));
			this.pictureBoxMean.AutoScroll = ((bool)(resources.GetObject("pictureBoxMean.AutoScroll")));
			this.pictureBoxMean.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxMean.AutoScrollMargin")));
			this.pictureBoxMean.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxMean.AutoScrollMinSize")));
			this.pictureBoxMean.BackColor = System.Drawing.Color.Transparent;
		}
	}
}
