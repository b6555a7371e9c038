/*
 * Builds part of the wizard's background and titles tabs, setting each control's layout and text
 * from the form's resources and connecting its click or check-change handlers.
 */
namespace SolvoTro.IxsaVex.Designer
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Drawing;
	using System.Drawing.Design;
	using System.IO.IsolatedStorage;
	using System.Resources;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	using System.Xml.Schema;
	using System.Xml.Serialization;


	/// <summary>
	/// Designer form for GSNet .NET web component.
	/// </summary>
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		/// <summary>
		/// Each value comes from the GSNetWizard resources, and value-type casts such as (bool)
		/// throw if an entry is missing.
		/// </summary>
		private void InitializeComponentPart13()
		{
			// 
			// pictureBoxMean
			// 
			ResourceManager resources = new ResourceManager(typeof(GSNetWizard));
			this.pictureBoxMean.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxMean.BackgroundImage"));
			this.pictureBoxMean.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBoxMean.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxMean.Dock"));
			this.pictureBoxMean.Enabled = ((bool)(resources.GetObject("pictureBoxMean.Enabled")));
			this.pictureBoxMean.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxMean.Font"));
			this.pictureBoxMean.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxMean.ImeMode"));
			this.pictureBoxMean.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxMean.Location"));
			this.pictureBoxMean.Name = "pictureBoxMean";
			this.pictureBoxMean.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxMean.RightToLeft"));
			this.pictureBoxMean.SelectedTab = ((bool)(resources.GetObject("pictureBoxMean.SelectedTab")));
			this.pictureBoxMean.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxMean.Size"));
			this.pictureBoxMean.TabIndex = ((int)(resources.GetObject("pictureBoxMean.TabIndex")));
			this.pictureBoxMean.Text = resources.GetString("pictureBoxMean.Text");
			this.pictureBoxMean.VerticalText = resources.GetString("pictureBoxMean.VerticalText");
			this.pictureBoxMean.Visible = ((bool)(resources.GetObject("pictureBoxMean.Visible")));
			this.pictureBoxMean.Click += new System.EventHandler(this.pictureBoxMean_Click);
			// 
			// panelBackgroundTab
			// 
			this.panelBackgroundTab.AccessibleDescription = (string)(resources.GetObject("panelBackgroundTab.AccessibleDescription"));
			this.panelBackgroundTab.AccessibleName = (string)(resources.GetObject("panelBackgroundTab.AccessibleName"));
			this.panelBackgroundTab.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBackgroundTab.Anchor"));
			this.panelBackgroundTab.AutoScroll = ((bool)(resources.GetObject("panelBackgroundTab.AutoScroll")));
			this.panelBackgroundTab.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("panelBackgroundTab.AutoScrollMargin"));
			this.panelBackgroundTab.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("panelBackgroundTab.AutoScrollMinSize"));
			this.panelBackgroundTab.BackColor = System.Drawing.Color.Transparent;
			this.panelBackgroundTab.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelBackgroundTab.BackgroundImage"));
			this.panelBackgroundTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																															 this.pictureBoxPageBorder,
																															 this.pictureBoxAxisBackground,
																															 this.pictureBoxPageBackground,
																															 this.pictureBoxGridBackground,
																															 this.pictureBoxGridBorder});
			this.panelBackgroundTab.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("panelBackgroundTab.Dock"));
			this.panelBackgroundTab.Enabled = ((bool)(resources.GetObject("panelBackgroundTab.Enabled")));
			this.panelBackgroundTab.Font = (System.Drawing.Font)(resources.GetObject("panelBackgroundTab.Font"));
			this.panelBackgroundTab.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("panelBackgroundTab.ImeMode"));
			this.panelBackgroundTab.Location = (System.Drawing.Point)(resources.GetObject("panelBackgroundTab.Location"));
			this.panelBackgroundTab.Name = "panelBackgroundTab";
			this.panelBackgroundTab.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("panelBackgroundTab.RightToLeft"));
			this.panelBackgroundTab.Size = (System.Drawing.Size)(resources.GetObject("panelBackgroundTab.Size"));
			this.panelBackgroundTab.TabIndex = ((int)(resources.GetObject("panelBackgroundTab.TabIndex")));
			this.panelBackgroundTab.Text = resources.GetString("panelBackgroundTab.Text");
			this.panelBackgroundTab.Visible = ((bool)(resources.GetObject("panelBackgroundTab.Visible")));
			// 
			// pictureBoxPageBorder
			// 
			this.pictureBoxPageBorder.AccessibleDescription = (string)(resources.GetObject("pictureBoxPageBorder.AccessibleDescription"));
			this.pictureBoxPageBorder.AccessibleName = (string)(resources.GetObject("pictureBoxPageBorder.AccessibleName"));
			this.pictureBoxPageBorder.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxPageBorder.Anchor"));
			this.pictureBoxPageBorder.AutoScroll = ((bool)(resources.GetObject("pictureBoxPageBorder.AutoScroll")));
			this.pictureBoxPageBorder.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxPageBorder.AutoScrollMargin"));
			this.pictureBoxPageBorder.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxPageBorder.AutoScrollMinSize"));
			this.pictureBoxPageBorder.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxPageBorder.BackgroundImage"));
			this.pictureBoxPageBorder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxPageBorder.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxPageBorder.Dock"));
			this.pictureBoxPageBorder.Enabled = ((bool)(resources.GetObject("pictureBoxPageBorder.Enabled")));
			this.pictureBoxPageBorder.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxPageBorder.Font"));
			this.pictureBoxPageBorder.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxPageBorder.ImeMode"));
			this.pictureBoxPageBorder.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxPageBorder.Location"));
			this.pictureBoxPageBorder.Name = "pictureBoxPageBorder";
			this.pictureBoxPageBorder.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxPageBorder.RightToLeft"));
			this.pictureBoxPageBorder.SelectedTab = ((bool)(resources.GetObject("pictureBoxPageBorder.SelectedTab")));
			this.pictureBoxPageBorder.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxPageBorder.Size"));
			this.pictureBoxPageBorder.TabIndex = ((int)(resources.GetObject("pictureBoxPageBorder.TabIndex")));
			this.pictureBoxPageBorder.Text = resources.GetString("pictureBoxPageBorder.Text");
			this.pictureBoxPageBorder.VerticalText = resources.GetString("pictureBoxPageBorder.VerticalText");
			this.pictureBoxPageBorder.Visible = ((bool)(resources.GetObject("pictureBoxPageBorder.Visible")));
			this.pictureBoxPageBorder.Click += new System.EventHandler(this.pictureBoxPageBorder_Click);
			// 
			// pictureBoxAxisBackground
			// 
			this.pictureBoxAxisBackground.AccessibleDescription = (string)(resources.GetObject("pictureBoxAxisBackground.AccessibleDescription"));
			this.pictureBoxAxisBackground.AccessibleName = (string)(resources.GetObject("pictureBoxAxisBackground.AccessibleName"));
			this.pictureBoxAxisBackground.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxAxisBackground.Anchor"));
			this.pictureBoxAxisBackground.AutoScroll = ((bool)(resources.GetObject("pictureBoxAxisBackground.AutoScroll")));
			this.pictureBoxAxisBackground.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxAxisBackground.AutoScrollMargin"));
			this.pictureBoxAxisBackground.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxAxisBackground.AutoScrollMinSize"));
			this.pictureBoxAxisBackground.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxAxisBackground.BackgroundImage"));
			this.pictureBoxAxisBackground.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxAxisBackground.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxAxisBackground.Dock"));
			this.pictureBoxAxisBackground.Enabled = ((bool)(resources.GetObject("pictureBoxAxisBackground.Enabled")));
			this.pictureBoxAxisBackground.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxAxisBackground.Font"));
			this.pictureBoxAxisBackground.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxAxisBackground.ImeMode"));
			this.pictureBoxAxisBackground.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxAxisBackground.Location"));
			this.pictureBoxAxisBackground.Name = "pictureBoxAxisBackground";
			this.pictureBoxAxisBackground.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxAxisBackground.RightToLeft"));
			this.pictureBoxAxisBackground.SelectedTab = ((bool)(resources.GetObject("pictureBoxAxisBackground.SelectedTab")));
			this.pictureBoxAxisBackground.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxAxisBackground.Size"));
			this.pictureBoxAxisBackground.TabIndex = ((int)(resources.GetObject("pictureBoxAxisBackground.TabIndex")));
			this.pictureBoxAxisBackground.Text = resources.GetString("pictureBoxAxisBackground.Text");
			this.pictureBoxAxisBackground.VerticalText = resources.GetString("pictureBoxAxisBackground.VerticalText");
			this.pictureBoxAxisBackground.Visible = ((bool)(resources.GetObject("pictureBoxAxisBackground.Visible")));
			this.pictureBoxAxisBackground.Click += new System.EventHandler(this.pictureBoxAxisBackground_Click);
			// 
			// pictureBoxPageBackground
			// 
			this.pictureBoxPageBackground.AccessibleDescription = (string)(resources.GetObject("pictureBoxPageBackground.AccessibleDescription"));
			this.pictureBoxPageBackground.AccessibleName = (string)(resources.GetObject("pictureBoxPageBackground.AccessibleName"));
			this.pictureBoxPageBackground.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxPageBackground.Anchor"));
			this.pictureBoxPageBackground.AutoScroll = ((bool)(resources.GetObject("pictureBoxPageBackground.AutoScroll")));
			this.pictureBoxPageBackground.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxPageBackground.AutoScrollMargin"));
			this.pictureBoxPageBackground.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxPageBackground.AutoScrollMinSize"));
			this.pictureBoxPageBackground.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxPageBackground.BackgroundImage"));
			this.pictureBoxPageBackground.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxPageBackground.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxPageBackground.Dock"));
			this.pictureBoxPageBackground.Enabled = ((bool)(resources.GetObject("pictureBoxPageBackground.Enabled")));
			this.pictureBoxPageBackground.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxPageBackground.Font"));
			this.pictureBoxPageBackground.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxPageBackground.ImeMode"));
			this.pictureBoxPageBackground.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxPageBackground.Location"));
			this.pictureBoxPageBackground.Name = "pictureBoxPageBackground";
			this.pictureBoxPageBackground.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxPageBackground.RightToLeft"));
			this.pictureBoxPageBackground.SelectedTab = ((bool)(resources.GetObject("pictureBoxPageBackground.SelectedTab")));
			this.pictureBoxPageBackground.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxPageBackground.Size"));
			this.pictureBoxPageBackground.TabIndex = ((int)(resources.GetObject("pictureBoxPageBackground.TabIndex")));
			this.pictureBoxPageBackground.Text = resources.GetString("pictureBoxPageBackground.Text");
			this.pictureBoxPageBackground.VerticalText = resources.GetString("pictureBoxPageBackground.VerticalText");
			this.pictureBoxPageBackground.Visible = ((bool)(resources.GetObject("pictureBoxPageBackground.Visible")));
			this.pictureBoxPageBackground.Click += new System.EventHandler(this.pictureBoxPageBackground_Click);
			// 
			// pictureBoxGridBackground
			// 
			this.pictureBoxGridBackground.AccessibleDescription = (string)(resources.GetObject("pictureBoxGridBackground.AccessibleDescription"));
			this.pictureBoxGridBackground.AccessibleName = (string)(resources.GetObject("pictureBoxGridBackground.AccessibleName"));
			this.pictureBoxGridBackground.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxGridBackground.Anchor"));
			this.pictureBoxGridBackground.AutoScroll = ((bool)(resources.GetObject("pictureBoxGridBackground.AutoScroll")));
			this.pictureBoxGridBackground.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxGridBackground.AutoScrollMargin"));
			this.pictureBoxGridBackground.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxGridBackground.AutoScrollMinSize"));
			this.pictureBoxGridBackground.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxGridBackground.BackgroundImage"));
			this.pictureBoxGridBackground.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureBoxGridBackground.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxGridBackground.Dock"));
			this.pictureBoxGridBackground.Enabled = ((bool)(resources.GetObject("pictureBoxGridBackground.Enabled")));
			this.pictureBoxGridBackground.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxGridBackground.Font"));
			this.pictureBoxGridBackground.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxGridBackground.ImeMode"));
			this.pictureBoxGridBackground.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxGridBackground.Location"));
			this.pictureBoxGridBackground.Name = "pictureBoxGridBackground";
			this.pictureBoxGridBackground.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxGridBackground.RightToLeft"));
			this.pictureBoxGridBackground.SelectedTab = ((bool)(resources.GetObject("pictureBoxGridBackground.SelectedTab")));
			this.pictureBoxGridBackground.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxGridBackground.Size"));
			this.pictureBoxGridBackground.TabIndex = ((int)(resources.GetObject("pictureBoxGridBackground.TabIndex")));
			this.pictureBoxGridBackground.Text = resources.GetString("pictureBoxGridBackground.Text");
			this.pictureBoxGridBackground.VerticalText = resources.GetString("pictureBoxGridBackground.VerticalText");
			this.pictureBoxGridBackground.Visible = ((bool)(resources.GetObject("pictureBoxGridBackground.Visible")));
			this.pictureBoxGridBackground.Click += new System.EventHandler(this.pictureBoxGridBackground_Click);
			// 
			// pictureBoxGridBorder
			// 
			this.pictureBoxGridBorder.AccessibleDescription = (string)(resources.GetObject("pictureBoxGridBorder.AccessibleDescription"));
			this.pictureBoxGridBorder.AccessibleName = (string)(resources.GetObject("pictureBoxGridBorder.AccessibleName"));
			this.pictureBoxGridBorder.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxGridBorder.Anchor"));
			this.pictureBoxGridBorder.AutoScroll = ((bool)(resources.GetObject("pictureBoxGridBorder.AutoScroll")));
			this.pictureBoxGridBorder.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxGridBorder.AutoScrollMargin"));
			this.pictureBoxGridBorder.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxGridBorder.AutoScrollMinSize"));
			this.pictureBoxGridBorder.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxGridBorder.BackgroundImage"));
			this.pictureBoxGridBorder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxGridBorder.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxGridBorder.Dock"));
			this.pictureBoxGridBorder.Enabled = ((bool)(resources.GetObject("pictureBoxGridBorder.Enabled")));
			this.pictureBoxGridBorder.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxGridBorder.Font"));
			this.pictureBoxGridBorder.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxGridBorder.ImeMode"));
			this.pictureBoxGridBorder.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxGridBorder.Location"));
			this.pictureBoxGridBorder.Name = "pictureBoxGridBorder";
			this.pictureBoxGridBorder.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxGridBorder.RightToLeft"));
			this.pictureBoxGridBorder.SelectedTab = ((bool)(resources.GetObject("pictureBoxGridBorder.SelectedTab")));
			this.pictureBoxGridBorder.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxGridBorder.Size"));
			this.pictureBoxGridBorder.TabIndex = ((int)(resources.GetObject("pictureBoxGridBorder.TabIndex")));
			this.pictureBoxGridBorder.Text = resources.GetString("pictureBoxGridBorder.Text");
			this.pictureBoxGridBorder.VerticalText = resources.GetString("pictureBoxGridBorder.VerticalText");
			this.pictureBoxGridBorder.Visible = ((bool)(resources.GetObject("pictureBoxGridBorder.Visible")));
			this.pictureBoxGridBorder.Click += new System.EventHandler(this.pictureBoxGridBorder_Click);
			// 
			// panelTitlesTab
			// 
			this.panelTitlesTab.AccessibleDescription = (string)(resources.GetObject("panelTitlesTab.AccessibleDescription"));
			this.panelTitlesTab.AccessibleName = (string)(resources.GetObject("panelTitlesTab.AccessibleName"));
			this.panelTitlesTab.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTitlesTab.Anchor"));
			this.panelTitlesTab.AutoScroll = ((bool)(resources.GetObject("panelTitlesTab.AutoScroll")));
			this.panelTitlesTab.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("panelTitlesTab.AutoScrollMargin"));
			this.panelTitlesTab.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("panelTitlesTab.AutoScrollMinSize"));
			this.panelTitlesTab.BackColor = System.Drawing.Color.Transparent;
			this.panelTitlesTab.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelTitlesTab.BackgroundImage"));
			this.panelTitlesTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																														this.pictureBoxChartTitleBackground,
																														this.pictureBoxBottomTitle,
																														this.pictureBoxChartTitle,
																														this.pictureBoxLeftTitle,
																														this.pictureBoxChartTitleBorder});
			this.panelTitlesTab.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("panelTitlesTab.Dock"));
			this.panelTitlesTab.Enabled = ((bool)(resources.GetObject("panelTitlesTab.Enabled")));
			this.panelTitlesTab.Font = (System.Drawing.Font)(resources.GetObject("panelTitlesTab.Font"));
			this.panelTitlesTab.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("panelTitlesTab.ImeMode"));
			this.panelTitlesTab.Location = (System.Drawing.Point)(resources.GetObject("panelTitlesTab.Location"));
			this.panelTitlesTab.Name = "panelTitlesTab";
			this.panelTitlesTab.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("panelTitlesTab.RightToLeft"));
			this.panelTitlesTab.Size = (System.Drawing.Size)(resources.GetObject("panelTitlesTab.Size"));
			this.panelTitlesTab.TabIndex = ((int)(resources.GetObject("panelTitlesTab.TabIndex")));
			this.panelTitlesTab.Text = resources.GetString("panelTitlesTab.Text");
			this.panelTitlesTab.Visible = ((bool)(resources.GetObject("panelTitlesTab.Visible")));
			// 
			// pictureBoxChartTitleBackground
			// 
			this.pictureBoxChartTitleBackground.AccessibleDescription = (string)(resources.GetObject("pictureBoxChartTitleBackground.AccessibleDescription"));
			this.pictureBoxChartTitleBackground.AccessibleName = (string)(resources.GetObject("pictureBoxChartTitleBackground.AccessibleName"));
			this.pictureBoxChartTitleBackground.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxChartTitleBackground.Anchor"));
			this.pictureBoxChartTitleBackground.AutoScroll = ((bool)(resources.GetObject("pictureBoxChartTitleBackground.AutoScroll")));
			this.pictureBoxChartTitleBackground.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitleBackground.AutoScrollMargin"));
			this.pictureBoxChartTitleBackground.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitleBackground.AutoScrollMinSize"));
			this.pictureBoxChartTitleBackground.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxChartTitleBackground.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxChartTitleBackground.BackgroundImage"));
			this.pictureBoxChartTitleBackground.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxChartTitleBackground.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxChartTitleBackground.Dock"));
			this.pictureBoxChartTitleBackground.Enabled = ((bool)(resources.GetObject("pictureBoxChartTitleBackground.Enabled")));
			this.pictureBoxChartTitleBackground.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxChartTitleBackground.Font"));
			this.pictureBoxChartTitleBackground.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxChartTitleBackground.ImeMode"));
			this.pictureBoxChartTitleBackground.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxChartTitleBackground.Location"));
			this.pictureBoxChartTitleBackground.Name = "pictureBoxChartTitleBackground";
			this.pictureBoxChartTitleBackground.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxChartTitleBackground.RightToLeft"));
			this.pictureBoxChartTitleBackground.SelectedTab = ((bool)(resources.GetObject("pictureBoxChartTitleBackground.SelectedTab")));
			this.pictureBoxChartTitleBackground.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitleBackground.Size"));
			this.pictureBoxChartTitleBackground.TabIndex = ((int)(resources.GetObject("pictureBoxChartTitleBackground.TabIndex")));
			this.pictureBoxChartTitleBackground.Text = resources.GetString("pictureBoxChartTitleBackground.Text");
			this.pictureBoxChartTitleBackground.VerticalText = resources.GetString("pictureBoxChartTitleBackground.VerticalText");
			this.pictureBoxChartTitleBackground.Visible = ((bool)(resources.GetObject("pictureBoxChartTitleBackground.Visible")));
			this.pictureBoxChartTitleBackground.Click += new System.EventHandler(this.pictureBoxChartTitleBackground_Click);
			// 
			// pictureBoxBottomTitle
			// 
			this.pictureBoxBottomTitle.AccessibleDescription = (string)(resources.GetObject("pictureBoxBottomTitle.AccessibleDescription"));
			this.pictureBoxBottomTitle.AccessibleName = (string)(resources.GetObject("pictureBoxBottomTitle.AccessibleName"));
			this.pictureBoxBottomTitle.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxBottomTitle.Anchor"));
			this.pictureBoxBottomTitle.AutoScroll = ((bool)(resources.GetObject("pictureBoxBottomTitle.AutoScroll")));
			this.pictureBoxBottomTitle.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxBottomTitle.AutoScrollMargin"));
			this.pictureBoxBottomTitle.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxBottomTitle.AutoScrollMinSize"));
			this.pictureBoxBottomTitle.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxBottomTitle.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxBottomTitle.BackgroundImage"));
			this.pictureBoxBottomTitle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxBottomTitle.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxBottomTitle.Dock"));
			this.pictureBoxBottomTitle.Enabled = ((bool)(resources.GetObject("pictureBoxBottomTitle.Enabled")));
			this.pictureBoxBottomTitle.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxBottomTitle.Font"));
			this.pictureBoxBottomTitle.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxBottomTitle.ImeMode"));
			this.pictureBoxBottomTitle.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxBottomTitle.Location"));
			this.pictureBoxBottomTitle.Name = "pictureBoxBottomTitle";
			this.pictureBoxBottomTitle.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxBottomTitle.RightToLeft"));
			this.pictureBoxBottomTitle.SelectedTab = ((bool)(resources.GetObject("pictureBoxBottomTitle.SelectedTab")));
			this.pictureBoxBottomTitle.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxBottomTitle.Size"));
			this.pictureBoxBottomTitle.TabIndex = ((int)(resources.GetObject("pictureBoxBottomTitle.TabIndex")));
			this.pictureBoxBottomTitle.Text = resources.GetString("pictureBoxBottomTitle.Text");
			this.pictureBoxBottomTitle.VerticalText = resources.GetString("pictureBoxBottomTitle.VerticalText");
			this.pictureBoxBottomTitle.Visible = ((bool)(resources.GetObject("pictureBoxBottomTitle.Visible")));
			this.pictureBoxBottomTitle.Click += new System.EventHandler(this.pictureBoxBottomTitle_Click);
			// 
			// pictureBoxChartTitle
			// 
			this.pictureBoxChartTitle.AccessibleDescription = (string)(resources.GetObject("pictureBoxChartTitle.AccessibleDescription"));
			this.pictureBoxChartTitle.AccessibleName = (string)(resources.GetObject("pictureBoxChartTitle.AccessibleName"));
			this.pictureBoxChartTitle.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxChartTitle.Anchor"));
			this.pictureBoxChartTitle.AutoScroll = ((bool)(resources.GetObject("pictureBoxChartTitle.AutoScroll")));
			this.pictureBoxChartTitle.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitle.AutoScrollMargin"));
			this.pictureBoxChartTitle.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitle.AutoScrollMinSize"));
			this.pictureBoxChartTitle.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxChartTitle.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxChartTitle.BackgroundImage"));
			this.pictureBoxChartTitle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxChartTitle.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxChartTitle.Dock"));
			this.pictureBoxChartTitle.Enabled = ((bool)(resources.GetObject("pictureBoxChartTitle.Enabled")));
			this.pictureBoxChartTitle.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxChartTitle.Font"));
			this.pictureBoxChartTitle.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxChartTitle.ImeMode"));
			this.pictureBoxChartTitle.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxChartTitle.Location"));
			this.pictureBoxChartTitle.Name = "pictureBoxChartTitle";
			this.pictureBoxChartTitle.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxChartTitle.RightToLeft"));
			this.pictureBoxChartTitle.SelectedTab = ((bool)(resources.GetObject("pictureBoxChartTitle.SelectedTab")));
			this.pictureBoxChartTitle.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitle.Size"));
			this.pictureBoxChartTitle.TabIndex = ((int)(resources.GetObject("pictureBoxChartTitle.TabIndex")));
			this.pictureBoxChartTitle.Text = resources.GetString("pictureBoxChartTitle.Text");
			this.pictureBoxChartTitle.VerticalText = resources.GetString("pictureBoxChartTitle.VerticalText");
			this.pictureBoxChartTitle.Visible = ((bool)(resources.GetObject("pictureBoxChartTitle.Visible")));
			this.pictureBoxChartTitle.Click += new System.EventHandler(this.pictureBoxChartTitle_Click);
			// 
			// pictureBoxLeftTitle
			// 
			this.pictureBoxLeftTitle.AccessibleDescription = (string)(resources.GetObject("pictureBoxLeftTitle.AccessibleDescription"));
			this.pictureBoxLeftTitle.AccessibleName = (string)(resources.GetObject("pictureBoxLeftTitle.AccessibleName"));
			this.pictureBoxLeftTitle.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxLeftTitle.Anchor"));
			this.pictureBoxLeftTitle.AutoScroll = ((bool)(resources.GetObject("pictureBoxLeftTitle.AutoScroll")));
			this.pictureBoxLeftTitle.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxLeftTitle.AutoScrollMargin"));
			this.pictureBoxLeftTitle.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxLeftTitle.AutoScrollMinSize"));
			this.pictureBoxLeftTitle.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxLeftTitle.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxLeftTitle.BackgroundImage"));
			this.pictureBoxLeftTitle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxLeftTitle.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxLeftTitle.Dock"));
			this.pictureBoxLeftTitle.Enabled = ((bool)(resources.GetObject("pictureBoxLeftTitle.Enabled")));
			this.pictureBoxLeftTitle.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxLeftTitle.Font"));
			this.pictureBoxLeftTitle.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxLeftTitle.ImeMode"));
			this.pictureBoxLeftTitle.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxLeftTitle.Location"));
			this.pictureBoxLeftTitle.Name = "pictureBoxLeftTitle";
			this.pictureBoxLeftTitle.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxLeftTitle.RightToLeft"));
			this.pictureBoxLeftTitle.SelectedTab = ((bool)(resources.GetObject("pictureBoxLeftTitle.SelectedTab")));
			this.pictureBoxLeftTitle.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxLeftTitle.Size"));
			this.pictureBoxLeftTitle.TabIndex = ((int)(resources.GetObject("pictureBoxLeftTitle.TabIndex")));
			this.pictureBoxLeftTitle.Text = resources.GetString("pictureBoxLeftTitle.Text");
			this.pictureBoxLeftTitle.VerticalText = resources.GetString("pictureBoxLeftTitle.VerticalText");
			this.pictureBoxLeftTitle.Visible = ((bool)(resources.GetObject("pictureBoxLeftTitle.Visible")));
			this.pictureBoxLeftTitle.Click += new System.EventHandler(this.pictureBoxLeftTitle_Click);
			// 
			// pictureBoxChartTitleBorder
			// 
			this.pictureBoxChartTitleBorder.AccessibleDescription = (string)(resources.GetObject("pictureBoxChartTitleBorder.AccessibleDescription"));
			this.pictureBoxChartTitleBorder.AccessibleName = (string)(resources.GetObject("pictureBoxChartTitleBorder.AccessibleName"));
			this.pictureBoxChartTitleBorder.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxChartTitleBorder.Anchor"));
			this.pictureBoxChartTitleBorder.AutoScroll = ((bool)(resources.GetObject("pictureBoxChartTitleBorder.AutoScroll")));
			this.pictureBoxChartTitleBorder.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitleBorder.AutoScrollMargin"));
			this.pictureBoxChartTitleBorder.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitleBorder.AutoScrollMinSize"));
			this.pictureBoxChartTitleBorder.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxChartTitleBorder.BackgroundImage = (System.Drawing.Image)(resources.GetObject("pictureBoxChartTitleBorder.BackgroundImage"));
			this.pictureBoxChartTitleBorder.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxChartTitleBorder.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxChartTitleBorder.Dock"));
			this.pictureBoxChartTitleBorder.Enabled = ((bool)(resources.GetObject("pictureBoxChartTitleBorder.Enabled")));
			this.pictureBoxChartTitleBorder.Font = (System.Drawing.Font)(resources.GetObject("pictureBoxChartTitleBorder.Font"));
			this.pictureBoxChartTitleBorder.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxChartTitleBorder.ImeMode"));
			this.pictureBoxChartTitleBorder.Location = (System.Drawing.Point)(resources.GetObject("pictureBoxChartTitleBorder.Location"));
			this.pictureBoxChartTitleBorder.Name = "pictureBoxChartTitleBorder";
			this.pictureBoxChartTitleBorder.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxChartTitleBorder.RightToLeft"));
			this.pictureBoxChartTitleBorder.SelectedTab = ((bool)(resources.GetObject("pictureBoxChartTitleBorder.SelectedTab")));
			this.pictureBoxChartTitleBorder.Size = (System.Drawing.Size)(resources.GetObject("pictureBoxChartTitleBorder.Size"));
			this.pictureBoxChartTitleBorder.TabIndex = ((int)(resources.GetObject("pictureBoxChartTitleBorder.TabIndex")));
			this.pictureBoxChartTitleBorder.Text = resources.GetString("pictureBoxChartTitleBorder.Text");
			this.pictureBoxChartTitleBorder.VerticalText = resources.GetString("pictureBoxChartTitleBorder.VerticalText");
			this.pictureBoxChartTitleBorder.Visible = ((bool)(resources.GetObject("pictureBoxChartTitleBorder.Visible")));
			this.pictureBoxChartTitleBorder.Click += new System.EventHandler(this.pictureBoxChartTitleBorder_Click);
			// 
			// panelTitles
			// 
			this.panelTitles.AccessibleDescription = (string)(resources.GetObject("panelTitles.AccessibleDescription"));
			this.panelTitles.AccessibleName = (string)(resources.GetObject("panelTitles.AccessibleName"));
			this.panelTitles.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTitles.Anchor"));
			this.panelTitles.AutoScroll = ((bool)(resources.GetObject("panelTitles.AutoScroll")));
			this.panelTitles.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("panelTitles.AutoScrollMargin"));
			this.panelTitles.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("panelTitles.AutoScrollMinSize"));
			this.panelTitles.BackColor = System.Drawing.Color.Transparent;
			this.panelTitles.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelTitles.BackgroundImage"));
			this.panelTitles.Controls.AddRange(new System.Windows.Forms.Control[] {
																													  this.panelTitlesBottomTitle,
																													  this.panelTitlesChartTitleBorder,
																													  this.panelTitlesChartTitleBackground,
																													  this.panelTitlesChartTitle,
																													  this.panelTitlesLeftTitle});
			this.panelTitles.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("panelTitles.Dock"));
			this.panelTitles.Enabled = ((bool)(resources.GetObject("panelTitles.Enabled")));
			this.panelTitles.Font = (System.Drawing.Font)(resources.GetObject("panelTitles.Font"));
			this.panelTitles.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("panelTitles.ImeMode"));
			this.panelTitles.Location = (System.Drawing.Point)(resources.GetObject("panelTitles.Location"));
			this.panelTitles.Name = "panelTitles";
			this.panelTitles.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("panelTitles.RightToLeft"));
			this.panelTitles.Size = (System.Drawing.Size)(resources.GetObject("panelTitles.Size"));
			this.panelTitles.TabIndex = ((int)(resources.GetObject("panelTitles.TabIndex")));
			this.panelTitles.Text = resources.GetString("panelTitles.Text");
			this.panelTitles.Visible = ((bool)(resources.GetObject("panelTitles.Visible")));
			// 
			// panelTitlesBottomTitle
			// 
			this.panelTitlesBottomTitle.AccessibleDescription = (string)(resources.GetObject("panelTitlesBottomTitle.AccessibleDescription"));
			this.panelTitlesBottomTitle.AccessibleName = (string)(resources.GetObject("panelTitlesBottomTitle.AccessibleName"));
			this.panelTitlesBottomTitle.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTitlesBottomTitle.Anchor"));
			this.panelTitlesBottomTitle.AutoScroll = ((bool)(resources.GetObject("panelTitlesBottomTitle.AutoScroll")));
			this.panelTitlesBottomTitle.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("panelTitlesBottomTitle.AutoScrollMargin"));
			this.panelTitlesBottomTitle.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("panelTitlesBottomTitle.AutoScrollMinSize"));
			this.panelTitlesBottomTitle.BackColor = System.Drawing.Color.Transparent;
			this.panelTitlesBottomTitle.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelTitlesBottomTitle.BackgroundImage"));
			this.panelTitlesBottomTitle.Controls.AddRange(new System.Windows.Forms.Control[] {
																																this.chkBottomTitlevertical,
																																this.chkTitleBottomTitleAutoSizeText,
																																this.panelBottomTitleBack});
			this.panelTitlesBottomTitle.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("panelTitlesBottomTitle.Dock"));
			this.panelTitlesBottomTitle.Enabled = ((bool)(resources.GetObject("panelTitlesBottomTitle.Enabled")));
			this.panelTitlesBottomTitle.Font = (System.Drawing.Font)(resources.GetObject("panelTitlesBottomTitle.Font"));
			this.panelTitlesBottomTitle.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("panelTitlesBottomTitle.ImeMode"));
			this.panelTitlesBottomTitle.Location = (System.Drawing.Point)(resources.GetObject("panelTitlesBottomTitle.Location"));
			this.panelTitlesBottomTitle.Name = "panelTitlesBottomTitle";
			this.panelTitlesBottomTitle.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("panelTitlesBottomTitle.RightToLeft"));
			this.panelTitlesBottomTitle.Size = (System.Drawing.Size)(resources.GetObject("panelTitlesBottomTitle.Size"));
			this.panelTitlesBottomTitle.TabIndex = ((int)(resources.GetObject("panelTitlesBottomTitle.TabIndex")));
			this.panelTitlesBottomTitle.Text = resources.GetString("panelTitlesBottomTitle.Text");
			this.panelTitlesBottomTitle.Visible = ((bool)(resources.GetObject("panelTitlesBottomTitle.Visible")));
			// 
			// chkBottomTitlevertical
			// 
			this.chkBottomTitlevertical.AccessibleDescription = (string)(resources.GetObject("chkBottomTitlevertical.AccessibleDescription"));
			this.chkBottomTitlevertical.AccessibleName = (string)(resources.GetObject("chkBottomTitlevertical.AccessibleName"));
			this.chkBottomTitlevertical.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBottomTitlevertical.Anchor"));
			this.chkBottomTitlevertical.Appearance = (System.Windows.Forms.Appearance)(resources.GetObject("chkBottomTitlevertical.Appearance"));
			this.chkBottomTitlevertical.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkBottomTitlevertical.BackgroundImage = (System.Drawing.Image)(resources.GetObject("chkBottomTitlevertical.BackgroundImage"));
			this.chkBottomTitlevertical.CheckAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkBottomTitlevertical.CheckAlign"));
			this.chkBottomTitlevertical.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("chkBottomTitlevertical.Dock"));
			this.chkBottomTitlevertical.Enabled = ((bool)(resources.GetObject("chkBottomTitlevertical.Enabled")));
			this.chkBottomTitlevertical.FlatStyle = (System.Windows.Forms.FlatStyle)(resources.GetObject("chkBottomTitlevertical.FlatStyle"));
			this.chkBottomTitlevertical.Font = (System.Drawing.Font)(resources.GetObject("chkBottomTitlevertical.Font"));
			this.chkBottomTitlevertical.ForeColor = System.Drawing.Color.Navy;
			this.chkBottomTitlevertical.Image = (System.Drawing.Image)(resources.GetObject("chkBottomTitlevertical.Image"));
			this.chkBottomTitlevertical.ImageAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkBottomTitlevertical.ImageAlign"));
			this.chkBottomTitlevertical.ImageIndex = ((int)(resources.GetObject("chkBottomTitlevertical.ImageIndex")));
			this.chkBottomTitlevertical.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("chkBottomTitlevertical.ImeMode"));
			this.chkBottomTitlevertical.Location = (System.Drawing.Point)(resources.GetObject("chkBottomTitlevertical.Location"));
			this.chkBottomTitlevertical.Name = "chkBottomTitlevertical";
			this.chkBottomTitlevertical.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("chkBottomTitlevertical.RightToLeft"));
			this.chkBottomTitlevertical.Size = (System.Drawing.Size)(resources.GetObject("chkBottomTitlevertical.Size"));
			this.chkBottomTitlevertical.TabIndex = ((int)(resources.GetObject("chkBottomTitlevertical.TabIndex")));
			this.chkBottomTitlevertical.Text = resources.GetString("chkBottomTitlevertical.Text");
			this.chkBottomTitlevertical.TextAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkBottomTitlevertical.TextAlign"));
			this.chkBottomTitlevertical.Visible = ((bool)(resources.GetObject("chkBottomTitlevertical.Visible")));
			this.chkBottomTitlevertical.CheckStateChanged += new System.EventHandler(this.chkBottomTitlevertical_CheckedChanged);
			// 
			// chkTitleBottomTitleAutoSizeText
			// 
			this.chkTitleBottomTitleAutoSizeText.AccessibleDescription = (string)(resources.GetObject("chkTitleBottomTitleAutoSizeText.AccessibleDescription"));
			this.chkTitleBottomTitleAutoSizeText.AccessibleName = (string)(resources.GetObject("chkTitleBottomTitleAutoSizeText.AccessibleName"));
			this.chkTitleBottomTitleAutoSizeText.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Anchor"));
			this.chkTitleBottomTitleAutoSizeText.Appearance = (System.Windows.Forms.Appearance)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Appearance"));
			this.chkTitleBottomTitleAutoSizeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkTitleBottomTitleAutoSizeText.BackgroundImage = (System.Drawing.Image)(resources.GetObject("chkTitleBottomTitleAutoSizeText.BackgroundImage"));
			this.chkTitleBottomTitleAutoSizeText.CheckAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkTitleBottomTitleAutoSizeText.CheckAlign"));
			this.chkTitleBottomTitleAutoSizeText.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Dock"));
			this.chkTitleBottomTitleAutoSizeText.Enabled = ((bool)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Enabled")));
			this.chkTitleBottomTitleAutoSizeText.FlatStyle = (System.Windows.Forms.FlatStyle)(resources.GetObject("chkTitleBottomTitleAutoSizeText.FlatStyle"));
			this.chkTitleBottomTitleAutoSizeText.Font = (System.Drawing.Font)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Font"));
			this.chkTitleBottomTitleAutoSizeText.ForeColor = System.Drawing.Color.Navy;
			this.chkTitleBottomTitleAutoSizeText.Image = (System.Drawing.Image)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Image"));
			this.chkTitleBottomTitleAutoSizeText.ImageAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkTitleBottomTitleAutoSizeText.ImageAlign"));
			this.chkTitleBottomTitleAutoSizeText.ImageIndex = ((int)(resources.GetObject("chkTitleBottomTitleAutoSizeText.ImageIndex")));
			this.chkTitleBottomTitleAutoSizeText.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("chkTitleBottomTitleAutoSizeText.ImeMode"));
			this.chkTitleBottomTitleAutoSizeText.Location = (System.Drawing.Point)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Location"));
			this.chkTitleBottomTitleAutoSizeText.Name = "chkTitleBottomTitleAutoSizeText";
			this.chkTitleBottomTitleAutoSizeText.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("chkTitleBottomTitleAutoSizeText.RightToLeft"));
			this.chkTitleBottomTitleAutoSizeText.Size = (System.Drawing.Size)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Size"));
			this.chkTitleBottomTitleAutoSizeText.TabIndex = ((int)(resources.GetObject("chkTitleBottomTitleAutoSizeText.TabIndex")));
			this.chkTitleBottomTitleAutoSizeText.Text = resources.GetString("chkTitleBottomTitleAutoSizeText.Text");
			this.chkTitleBottomTitleAutoSizeText.TextAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkTitleBottomTitleAutoSizeText.TextAlign"));
			this.chkTitleBottomTitleAutoSizeText.Visible = ((bool)(resources.GetObject("chkTitleBottomTitleAutoSizeText.Visible")));
			this.chkTitleBottomTitleAutoSizeText.CheckStateChanged += new System.EventHandler(this.chkTitleBottomTitleAutoSizeText_CheckStateChanged);
			// 
			// panelBottomTitleBack
			// 
			this.panelBottomTitleBack.AccessibleDescription = (string)(resources.GetObject("panelBottomTitleBack.AccessibleDescription"));
			this.panelBottomTitleBack.AccessibleName = (string)(resources.GetObject("panelBottomTitleBack.AccessibleName"));
			this.panelBottomTitleBack.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBottomTitleBack.Anchor"));
			this.panelBottomTitleBack.AutoScroll = ((bool)(resources.GetObject("panelBottomTitleBack.AutoScroll")));
			this.panelBottomTitleBack.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("panelBottomTitleBack.AutoScrollMargin"));
			this.panelBottomTitleBack.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("panelBottomTitleBack.AutoScrollMinSize"));
			this.panelBottomTitleBack.BackColor = System.Drawing.Color.Transparent;
			this.panelBottomTitleBack.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelBottomTitleBack.BackgroundImage"));
			this.panelBottomTitleBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																																 this.txtTitleBottom,
																																 this.lblTitleBottom});
			this.panelBottomTitleBack.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("panelBottomTitleBack.Dock"));
			this.panelBottomTitleBack.Enabled = ((bool)(resources.GetObject("panelBottomTitleBack.Enabled")));
			this.panelBottomTitleBack.Font = (System.Drawing.Font)(resources.GetObject("panelBottomTitleBack.Font"));
			this.panelBottomTitleBack.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("panelBottomTitleBack.ImeMode"));
			this.panelBottomTitleBack.Location = (System.Drawing.Point)(resources.GetObject("panelBottomTitleBack.Location"));
			this.panelBottomTitleBack.Name = "panelBottomTitleBack";
			this.panelBottomTitleBack.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("panelBottomTitleBack.RightToLeft"));
			this.panelBottomTitleBack.Size = (System.Drawing.Size)(resources.GetObject("panelBottomTitleBack.Size"));
			this.panelBottomTitleBack.TabIndex = ((int)(resources.GetObject("panelBottomTitleBack.TabIndex")));
			this.panelBottomTitleBack.Text = resources.GetString("panelBottomTitleBack.Text");
			this.panelBottomTitleBack.Visible = ((bool)(resources.GetObject("panelBottomTitleBack.Visible")));
			// 
			// txtTitleBottom
			// 
			this.txtTitleBottom.AccessibleDescription = (string)(resources.GetObject("txtTitleBottom.AccessibleDescription"));
			this.txtTitleBottom.AccessibleName = (string)(resources.GetObject("txtTitleBottom.AccessibleName"));
			this.txtTitleBottom.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTitleBottom.Anchor"));
			this.txtTitleBottom.AutoSize = ((bool)(resources.GetObject("txtTitleBottom.AutoSize")));
			this.txtTitleBottom.BackgroundImage = (System.Drawing.Image)(resources.GetObject("txtTitleBottom.BackgroundImage"));
			this.txtTitleBottom.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("txtTitleBottom.Dock"));
			this.txtTitleBottom.Enabled = ((bool)(resources.GetObject("txtTitleBottom.Enabled")));
			this.txtTitleBottom.Font = (System.Drawing.Font)(resources.GetObject("txtTitleBottom.Font"));
			this.txtTitleBottom.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("txtTitleBottom.ImeMode"));
			this.txtTitleBottom.Location = (System.Drawing.Point)(resources.GetObject("txtTitleBottom.Location"));
			this.txtTitleBottom.MaxLength = ((int)(resources.GetObject("txtTitleBottom.MaxLength")));
			this.txtTitleBottom.Multiline = ((bool)(resources.GetObject("txtTitleBottom.Multiline")));
			this.txtTitleBottom.Name = "txtTitleBottom";
			this.txtTitleBottom.PasswordChar = ((char)(resources.GetObject("txtTitleBottom.PasswordChar")));
			this.txtTitleBottom.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("txtTitleBottom.RightToLeft"));
			this.txtTitleBottom.ScrollBars = (System.Windows.Forms.ScrollBars)(resources.GetObject("txtTitleBottom.ScrollBars"));
			this.txtTitleBottom.Size = (System.Drawing.Size)(resources.GetObject("txtTitleBottom.Size"));
			this.txtTitleBottom.TabIndex = ((int)(resources.GetObject("txtTitleBottom.TabIndex")));
			this.txtTitleBottom.Text = resources.GetString("txtTitleBottom.Text");
			this.txtTitleBottom.TextAlign = (System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTitleBottom.TextAlign"));
			this.txtTitleBottom.Visible = ((bool)(resources.GetObject("txtTitleBottom.Visible")));
			this.txtTitleBottom.WordWrap = ((bool)(resources.GetObject("txtTitleBottom.WordWrap")));
			this.txtTitleBottom.TextChanged += new System.EventHandler(this.txtTitleBottom_TextChanged);
			// 
			// lblTitleBottom
			// 
			this.lblTitleBottom.AccessibleDescription = (string)(resources.GetObject("lblTitleBottom.AccessibleDescription"));
			this.lblTitleBottom.AccessibleName = (string)(resources.GetObject("lblTitleBottom.AccessibleName"));
			this.lblTitleBottom.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTitleBottom.Anchor"));
			this.lblTitleBottom.AutoSize = ((bool)(resources.GetObject("lblTitleBottom.AutoSize")));
			this.lblTitleBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.lblTitleBottom.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("lblTitleBottom.Dock"));
			this.lblTitleBottom.Enabled = ((bool)(resources.GetObject("lblTitleBottom.Enabled")));
			this.lblTitleBottom.Font = (System.Drawing.Font)(resources.GetObject("lblTitleBottom.Font"));
			this.lblTitleBottom.ForeColor = System.Drawing.Color.Navy;
			this.lblTitleBottom.Image = (System.Drawing.Image)(resources.GetObject("lblTitleBottom.Image"));
			this.lblTitleBottom.ImageAlign = (System.Drawing.ContentAlignment)(resources.GetObject("lblTitleBottom.ImageAlign"));
			this.lblTitleBottom.ImageIndex = ((int)(resources.GetObject("lblTitleBottom.ImageIndex")));
			this.lblTitleBottom.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("lblTitleBottom.ImeMode"));
			this.lblTitleBottom.Location = (System.Drawing.Point)(resources.GetObject("lblTitleBottom.Location"));
			this.lblTitleBottom.Name = "lblTitleBottom";
			this.lblTitleBottom.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("lblTitleBottom.RightToLeft"));
			this.lblTitleBottom.Size = (System.Drawing.Size)(resources.GetObject("lblTitleBottom.Size"));
			this.lblTitleBottom.TabIndex = ((int)(resources.GetObject("lblTitleBottom.TabIndex")));
			this.lblTitleBottom.Text = resources.GetString("lblTitleBottom.Text");
			this.lblTitleBottom.TextAlign = (System.Drawing.ContentAlignment)(resources.GetObject("lblTitleBottom.TextAlign"));
			this.lblTitleBottom.Visible = ((bool)(resources.GetObject("lblTitleBottom.Visible")));
			// 
			// panelTitlesChartTitleBorder
			// 
			this.panelTitlesChartTitleBorder.AccessibleDescription = (string)(resources.GetObject("panelTitlesChartTitleBorder.AccessibleDescription"));
			this.panelTitlesChartTitleBorder.AccessibleName = (string)(resources.GetObject("panelTitlesChartTitleBorder.AccessibleName"));
			this.panelTitlesChartTitleBorder.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTitlesChartTitleBorder.Anchor"));
			this.panelTitlesChartTitleBorder.AutoScroll = ((bool)(resources.GetObject("panelTitlesChartTitleBorder.AutoScroll")));
			this.panelTitlesChartTitleBorder.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitleBorder.AutoScrollMargin"));
			this.panelTitlesChartTitleBorder.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitleBorder.AutoScrollMinSize"));
			this.panelTitlesChartTitleBorder.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelTitlesChartTitleBorder.BackgroundImage"));
			this.panelTitlesChartTitleBorder.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("panelTitlesChartTitleBorder.Dock"));
			this.panelTitlesChartTitleBorder.Enabled = ((bool)(resources.GetObject("panelTitlesChartTitleBorder.Enabled")));
			this.panelTitlesChartTitleBorder.Font = (System.Drawing.Font)(resources.GetObject("panelTitlesChartTitleBorder.Font"));
			this.panelTitlesChartTitleBorder.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("panelTitlesChartTitleBorder.ImeMode"));
			this.panelTitlesChartTitleBorder.Location = (System.Drawing.Point)(resources.GetObject("panelTitlesChartTitleBorder.Location"));
			this.panelTitlesChartTitleBorder.Name = "panelTitlesChartTitleBorder";
			this.panelTitlesChartTitleBorder.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("panelTitlesChartTitleBorder.RightToLeft"));
			this.panelTitlesChartTitleBorder.Size = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitleBorder.Size"));
			this.panelTitlesChartTitleBorder.TabIndex = ((int)(resources.GetObject("panelTitlesChartTitleBorder.TabIndex")));
			this.panelTitlesChartTitleBorder.Text = resources.GetString("panelTitlesChartTitleBorder.Text");
			this.panelTitlesChartTitleBorder.Visible = ((bool)(resources.GetObject("panelTitlesChartTitleBorder.Visible")));
			// 
			// panelTitlesChartTitleBackground
			// 
			this.panelTitlesChartTitleBackground.AccessibleDescription = (string)(resources.GetObject("panelTitlesChartTitleBackground.AccessibleDescription"));
			this.panelTitlesChartTitleBackground.AccessibleName = (string)(resources.GetObject("panelTitlesChartTitleBackground.AccessibleName"));
			this.panelTitlesChartTitleBackground.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTitlesChartTitleBackground.Anchor"));
			this.panelTitlesChartTitleBackground.AutoScroll = ((bool)(resources.GetObject("panelTitlesChartTitleBackground.AutoScroll")));
			this.panelTitlesChartTitleBackground.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitleBackground.AutoScrollMargin"));
			this.panelTitlesChartTitleBackground.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitleBackground.AutoScrollMinSize"));
			this.panelTitlesChartTitleBackground.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelTitlesChartTitleBackground.BackgroundImage"));
			this.panelTitlesChartTitleBackground.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("panelTitlesChartTitleBackground.Dock"));
			this.panelTitlesChartTitleBackground.Enabled = ((bool)(resources.GetObject("panelTitlesChartTitleBackground.Enabled")));
			this.panelTitlesChartTitleBackground.Font = (System.Drawing.Font)(resources.GetObject("panelTitlesChartTitleBackground.Font"));
			this.panelTitlesChartTitleBackground.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("panelTitlesChartTitleBackground.ImeMode"));
			this.panelTitlesChartTitleBackground.Location = (System.Drawing.Point)(resources.GetObject("panelTitlesChartTitleBackground.Location"));
			this.panelTitlesChartTitleBackground.Name = "panelTitlesChartTitleBackground";
			this.panelTitlesChartTitleBackground.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("panelTitlesChartTitleBackground.RightToLeft"));
			this.panelTitlesChartTitleBackground.Size = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitleBackground.Size"));
			this.panelTitlesChartTitleBackground.TabIndex = ((int)(resources.GetObject("panelTitlesChartTitleBackground.TabIndex")));
			this.panelTitlesChartTitleBackground.Text = resources.GetString("panelTitlesChartTitleBackground.Text");
			this.panelTitlesChartTitleBackground.Visible = ((bool)(resources.GetObject("panelTitlesChartTitleBackground.Visible")));
			// 
			// panelTitlesChartTitle
			// 
			this.panelTitlesChartTitle.AccessibleDescription = (string)(resources.GetObject("panelTitlesChartTitle.AccessibleDescription"));
			this.panelTitlesChartTitle.AccessibleName = (string)(resources.GetObject("panelTitlesChartTitle.AccessibleName"));
			this.panelTitlesChartTitle.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTitlesChartTitle.Anchor"));
			this.panelTitlesChartTitle.AutoScroll = ((bool)(resources.GetObject("panelTitlesChartTitle.AutoScroll")));
			this.panelTitlesChartTitle.AutoScrollMargin = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitle.AutoScrollMargin"));
			this.panelTitlesChartTitle.AutoScrollMinSize = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitle.AutoScrollMinSize"));
			this.panelTitlesChartTitle.BackColor = System.Drawing.Color.Transparent;
			this.panelTitlesChartTitle.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelTitlesChartTitle.BackgroundImage"));
			this.panelTitlesChartTitle.Controls.AddRange(new System.Windows.Forms.Control[] {
																														this.chkChartTitleVertical,
																														this.chkTitleChartTitleAutoSizeText,
																														this.panelChartTitleBack});
			this.panelTitlesChartTitle.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("panelTitlesChartTitle.Dock"));
			this.panelTitlesChartTitle.Enabled = ((bool)(resources.GetObject("panelTitlesChartTitle.Enabled")));
			this.panelTitlesChartTitle.Font = (System.Drawing.Font)(resources.GetObject("panelTitlesChartTitle.Font"));
			this.panelTitlesChartTitle.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("panelTitlesChartTitle.ImeMode"));
			this.panelTitlesChartTitle.Location = (System.Drawing.Point)(resources.GetObject("panelTitlesChartTitle.Location"));
			this.panelTitlesChartTitle.Name = "panelTitlesChartTitle";
			this.panelTitlesChartTitle.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("panelTitlesChartTitle.RightToLeft"));
			this.panelTitlesChartTitle.Size = (System.Drawing.Size)(resources.GetObject("panelTitlesChartTitle.Size"));
			this.panelTitlesChartTitle.TabIndex = ((int)(resources.GetObject("panelTitlesChartTitle.TabIndex")));
			this.panelTitlesChartTitle.Text = resources.GetString("panelTitlesChartTitle.Text");
			this.panelTitlesChartTitle.Visible = ((bool)(resources.GetObject("panelTitlesChartTitle.Visible")));
			// 
			// chkChartTitleVertical
			// 
			this.chkChartTitleVertical.AccessibleDescription = (string)(resources.GetObject("chkChartTitleVertical.AccessibleDescription"));
			this.chkChartTitleVertical.AccessibleName = (string)(resources.GetObject("chkChartTitleVertical.AccessibleName"));
			this.chkChartTitleVertical.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("chkChartTitleVertical.Anchor"));
			this.chkChartTitleVertical.Appearance = (System.Windows.Forms.Appearance)(resources.GetObject("chkChartTitleVertical.Appearance"));
			this.chkChartTitleVertical.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkChartTitleVertical.BackgroundImage = (System.Drawing.Image)(resources.GetObject("chkChartTitleVertical.BackgroundImage"));
			this.chkChartTitleVertical.CheckAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkChartTitleVertical.CheckAlign"));
			this.chkChartTitleVertical.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("chkChartTitleVertical.Dock"));
			this.chkChartTitleVertical.Enabled = ((bool)(resources.GetObject("chkChartTitleVertical.Enabled")));
			this.chkChartTitleVertical.FlatStyle = (System.Windows.Forms.FlatStyle)(resources.GetObject("chkChartTitleVertical.FlatStyle"));
			this.chkChartTitleVertical.Font = (System.Drawing.Font)(resources.GetObject("chkChartTitleVertical.Font"));
			this.chkChartTitleVertical.ForeColor = System.Drawing.Color.Navy;
			this.chkChartTitleVertical.Image = (System.Drawing.Image)(resources.GetObject("chkChartTitleVertical.Image"));
			this.chkChartTitleVertical.ImageAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkChartTitleVertical.ImageAlign"));
			this.chkChartTitleVertical.ImageIndex = ((int)(resources.GetObject("chkChartTitleVertical.ImageIndex")));
			this.chkChartTitleVertical.ImeMode = (System.Windows.Forms.ImeMode)(resources.GetObject("chkChartTitleVertical.ImeMode"));
			this.chkChartTitleVertical.Location = (System.Drawing.Point)(resources.GetObject("chkChartTitleVertical.Location"));
			this.chkChartTitleVertical.Name = "chkChartTitleVertical";
			this.chkChartTitleVertical.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("chkChartTitleVertical.RightToLeft"));
			this.chkChartTitleVertical.Size = (System.Drawing.Size)(resources.GetObject("chkChartTitleVertical.Size"));
			this.chkChartTitleVertical.TabIndex = ((int)(resources.GetObject("chkChartTitleVertical.TabIndex")));
			this.chkChartTitleVertical.Text = resources.GetString("chkChartTitleVertical.Text");
			this.chkChartTitleVertical.TextAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkChartTitleVertical.TextAlign"));
			this.chkChartTitleVertical.Visible = ((bool)(resources.GetObject("chkChartTitleVertical.Visible")));
			this.chkChartTitleVertical.CheckStateChanged += new System.EventHandler(this.chkChartTitleVertical_CheckedChanged);
			// 
			// chkTitleChartTitleAutoSizeText
			// 
			this.chkTitleChartTitleAutoSizeText.AccessibleDescription = (string)(resources.GetObject("chkTitleChartTitleAutoSizeText.AccessibleDescription"));
			this.chkTitleChartTitleAutoSizeText.AccessibleName = (string)(resources.GetObject("chkTitleChartTitleAutoSizeText.AccessibleName"));
			this.chkTitleChartTitleAutoSizeText.Anchor = (System.Windows.Forms.AnchorStyles)(resources.GetObject("chkTitleChartTitleAutoSizeText.Anchor"));
			this.chkTitleChartTitleAutoSizeText.Appearance = (System.Windows.Forms.Appearance)(resources.GetObject("chkTitleChartTitleAutoSizeText.Appearance"));
			this.chkTitleChartTitleAutoSizeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.chkTitleChartTitleAutoSizeText.BackgroundImage = (System.Drawing.Image)(resources.GetObject("chkTitleChartTitleAutoSizeText.BackgroundImage"));
			this.chkTitleChartTitleAutoSizeText.CheckAlign = (System.Drawing.ContentAlignment)(resources.GetObject("chkTitleChartTitleAutoSizeText.CheckAlign"));
			this.chkTitleChartTitleAutoSizeText.Dock = (System.Windows.Forms.DockStyle)(resources.GetObject("chkTitleChartTitleAutoSizeText.Dock"));
			this.chkTitleChartTitleAutoSizeText.Enabled = ((bool)(resources.GetObject("chkTitleChartTitleAutoSizeText.Enabled")));
			this.chkTitleChartTitleAutoSizeText.FlatStyle = (System.Windows.Forms.FlatStyle)(resources.GetObject("chkTitleChartTitleAutoSizeText.FlatStyle"));
			this.chkTitleChartTitleAutoSizeText.Font = (System.Drawing.Font)(resources.GetObject("chkTitleChartTitleAutoSizeText.Font"));
			this.chkTitleChartTitleAutoSizeText.ForeColor = System.Drawing.Color.Navy;
			this.chkTitleChartTitleAutoSizeText.Image = (System.Drawing.Image)(resources.GetObject("chkTitleChartTitleAutoSizeText.Image"));
		}
	}
}
