/*
 * Loads the button bar's and form's settings from localized resources, wires click handlers,
 * configures chart axes, then resumes layout on every panel.
 */
using System;
using System.Data;
using Design=System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms.Design;
using SolvoTro.IxsaVex.Charting;


namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
    #region Designer generated code

        /// <summary>
        /// Must run after every referenced control exists, since it only assigns properties and
        /// ends by calling ResumeLayout and EndInit on them.
        /// </summary>
        void InitializeComponentPart22() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
            SolvoTro.IxsaVex.Charting.AxisX axisXLocal = new SolvoTro.IxsaVex.Charting.AxisX();
            SolvoTro.IxsaVex.Charting.AxisXPrime axisXPrimeLocal = new SolvoTro.IxsaVex.Charting.AxisXPrime();
            SolvoTro.IxsaVex.Charting.AxisY axisYLocal = new SolvoTro.IxsaVex.Charting.AxisY();
            SolvoTro.IxsaVex.Charting.AxisYPrime axisYPrimeLocal = new SolvoTro.IxsaVex.Charting.AxisYPrime();
            // 
            // picBoxAnnotationBlue
            // 
            this.picBoxAnnotationBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxAnnotationBlue.ImeMode")));
            this.picBoxAnnotationBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBoxAnnotationBlue.Location")));
            this.picBoxAnnotationBlue.Name = "picBoxAnnotationBlue";
            this.picBoxAnnotationBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxAnnotationBlue.RightToLeft")));
            this.picBoxAnnotationBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBoxAnnotationBlue.Size")));
            this.picBoxAnnotationBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxAnnotationBlue.SizeMode")));
            this.picBoxAnnotationBlue.TabIndex = ((int)(resources.GetObject("picBoxAnnotationBlue.TabIndex")));
            this.picBoxAnnotationBlue.TabStop = false;
            this.picBoxAnnotationBlue.Text = resources.GetString("picBoxAnnotationBlue.Text");
            this.picBoxAnnotationBlue.Visible = ((bool)(resources.GetObject("picBoxAnnotationBlue.Visible")));
            // 
            // picBoxTitlesWhite
            // 
            this.picBoxTitlesWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxTitlesWhite.AccessibleDescription")));
            this.picBoxTitlesWhite.AccessibleName = ((string)(resources.GetObject("picBoxTitlesWhite.AccessibleName")));
            this.picBoxTitlesWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxTitlesWhite.Anchor")));
            this.picBoxTitlesWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxTitlesWhite.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("picBoxTitlesWhite.BackgroundImage"))));
            this.picBoxTitlesWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxTitlesWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxTitlesWhite.Dock")));
            this.picBoxTitlesWhite.Enabled = ((bool)(resources.GetObject("picBoxTitlesWhite.Enabled")));
            this.picBoxTitlesWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxTitlesWhite.Font")));
            this.picBoxTitlesWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBoxTitlesWhite.Image")));
            this.picBoxTitlesWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxTitlesWhite.ImeMode")));
            this.picBoxTitlesWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxTitlesWhite.Location")));
            this.picBoxTitlesWhite.Name = "picBoxTitlesWhite";
            this.picBoxTitlesWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxTitlesWhite.RightToLeft")));
            this.picBoxTitlesWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxTitlesWhite.Size")));
            this.picBoxTitlesWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxTitlesWhite.SizeMode")));
            this.picBoxTitlesWhite.TabIndex = ((int)(resources.GetObject("picBoxTitlesWhite.TabIndex")));
            this.picBoxTitlesWhite.TabStop = false;
            this.picBoxTitlesWhite.Text = resources.GetString("picBoxTitlesWhite.Text");
            this.picBoxTitlesWhite.Visible = ((bool)(resources.GetObject("picBoxTitlesWhite.Visible")));
            this.picBoxTitlesWhite.Click += new System.EventHandler(this.picBoxTitlesWhite_Click);
            // 
            // picBoxGeneralBlue
            // 
            this.picBoxGeneralBlue.AccessibleDescription = ((string)(resources.GetObject("picBoxGeneralBlue.AccessibleDescription")));
            this.picBoxGeneralBlue.AccessibleName = ((string)(resources.GetObject("picBoxGeneralBlue.AccessibleName")));
            this.picBoxGeneralBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxGeneralBlue.Anchor")));
            this.picBoxGeneralBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBoxGeneralBlue.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("picBoxGeneralBlue.BackgroundImage"))));
            this.picBoxGeneralBlue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxGeneralBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxGeneralBlue.Dock")));
            this.picBoxGeneralBlue.Enabled = ((bool)(resources.GetObject("picBoxGeneralBlue.Enabled")));
            this.picBoxGeneralBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBoxGeneralBlue.Font")));
            this.picBoxGeneralBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBoxGeneralBlue.Image")));
            this.picBoxGeneralBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxGeneralBlue.ImeMode")));
            this.picBoxGeneralBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBoxGeneralBlue.Location")));
            this.picBoxGeneralBlue.Name = "picBoxGeneralBlue";
            this.picBoxGeneralBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxGeneralBlue.RightToLeft")));
            this.picBoxGeneralBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBoxGeneralBlue.Size")));
            this.picBoxGeneralBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxGeneralBlue.SizeMode")));
            this.picBoxGeneralBlue.TabIndex = ((int)(resources.GetObject("picBoxGeneralBlue.TabIndex")));
            this.picBoxGeneralBlue.TabStop = false;
            this.picBoxGeneralBlue.Text = resources.GetString("picBoxGeneralBlue.Text");
            this.picBoxGeneralBlue.Visible = ((bool)(resources.GetObject("picBoxGeneralBlue.Visible")));
            // 
            // picBoxGeneralWhite
            // 
            this.picBoxGeneralWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxGeneralWhite.AccessibleDescription")));
            this.picBoxGeneralWhite.AccessibleName = ((string)(resources.GetObject("picBoxGeneralWhite.AccessibleName")));
            this.picBoxGeneralWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxGeneralWhite.Anchor")));
            this.picBoxGeneralWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxGeneralWhite.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("picBoxGeneralWhite.BackgroundImage"))));
            this.picBoxGeneralWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxGeneralWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxGeneralWhite.Dock")));
            this.picBoxGeneralWhite.Enabled = ((bool)(resources.GetObject("picBoxGeneralWhite.Enabled")));
            this.picBoxGeneralWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxGeneralWhite.Font")));
            this.picBoxGeneralWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBoxGeneralWhite.Image")));
            this.picBoxGeneralWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxGeneralWhite.ImeMode")));
            this.picBoxGeneralWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxGeneralWhite.Location")));
            this.picBoxGeneralWhite.Name = "picBoxGeneralWhite";
            this.picBoxGeneralWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxGeneralWhite.RightToLeft")));
            this.picBoxGeneralWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxGeneralWhite.Size")));
            this.picBoxGeneralWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxGeneralWhite.SizeMode")));
            this.picBoxGeneralWhite.TabIndex = ((int)(resources.GetObject("picBoxGeneralWhite.TabIndex")));
            this.picBoxGeneralWhite.TabStop = false;
            this.picBoxGeneralWhite.Text = resources.GetString("picBoxGeneralWhite.Text");
            this.picBoxGeneralWhite.Visible = ((bool)(resources.GetObject("picBoxGeneralWhite.Visible")));
            this.picBoxGeneralWhite.Click += new System.EventHandler(this.picBoxGeneralWhite_Click);
            // 
            // picBoxAxisWhite
            // 
            this.picBoxAxisWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxAxisWhite.AccessibleDescription")));
            this.picBoxAxisWhite.AccessibleName = ((string)(resources.GetObject("picBoxAxisWhite.AccessibleName")));
            this.picBoxAxisWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxAxisWhite.Anchor")));
            this.picBoxAxisWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxAxisWhite.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("picBoxAxisWhite.BackgroundImage"))));
            this.picBoxAxisWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxAxisWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxAxisWhite.Dock")));
            this.picBoxAxisWhite.Enabled = ((bool)(resources.GetObject("picBoxAxisWhite.Enabled")));
            this.picBoxAxisWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxAxisWhite.Font")));
            this.picBoxAxisWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBoxAxisWhite.Image")));
            this.picBoxAxisWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxAxisWhite.ImeMode")));
            this.picBoxAxisWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxAxisWhite.Location")));
            this.picBoxAxisWhite.Name = "picBoxAxisWhite";
            this.picBoxAxisWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxAxisWhite.RightToLeft")));
            this.picBoxAxisWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxAxisWhite.Size")));
            this.picBoxAxisWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxAxisWhite.SizeMode")));
            this.picBoxAxisWhite.TabIndex = ((int)(resources.GetObject("picBoxAxisWhite.TabIndex")));
            this.picBoxAxisWhite.TabStop = false;
            this.picBoxAxisWhite.Text = resources.GetString("picBoxAxisWhite.Text");
            this.picBoxAxisWhite.Visible = ((bool)(resources.GetObject("picBoxAxisWhite.Visible")));
            this.picBoxAxisWhite.Click += new System.EventHandler(this.picBoxAxisWhite_Click);
            // 
            // picBoxTitlesBlue
            // 
            this.picBoxTitlesBlue.AccessibleDescription = ((string)(resources.GetObject("picBoxTitlesBlue.AccessibleDescription")));
            this.picBoxTitlesBlue.AccessibleName = ((string)(resources.GetObject("picBoxTitlesBlue.AccessibleName")));
            this.picBoxTitlesBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxTitlesBlue.Anchor")));
            this.picBoxTitlesBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBoxTitlesBlue.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("picBoxTitlesBlue.BackgroundImage"))));
            this.picBoxTitlesBlue.Cursor = System.Windows.Forms.Cursors.Default;
            this.picBoxTitlesBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxTitlesBlue.Dock")));
            this.picBoxTitlesBlue.Enabled = ((bool)(resources.GetObject("picBoxTitlesBlue.Enabled")));
            this.picBoxTitlesBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBoxTitlesBlue.Font")));
            this.picBoxTitlesBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBoxTitlesBlue.Image")));
            this.picBoxTitlesBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxTitlesBlue.ImeMode")));
            this.picBoxTitlesBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBoxTitlesBlue.Location")));
            this.picBoxTitlesBlue.Name = "picBoxTitlesBlue";
            this.picBoxTitlesBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxTitlesBlue.RightToLeft")));
            this.picBoxTitlesBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBoxTitlesBlue.Size")));
            this.picBoxTitlesBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxTitlesBlue.SizeMode")));
            this.picBoxTitlesBlue.TabIndex = ((int)(resources.GetObject("picBoxTitlesBlue.TabIndex")));
            this.picBoxTitlesBlue.TabStop = false;
            this.picBoxTitlesBlue.Text = resources.GetString("picBoxTitlesBlue.Text");
            this.picBoxTitlesBlue.Visible = ((bool)(resources.GetObject("picBoxTitlesBlue.Visible")));
            // 
            // picBoxAxisBlue
            // 
            this.picBoxAxisBlue.AccessibleDescription = ((string)(resources.GetObject("picBoxAxisBlue.AccessibleDescription")));
            this.picBoxAxisBlue.AccessibleName = ((string)(resources.GetObject("picBoxAxisBlue.AccessibleName")));
            this.picBoxAxisBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxAxisBlue.Anchor")));
            this.picBoxAxisBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBoxAxisBlue.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("picBoxAxisBlue.BackgroundImage"))));
            this.picBoxAxisBlue.Cursor = System.Windows.Forms.Cursors.Default;
            this.picBoxAxisBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxAxisBlue.Dock")));
            this.picBoxAxisBlue.Enabled = ((bool)(resources.GetObject("picBoxAxisBlue.Enabled")));
            this.picBoxAxisBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBoxAxisBlue.Font")));
            this.picBoxAxisBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBoxAxisBlue.Image")));
            this.picBoxAxisBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxAxisBlue.ImeMode")));
            this.picBoxAxisBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBoxAxisBlue.Location")));
            this.picBoxAxisBlue.Name = "picBoxAxisBlue";
            this.picBoxAxisBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxAxisBlue.RightToLeft")));
            this.picBoxAxisBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBoxAxisBlue.Size")));
            this.picBoxAxisBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxAxisBlue.SizeMode")));
            this.picBoxAxisBlue.TabIndex = ((int)(resources.GetObject("picBoxAxisBlue.TabIndex")));
            this.picBoxAxisBlue.TabStop = false;
            this.picBoxAxisBlue.Text = resources.GetString("picBoxAxisBlue.Text");
            this.picBoxAxisBlue.Visible = ((bool)(resources.GetObject("picBoxAxisBlue.Visible")));
            // 
            // pictureBoxClose
            // 
            this.pictureBoxClose.AccessibleDescription = ((string)(resources.GetObject("pictureBoxClose.AccessibleDescription")));
            this.pictureBoxClose.AccessibleName = ((string)(resources.GetObject("pictureBoxClose.AccessibleName")));
            this.pictureBoxClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxClose.Anchor")));
            this.pictureBoxClose.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxClose.BackgroundImage")));
            this.pictureBoxClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxClose.Dock")));
            this.pictureBoxClose.Enabled = ((bool)(resources.GetObject("pictureBoxClose.Enabled")));
            this.pictureBoxClose.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxClose.Font")));
            this.pictureBoxClose.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxClose.Image")));
            this.pictureBoxClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxClose.ImeMode")));
            this.pictureBoxClose.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxClose.Location")));
            this.pictureBoxClose.Name = "pictureBoxClose";
            this.pictureBoxClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxClose.RightToLeft")));
            this.pictureBoxClose.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxClose.Size")));
            this.pictureBoxClose.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxClose.SizeMode")));
            this.pictureBoxClose.TabIndex = ((int)(resources.GetObject("pictureBoxClose.TabIndex")));
            this.pictureBoxClose.TabStop = false;
            this.pictureBoxClose.Text = resources.GetString("pictureBoxClose.Text");
            this.pictureBoxClose.Visible = ((bool)(resources.GetObject("pictureBoxClose.Visible")));
            this.pictureBoxClose.Click += new System.EventHandler(this.pictureBoxClose_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.AccessibleDescription = ((string)(resources.GetObject("panelBottom.AccessibleDescription")));
            this.panelBottom.AccessibleName = ((string)(resources.GetObject("panelBottom.AccessibleName")));
            this.panelBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBottom.Anchor")));
            this.panelBottom.AutoScroll = ((bool)(resources.GetObject("panelBottom.AutoScroll")));
            this.panelBottom.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBottom.AutoScrollMargin")));
            this.panelBottom.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBottom.AutoScrollMinSize")));
            this.panelBottom.BackColor = System.Drawing.Color.Transparent;
            this.panelBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBottom.BackgroundImage")));
            this.panelBottom.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                       this.panelButtonArea,
                                                                                       this.chkAutoRun});
            this.panelBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBottom.Dock")));
            this.panelBottom.Enabled = ((bool)(resources.GetObject("panelBottom.Enabled")));
            this.panelBottom.Font = ((System.Drawing.Font)(resources.GetObject("panelBottom.Font")));
            this.panelBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBottom.ImeMode")));
            this.panelBottom.Location = ((System.Drawing.Point)(resources.GetObject("panelBottom.Location")));
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBottom.RightToLeft")));
            this.panelBottom.Size = ((System.Drawing.Size)(resources.GetObject("panelBottom.Size")));
            this.panelBottom.TabIndex = ((int)(resources.GetObject("panelBottom.TabIndex")));
            this.panelBottom.Text = resources.GetString("panelBottom.Text");
            this.panelBottom.Visible = ((bool)(resources.GetObject("panelBottom.Visible")));
            // 
            // panelButtonArea
            // 
            this.panelButtonArea.AccessibleDescription = ((string)(resources.GetObject("panelButtonArea.AccessibleDescription")));
            this.panelButtonArea.AccessibleName = ((string)(resources.GetObject("panelButtonArea.AccessibleName")));
            this.panelButtonArea.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelButtonArea.Anchor")));
            this.panelButtonArea.AutoScroll = ((bool)(resources.GetObject("panelButtonArea.AutoScroll")));
            this.panelButtonArea.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelButtonArea.AutoScrollMargin")));
            this.panelButtonArea.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelButtonArea.AutoScrollMinSize")));
            this.panelButtonArea.BackColor = System.Drawing.Color.Transparent;
            this.panelButtonArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelButtonArea.BackgroundImage")));
            this.panelButtonArea.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                           this.pictureBoxSaveImage,
                                                                                           this.pictureBoxHelp,
                                                                                           this.pictureBoxTemplate,
                                                                                           this.pictureBoxData,
                                                                                           this.pictureBoxPrint,
                                                                                           this.pictureBoxFinish});
            this.panelButtonArea.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelButtonArea.Dock")));
            this.panelButtonArea.Enabled = ((bool)(resources.GetObject("panelButtonArea.Enabled")));
            this.panelButtonArea.Font = ((System.Drawing.Font)(resources.GetObject("panelButtonArea.Font")));
            this.panelButtonArea.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelButtonArea.ImeMode")));
            this.panelButtonArea.Location = ((System.Drawing.Point)(resources.GetObject("panelButtonArea.Location")));
            this.panelButtonArea.Name = "panelButtonArea";
            this.panelButtonArea.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelButtonArea.RightToLeft")));
            this.panelButtonArea.Size = ((System.Drawing.Size)(resources.GetObject("panelButtonArea.Size")));
            this.panelButtonArea.TabIndex = ((int)(resources.GetObject("panelButtonArea.TabIndex")));
            this.panelButtonArea.Text = resources.GetString("panelButtonArea.Text");
            this.panelButtonArea.Visible = ((bool)(resources.GetObject("panelButtonArea.Visible")));
            // 
            // pictureBoxSaveImage
            // 
            this.pictureBoxSaveImage.AccessibleDescription = ((string)(resources.GetObject("pictureBoxSaveImage.AccessibleDescription")));
            this.pictureBoxSaveImage.AccessibleName = ((string)(resources.GetObject("pictureBoxSaveImage.AccessibleName")));
            this.pictureBoxSaveImage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxSaveImage.Anchor")));
            this.pictureBoxSaveImage.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxSaveImage.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("pictureBoxSaveImage.BackgroundImage"))));
            this.pictureBoxSaveImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxSaveImage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxSaveImage.Dock")));
            this.pictureBoxSaveImage.Enabled = ((bool)(resources.GetObject("pictureBoxSaveImage.Enabled")));
            this.pictureBoxSaveImage.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxSaveImage.Font")));
            this.pictureBoxSaveImage.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSaveImage.Image")));
            this.pictureBoxSaveImage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxSaveImage.ImeMode")));
            this.pictureBoxSaveImage.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxSaveImage.Location")));
            this.pictureBoxSaveImage.Name = "pictureBoxSaveImage";
            this.pictureBoxSaveImage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxSaveImage.RightToLeft")));
            this.pictureBoxSaveImage.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxSaveImage.Size")));
            this.pictureBoxSaveImage.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxSaveImage.SizeMode")));
            this.pictureBoxSaveImage.TabIndex = ((int)(resources.GetObject("pictureBoxSaveImage.TabIndex")));
            this.pictureBoxSaveImage.TabStop = false;
            this.pictureBoxSaveImage.Text = resources.GetString("pictureBoxSaveImage.Text");
            this.pictureBoxSaveImage.Visible = ((bool)(resources.GetObject("pictureBoxSaveImage.Visible")));
            this.pictureBoxSaveImage.Click += new System.EventHandler(this.pictureBoxSaveImage_Click);
            // 
            // pictureBoxHelp
            // 
            this.pictureBoxHelp.AccessibleDescription = ((string)(resources.GetObject("pictureBoxHelp.AccessibleDescription")));
            this.pictureBoxHelp.AccessibleName = ((string)(resources.GetObject("pictureBoxHelp.AccessibleName")));
            this.pictureBoxHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxHelp.Anchor")));
            this.pictureBoxHelp.AutoScroll = ((bool)(resources.GetObject("pictureBoxHelp.AutoScroll")));
            this.pictureBoxHelp.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pictureBoxHelp.AutoScrollMargin")));
            this.pictureBoxHelp.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pictureBoxHelp.AutoScrollMinSize")));
            this.pictureBoxHelp.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxHelp.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("pictureBoxHelp.BackgroundImage"))));
            this.pictureBoxHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxHelp.Dock")));
            this.pictureBoxHelp.Enabled = ((bool)(resources.GetObject("pictureBoxHelp.Enabled")));
            this.pictureBoxHelp.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxHelp.Font")));
            this.pictureBoxHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxHelp.ImeMode")));
            this.pictureBoxHelp.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxHelp.Location")));
            this.pictureBoxHelp.Name = "pictureBoxHelp";
            this.pictureBoxHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxHelp.RightToLeft")));
            this.pictureBoxHelp.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxHelp.Size")));
            this.pictureBoxHelp.TabIndex = ((int)(resources.GetObject("pictureBoxHelp.TabIndex")));
            this.pictureBoxHelp.Text = resources.GetString("pictureBoxHelp.Text");
            this.pictureBoxHelp.Visible = ((bool)(resources.GetObject("pictureBoxHelp.Visible")));
            this.pictureBoxHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // pictureBoxTemplate
            // 
            this.pictureBoxTemplate.AccessibleDescription = ((string)(resources.GetObject("pictureBoxTemplate.AccessibleDescription")));
            this.pictureBoxTemplate.AccessibleName = ((string)(resources.GetObject("pictureBoxTemplate.AccessibleName")));
            this.pictureBoxTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxTemplate.Anchor")));
            this.pictureBoxTemplate.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxTemplate.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("pictureBoxTemplate.BackgroundImage"))));
            this.pictureBoxTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTemplate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxTemplate.Dock")));
            this.pictureBoxTemplate.Enabled = ((bool)(resources.GetObject("pictureBoxTemplate.Enabled")));
            this.pictureBoxTemplate.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxTemplate.Font")));
            this.pictureBoxTemplate.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTemplate.Image")));
            this.pictureBoxTemplate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxTemplate.ImeMode")));
            this.pictureBoxTemplate.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxTemplate.Location")));
            this.pictureBoxTemplate.Name = "pictureBoxTemplate";
            this.pictureBoxTemplate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxTemplate.RightToLeft")));
            this.pictureBoxTemplate.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxTemplate.Size")));
            this.pictureBoxTemplate.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxTemplate.SizeMode")));
            this.pictureBoxTemplate.TabIndex = ((int)(resources.GetObject("pictureBoxTemplate.TabIndex")));
            this.pictureBoxTemplate.TabStop = false;
            this.pictureBoxTemplate.Text = resources.GetString("pictureBoxTemplate.Text");
            this.pictureBoxTemplate.Visible = ((bool)(resources.GetObject("pictureBoxTemplate.Visible")));
            this.pictureBoxTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // pictureBoxData
            // 
            this.pictureBoxData.AccessibleDescription = ((string)(resources.GetObject("pictureBoxData.AccessibleDescription")));
            this.pictureBoxData.AccessibleName = ((string)(resources.GetObject("pictureBoxData.AccessibleName")));
            this.pictureBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxData.Anchor")));
            this.pictureBoxData.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxData.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("pictureBoxData.BackgroundImage"))));
            this.pictureBoxData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxData.Dock")));
            this.pictureBoxData.Enabled = ((bool)(resources.GetObject("pictureBoxData.Enabled")));
            this.pictureBoxData.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxData.Font")));
            this.pictureBoxData.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxData.Image")));
            this.pictureBoxData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxData.ImeMode")));
            this.pictureBoxData.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxData.Location")));
            this.pictureBoxData.Name = "pictureBoxData";
            this.pictureBoxData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxData.RightToLeft")));
            this.pictureBoxData.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxData.Size")));
            this.pictureBoxData.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxData.SizeMode")));
            this.pictureBoxData.TabIndex = ((int)(resources.GetObject("pictureBoxData.TabIndex")));
            this.pictureBoxData.TabStop = false;
            this.pictureBoxData.Text = resources.GetString("pictureBoxData.Text");
            this.pictureBoxData.Visible = ((bool)(resources.GetObject("pictureBoxData.Visible")));
            this.pictureBoxData.Click += new System.EventHandler(this.button18_Click_1);
            // 
            // pictureBoxPrint
            // 
            this.pictureBoxPrint.AccessibleDescription = ((string)(resources.GetObject("pictureBoxPrint.AccessibleDescription")));
            this.pictureBoxPrint.AccessibleName = ((string)(resources.GetObject("pictureBoxPrint.AccessibleName")));
            this.pictureBoxPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxPrint.Anchor")));
            this.pictureBoxPrint.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPrint.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("pictureBoxPrint.BackgroundImage"))));
            this.pictureBoxPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxPrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxPrint.Dock")));
            this.pictureBoxPrint.Enabled = ((bool)(resources.GetObject("pictureBoxPrint.Enabled")));
            this.pictureBoxPrint.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxPrint.Font")));
            this.pictureBoxPrint.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPrint.Image")));
            this.pictureBoxPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxPrint.ImeMode")));
            this.pictureBoxPrint.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxPrint.Location")));
            this.pictureBoxPrint.Name = "pictureBoxPrint";
            this.pictureBoxPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxPrint.RightToLeft")));
            this.pictureBoxPrint.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxPrint.Size")));
            this.pictureBoxPrint.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxPrint.SizeMode")));
            this.pictureBoxPrint.TabIndex = ((int)(resources.GetObject("pictureBoxPrint.TabIndex")));
            this.pictureBoxPrint.TabStop = false;
            this.pictureBoxPrint.Text = resources.GetString("pictureBoxPrint.Text");
            this.pictureBoxPrint.Visible = ((bool)(resources.GetObject("pictureBoxPrint.Visible")));
            this.pictureBoxPrint.Click += new System.EventHandler(this.pictureBoxPrint_Click);
            // 
            // pictureBoxFinish
            // 
            this.pictureBoxFinish.AccessibleDescription = ((string)(resources.GetObject("pictureBoxFinish.AccessibleDescription")));
            this.pictureBoxFinish.AccessibleName = ((string)(resources.GetObject("pictureBoxFinish.AccessibleName")));
            this.pictureBoxFinish.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxFinish.Anchor")));
            this.pictureBoxFinish.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxFinish.BackgroundImage = ((System.Drawing.Image)((System.Drawing.Bitmap)(resources.GetObject("pictureBoxFinish.BackgroundImage"))));
            this.pictureBoxFinish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxFinish.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxFinish.Dock")));
            this.pictureBoxFinish.Enabled = ((bool)(resources.GetObject("pictureBoxFinish.Enabled")));
            this.pictureBoxFinish.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxFinish.Font")));
            this.pictureBoxFinish.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFinish.Image")));
            this.pictureBoxFinish.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxFinish.ImeMode")));
            this.pictureBoxFinish.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxFinish.Location")));
            this.pictureBoxFinish.Name = "pictureBoxFinish";
            this.pictureBoxFinish.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxFinish.RightToLeft")));
            this.pictureBoxFinish.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxFinish.Size")));
            this.pictureBoxFinish.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxFinish.SizeMode")));
            this.pictureBoxFinish.TabIndex = ((int)(resources.GetObject("pictureBoxFinish.TabIndex")));
            this.pictureBoxFinish.TabStop = false;
            this.pictureBoxFinish.Text = resources.GetString("pictureBoxFinish.Text");
            this.pictureBoxFinish.Visible = ((bool)(resources.GetObject("pictureBoxFinish.Visible")));
            this.pictureBoxFinish.Click += new System.EventHandler(this.button19_Click);
            // 
            // gsWizardChart
            // 
            this.gsWizardChart.AccessibleDescription = ((string)(resources.GetObject("gsWizardChart.AccessibleDescription")));
            this.gsWizardChart.AccessibleName = ((string)(resources.GetObject("gsWizardChart.AccessibleName")));
            this.gsWizardChart.AlternateContextMenu = null;
            this.gsWizardChart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gsWizardChart.Anchor")));
            this.gsWizardChart.AutoScroll = ((bool)(resources.GetObject("gsWizardChart.AutoScroll")));
            this.gsWizardChart.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("gsWizardChart.AutoScrollMargin")));
            this.gsWizardChart.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("gsWizardChart.AutoScrollMinSize")));
            this.gsWizardChart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gsWizardChart.BackgroundImage")));
            this.gsWizardChart.Chart.ChartTitle.Location = new System.Drawing.Point(200, 10);
            this.gsWizardChart.Chart.ChartTitle.Size = new System.Drawing.Size(200, 40);
            this.gsWizardChart.Chart.ChartTitle.Text = "Chart Title";
            this.gsWizardChart.Chart.ChartTitle.TextFormat.Font = new System.Drawing.Font("Arial", 18F);
            this.gsWizardChart.Chart.Grid.Axis3DX.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Compute;
            this.gsWizardChart.Chart.Grid.Axis3DY.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Manual;
            this.gsWizardChart.Chart.Grid.Axis3DZ.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Compute;
            this.gsWizardChart.Chart.Grid.AxisAngular.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Manual;
            this.gsWizardChart.Chart.Grid.AxisAngular.GridLineEndRadius = -1D;
            this.gsWizardChart.Chart.Grid.AxisAngular.GridLineStartRadius = -1D;
            this.gsWizardChart.Chart.Grid.AxisPie.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Compute;
            this.gsWizardChart.Chart.Grid.AxisRadar.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Manual;
            this.gsWizardChart.Chart.Grid.AxisRadial.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Manual;
            axisXLocal.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Compute;
            axisXLocal.AxisPosition = SolvoTro.IxsaVex.Charting.AxisPositionType.Near;
            this.gsWizardChart.Chart.Grid.AxisX = axisXLocal;
            axisXPrimeLocal.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Compute;
            this.gsWizardChart.Chart.Grid.AxisXPrime = axisXPrimeLocal;
            axisYLocal.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Manual;
            axisYLocal.AxisPosition = SolvoTro.IxsaVex.Charting.AxisPositionType.Near;
            this.gsWizardChart.Chart.Grid.AxisY = axisYLocal;
            axisYPrimeLocal.AxisMode = SolvoTro.IxsaVex.Charting.AxisMode.Manual;
            this.gsWizardChart.Chart.Grid.AxisYPrime = axisYPrimeLocal;
            this.gsWizardChart.Chart.Grid.Cage.WallBack.IsVisible = true;
            this.gsWizardChart.Chart.Grid.Cage.WallBottom.IsVisible = true;
            this.gsWizardChart.Chart.Grid.Cage.WallFront.IsVisible = false;
            this.gsWizardChart.Chart.Grid.Cage.WallLeft.IsVisible = true;
            this.gsWizardChart.Chart.Grid.Cage.WallRight.IsVisible = false;
            this.gsWizardChart.Chart.Grid.Cage.WallThickness = 8;
            this.gsWizardChart.Chart.Grid.Cage.WallTop.IsVisible = false;
            this.gsWizardChart.Chart.Grid.Location = new System.Drawing.Point(50, 60);
            this.gsWizardChart.Chart.Grid.Size = new System.Drawing.Size(475, 300);
            this.gsWizardChart.Chart.Grid.SurfaceChart.SideWallsFill.Color = System.Drawing.Color.PaleGoldenrod;
            this.gsWizardChart.Chart.Legend.Location = new System.Drawing.Point(500, 60);
            this.gsWizardChart.Chart.Legend.Size = new System.Drawing.Size(100, 250);
            this.gsWizardChart.Chart.Legend.TextFormat.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.gsWizardChart.Chart.Legend.TextFormat.VerticalAlignment = System.Drawing.StringAlignment.Center;
            this.gsWizardChart.Chart.Size = new System.Drawing.Size(100, 100);
            this.gsWizardChart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gsWizardChart.Dock")));
            this.gsWizardChart.Enabled = ((bool)(resources.GetObject("gsWizardChart.Enabled")));
            this.gsWizardChart.Font = ((System.Drawing.Font)(resources.GetObject("gsWizardChart.Font")));
            this.gsWizardChart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gsWizardChart.ImeMode")));
            this.gsWizardChart.Location = ((System.Drawing.Point)(resources.GetObject("gsWizardChart.Location")));
            this.gsWizardChart.Name = "gsWizardChart";
            this.gsWizardChart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gsWizardChart.RightToLeft")));
            this.gsWizardChart.Size = ((System.Drawing.Size)(resources.GetObject("gsWizardChart.Size")));
            this.gsWizardChart.TabIndex = ((int)(resources.GetObject("gsWizardChart.TabIndex")));
            this.gsWizardChart.Visible = ((bool)(resources.GetObject("gsWizardChart.Visible")));
            this.gsWizardChart.Chart.ReconcileDataAndRecalcForCodeGen();
            // 
            // IxsaVexWizard
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.RosyBrown;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.panelBody,
                                                                          this.panelBottom,
                                                                          this.panelTop});
            this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "VBChartWizard";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.TransparencyKey = System.Drawing.Color.RosyBrown;
            this.Visible = ((bool)(resources.GetObject("$this.Visible")));
            this.Load += new System.EventHandler(this.Wizard_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.GSNetWizard_Paint);
            this.panelBody.ResumeLayout(false);
            this.panel3D.ResumeLayout(false);
            this.panel3DTab.ResumeLayout(false);
            this.panelCageOutlineColor.ResumeLayout(false);
            this.panelXAxisRotationBack.ResumeLayout(false);
            this.sliderXAxisRotation.EndInit();
            this.panelYAxisRotationBack.ResumeLayout(false);
            this.sliderYAxisRotation.EndInit();
            this.panelZAxisRotationBack.ResumeLayout(false);
            this.sliderZAxisRotation.EndInit();
            this.panelProjectionTypeBack.ResumeLayout(false);
            this.panelWallThicknessBack.ResumeLayout(false);
            this.sliderWallThickness.EndInit();
            this.panelGeneral.ResumeLayout(false);
            this.panelGeneralTab.ResumeLayout(false);
            this.panelTemplates.ResumeLayout(false);
            this.panelGenChartType.ResumeLayout(false);
            this.panelGenChartTitle.ResumeLayout(false);
            this.panelGenLeftTitle.ResumeLayout(false);
            this.panelGenBottomTitle.ResumeLayout(false);
            this.panelGenLegend.ResumeLayout(false);
            this.panelGenColor.ResumeLayout(false);
            this.panelGenQuickLayout.ResumeLayout(false);
            this.panelStatistics.ResumeLayout(false);
            this.panelStatisticsMinMax.ResumeLayout(false);
            this.panelMinMaxSeriesBack.ResumeLayout(false);
            this.panelMinMaxLineColorBack.ResumeLayout(false);
            this.panelMinMaxLineDashStyleBack.ResumeLayout(false);
            this.panelMinMaxLineThicknessBack.ResumeLayout(false);
            this.sliderMinMaxLineThickness.EndInit();
            this.panelMinMaxTransparencyBack.ResumeLayout(false);
            this.sliderMinMaxTransparency.EndInit();
            this.panelStatisticsMovingAverageTrend.ResumeLayout(false);
            this.panelMATSeriesBack.ResumeLayout(false);
            this.panelMATLineColorBack.ResumeLayout(false);
            this.panelMATLineDashStyle.ResumeLayout(false);
            this.panelMATLineThicknessBack.ResumeLayout(false);
            this.sliderMATLineThickness.EndInit();
            this.panelMATTransparencyBack.ResumeLayout(false);
            this.sliderMATTransparency.EndInit();
            this.panelMATPointToAvg.ResumeLayout(false);
            this.panelStatisticsStandardDeviation.ResumeLayout(false);
            this.panelStandardDeviationSeriesBack.ResumeLayout(false);
            this.panelStandardDeviationLineColorBack.ResumeLayout(false);
            this.panelStandardDeviationLineDashStyleBack.ResumeLayout(false);
            this.panelStandardDeviationLinethicknessBack.ResumeLayout(false);
            this.sliderStandardDeviationLineThickness.EndInit();
            this.panelStandardDeviationTransparencyBack.ResumeLayout(false);
            this.sliderStandardDeviationTransparency.EndInit();
            this.panelStandardDeviationNoOfDeviationBack.ResumeLayout(false);
            this.panelStatisticsTrendMean.ResumeLayout(false);
            this.panelTrendMeanSeries.ResumeLayout(false);
            this.panelTrendMeanLineColor.ResumeLayout(false);
            this.panelTrendMeanLineDashStyle.ResumeLayout(false);
            this.panelTrendMeanLineThickness.ResumeLayout(false);
            this.sliderTrendMeanLineThickness.EndInit();
            this.panelTrendMeanTransparency.ResumeLayout(false);
            this.sliderTrendMeanTransparency.EndInit();
            this.panelStatisticsErrorBarX.ResumeLayout(false);
            this.panelErrorBarXLineColor.ResumeLayout(false);
            this.panelErrorBarXLineDashStyle.ResumeLayout(false);
            this.panelErrorBarXLineThickness.ResumeLayout(false);
            this.sliderErrorBarXLineThickness.EndInit();
            this.panelErrorBarXTypeBack.ResumeLayout(false);
            this.panelErrorBarXFixedValueBack.ResumeLayout(false);
            this.panelErrorBarXStandardDeviationBack.ResumeLayout(false);
            this.sliderErrorBarXStandardDeviation.EndInit();
            this.panelErrorBarXPercentageBack.ResumeLayout(false);
            this.sliderErrorBarXPercentage.EndInit();
            this.panelStatisticsErrorBarY.ResumeLayout(false);
            this.panelErrorBarYLineColor.ResumeLayout(false);
            this.panelErrorBarYLineDashStyle.ResumeLayout(false);
            this.panelErrorBarYLineThickness.ResumeLayout(false);
            this.sliderErrorBarYLineThickness.EndInit();
            this.panelErrorBarTypeYBack.ResumeLayout(false);
            this.panelErrorBarYfixedValue.ResumeLayout(false);
            this.panelErrorBarYStandardDeviation.ResumeLayout(false);
            this.sliderErrorBarYStandardDeviation.EndInit();
            this.panelErrorBarYPercentage.ResumeLayout(false);
            this.sliderErrorBarYPercentage.EndInit();
            this.panelLegends.ResumeLayout(false);
            this.panelLegendsLegend.ResumeLayout(false);
            this.panelLegendIconHeightBack.ResumeLayout(false);
            this.sliderIconHeight.EndInit();
            this.panelLegendIconWidthBack.ResumeLayout(false);
            this.sliderIconWidth.EndInit();
            this.panelLegendsIconAlignmentBack.ResumeLayout(false);
            this.panelLegendsNoOfColumnsBack.ResumeLayout(false);
            this.panelLegendsIconsTypeBack.ResumeLayout(false);
            this.panelMarkers.ResumeLayout(false);
            this.panelMarkerDataSeries.ResumeLayout(false);
            this.panelMarkerColorList.ResumeLayout(false);
            this.dataGridMarkerColorList.EndInit();
            this.panelMarkersMarker.ResumeLayout(false);
            this.panelMarkerLinethickness.ResumeLayout(false);
            this.sliderMarkerLineThickness.EndInit();
            this.panelMarkerOutlineThickness.ResumeLayout(false);
            this.sliderMarkerOutlineThickness.EndInit();
            this.panelMarkersSymbol.ResumeLayout(false);
            this.panelMarkerSymbolSize.ResumeLayout(false);
            this.sliderSymbolSize.EndInit();
            this.panelAnnotations.ResumeLayout(false);
            this.panelAnnotationAnnotation.ResumeLayout(false);
            this.panelAnnotationText.ResumeLayout(false);
            this.panelStatisticsTab.ResumeLayout(false);
            this.panelBackgroundTab.ResumeLayout(false);
            this.panelTitlesTab.ResumeLayout(false);
            this.panelTitles.ResumeLayout(false);
            this.panelTitlesBottomTitle.ResumeLayout(false);
            this.panelBottomTitleBack.ResumeLayout(false);
            this.panelTitlesChartTitle.ResumeLayout(false);
            this.panelChartTitleBack.ResumeLayout(false);
            this.panelTitlesLeftTitle.ResumeLayout(false);
            this.panelLeftTitleBack.ResumeLayout(false);
            this.panelAxis.ResumeLayout(false);
            this.panelAxisClipping.ResumeLayout(false);
            this.panelAxisMargins.ResumeLayout(false);
            this.panelAxisBottomMargin.ResumeLayout(false);
            this.panelAxisTopMargin.ResumeLayout(false);
            this.panelAxisRightMargin.ResumeLayout(false);
            this.panelAxisLeftMargin.ResumeLayout(false);
            this.panelXAxis.ResumeLayout(false);
            this.panelXAxisGridLineColor.ResumeLayout(false);
            this.groupBoxXAxisMode.ResumeLayout(false);
            this.panelXAxisColor.ResumeLayout(false);
            this.gbXMajorTick.ResumeLayout(false);
            this.panelXAxisMinorTickCount.ResumeLayout(false);
            this.panelZAxis.ResumeLayout(false);
            this.panelZAxisGridLineColor.ResumeLayout(false);
            this.panelZAxisColor.ResumeLayout(false);
            this.gbZMajorTicks.ResumeLayout(false);
            this.panelZAxisTickCount.ResumeLayout(false);
            this.panelYAxis.ResumeLayout(false);
            this.panelYAxisGridLineColor.ResumeLayout(false);
            this.panelYAxisColor.ResumeLayout(false);
            this.gbYMajorTicks.ResumeLayout(false);
            this.panelYAxisTickCount.ResumeLayout(false);
            this.panelAxisPie.ResumeLayout(false);
            this.panelPieAxisSub.ResumeLayout(false);
            this.panelPieAxis3DThickness.ResumeLayout(false);
            this.sliderPieAxis3DThickness.EndInit();
            this.panelPieAxis3DRotation.ResumeLayout(false);
            this.sliderPieAxis3DRotation.EndInit();
            this.panelPieAxisLabelLocation.ResumeLayout(false);
            this.panelPieAxisDirection.ResumeLayout(false);
            this.panelPieAxisStartPosition.ResumeLayout(false);
            this.panelAxisRadar.ResumeLayout(false);
            this.panelAxisRadarInner.ResumeLayout(false);
            this.panelAxisRadarMajorTickInterval.ResumeLayout(false);
            this.panelAxisRadarMajorTickCount.ResumeLayout(false);
            this.panelAxisRadarRotationDirection.ResumeLayout(false);
            this.panelAxisPolar.ResumeLayout(false);
            this.panelAxisPolarRadial.ResumeLayout(false);
            this.panelAxisPolarRadialMajorTickInterval.ResumeLayout(false);
            this.panelAxisPolarRadialAxisPosition.ResumeLayout(false);
            this.panelAxisPolarRadialMinorTickCount.ResumeLayout(false);
            this.panelAxisPolarAngular.ResumeLayout(false);
            this.panelAxisPolarAngularMajorTickCount.ResumeLayout(false);
            this.panelAxisPolarAngularAxisPosition.ResumeLayout(false);
            this.panelAxisPolarAngularMinorTickCount.ResumeLayout(false);
            this.panelBackground.ResumeLayout(false);
            this.panelBackgroundAxisBackground.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTab.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelButtonArea.ResumeLayout(false);
            this.gsWizardChart.EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
