/*
 * Lays out the polar axis panels from resource values and wires their click, leave and selection
 * handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using SolvoTro.IxsaVex;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard: WizardBaseChartDesigner
	{
		/// <summary>
		/// Colors, hand cursors and the drop-down style are set in code; most other properties come
		/// from resources.
		/// </summary>
		private void InitializeComponentPart19()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
			this.panelAxisPolar.AccessibleName = ((string)(resources.GetObject("panelAxisPolar.AccessibleName")));
			this.panelAxisPolar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolar.Anchor")));
			this.panelAxisPolar.AutoScroll = ((bool)(resources.GetObject("panelAxisPolar.AutoScroll")));
			this.panelAxisPolar.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolar.AutoScrollMargin")));
			this.panelAxisPolar.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolar.AutoScrollMinSize")));
			this.panelAxisPolar.BackColor = System.Drawing.Color.Transparent;
			this.panelAxisPolar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolar.BackgroundImage")));
			this.panelAxisPolar.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.pictureBoxRadialTextFormat,
																						 this.pictureBoxAngularTextFormat,
																						 this.panelRadialTextFormat,
																						 this.panelAngularTextFormat,
																						 this.pictureBoxAxisPolarRadial,
																						 this.pictureBoxAxisPolarAngular,
																						 this.panelAxisPolarRadial,
																						 this.panelAxisPolarAngular});
			this.panelAxisPolar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolar.Dock")));
			this.panelAxisPolar.Enabled = ((bool)(resources.GetObject("panelAxisPolar.Enabled")));
			this.panelAxisPolar.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolar.Font")));
			this.panelAxisPolar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolar.ImeMode")));
			this.panelAxisPolar.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolar.Location")));
			this.panelAxisPolar.Name = "panelAxisPolar";
			this.panelAxisPolar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolar.RightToLeft")));
			this.panelAxisPolar.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolar.Size")));
			this.panelAxisPolar.TabIndex = ((int)(resources.GetObject("panelAxisPolar.TabIndex")));
			this.panelAxisPolar.Text = resources.GetString("panelAxisPolar.Text");
			this.panelAxisPolar.Visible = ((bool)(resources.GetObject("panelAxisPolar.Visible")));
			// 
			// pictureBoxRadialTextFormat
			// 
			this.pictureBoxRadialTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxRadialTextFormat.AccessibleDescription")));
			this.pictureBoxRadialTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxRadialTextFormat.AccessibleName")));
			this.pictureBoxRadialTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxRadialTextFormat.Anchor")));
			this.pictureBoxRadialTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxRadialTextFormat.AutoScroll")));
			this.pictureBoxRadialTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxRadialTextFormat.AutoScrollMargin")));
			this.pictureBoxRadialTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxRadialTextFormat.AutoScrollMinSize")));
			this.pictureBoxRadialTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxRadialTextFormat.BackgroundImage")));
			this.pictureBoxRadialTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxRadialTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxRadialTextFormat.Dock")));
			this.pictureBoxRadialTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxRadialTextFormat.Enabled")));
			this.pictureBoxRadialTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxRadialTextFormat.Font")));
			this.pictureBoxRadialTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxRadialTextFormat.ImeMode")));
			this.pictureBoxRadialTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxRadialTextFormat.Location")));
			this.pictureBoxRadialTextFormat.Name = "pictureBoxRadialTextFormat";
			this.pictureBoxRadialTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxRadialTextFormat.RightToLeft")));
			this.pictureBoxRadialTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxRadialTextFormat.SelectedTab")));
			this.pictureBoxRadialTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxRadialTextFormat.Size")));
			this.pictureBoxRadialTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxRadialTextFormat.TabIndex")));
			this.pictureBoxRadialTextFormat.Text = resources.GetString("pictureBoxRadialTextFormat.Text");
			this.pictureBoxRadialTextFormat.VerticalText = resources.GetString("pictureBoxRadialTextFormat.VerticalText");
			this.pictureBoxRadialTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxRadialTextFormat.Visible")));
			this.pictureBoxRadialTextFormat.Click += new System.EventHandler(this.pictureBoxRadialTextFormat_Click);
			// 
			// pictureBoxAngularTextFormat
			// 
			this.pictureBoxAngularTextFormat.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAngularTextFormat.AccessibleDescription")));
			this.pictureBoxAngularTextFormat.AccessibleName = ((string)(resources.GetObject("pictureBoxAngularTextFormat.AccessibleName")));
			this.pictureBoxAngularTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAngularTextFormat.Anchor")));
			this.pictureBoxAngularTextFormat.AutoScroll = ((bool)(resources.GetObject("pictureBoxAngularTextFormat.AutoScroll")));
			this.pictureBoxAngularTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAngularTextFormat.AutoScrollMargin")));
			this.pictureBoxAngularTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAngularTextFormat.AutoScrollMinSize")));
			this.pictureBoxAngularTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAngularTextFormat.BackgroundImage")));
			this.pictureBoxAngularTextFormat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAngularTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAngularTextFormat.Dock")));
			this.pictureBoxAngularTextFormat.Enabled = ((bool)(resources.GetObject("pictureBoxAngularTextFormat.Enabled")));
			this.pictureBoxAngularTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAngularTextFormat.Font")));
			this.pictureBoxAngularTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAngularTextFormat.ImeMode")));
			this.pictureBoxAngularTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAngularTextFormat.Location")));
			this.pictureBoxAngularTextFormat.Name = "pictureBoxAngularTextFormat";
			this.pictureBoxAngularTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAngularTextFormat.RightToLeft")));
			this.pictureBoxAngularTextFormat.SelectedTab = ((bool)(resources.GetObject("pictureBoxAngularTextFormat.SelectedTab")));
			this.pictureBoxAngularTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAngularTextFormat.Size")));
			this.pictureBoxAngularTextFormat.TabIndex = ((int)(resources.GetObject("pictureBoxAngularTextFormat.TabIndex")));
			this.pictureBoxAngularTextFormat.Text = resources.GetString("pictureBoxAngularTextFormat.Text");
			this.pictureBoxAngularTextFormat.VerticalText = resources.GetString("pictureBoxAngularTextFormat.VerticalText");
			this.pictureBoxAngularTextFormat.Visible = ((bool)(resources.GetObject("pictureBoxAngularTextFormat.Visible")));
			this.pictureBoxAngularTextFormat.Click += new System.EventHandler(this.pictureBoxAngularTextFormat_Click);
			// 
			// panelRadialTextFormat
			// 
			this.panelRadialTextFormat.AccessibleDescription = ((string)(resources.GetObject("panelRadialTextFormat.AccessibleDescription")));
			this.panelRadialTextFormat.AccessibleName = ((string)(resources.GetObject("panelRadialTextFormat.AccessibleName")));
			this.panelRadialTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRadialTextFormat.Anchor")));
			this.panelRadialTextFormat.AutoScroll = ((bool)(resources.GetObject("panelRadialTextFormat.AutoScroll")));
			this.panelRadialTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRadialTextFormat.AutoScrollMargin")));
			this.panelRadialTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRadialTextFormat.AutoScrollMinSize")));
			this.panelRadialTextFormat.BackColor = System.Drawing.Color.Transparent;
			this.panelRadialTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRadialTextFormat.BackgroundImage")));
			this.panelRadialTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRadialTextFormat.Dock")));
			this.panelRadialTextFormat.Enabled = ((bool)(resources.GetObject("panelRadialTextFormat.Enabled")));
			this.panelRadialTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("panelRadialTextFormat.Font")));
			this.panelRadialTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRadialTextFormat.ImeMode")));
			this.panelRadialTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("panelRadialTextFormat.Location")));
			this.panelRadialTextFormat.Name = "panelRadialTextFormat";
			this.panelRadialTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRadialTextFormat.RightToLeft")));
			this.panelRadialTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("panelRadialTextFormat.Size")));
			this.panelRadialTextFormat.TabIndex = ((int)(resources.GetObject("panelRadialTextFormat.TabIndex")));
			this.panelRadialTextFormat.Text = resources.GetString("panelRadialTextFormat.Text");
			this.panelRadialTextFormat.Visible = ((bool)(resources.GetObject("panelRadialTextFormat.Visible")));
			// 
			// panelAngularTextFormat
			// 
			this.panelAngularTextFormat.AccessibleDescription = ((string)(resources.GetObject("panelAngularTextFormat.AccessibleDescription")));
			this.panelAngularTextFormat.AccessibleName = ((string)(resources.GetObject("panelAngularTextFormat.AccessibleName")));
			this.panelAngularTextFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAngularTextFormat.Anchor")));
			this.panelAngularTextFormat.AutoScroll = ((bool)(resources.GetObject("panelAngularTextFormat.AutoScroll")));
			this.panelAngularTextFormat.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAngularTextFormat.AutoScrollMargin")));
			this.panelAngularTextFormat.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAngularTextFormat.AutoScrollMinSize")));
			this.panelAngularTextFormat.BackColor = System.Drawing.Color.Transparent;
			this.panelAngularTextFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAngularTextFormat.BackgroundImage")));
			this.panelAngularTextFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAngularTextFormat.Dock")));
			this.panelAngularTextFormat.Enabled = ((bool)(resources.GetObject("panelAngularTextFormat.Enabled")));
			this.panelAngularTextFormat.Font = ((System.Drawing.Font)(resources.GetObject("panelAngularTextFormat.Font")));
			this.panelAngularTextFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAngularTextFormat.ImeMode")));
			this.panelAngularTextFormat.Location = ((System.Drawing.Point)(resources.GetObject("panelAngularTextFormat.Location")));
			this.panelAngularTextFormat.Name = "panelAngularTextFormat";
			this.panelAngularTextFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAngularTextFormat.RightToLeft")));
			this.panelAngularTextFormat.Size = ((System.Drawing.Size)(resources.GetObject("panelAngularTextFormat.Size")));
			this.panelAngularTextFormat.TabIndex = ((int)(resources.GetObject("panelAngularTextFormat.TabIndex")));
			this.panelAngularTextFormat.Text = resources.GetString("panelAngularTextFormat.Text");
			this.panelAngularTextFormat.Visible = ((bool)(resources.GetObject("panelAngularTextFormat.Visible")));
			// 
			// pictureBoxAxisPolarRadial
			// 
			this.pictureBoxAxisPolarRadial.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisPolarRadial.AccessibleDescription")));
			this.pictureBoxAxisPolarRadial.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisPolarRadial.AccessibleName")));
			this.pictureBoxAxisPolarRadial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisPolarRadial.Anchor")));
			this.pictureBoxAxisPolarRadial.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisPolarRadial.AutoScroll")));
			this.pictureBoxAxisPolarRadial.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarRadial.AutoScrollMargin")));
			this.pictureBoxAxisPolarRadial.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarRadial.AutoScrollMinSize")));
			this.pictureBoxAxisPolarRadial.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisPolarRadial.BackgroundImage")));
			this.pictureBoxAxisPolarRadial.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAxisPolarRadial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisPolarRadial.Dock")));
			this.pictureBoxAxisPolarRadial.Enabled = ((bool)(resources.GetObject("pictureBoxAxisPolarRadial.Enabled")));
			this.pictureBoxAxisPolarRadial.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisPolarRadial.Font")));
			this.pictureBoxAxisPolarRadial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisPolarRadial.ImeMode")));
			this.pictureBoxAxisPolarRadial.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisPolarRadial.Location")));
			this.pictureBoxAxisPolarRadial.Name = "pictureBoxAxisPolarRadial";
			this.pictureBoxAxisPolarRadial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisPolarRadial.RightToLeft")));
			this.pictureBoxAxisPolarRadial.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisPolarRadial.SelectedTab")));
			this.pictureBoxAxisPolarRadial.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarRadial.Size")));
			this.pictureBoxAxisPolarRadial.TabIndex = ((int)(resources.GetObject("pictureBoxAxisPolarRadial.TabIndex")));
			this.pictureBoxAxisPolarRadial.Text = resources.GetString("pictureBoxAxisPolarRadial.Text");
			this.pictureBoxAxisPolarRadial.VerticalText = resources.GetString("pictureBoxAxisPolarRadial.VerticalText");
			this.pictureBoxAxisPolarRadial.Visible = ((bool)(resources.GetObject("pictureBoxAxisPolarRadial.Visible")));
			this.pictureBoxAxisPolarRadial.Click += new System.EventHandler(this.pictureBoxAxisPolarRadial_Click);
			// 
			// pictureBoxAxisPolarAngular
			// 
			this.pictureBoxAxisPolarAngular.AccessibleDescription = ((string)(resources.GetObject("pictureBoxAxisPolarAngular.AccessibleDescription")));
			this.pictureBoxAxisPolarAngular.AccessibleName = ((string)(resources.GetObject("pictureBoxAxisPolarAngular.AccessibleName")));
			this.pictureBoxAxisPolarAngular.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisPolarAngular.Anchor")));
			this.pictureBoxAxisPolarAngular.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisPolarAngular.AutoScroll")));
			this.pictureBoxAxisPolarAngular.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarAngular.AutoScrollMargin")));
			this.pictureBoxAxisPolarAngular.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarAngular.AutoScrollMinSize")));
			this.pictureBoxAxisPolarAngular.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAxisPolarAngular.BackgroundImage")));
			this.pictureBoxAxisPolarAngular.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAxisPolarAngular.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisPolarAngular.Dock")));
			this.pictureBoxAxisPolarAngular.Enabled = ((bool)(resources.GetObject("pictureBoxAxisPolarAngular.Enabled")));
			this.pictureBoxAxisPolarAngular.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxAxisPolarAngular.Font")));
			this.pictureBoxAxisPolarAngular.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisPolarAngular.ImeMode")));
			this.pictureBoxAxisPolarAngular.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxAxisPolarAngular.Location")));
			this.pictureBoxAxisPolarAngular.Name = "pictureBoxAxisPolarAngular";
			this.pictureBoxAxisPolarAngular.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisPolarAngular.RightToLeft")));
			this.pictureBoxAxisPolarAngular.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisPolarAngular.SelectedTab")));
			this.pictureBoxAxisPolarAngular.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxAxisPolarAngular.Size")));
			this.pictureBoxAxisPolarAngular.TabIndex = ((int)(resources.GetObject("pictureBoxAxisPolarAngular.TabIndex")));
			this.pictureBoxAxisPolarAngular.Text = resources.GetString("pictureBoxAxisPolarAngular.Text");
			this.pictureBoxAxisPolarAngular.VerticalText = resources.GetString("pictureBoxAxisPolarAngular.VerticalText");
			this.pictureBoxAxisPolarAngular.Visible = ((bool)(resources.GetObject("pictureBoxAxisPolarAngular.Visible")));
			this.pictureBoxAxisPolarAngular.Click += new System.EventHandler(this.pictureBoxAxisPolarAngular_Click);
			// 
			// panelAxisPolarRadial
			// 
			this.panelAxisPolarRadial.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarRadial.AccessibleDescription")));
			this.panelAxisPolarRadial.AccessibleName = ((string)(resources.GetObject("panelAxisPolarRadial.AccessibleName")));
			this.panelAxisPolarRadial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarRadial.Anchor")));
			this.panelAxisPolarRadial.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarRadial.AutoScroll")));
			this.panelAxisPolarRadial.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadial.AutoScrollMargin")));
			this.panelAxisPolarRadial.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadial.AutoScrollMinSize")));
			this.panelAxisPolarRadial.BackColor = System.Drawing.Color.Transparent;
			this.panelAxisPolarRadial.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarRadial.BackgroundImage")));
			this.panelAxisPolarRadial.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this.panelAxisPolarRadialMajorTickInterval,
																							   this.panelAxisPolarRadialAxisPosition,
																							   this.panelAxisPolarRadialMinorTickCount});
			this.panelAxisPolarRadial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarRadial.Dock")));
			this.panelAxisPolarRadial.Enabled = ((bool)(resources.GetObject("panelAxisPolarRadial.Enabled")));
			this.panelAxisPolarRadial.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarRadial.Font")));
			this.panelAxisPolarRadial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarRadial.ImeMode")));
			this.panelAxisPolarRadial.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarRadial.Location")));
			this.panelAxisPolarRadial.Name = "panelAxisPolarRadial";
			this.panelAxisPolarRadial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarRadial.RightToLeft")));
			this.panelAxisPolarRadial.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadial.Size")));
			this.panelAxisPolarRadial.TabIndex = ((int)(resources.GetObject("panelAxisPolarRadial.TabIndex")));
			this.panelAxisPolarRadial.Text = resources.GetString("panelAxisPolarRadial.Text");
			this.panelAxisPolarRadial.Visible = ((bool)(resources.GetObject("panelAxisPolarRadial.Visible")));
			// 
			// panelAxisPolarRadialMajorTickInterval
			// 
			this.panelAxisPolarRadialMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AccessibleDescription")));
			this.panelAxisPolarRadialMajorTickInterval.AccessibleName = ((string)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AccessibleName")));
			this.panelAxisPolarRadialMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Anchor")));
			this.panelAxisPolarRadialMajorTickInterval.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AutoScroll")));
			this.panelAxisPolarRadialMajorTickInterval.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AutoScrollMargin")));
			this.panelAxisPolarRadialMajorTickInterval.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.AutoScrollMinSize")));
			this.panelAxisPolarRadialMajorTickInterval.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAxisPolarRadialMajorTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.BackgroundImage")));
			this.panelAxisPolarRadialMajorTickInterval.Controls.AddRange(new System.Windows.Forms.Control[] {
																												this.txtAxisPolarRadialMajorTickInterval,
																												this.labelAxisPolarRadialMajorTickInterval});
			this.panelAxisPolarRadialMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Dock")));
			this.panelAxisPolarRadialMajorTickInterval.Enabled = ((bool)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Enabled")));
			this.panelAxisPolarRadialMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Font")));
			this.panelAxisPolarRadialMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.ImeMode")));
			this.panelAxisPolarRadialMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Location")));
			this.panelAxisPolarRadialMajorTickInterval.Name = "panelAxisPolarRadialMajorTickInterval";
			this.panelAxisPolarRadialMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.RightToLeft")));
			this.panelAxisPolarRadialMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Size")));
			this.panelAxisPolarRadialMajorTickInterval.TabIndex = ((int)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.TabIndex")));
			this.panelAxisPolarRadialMajorTickInterval.Text = resources.GetString("panelAxisPolarRadialMajorTickInterval.Text");
			this.panelAxisPolarRadialMajorTickInterval.Visible = ((bool)(resources.GetObject("panelAxisPolarRadialMajorTickInterval.Visible")));
			// 
			// txtAxisPolarRadialMajorTickInterval
			// 
			this.txtAxisPolarRadialMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.AccessibleDescription")));
			this.txtAxisPolarRadialMajorTickInterval.AccessibleName = ((string)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.AccessibleName")));
			this.txtAxisPolarRadialMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Anchor")));
			this.txtAxisPolarRadialMajorTickInterval.AutoSize = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.AutoSize")));
			this.txtAxisPolarRadialMajorTickInterval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.BackgroundImage")));
			this.txtAxisPolarRadialMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Dock")));
			this.txtAxisPolarRadialMajorTickInterval.Enabled = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Enabled")));
			this.txtAxisPolarRadialMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Font")));
			this.txtAxisPolarRadialMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.ImeMode")));
			this.txtAxisPolarRadialMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Location")));
			this.txtAxisPolarRadialMajorTickInterval.MaxLength = ((int)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.MaxLength")));
			this.txtAxisPolarRadialMajorTickInterval.Multiline = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Multiline")));
			this.txtAxisPolarRadialMajorTickInterval.Name = "txtAxisPolarRadialMajorTickInterval";
			this.txtAxisPolarRadialMajorTickInterval.PasswordChar = ((char)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.PasswordChar")));
			this.txtAxisPolarRadialMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.RightToLeft")));
			this.txtAxisPolarRadialMajorTickInterval.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.ScrollBars")));
			this.txtAxisPolarRadialMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Size")));
			this.txtAxisPolarRadialMajorTickInterval.TabIndex = ((int)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.TabIndex")));
			this.txtAxisPolarRadialMajorTickInterval.Text = resources.GetString("txtAxisPolarRadialMajorTickInterval.Text");
			this.txtAxisPolarRadialMajorTickInterval.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.TextAlign")));
			this.txtAxisPolarRadialMajorTickInterval.Visible = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.Visible")));
			this.txtAxisPolarRadialMajorTickInterval.WordWrap = ((bool)(resources.GetObject("txtAxisPolarRadialMajorTickInterval.WordWrap")));
			this.txtAxisPolarRadialMajorTickInterval.Leave += new System.EventHandler(this.txtAxisPolarRadialMajorTickInterval_Leave);
			// 
			// labelAxisPolarRadialMajorTickInterval
			// 
			this.labelAxisPolarRadialMajorTickInterval.AccessibleDescription = ((string)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.AccessibleDescription")));
			this.labelAxisPolarRadialMajorTickInterval.AccessibleName = ((string)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.AccessibleName")));
			this.labelAxisPolarRadialMajorTickInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Anchor")));
			this.labelAxisPolarRadialMajorTickInterval.AutoSize = ((bool)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.AutoSize")));
			this.labelAxisPolarRadialMajorTickInterval.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelAxisPolarRadialMajorTickInterval.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Dock")));
			this.labelAxisPolarRadialMajorTickInterval.Enabled = ((bool)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Enabled")));
			this.labelAxisPolarRadialMajorTickInterval.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Font")));
			this.labelAxisPolarRadialMajorTickInterval.ForeColor = System.Drawing.Color.Navy;
			this.labelAxisPolarRadialMajorTickInterval.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Image")));
			this.labelAxisPolarRadialMajorTickInterval.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.ImageAlign")));
			this.labelAxisPolarRadialMajorTickInterval.ImageIndex = ((int)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.ImageIndex")));
			this.labelAxisPolarRadialMajorTickInterval.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.ImeMode")));
			this.labelAxisPolarRadialMajorTickInterval.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Location")));
			this.labelAxisPolarRadialMajorTickInterval.Name = "labelAxisPolarRadialMajorTickInterval";
			this.labelAxisPolarRadialMajorTickInterval.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.RightToLeft")));
			this.labelAxisPolarRadialMajorTickInterval.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Size")));
			this.labelAxisPolarRadialMajorTickInterval.TabIndex = ((int)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.TabIndex")));
			this.labelAxisPolarRadialMajorTickInterval.Text = resources.GetString("labelAxisPolarRadialMajorTickInterval.Text");
			this.labelAxisPolarRadialMajorTickInterval.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.TextAlign")));
			this.labelAxisPolarRadialMajorTickInterval.Visible = ((bool)(resources.GetObject("labelAxisPolarRadialMajorTickInterval.Visible")));
			// 
			// panelAxisPolarRadialAxisPosition
			// 
			this.panelAxisPolarRadialAxisPosition.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarRadialAxisPosition.AccessibleDescription")));
			this.panelAxisPolarRadialAxisPosition.AccessibleName = ((string)(resources.GetObject("panelAxisPolarRadialAxisPosition.AccessibleName")));
			this.panelAxisPolarRadialAxisPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarRadialAxisPosition.Anchor")));
			this.panelAxisPolarRadialAxisPosition.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarRadialAxisPosition.AutoScroll")));
			this.panelAxisPolarRadialAxisPosition.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialAxisPosition.AutoScrollMargin")));
			this.panelAxisPolarRadialAxisPosition.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialAxisPosition.AutoScrollMinSize")));
			this.panelAxisPolarRadialAxisPosition.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAxisPolarRadialAxisPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarRadialAxisPosition.BackgroundImage")));
			this.panelAxisPolarRadialAxisPosition.Controls.AddRange(new System.Windows.Forms.Control[] {
																										  this.cboAxisPolarRadialAxisPosition,
																										  this.labelAxisPolarRadialAxisPosition});
			this.panelAxisPolarRadialAxisPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarRadialAxisPosition.Dock")));
			this.panelAxisPolarRadialAxisPosition.Enabled = ((bool)(resources.GetObject("panelAxisPolarRadialAxisPosition.Enabled")));
			this.panelAxisPolarRadialAxisPosition.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarRadialAxisPosition.Font")));
			this.panelAxisPolarRadialAxisPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarRadialAxisPosition.ImeMode")));
			this.panelAxisPolarRadialAxisPosition.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarRadialAxisPosition.Location")));
			this.panelAxisPolarRadialAxisPosition.Name = "panelAxisPolarRadialAxisPosition";
			this.panelAxisPolarRadialAxisPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarRadialAxisPosition.RightToLeft")));
			this.panelAxisPolarRadialAxisPosition.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialAxisPosition.Size")));
			this.panelAxisPolarRadialAxisPosition.TabIndex = ((int)(resources.GetObject("panelAxisPolarRadialAxisPosition.TabIndex")));
			this.panelAxisPolarRadialAxisPosition.Text = resources.GetString("panelAxisPolarRadialAxisPosition.Text");
			this.panelAxisPolarRadialAxisPosition.Visible = ((bool)(resources.GetObject("panelAxisPolarRadialAxisPosition.Visible")));
			// 
			// cboAxisPolarRadialAxisPosition
			// 
			this.cboAxisPolarRadialAxisPosition.AccessibleDescription = ((string)(resources.GetObject("cboAxisPolarRadialAxisPosition.AccessibleDescription")));
			this.cboAxisPolarRadialAxisPosition.AccessibleName = ((string)(resources.GetObject("cboAxisPolarRadialAxisPosition.AccessibleName")));
			this.cboAxisPolarRadialAxisPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboAxisPolarRadialAxisPosition.Anchor")));
			this.cboAxisPolarRadialAxisPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAxisPolarRadialAxisPosition.BackgroundImage")));
			this.cboAxisPolarRadialAxisPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboAxisPolarRadialAxisPosition.Dock")));
			this.cboAxisPolarRadialAxisPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAxisPolarRadialAxisPosition.Enabled = ((bool)(resources.GetObject("cboAxisPolarRadialAxisPosition.Enabled")));
			this.cboAxisPolarRadialAxisPosition.Font = ((System.Drawing.Font)(resources.GetObject("cboAxisPolarRadialAxisPosition.Font")));
			this.cboAxisPolarRadialAxisPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboAxisPolarRadialAxisPosition.ImeMode")));
			this.cboAxisPolarRadialAxisPosition.IntegralHeight = ((bool)(resources.GetObject("cboAxisPolarRadialAxisPosition.IntegralHeight")));
			this.cboAxisPolarRadialAxisPosition.ItemHeight = ((int)(resources.GetObject("cboAxisPolarRadialAxisPosition.ItemHeight")));
			this.cboAxisPolarRadialAxisPosition.Location = ((System.Drawing.Point)(resources.GetObject("cboAxisPolarRadialAxisPosition.Location")));
			this.cboAxisPolarRadialAxisPosition.MaxDropDownItems = ((int)(resources.GetObject("cboAxisPolarRadialAxisPosition.MaxDropDownItems")));
			this.cboAxisPolarRadialAxisPosition.MaxLength = ((int)(resources.GetObject("cboAxisPolarRadialAxisPosition.MaxLength")));
			this.cboAxisPolarRadialAxisPosition.Name = "cboAxisPolarRadialAxisPosition";
			this.cboAxisPolarRadialAxisPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboAxisPolarRadialAxisPosition.RightToLeft")));
			this.cboAxisPolarRadialAxisPosition.Size = ((System.Drawing.Size)(resources.GetObject("cboAxisPolarRadialAxisPosition.Size")));
			this.cboAxisPolarRadialAxisPosition.TabIndex = ((int)(resources.GetObject("cboAxisPolarRadialAxisPosition.TabIndex")));
			this.cboAxisPolarRadialAxisPosition.Text = resources.GetString("cboAxisPolarRadialAxisPosition.Text");
			this.cboAxisPolarRadialAxisPosition.Visible = ((bool)(resources.GetObject("cboAxisPolarRadialAxisPosition.Visible")));
			this.cboAxisPolarRadialAxisPosition.SelectedIndexChanged += new System.EventHandler(this.cboAxisPolarRadialAxisPosition_SelectedIndexChanged);
			// 
			// labelAxisPolarRadialAxisPosition
			// 
			this.labelAxisPolarRadialAxisPosition.AccessibleDescription = ((string)(resources.GetObject("labelAxisPolarRadialAxisPosition.AccessibleDescription")));
			this.labelAxisPolarRadialAxisPosition.AccessibleName = ((string)(resources.GetObject("labelAxisPolarRadialAxisPosition.AccessibleName")));
			this.labelAxisPolarRadialAxisPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisPolarRadialAxisPosition.Anchor")));
			this.labelAxisPolarRadialAxisPosition.AutoSize = ((bool)(resources.GetObject("labelAxisPolarRadialAxisPosition.AutoSize")));
			this.labelAxisPolarRadialAxisPosition.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelAxisPolarRadialAxisPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisPolarRadialAxisPosition.Dock")));
			this.labelAxisPolarRadialAxisPosition.Enabled = ((bool)(resources.GetObject("labelAxisPolarRadialAxisPosition.Enabled")));
			this.labelAxisPolarRadialAxisPosition.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisPolarRadialAxisPosition.Font")));
			this.labelAxisPolarRadialAxisPosition.ForeColor = System.Drawing.Color.Navy;
			this.labelAxisPolarRadialAxisPosition.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisPolarRadialAxisPosition.Image")));
			this.labelAxisPolarRadialAxisPosition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarRadialAxisPosition.ImageAlign")));
			this.labelAxisPolarRadialAxisPosition.ImageIndex = ((int)(resources.GetObject("labelAxisPolarRadialAxisPosition.ImageIndex")));
			this.labelAxisPolarRadialAxisPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisPolarRadialAxisPosition.ImeMode")));
			this.labelAxisPolarRadialAxisPosition.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisPolarRadialAxisPosition.Location")));
			this.labelAxisPolarRadialAxisPosition.Name = "labelAxisPolarRadialAxisPosition";
			this.labelAxisPolarRadialAxisPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisPolarRadialAxisPosition.RightToLeft")));
			this.labelAxisPolarRadialAxisPosition.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisPolarRadialAxisPosition.Size")));
			this.labelAxisPolarRadialAxisPosition.TabIndex = ((int)(resources.GetObject("labelAxisPolarRadialAxisPosition.TabIndex")));
			this.labelAxisPolarRadialAxisPosition.Text = resources.GetString("labelAxisPolarRadialAxisPosition.Text");
			this.labelAxisPolarRadialAxisPosition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarRadialAxisPosition.TextAlign")));
			this.labelAxisPolarRadialAxisPosition.Visible = ((bool)(resources.GetObject("labelAxisPolarRadialAxisPosition.Visible")));
			// 
			// panelAxisPolarRadialMinorTickCount
			// 
			this.panelAxisPolarRadialMinorTickCount.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarRadialMinorTickCount.AccessibleDescription")));
			this.panelAxisPolarRadialMinorTickCount.AccessibleName = ((string)(resources.GetObject("panelAxisPolarRadialMinorTickCount.AccessibleName")));
			this.panelAxisPolarRadialMinorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarRadialMinorTickCount.Anchor")));
			this.panelAxisPolarRadialMinorTickCount.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarRadialMinorTickCount.AutoScroll")));
			this.panelAxisPolarRadialMinorTickCount.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMinorTickCount.AutoScrollMargin")));
			this.panelAxisPolarRadialMinorTickCount.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMinorTickCount.AutoScrollMinSize")));
			this.panelAxisPolarRadialMinorTickCount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAxisPolarRadialMinorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarRadialMinorTickCount.BackgroundImage")));
			this.panelAxisPolarRadialMinorTickCount.Controls.AddRange(new System.Windows.Forms.Control[] {
																											 this.txtAxisPolarRadialMinorTickCount,
																											 this.labelAxisPolarRadialMinorTickCount});
			this.panelAxisPolarRadialMinorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarRadialMinorTickCount.Dock")));
			this.panelAxisPolarRadialMinorTickCount.Enabled = ((bool)(resources.GetObject("panelAxisPolarRadialMinorTickCount.Enabled")));
			this.panelAxisPolarRadialMinorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarRadialMinorTickCount.Font")));
			this.panelAxisPolarRadialMinorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarRadialMinorTickCount.ImeMode")));
			this.panelAxisPolarRadialMinorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarRadialMinorTickCount.Location")));
			this.panelAxisPolarRadialMinorTickCount.Name = "panelAxisPolarRadialMinorTickCount";
			this.panelAxisPolarRadialMinorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarRadialMinorTickCount.RightToLeft")));
			this.panelAxisPolarRadialMinorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarRadialMinorTickCount.Size")));
			this.panelAxisPolarRadialMinorTickCount.TabIndex = ((int)(resources.GetObject("panelAxisPolarRadialMinorTickCount.TabIndex")));
			this.panelAxisPolarRadialMinorTickCount.Text = resources.GetString("panelAxisPolarRadialMinorTickCount.Text");
			this.panelAxisPolarRadialMinorTickCount.Visible = ((bool)(resources.GetObject("panelAxisPolarRadialMinorTickCount.Visible")));
			// 
			// txtAxisPolarRadialMinorTickCount
			// 
			this.txtAxisPolarRadialMinorTickCount.AccessibleDescription = ((string)(resources.GetObject("txtAxisPolarRadialMinorTickCount.AccessibleDescription")));
			this.txtAxisPolarRadialMinorTickCount.AccessibleName = ((string)(resources.GetObject("txtAxisPolarRadialMinorTickCount.AccessibleName")));
			this.txtAxisPolarRadialMinorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisPolarRadialMinorTickCount.Anchor")));
			this.txtAxisPolarRadialMinorTickCount.AutoSize = ((bool)(resources.GetObject("txtAxisPolarRadialMinorTickCount.AutoSize")));
			this.txtAxisPolarRadialMinorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisPolarRadialMinorTickCount.BackgroundImage")));
			this.txtAxisPolarRadialMinorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisPolarRadialMinorTickCount.Dock")));
			this.txtAxisPolarRadialMinorTickCount.Enabled = ((bool)(resources.GetObject("txtAxisPolarRadialMinorTickCount.Enabled")));
			this.txtAxisPolarRadialMinorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisPolarRadialMinorTickCount.Font")));
			this.txtAxisPolarRadialMinorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisPolarRadialMinorTickCount.ImeMode")));
			this.txtAxisPolarRadialMinorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisPolarRadialMinorTickCount.Location")));
			this.txtAxisPolarRadialMinorTickCount.MaxLength = ((int)(resources.GetObject("txtAxisPolarRadialMinorTickCount.MaxLength")));
			this.txtAxisPolarRadialMinorTickCount.Multiline = ((bool)(resources.GetObject("txtAxisPolarRadialMinorTickCount.Multiline")));
			this.txtAxisPolarRadialMinorTickCount.Name = "txtAxisPolarRadialMinorTickCount";
			this.txtAxisPolarRadialMinorTickCount.PasswordChar = ((char)(resources.GetObject("txtAxisPolarRadialMinorTickCount.PasswordChar")));
			this.txtAxisPolarRadialMinorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisPolarRadialMinorTickCount.RightToLeft")));
			this.txtAxisPolarRadialMinorTickCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisPolarRadialMinorTickCount.ScrollBars")));
			this.txtAxisPolarRadialMinorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisPolarRadialMinorTickCount.Size")));
			this.txtAxisPolarRadialMinorTickCount.TabIndex = ((int)(resources.GetObject("txtAxisPolarRadialMinorTickCount.TabIndex")));
			this.txtAxisPolarRadialMinorTickCount.Text = resources.GetString("txtAxisPolarRadialMinorTickCount.Text");
			this.txtAxisPolarRadialMinorTickCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisPolarRadialMinorTickCount.TextAlign")));
			this.txtAxisPolarRadialMinorTickCount.Visible = ((bool)(resources.GetObject("txtAxisPolarRadialMinorTickCount.Visible")));
			this.txtAxisPolarRadialMinorTickCount.WordWrap = ((bool)(resources.GetObject("txtAxisPolarRadialMinorTickCount.WordWrap")));
			this.txtAxisPolarRadialMinorTickCount.Leave += new System.EventHandler(this.txtAxisPolarRadialMinorTickCount_Leave);
			// 
			// labelAxisPolarRadialMinorTickCount
			// 
			this.labelAxisPolarRadialMinorTickCount.AccessibleDescription = ((string)(resources.GetObject("labelAxisPolarRadialMinorTickCount.AccessibleDescription")));
			this.labelAxisPolarRadialMinorTickCount.AccessibleName = ((string)(resources.GetObject("labelAxisPolarRadialMinorTickCount.AccessibleName")));
			this.labelAxisPolarRadialMinorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisPolarRadialMinorTickCount.Anchor")));
			this.labelAxisPolarRadialMinorTickCount.AutoSize = ((bool)(resources.GetObject("labelAxisPolarRadialMinorTickCount.AutoSize")));
			this.labelAxisPolarRadialMinorTickCount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelAxisPolarRadialMinorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisPolarRadialMinorTickCount.Dock")));
			this.labelAxisPolarRadialMinorTickCount.Enabled = ((bool)(resources.GetObject("labelAxisPolarRadialMinorTickCount.Enabled")));
			this.labelAxisPolarRadialMinorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisPolarRadialMinorTickCount.Font")));
			this.labelAxisPolarRadialMinorTickCount.ForeColor = System.Drawing.Color.Navy;
			this.labelAxisPolarRadialMinorTickCount.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisPolarRadialMinorTickCount.Image")));
			this.labelAxisPolarRadialMinorTickCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarRadialMinorTickCount.ImageAlign")));
			this.labelAxisPolarRadialMinorTickCount.ImageIndex = ((int)(resources.GetObject("labelAxisPolarRadialMinorTickCount.ImageIndex")));
			this.labelAxisPolarRadialMinorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisPolarRadialMinorTickCount.ImeMode")));
			this.labelAxisPolarRadialMinorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisPolarRadialMinorTickCount.Location")));
			this.labelAxisPolarRadialMinorTickCount.Name = "labelAxisPolarRadialMinorTickCount";
			this.labelAxisPolarRadialMinorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisPolarRadialMinorTickCount.RightToLeft")));
			this.labelAxisPolarRadialMinorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisPolarRadialMinorTickCount.Size")));
			this.labelAxisPolarRadialMinorTickCount.TabIndex = ((int)(resources.GetObject("labelAxisPolarRadialMinorTickCount.TabIndex")));
			this.labelAxisPolarRadialMinorTickCount.Text = resources.GetString("labelAxisPolarRadialMinorTickCount.Text");
			this.labelAxisPolarRadialMinorTickCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarRadialMinorTickCount.TextAlign")));
			this.labelAxisPolarRadialMinorTickCount.Visible = ((bool)(resources.GetObject("labelAxisPolarRadialMinorTickCount.Visible")));
			// 
			// panelAxisPolarAngular
			// 
			this.panelAxisPolarAngular.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarAngular.AccessibleDescription")));
			this.panelAxisPolarAngular.AccessibleName = ((string)(resources.GetObject("panelAxisPolarAngular.AccessibleName")));
			this.panelAxisPolarAngular.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarAngular.Anchor")));
			this.panelAxisPolarAngular.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarAngular.AutoScroll")));
			this.panelAxisPolarAngular.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngular.AutoScrollMargin")));
			this.panelAxisPolarAngular.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngular.AutoScrollMinSize")));
			this.panelAxisPolarAngular.BackColor = System.Drawing.Color.Transparent;
			this.panelAxisPolarAngular.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarAngular.BackgroundImage")));
			this.panelAxisPolarAngular.Controls.AddRange(new System.Windows.Forms.Control[] {
																								this.panelAxisPolarAngularMajorTickCount,
																								this.panelAxisPolarAngularAxisPosition,
																								this.panelAxisPolarAngularMinorTickCount});
			this.panelAxisPolarAngular.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarAngular.Dock")));
			this.panelAxisPolarAngular.Enabled = ((bool)(resources.GetObject("panelAxisPolarAngular.Enabled")));
			this.panelAxisPolarAngular.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarAngular.Font")));
			this.panelAxisPolarAngular.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarAngular.ImeMode")));
			this.panelAxisPolarAngular.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarAngular.Location")));
			this.panelAxisPolarAngular.Name = "panelAxisPolarAngular";
			this.panelAxisPolarAngular.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarAngular.RightToLeft")));
			this.panelAxisPolarAngular.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngular.Size")));
			this.panelAxisPolarAngular.TabIndex = ((int)(resources.GetObject("panelAxisPolarAngular.TabIndex")));
			this.panelAxisPolarAngular.Text = resources.GetString("panelAxisPolarAngular.Text");
			this.panelAxisPolarAngular.Visible = ((bool)(resources.GetObject("panelAxisPolarAngular.Visible")));
			// 
			// panelAxisPolarAngularMajorTickCount
			// 
			this.panelAxisPolarAngularMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarAngularMajorTickCount.AccessibleDescription")));
			this.panelAxisPolarAngularMajorTickCount.AccessibleName = ((string)(resources.GetObject("panelAxisPolarAngularMajorTickCount.AccessibleName")));
			this.panelAxisPolarAngularMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarAngularMajorTickCount.Anchor")));
			this.panelAxisPolarAngularMajorTickCount.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarAngularMajorTickCount.AutoScroll")));
			this.panelAxisPolarAngularMajorTickCount.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngularMajorTickCount.AutoScrollMargin")));
			this.panelAxisPolarAngularMajorTickCount.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngularMajorTickCount.AutoScrollMinSize")));
			this.panelAxisPolarAngularMajorTickCount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAxisPolarAngularMajorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarAngularMajorTickCount.BackgroundImage")));
			this.panelAxisPolarAngularMajorTickCount.Controls.AddRange(new System.Windows.Forms.Control[] {
																											  this.txtAxisPolarAngularMajorTickCount,
																											  this.labelAxisPolarAngularMajorTickCount});
			this.panelAxisPolarAngularMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarAngularMajorTickCount.Dock")));
			this.panelAxisPolarAngularMajorTickCount.Enabled = ((bool)(resources.GetObject("panelAxisPolarAngularMajorTickCount.Enabled")));
			this.panelAxisPolarAngularMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarAngularMajorTickCount.Font")));
			this.panelAxisPolarAngularMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarAngularMajorTickCount.ImeMode")));
			this.panelAxisPolarAngularMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarAngularMajorTickCount.Location")));
			this.panelAxisPolarAngularMajorTickCount.Name = "panelAxisPolarAngularMajorTickCount";
			this.panelAxisPolarAngularMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarAngularMajorTickCount.RightToLeft")));
			this.panelAxisPolarAngularMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngularMajorTickCount.Size")));
			this.panelAxisPolarAngularMajorTickCount.TabIndex = ((int)(resources.GetObject("panelAxisPolarAngularMajorTickCount.TabIndex")));
			this.panelAxisPolarAngularMajorTickCount.Text = resources.GetString("panelAxisPolarAngularMajorTickCount.Text");
			this.panelAxisPolarAngularMajorTickCount.Visible = ((bool)(resources.GetObject("panelAxisPolarAngularMajorTickCount.Visible")));
			// 
			// txtAxisPolarAngularMajorTickCount
			// 
			this.txtAxisPolarAngularMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("txtAxisPolarAngularMajorTickCount.AccessibleDescription")));
			this.txtAxisPolarAngularMajorTickCount.AccessibleName = ((string)(resources.GetObject("txtAxisPolarAngularMajorTickCount.AccessibleName")));
			this.txtAxisPolarAngularMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtAxisPolarAngularMajorTickCount.Anchor")));
			this.txtAxisPolarAngularMajorTickCount.AutoSize = ((bool)(resources.GetObject("txtAxisPolarAngularMajorTickCount.AutoSize")));
			this.txtAxisPolarAngularMajorTickCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAxisPolarAngularMajorTickCount.BackgroundImage")));
			this.txtAxisPolarAngularMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtAxisPolarAngularMajorTickCount.Dock")));
			this.txtAxisPolarAngularMajorTickCount.Enabled = ((bool)(resources.GetObject("txtAxisPolarAngularMajorTickCount.Enabled")));
			this.txtAxisPolarAngularMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("txtAxisPolarAngularMajorTickCount.Font")));
			this.txtAxisPolarAngularMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtAxisPolarAngularMajorTickCount.ImeMode")));
			this.txtAxisPolarAngularMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("txtAxisPolarAngularMajorTickCount.Location")));
			this.txtAxisPolarAngularMajorTickCount.MaxLength = ((int)(resources.GetObject("txtAxisPolarAngularMajorTickCount.MaxLength")));
			this.txtAxisPolarAngularMajorTickCount.Multiline = ((bool)(resources.GetObject("txtAxisPolarAngularMajorTickCount.Multiline")));
			this.txtAxisPolarAngularMajorTickCount.Name = "txtAxisPolarAngularMajorTickCount";
			this.txtAxisPolarAngularMajorTickCount.PasswordChar = ((char)(resources.GetObject("txtAxisPolarAngularMajorTickCount.PasswordChar")));
			this.txtAxisPolarAngularMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtAxisPolarAngularMajorTickCount.RightToLeft")));
			this.txtAxisPolarAngularMajorTickCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtAxisPolarAngularMajorTickCount.ScrollBars")));
			this.txtAxisPolarAngularMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("txtAxisPolarAngularMajorTickCount.Size")));
			this.txtAxisPolarAngularMajorTickCount.TabIndex = ((int)(resources.GetObject("txtAxisPolarAngularMajorTickCount.TabIndex")));
			this.txtAxisPolarAngularMajorTickCount.Text = resources.GetString("txtAxisPolarAngularMajorTickCount.Text");
			this.txtAxisPolarAngularMajorTickCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtAxisPolarAngularMajorTickCount.TextAlign")));
			this.txtAxisPolarAngularMajorTickCount.Visible = ((bool)(resources.GetObject("txtAxisPolarAngularMajorTickCount.Visible")));
			this.txtAxisPolarAngularMajorTickCount.WordWrap = ((bool)(resources.GetObject("txtAxisPolarAngularMajorTickCount.WordWrap")));
			this.txtAxisPolarAngularMajorTickCount.Leave += new System.EventHandler(this.txtAxisPolarAngularMajorTickCount_Leave);
			// 
			// labelAxisPolarAngularMajorTickCount
			// 
			this.labelAxisPolarAngularMajorTickCount.AccessibleDescription = ((string)(resources.GetObject("labelAxisPolarAngularMajorTickCount.AccessibleDescription")));
			this.labelAxisPolarAngularMajorTickCount.AccessibleName = ((string)(resources.GetObject("labelAxisPolarAngularMajorTickCount.AccessibleName")));
			this.labelAxisPolarAngularMajorTickCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAxisPolarAngularMajorTickCount.Anchor")));
			this.labelAxisPolarAngularMajorTickCount.AutoSize = ((bool)(resources.GetObject("labelAxisPolarAngularMajorTickCount.AutoSize")));
			this.labelAxisPolarAngularMajorTickCount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelAxisPolarAngularMajorTickCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAxisPolarAngularMajorTickCount.Dock")));
			this.labelAxisPolarAngularMajorTickCount.Enabled = ((bool)(resources.GetObject("labelAxisPolarAngularMajorTickCount.Enabled")));
			this.labelAxisPolarAngularMajorTickCount.Font = ((System.Drawing.Font)(resources.GetObject("labelAxisPolarAngularMajorTickCount.Font")));
			this.labelAxisPolarAngularMajorTickCount.ForeColor = System.Drawing.Color.Navy;
			this.labelAxisPolarAngularMajorTickCount.Image = ((System.Drawing.Image)(resources.GetObject("labelAxisPolarAngularMajorTickCount.Image")));
			this.labelAxisPolarAngularMajorTickCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarAngularMajorTickCount.ImageAlign")));
			this.labelAxisPolarAngularMajorTickCount.ImageIndex = ((int)(resources.GetObject("labelAxisPolarAngularMajorTickCount.ImageIndex")));
			this.labelAxisPolarAngularMajorTickCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAxisPolarAngularMajorTickCount.ImeMode")));
			this.labelAxisPolarAngularMajorTickCount.Location = ((System.Drawing.Point)(resources.GetObject("labelAxisPolarAngularMajorTickCount.Location")));
			this.labelAxisPolarAngularMajorTickCount.Name = "labelAxisPolarAngularMajorTickCount";
			this.labelAxisPolarAngularMajorTickCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAxisPolarAngularMajorTickCount.RightToLeft")));
			this.labelAxisPolarAngularMajorTickCount.Size = ((System.Drawing.Size)(resources.GetObject("labelAxisPolarAngularMajorTickCount.Size")));
			this.labelAxisPolarAngularMajorTickCount.TabIndex = ((int)(resources.GetObject("labelAxisPolarAngularMajorTickCount.TabIndex")));
			this.labelAxisPolarAngularMajorTickCount.Text = resources.GetString("labelAxisPolarAngularMajorTickCount.Text");
			this.labelAxisPolarAngularMajorTickCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAxisPolarAngularMajorTickCount.TextAlign")));
			this.labelAxisPolarAngularMajorTickCount.Visible = ((bool)(resources.GetObject("labelAxisPolarAngularMajorTickCount.Visible")));
			// 
			// panelAxisPolarAngularAxisPosition
			// 
			this.panelAxisPolarAngularAxisPosition.AccessibleDescription = ((string)(resources.GetObject("panelAxisPolarAngularAxisPosition.AccessibleDescription")));
			this.panelAxisPolarAngularAxisPosition.AccessibleName = ((string)(resources.GetObject("panelAxisPolarAngularAxisPosition.AccessibleName")));
			this.panelAxisPolarAngularAxisPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAxisPolarAngularAxisPosition.Anchor")));
			this.panelAxisPolarAngularAxisPosition.AutoScroll = ((bool)(resources.GetObject("panelAxisPolarAngularAxisPosition.AutoScroll")));
			this.panelAxisPolarAngularAxisPosition.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngularAxisPosition.AutoScrollMargin")));
			this.panelAxisPolarAngularAxisPosition.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngularAxisPosition.AutoScrollMinSize")));
			this.panelAxisPolarAngularAxisPosition.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelAxisPolarAngularAxisPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAxisPolarAngularAxisPosition.BackgroundImage")));
			this.panelAxisPolarAngularAxisPosition.Controls.AddRange(new System.Windows.Forms.Control[] {
																											this.cboAxisPolarAngularStartPosition,
																											this.labelAxisPolarAngularStartPosition});
			this.panelAxisPolarAngularAxisPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAxisPolarAngularAxisPosition.Dock")));
			this.panelAxisPolarAngularAxisPosition.Enabled = ((bool)(resources.GetObject("panelAxisPolarAngularAxisPosition.Enabled")));
			this.panelAxisPolarAngularAxisPosition.Font = ((System.Drawing.Font)(resources.GetObject("panelAxisPolarAngularAxisPosition.Font")));
			this.panelAxisPolarAngularAxisPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAxisPolarAngularAxisPosition.ImeMode")));
			this.panelAxisPolarAngularAxisPosition.Location = ((System.Drawing.Point)(resources.GetObject("panelAxisPolarAngularAxisPosition.Location")));
			this.panelAxisPolarAngularAxisPosition.Name = "panelAxisPolarAngularAxisPosition";
			this.panelAxisPolarAngularAxisPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAxisPolarAngularAxisPosition.RightToLeft")));
			this.panelAxisPolarAngularAxisPosition.Size = ((System.Drawing.Size)(resources.GetObject("panelAxisPolarAngularAxisPosition.Size")));
			this.panelAxisPolarAngularAxisPosition.TabIndex = ((int)(resources.GetObject("panelAxisPolarAngularAxisPosition.TabIndex")));
			this.panelAxisPolarAngularAxisPosition.Text = resources.GetString("panelAxisPolarAngularAxisPosition.Text");
			this.panelAxisPolarAngularAxisPosition.Visible = ((bool)(resources.GetObject("panelAxisPolarAngularAxisPosition.Visible")));
			// 
			// cboAxisPolarAngularStartPosition
			// 
			this.cboAxisPolarAngularStartPosition.AccessibleDescription = ((string)(resources.GetObject("cboAxisPolarAngularStartPosition.AccessibleDescription")));
			this.cboAxisPolarAngularStartPosition.AccessibleName = ((string)(resources.GetObject("cboAxisPolarAngularStartPosition.AccessibleName")));
			this.cboAxisPolarAngularStartPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboAxisPolarAngularStartPosition.Anchor")));
		}
	}
}
