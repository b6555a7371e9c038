/*
 * Loads form, label, button and tab-bar picture settings from the resources, nesting panelTab's
 * picture boxes inside panelTop.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Data;
using System.Windows.Forms;
using System.Security.Permissions;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : WizardBaseChartDesigner {
		/// <summary>
		/// panelTop's mouse events go to the panelTab_ handlers.
		/// </summary>
		private void InitializeComponentPart21()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
            //
            // textBox8
            //
            this.textBox8.AccessibleName = ((string)(resources.GetObject("textBox8.AccessibleName")));
            this.textBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox8.Anchor")));
            this.textBox8.AutoSize = ((bool)(resources.GetObject("textBox8.AutoSize")));
            this.textBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox8.BackgroundImage")));
            this.textBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox8.Dock")));
            this.textBox8.Enabled = ((bool)(resources.GetObject("textBox8.Enabled")));
            this.textBox8.Font = ((System.Drawing.Font)(resources.GetObject("textBox8.Font")));
            this.textBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox8.ImeMode")));
            this.textBox8.Location = ((System.Drawing.Point)(resources.GetObject("textBox8.Location")));
            this.textBox8.MaxLength = ((int)(resources.GetObject("textBox8.MaxLength")));
            this.textBox8.Multiline = ((bool)(resources.GetObject("textBox8.Multiline")));
            this.textBox8.Name = "textBox8";
            this.textBox8.PasswordChar = ((char)(resources.GetObject("textBox8.PasswordChar")));
            this.textBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox8.RightToLeft")));
            this.textBox8.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox8.ScrollBars")));
            this.textBox8.Size = ((System.Drawing.Size)(resources.GetObject("textBox8.Size")));
            this.textBox8.TabIndex = ((int)(resources.GetObject("textBox8.TabIndex")));
            this.textBox8.Text = resources.GetString("textBox8.Text");
            this.textBox8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox8.TextAlign")));
            this.textBox8.Visible = ((bool)(resources.GetObject("textBox8.Visible")));
            this.textBox8.WordWrap = ((bool)(resources.GetObject("textBox8.WordWrap")));
            //
            // label14
            //
            this.label14.AccessibleDescription = ((string)(resources.GetObject("label14.AccessibleDescription")));
            this.label14.AccessibleName = ((string)(resources.GetObject("label14.AccessibleName")));
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label14.Anchor")));
            this.label14.AutoSize = ((bool)(resources.GetObject("label14.AutoSize")));
            this.label14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label14.Dock")));
            this.label14.Enabled = ((bool)(resources.GetObject("label14.Enabled")));
            this.label14.Font = ((System.Drawing.Font)(resources.GetObject("label14.Font")));
            this.label14.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label14.Image = ((System.Drawing.Image)(resources.GetObject("label14.Image")));
            this.label14.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label14.ImageAlign")));
            this.label14.ImageIndex = ((int)(resources.GetObject("label14.ImageIndex")));
            this.label14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label14.ImeMode")));
            this.label14.Location = ((System.Drawing.Point)(resources.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label14.RightToLeft")));
            this.label14.Size = ((System.Drawing.Size)(resources.GetObject("label14.Size")));
            this.label14.TabIndex = ((int)(resources.GetObject("label14.TabIndex")));
            this.label14.Text = resources.GetString("label14.Text");
            this.label14.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label14.TextAlign")));
            this.label14.Visible = ((bool)(resources.GetObject("label14.Visible")));
            //
            // button4
            //
            this.button4.AccessibleDescription = ((string)(resources.GetObject("button4.AccessibleDescription")));
            this.button4.AccessibleName = ((string)(resources.GetObject("button4.AccessibleName")));
            this.button4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button4.Anchor")));
            this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
            this.button4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button4.Dock")));
            this.button4.Enabled = ((bool)(resources.GetObject("button4.Enabled")));
            this.button4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button4.FlatStyle")));
            this.button4.Font = ((System.Drawing.Font)(resources.GetObject("button4.Font")));
            this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
            this.button4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button4.ImageAlign")));
            this.button4.ImageIndex = ((int)(resources.GetObject("button4.ImageIndex")));
            this.button4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button4.ImeMode")));
            this.button4.Location = ((System.Drawing.Point)(resources.GetObject("button4.Location")));
            this.button4.Name = "button4";
            this.button4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button4.RightToLeft")));
            this.button4.Size = ((System.Drawing.Size)(resources.GetObject("button4.Size")));
            this.button4.TabIndex = ((int)(resources.GetObject("button4.TabIndex")));
            this.button4.Text = resources.GetString("button4.Text");
            this.button4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button4.TextAlign")));
            this.button4.Visible = ((bool)(resources.GetObject("button4.Visible")));
            //
            // textBox7
            //
            this.textBox7.AccessibleDescription = ((string)(resources.GetObject("textBox7.AccessibleDescription")));
            this.textBox7.AccessibleName = ((string)(resources.GetObject("textBox7.AccessibleName")));
            this.textBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox7.Anchor")));
            this.textBox7.AutoSize = ((bool)(resources.GetObject("textBox7.AutoSize")));
            this.textBox7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox7.BackgroundImage")));
            this.textBox7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox7.Dock")));
            this.textBox7.Enabled = ((bool)(resources.GetObject("textBox7.Enabled")));
            this.textBox7.Font = ((System.Drawing.Font)(resources.GetObject("textBox7.Font")));
            this.textBox7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox7.ImeMode")));
            this.textBox7.Location = ((System.Drawing.Point)(resources.GetObject("textBox7.Location")));
            this.textBox7.MaxLength = ((int)(resources.GetObject("textBox7.MaxLength")));
            this.textBox7.Multiline = ((bool)(resources.GetObject("textBox7.Multiline")));
            this.textBox7.Name = "textBox7";
            this.textBox7.PasswordChar = ((char)(resources.GetObject("textBox7.PasswordChar")));
            this.textBox7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox7.RightToLeft")));
            this.textBox7.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox7.ScrollBars")));
            this.textBox7.Size = ((System.Drawing.Size)(resources.GetObject("textBox7.Size")));
            this.textBox7.TabIndex = ((int)(resources.GetObject("textBox7.TabIndex")));
            this.textBox7.Text = resources.GetString("textBox7.Text");
            this.textBox7.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox7.TextAlign")));
            this.textBox7.Visible = ((bool)(resources.GetObject("textBox7.Visible")));
            this.textBox7.WordWrap = ((bool)(resources.GetObject("textBox7.WordWrap")));
            //
            // label13
            //
            this.label13.AccessibleDescription = ((string)(resources.GetObject("label13.AccessibleDescription")));
            this.label13.AccessibleName = ((string)(resources.GetObject("label13.AccessibleName")));
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label13.Anchor")));
            this.label13.AutoSize = ((bool)(resources.GetObject("label13.AutoSize")));
            this.label13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label13.Dock")));
            this.label13.Enabled = ((bool)(resources.GetObject("label13.Enabled")));
            this.label13.Font = ((System.Drawing.Font)(resources.GetObject("label13.Font")));
            this.label13.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label13.Image = ((System.Drawing.Image)(resources.GetObject("label13.Image")));
            this.label13.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label13.ImageAlign")));
            this.label13.ImageIndex = ((int)(resources.GetObject("label13.ImageIndex")));
            this.label13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label13.ImeMode")));
            this.label13.Location = ((System.Drawing.Point)(resources.GetObject("label13.Location")));
            this.label13.Name = "label13";
            this.label13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label13.RightToLeft")));
            this.label13.Size = ((System.Drawing.Size)(resources.GetObject("label13.Size")));
            this.label13.TabIndex = ((int)(resources.GetObject("label13.TabIndex")));
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label13.TextAlign")));
            this.label13.Visible = ((bool)(resources.GetObject("label13.Visible")));
            //
            // comboBox5
            //
            this.comboBox5.AccessibleDescription = ((string)(resources.GetObject("comboBox5.AccessibleDescription")));
            this.comboBox5.AccessibleName = ((string)(resources.GetObject("comboBox5.AccessibleName")));
            this.comboBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox5.Anchor")));
            this.comboBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox5.BackgroundImage")));
            this.comboBox5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox5.Dock")));
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.Enabled = ((bool)(resources.GetObject("comboBox5.Enabled")));
            this.comboBox5.Font = ((System.Drawing.Font)(resources.GetObject("comboBox5.Font")));
            this.comboBox5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox5.ImeMode")));
            this.comboBox5.IntegralHeight = ((bool)(resources.GetObject("comboBox5.IntegralHeight")));
            this.comboBox5.ItemHeight = ((int)(resources.GetObject("comboBox5.ItemHeight")));
            this.comboBox5.Location = ((System.Drawing.Point)(resources.GetObject("comboBox5.Location")));
            this.comboBox5.MaxDropDownItems = ((int)(resources.GetObject("comboBox5.MaxDropDownItems")));
            this.comboBox5.MaxLength = ((int)(resources.GetObject("comboBox5.MaxLength")));
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox5.RightToLeft")));
            this.comboBox5.Size = ((System.Drawing.Size)(resources.GetObject("comboBox5.Size")));
            this.comboBox5.TabIndex = ((int)(resources.GetObject("comboBox5.TabIndex")));
            this.comboBox5.Text = resources.GetString("comboBox5.Text");
            this.comboBox5.Visible = ((bool)(resources.GetObject("comboBox5.Visible")));
            //
            // label12
            //
            this.label12.AccessibleDescription = ((string)(resources.GetObject("label12.AccessibleDescription")));
            this.label12.AccessibleName = ((string)(resources.GetObject("label12.AccessibleName")));
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label12.Anchor")));
            this.label12.AutoSize = ((bool)(resources.GetObject("label12.AutoSize")));
            this.label12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label12.Dock")));
            this.label12.Enabled = ((bool)(resources.GetObject("label12.Enabled")));
            this.label12.Font = ((System.Drawing.Font)(resources.GetObject("label12.Font")));
            this.label12.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label12.Image = ((System.Drawing.Image)(resources.GetObject("label12.Image")));
            this.label12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label12.ImageAlign")));
            this.label12.ImageIndex = ((int)(resources.GetObject("label12.ImageIndex")));
            this.label12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label12.ImeMode")));
            this.label12.Location = ((System.Drawing.Point)(resources.GetObject("label12.Location")));
            this.label12.Name = "label12";
            this.label12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label12.RightToLeft")));
            this.label12.Size = ((System.Drawing.Size)(resources.GetObject("label12.Size")));
            this.label12.TabIndex = ((int)(resources.GetObject("label12.TabIndex")));
            this.label12.Text = resources.GetString("label12.Text");
            this.label12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label12.TextAlign")));
            this.label12.Visible = ((bool)(resources.GetObject("label12.Visible")));
            //
            // textBox6
            //
            this.textBox6.AccessibleDescription = ((string)(resources.GetObject("textBox6.AccessibleDescription")));
            this.textBox6.AccessibleName = ((string)(resources.GetObject("textBox6.AccessibleName")));
            this.textBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox6.Anchor")));
            this.textBox6.AutoSize = ((bool)(resources.GetObject("textBox6.AutoSize")));
            this.textBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox6.BackgroundImage")));
            this.textBox6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox6.Dock")));
            this.textBox6.Enabled = ((bool)(resources.GetObject("textBox6.Enabled")));
            this.textBox6.Font = ((System.Drawing.Font)(resources.GetObject("textBox6.Font")));
            this.textBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox6.ImeMode")));
            this.textBox6.Location = ((System.Drawing.Point)(resources.GetObject("textBox6.Location")));
            this.textBox6.MaxLength = ((int)(resources.GetObject("textBox6.MaxLength")));
            this.textBox6.Multiline = ((bool)(resources.GetObject("textBox6.Multiline")));
            this.textBox6.Name = "textBox6";
            this.textBox6.PasswordChar = ((char)(resources.GetObject("textBox6.PasswordChar")));
            this.textBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox6.RightToLeft")));
            this.textBox6.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox6.ScrollBars")));
            this.textBox6.Size = ((System.Drawing.Size)(resources.GetObject("textBox6.Size")));
            this.textBox6.TabIndex = ((int)(resources.GetObject("textBox6.TabIndex")));
            this.textBox6.Text = resources.GetString("textBox6.Text");
            this.textBox6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox6.TextAlign")));
            this.textBox6.Visible = ((bool)(resources.GetObject("textBox6.Visible")));
            this.textBox6.WordWrap = ((bool)(resources.GetObject("textBox6.WordWrap")));
            //
            // label11
            //
            this.label11.AccessibleDescription = ((string)(resources.GetObject("label11.AccessibleDescription")));
            this.label11.AccessibleName = ((string)(resources.GetObject("label11.AccessibleName")));
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label11.Anchor")));
            this.label11.AutoSize = ((bool)(resources.GetObject("label11.AutoSize")));
            this.label11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label11.Dock")));
            this.label11.Enabled = ((bool)(resources.GetObject("label11.Enabled")));
            this.label11.Font = ((System.Drawing.Font)(resources.GetObject("label11.Font")));
            this.label11.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label11.Image = ((System.Drawing.Image)(resources.GetObject("label11.Image")));
            this.label11.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label11.ImageAlign")));
            this.label11.ImageIndex = ((int)(resources.GetObject("label11.ImageIndex")));
            this.label11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label11.ImeMode")));
            this.label11.Location = ((System.Drawing.Point)(resources.GetObject("label11.Location")));
            this.label11.Name = "label11";
            this.label11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label11.RightToLeft")));
            this.label11.Size = ((System.Drawing.Size)(resources.GetObject("label11.Size")));
            this.label11.TabIndex = ((int)(resources.GetObject("label11.TabIndex")));
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label11.TextAlign")));
            this.label11.Visible = ((bool)(resources.GetObject("label11.Visible")));
            //
            // textBox5
            //
            this.textBox5.AccessibleDescription = ((string)(resources.GetObject("textBox5.AccessibleDescription")));
            this.textBox5.AccessibleName = ((string)(resources.GetObject("textBox5.AccessibleName")));
            this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox5.Anchor")));
            this.textBox5.AutoSize = ((bool)(resources.GetObject("textBox5.AutoSize")));
            this.textBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox5.BackgroundImage")));
            this.textBox5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox5.Dock")));
            this.textBox5.Enabled = ((bool)(resources.GetObject("textBox5.Enabled")));
            this.textBox5.Font = ((System.Drawing.Font)(resources.GetObject("textBox5.Font")));
            this.textBox5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox5.ImeMode")));
            this.textBox5.Location = ((System.Drawing.Point)(resources.GetObject("textBox5.Location")));
            this.textBox5.MaxLength = ((int)(resources.GetObject("textBox5.MaxLength")));
            this.textBox5.Multiline = ((bool)(resources.GetObject("textBox5.Multiline")));
            this.textBox5.Name = "textBox5";
            this.textBox5.PasswordChar = ((char)(resources.GetObject("textBox5.PasswordChar")));
            this.textBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox5.RightToLeft")));
            this.textBox5.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox5.ScrollBars")));
            this.textBox5.Size = ((System.Drawing.Size)(resources.GetObject("textBox5.Size")));
            this.textBox5.TabIndex = ((int)(resources.GetObject("textBox5.TabIndex")));
            this.textBox5.Text = resources.GetString("textBox5.Text");
            this.textBox5.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox5.TextAlign")));
            this.textBox5.Visible = ((bool)(resources.GetObject("textBox5.Visible")));
            this.textBox5.WordWrap = ((bool)(resources.GetObject("textBox5.WordWrap")));
            //
            // label10
            //
            this.label10.AccessibleDescription = ((string)(resources.GetObject("label10.AccessibleDescription")));
            this.label10.AccessibleName = ((string)(resources.GetObject("label10.AccessibleName")));
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label10.Anchor")));
            this.label10.AutoSize = ((bool)(resources.GetObject("label10.AutoSize")));
            this.label10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label10.Dock")));
            this.label10.Enabled = ((bool)(resources.GetObject("label10.Enabled")));
            this.label10.Font = ((System.Drawing.Font)(resources.GetObject("label10.Font")));
            this.label10.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
            this.label10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.ImageAlign")));
            this.label10.ImageIndex = ((int)(resources.GetObject("label10.ImageIndex")));
            this.label10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label10.ImeMode")));
            this.label10.Location = ((System.Drawing.Point)(resources.GetObject("label10.Location")));
            this.label10.Name = "label10";
            this.label10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label10.RightToLeft")));
            this.label10.Size = ((System.Drawing.Size)(resources.GetObject("label10.Size")));
            this.label10.TabIndex = ((int)(resources.GetObject("label10.TabIndex")));
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.TextAlign")));
            this.label10.Visible = ((bool)(resources.GetObject("label10.Visible")));
            //
            // button3
            //
            this.button3.AccessibleDescription = ((string)(resources.GetObject("button3.AccessibleDescription")));
            this.button3.AccessibleName = ((string)(resources.GetObject("button3.AccessibleName")));
            this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button3.Anchor")));
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button3.Dock")));
            this.button3.Enabled = ((bool)(resources.GetObject("button3.Enabled")));
            this.button3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button3.FlatStyle")));
            this.button3.Font = ((System.Drawing.Font)(resources.GetObject("button3.Font")));
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.ImageAlign")));
            this.button3.ImageIndex = ((int)(resources.GetObject("button3.ImageIndex")));
            this.button3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button3.ImeMode")));
            this.button3.Location = ((System.Drawing.Point)(resources.GetObject("button3.Location")));
            this.button3.Name = "button3";
            this.button3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button3.RightToLeft")));
            this.button3.Size = ((System.Drawing.Size)(resources.GetObject("button3.Size")));
            this.button3.TabIndex = ((int)(resources.GetObject("button3.TabIndex")));
            this.button3.Text = resources.GetString("button3.Text");
            this.button3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.TextAlign")));
            this.button3.Visible = ((bool)(resources.GetObject("button3.Visible")));
            //
            // textBox4
            //
            this.textBox4.AccessibleDescription = ((string)(resources.GetObject("textBox4.AccessibleDescription")));
            this.textBox4.AccessibleName = ((string)(resources.GetObject("textBox4.AccessibleName")));
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox4.Anchor")));
            this.textBox4.AutoSize = ((bool)(resources.GetObject("textBox4.AutoSize")));
            this.textBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox4.BackgroundImage")));
            this.textBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox4.Dock")));
            this.textBox4.Enabled = ((bool)(resources.GetObject("textBox4.Enabled")));
            this.textBox4.Font = ((System.Drawing.Font)(resources.GetObject("textBox4.Font")));
            this.textBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox4.ImeMode")));
            this.textBox4.Location = ((System.Drawing.Point)(resources.GetObject("textBox4.Location")));
            this.textBox4.MaxLength = ((int)(resources.GetObject("textBox4.MaxLength")));
            this.textBox4.Multiline = ((bool)(resources.GetObject("textBox4.Multiline")));
            this.textBox4.Name = "textBox4";
            this.textBox4.PasswordChar = ((char)(resources.GetObject("textBox4.PasswordChar")));
            this.textBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox4.RightToLeft")));
            this.textBox4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox4.ScrollBars")));
            this.textBox4.Size = ((System.Drawing.Size)(resources.GetObject("textBox4.Size")));
            this.textBox4.TabIndex = ((int)(resources.GetObject("textBox4.TabIndex")));
            this.textBox4.Text = resources.GetString("textBox4.Text");
            this.textBox4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox4.TextAlign")));
            this.textBox4.Visible = ((bool)(resources.GetObject("textBox4.Visible")));
            this.textBox4.WordWrap = ((bool)(resources.GetObject("textBox4.WordWrap")));
            //
            // label9
            //
            this.label9.AccessibleDescription = ((string)(resources.GetObject("label9.AccessibleDescription")));
            this.label9.AccessibleName = ((string)(resources.GetObject("label9.AccessibleName")));
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label9.Anchor")));
            this.label9.AutoSize = ((bool)(resources.GetObject("label9.AutoSize")));
            this.label9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label9.Dock")));
            this.label9.Enabled = ((bool)(resources.GetObject("label9.Enabled")));
            this.label9.Font = ((System.Drawing.Font)(resources.GetObject("label9.Font")));
            this.label9.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
            this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.ImageAlign")));
            this.label9.ImageIndex = ((int)(resources.GetObject("label9.ImageIndex")));
            this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label9.ImeMode")));
            this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
            this.label9.Name = "label9";
            this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label9.RightToLeft")));
            this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
            this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
            this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
            //
            // comboBox4
            //
            this.comboBox4.AccessibleDescription = ((string)(resources.GetObject("comboBox4.AccessibleDescription")));
            this.comboBox4.AccessibleName = ((string)(resources.GetObject("comboBox4.AccessibleName")));
            this.comboBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox4.Anchor")));
            this.comboBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox4.BackgroundImage")));
            this.comboBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox4.Dock")));
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Enabled = ((bool)(resources.GetObject("comboBox4.Enabled")));
            this.comboBox4.Font = ((System.Drawing.Font)(resources.GetObject("comboBox4.Font")));
            this.comboBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox4.ImeMode")));
            this.comboBox4.IntegralHeight = ((bool)(resources.GetObject("comboBox4.IntegralHeight")));
            this.comboBox4.ItemHeight = ((int)(resources.GetObject("comboBox4.ItemHeight")));
            this.comboBox4.Location = ((System.Drawing.Point)(resources.GetObject("comboBox4.Location")));
            this.comboBox4.MaxDropDownItems = ((int)(resources.GetObject("comboBox4.MaxDropDownItems")));
            this.comboBox4.MaxLength = ((int)(resources.GetObject("comboBox4.MaxLength")));
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox4.RightToLeft")));
            this.comboBox4.Size = ((System.Drawing.Size)(resources.GetObject("comboBox4.Size")));
            this.comboBox4.TabIndex = ((int)(resources.GetObject("comboBox4.TabIndex")));
            this.comboBox4.Text = resources.GetString("comboBox4.Text");
            this.comboBox4.Visible = ((bool)(resources.GetObject("comboBox4.Visible")));
            //
            // label8
            //
            this.label8.AccessibleDescription = ((string)(resources.GetObject("label8.AccessibleDescription")));
            this.label8.AccessibleName = ((string)(resources.GetObject("label8.AccessibleName")));
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label8.Anchor")));
            this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
            this.label8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label8.Dock")));
            this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
            this.label8.Font = ((System.Drawing.Font)(resources.GetObject("label8.Font")));
            this.label8.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
            this.label8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.ImageAlign")));
            this.label8.ImageIndex = ((int)(resources.GetObject("label8.ImageIndex")));
            this.label8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label8.ImeMode")));
            this.label8.Location = ((System.Drawing.Point)(resources.GetObject("label8.Location")));
            this.label8.Name = "label8";
            this.label8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label8.RightToLeft")));
            this.label8.Size = ((System.Drawing.Size)(resources.GetObject("label8.Size")));
            this.label8.TabIndex = ((int)(resources.GetObject("label8.TabIndex")));
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.TextAlign")));
            this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
            //
            // panelTop
            //
            this.panelTop.AccessibleDescription = ((string)(resources.GetObject("panelTop.AccessibleDescription")));
            this.panelTop.AccessibleName = ((string)(resources.GetObject("panelTop.AccessibleName")));
            this.panelTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTop.Anchor")));
            this.panelTop.AutoScroll = ((bool)(resources.GetObject("panelTop.AutoScroll")));
            this.panelTop.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTop.AutoScrollMargin")));
            this.panelTop.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTop.AutoScrollMinSize")));
            this.panelTop.BackColor = System.Drawing.Color.Transparent;
            this.panelTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTop.BackgroundImage")));
            this.panelTop.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelTab,
            this.pictureBoxClose});
            this.panelTop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTop.Dock")));
            this.panelTop.Enabled = ((bool)(resources.GetObject("panelTop.Enabled")));
            this.panelTop.Font = ((System.Drawing.Font)(resources.GetObject("panelTop.Font")));
            this.panelTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTop.ImeMode")));
            this.panelTop.Location = ((System.Drawing.Point)(resources.GetObject("panelTop.Location")));
            this.panelTop.Name = "panelTop";
            this.panelTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTop.RightToLeft")));
            this.panelTop.Size = ((System.Drawing.Size)(resources.GetObject("panelTop.Size")));
            this.panelTop.TabIndex = ((int)(resources.GetObject("panelTop.TabIndex")));
            this.panelTop.Text = resources.GetString("panelTop.Text");
            this.panelTop.Visible = ((bool)(resources.GetObject("panelTop.Visible")));
            this.panelTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelTab_MouseUp);
            this.panelTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelTab_MouseMove);
            this.panelTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelTab_MouseDown);
            //
            // panelTab
            //
            this.panelTab.AccessibleDescription = ((string)(resources.GetObject("panelTab.AccessibleDescription")));
            this.panelTab.AccessibleName = ((string)(resources.GetObject("panelTab.AccessibleName")));
            this.panelTab.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTab.Anchor")));
            this.panelTab.AutoScroll = ((bool)(resources.GetObject("panelTab.AutoScroll")));
            this.panelTab.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTab.AutoScrollMargin")));
            this.panelTab.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTab.AutoScrollMinSize")));
            this.panelTab.BackColor = System.Drawing.Color.Transparent;
            this.panelTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTab.BackgroundImage")));
            this.panelTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.pictureBoxTabTransparent,
            this.picBox3DWhite,
            this.picBoxAnnotationWhite,
            this.picBoxStatisticsWhite,
            this.picBoxBackgroundWhite,
            this.picBoxMarkersWhite,
            this.pictureBoxTabBottomBar,
            this.picBoxMarkersBlue,
            this.picBox3DBlue,
            this.picBoxLegendsWhite,
            this.picBoxLegendsBlue,
            this.picBoxStatisticsBlue,
            this.picBoxBackgroundBlue,
            this.picBoxAnnotationBlue,
            this.picBoxTitlesWhite,
            this.picBoxGeneralBlue,
            this.picBoxGeneralWhite,
            this.picBoxAxisWhite,
            this.picBoxTitlesBlue,
            this.picBoxAxisBlue});
            this.panelTab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelTab.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTab.Dock")));
            this.panelTab.Enabled = ((bool)(resources.GetObject("panelTab.Enabled")));
            this.panelTab.Font = ((System.Drawing.Font)(resources.GetObject("panelTab.Font")));
            this.panelTab.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTab.ImeMode")));
            this.panelTab.Location = ((System.Drawing.Point)(resources.GetObject("panelTab.Location")));
            this.panelTab.Name = "panelTab";
            this.panelTab.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTab.RightToLeft")));
            this.panelTab.Size = ((System.Drawing.Size)(resources.GetObject("panelTab.Size")));
            this.panelTab.TabIndex = ((int)(resources.GetObject("panelTab.TabIndex")));
            this.panelTab.Text = resources.GetString("panelTab.Text");
            this.panelTab.Visible = ((bool)(resources.GetObject("panelTab.Visible")));
            //
            // pictureBoxTabTransparent
            //
            this.pictureBoxTabTransparent.AccessibleDescription = ((string)(resources.GetObject("pictureBoxTabTransparent.AccessibleDescription")));
            this.pictureBoxTabTransparent.AccessibleName = ((string)(resources.GetObject("pictureBoxTabTransparent.AccessibleName")));
            this.pictureBoxTabTransparent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxTabTransparent.Anchor")));
            this.pictureBoxTabTransparent.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(86)), ((System.Byte)(148)), ((System.Byte)(238)));
            this.pictureBoxTabTransparent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxTabTransparent.BackgroundImage")));
            this.pictureBoxTabTransparent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxTabTransparent.Dock")));
            this.pictureBoxTabTransparent.Enabled = ((bool)(resources.GetObject("pictureBoxTabTransparent.Enabled")));
            this.pictureBoxTabTransparent.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxTabTransparent.Font")));
            this.pictureBoxTabTransparent.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTabTransparent.Image")));
            this.pictureBoxTabTransparent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxTabTransparent.ImeMode")));
            this.pictureBoxTabTransparent.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxTabTransparent.Location")));
            this.pictureBoxTabTransparent.Name = "pictureBoxTabTransparent";
            this.pictureBoxTabTransparent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxTabTransparent.RightToLeft")));
            this.pictureBoxTabTransparent.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxTabTransparent.Size")));
            this.pictureBoxTabTransparent.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxTabTransparent.SizeMode")));
            this.pictureBoxTabTransparent.TabIndex = ((int)(resources.GetObject("pictureBoxTabTransparent.TabIndex")));
            this.pictureBoxTabTransparent.TabStop = false;
            this.pictureBoxTabTransparent.Text = resources.GetString("pictureBoxTabTransparent.Text");
            this.pictureBoxTabTransparent.Visible = ((bool)(resources.GetObject("pictureBoxTabTransparent.Visible")));
            //
            // picBox3DWhite
            //
            this.picBox3DWhite.AccessibleDescription = ((string)(resources.GetObject("picBox3DWhite.AccessibleDescription")));
            this.picBox3DWhite.AccessibleName = ((string)(resources.GetObject("picBox3DWhite.AccessibleName")));
            this.picBox3DWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox3DWhite.Anchor")));
            this.picBox3DWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBox3DWhite.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBox3DWhite.BackgroundImage")));
            this.picBox3DWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBox3DWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox3DWhite.Dock")));
            this.picBox3DWhite.Enabled = ((bool)(resources.GetObject("picBox3DWhite.Enabled")));
            this.picBox3DWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBox3DWhite.Font")));
            this.picBox3DWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBox3DWhite.Image")));
            this.picBox3DWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox3DWhite.ImeMode")));
            this.picBox3DWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBox3DWhite.Location")));
            this.picBox3DWhite.Name = "picBox3DWhite";
            this.picBox3DWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox3DWhite.RightToLeft")));
            this.picBox3DWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBox3DWhite.Size")));
            this.picBox3DWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox3DWhite.SizeMode")));
            this.picBox3DWhite.TabIndex = ((int)(resources.GetObject("picBox3DWhite.TabIndex")));
            this.picBox3DWhite.TabStop = false;
            this.picBox3DWhite.Text = resources.GetString("picBox3DWhite.Text");
            this.picBox3DWhite.Visible = ((bool)(resources.GetObject("picBox3DWhite.Visible")));
            this.picBox3DWhite.Click += new System.EventHandler(this.picBox3DWhite_Click);
            //
            // picBoxAnnotationWhite
            //
            this.picBoxAnnotationWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxAnnotationWhite.AccessibleDescription")));
            this.picBoxAnnotationWhite.AccessibleName = ((string)(resources.GetObject("picBoxAnnotationWhite.AccessibleName")));
            this.picBoxAnnotationWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxAnnotationWhite.Anchor")));
            this.picBoxAnnotationWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxAnnotationWhite.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxAnnotationWhite.BackgroundImage")));
            this.picBoxAnnotationWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxAnnotationWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxAnnotationWhite.Dock")));
            this.picBoxAnnotationWhite.Enabled = ((bool)(resources.GetObject("picBoxAnnotationWhite.Enabled")));
            this.picBoxAnnotationWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxAnnotationWhite.Font")));
            this.picBoxAnnotationWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBoxAnnotationWhite.Image")));
            this.picBoxAnnotationWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxAnnotationWhite.ImeMode")));
            this.picBoxAnnotationWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxAnnotationWhite.Location")));
            this.picBoxAnnotationWhite.Name = "picBoxAnnotationWhite";
            this.picBoxAnnotationWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxAnnotationWhite.RightToLeft")));
            this.picBoxAnnotationWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxAnnotationWhite.Size")));
            this.picBoxAnnotationWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxAnnotationWhite.SizeMode")));
            this.picBoxAnnotationWhite.TabIndex = ((int)(resources.GetObject("picBoxAnnotationWhite.TabIndex")));
            this.picBoxAnnotationWhite.TabStop = false;
            this.picBoxAnnotationWhite.Text = resources.GetString("picBoxAnnotationWhite.Text");
            this.picBoxAnnotationWhite.Visible = ((bool)(resources.GetObject("picBoxAnnotationWhite.Visible")));
            this.picBoxAnnotationWhite.Click += new System.EventHandler(this.picBoxAnnotationWhite_Click);
            //
            // picBoxStatisticsWhite
            //
            this.picBoxStatisticsWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxStatisticsWhite.AccessibleDescription")));
            this.picBoxStatisticsWhite.AccessibleName = ((string)(resources.GetObject("picBoxStatisticsWhite.AccessibleName")));
            this.picBoxStatisticsWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxStatisticsWhite.Anchor")));
            this.picBoxStatisticsWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxStatisticsWhite.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxStatisticsWhite.BackgroundImage")));
            this.picBoxStatisticsWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxStatisticsWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxStatisticsWhite.Dock")));
            this.picBoxStatisticsWhite.Enabled = ((bool)(resources.GetObject("picBoxStatisticsWhite.Enabled")));
            this.picBoxStatisticsWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxStatisticsWhite.Font")));
            this.picBoxStatisticsWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBoxStatisticsWhite.Image")));
            this.picBoxStatisticsWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxStatisticsWhite.ImeMode")));
            this.picBoxStatisticsWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxStatisticsWhite.Location")));
            this.picBoxStatisticsWhite.Name = "picBoxStatisticsWhite";
            this.picBoxStatisticsWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxStatisticsWhite.RightToLeft")));
            this.picBoxStatisticsWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxStatisticsWhite.Size")));
            this.picBoxStatisticsWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxStatisticsWhite.SizeMode")));
            this.picBoxStatisticsWhite.TabIndex = ((int)(resources.GetObject("picBoxStatisticsWhite.TabIndex")));
            this.picBoxStatisticsWhite.TabStop = false;
            this.picBoxStatisticsWhite.Text = resources.GetString("picBoxStatisticsWhite.Text");
            this.picBoxStatisticsWhite.Visible = ((bool)(resources.GetObject("picBoxStatisticsWhite.Visible")));
            this.picBoxStatisticsWhite.Click += new System.EventHandler(this.picBoxStatisticsWhite_Click);
            //
            // picBoxBackgroundWhite
            //
            this.picBoxBackgroundWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxBackgroundWhite.AccessibleDescription")));
            this.picBoxBackgroundWhite.AccessibleName = ((string)(resources.GetObject("picBoxBackgroundWhite.AccessibleName")));
            this.picBoxBackgroundWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBackgroundWhite.Anchor")));
            this.picBoxBackgroundWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxBackgroundWhite.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxBackgroundWhite.BackgroundImage")));
            this.picBoxBackgroundWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxBackgroundWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBackgroundWhite.Dock")));
            this.picBoxBackgroundWhite.Enabled = ((bool)(resources.GetObject("picBoxBackgroundWhite.Enabled")));
            this.picBoxBackgroundWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBackgroundWhite.Font")));
            this.picBoxBackgroundWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBackgroundWhite.Image")));
            this.picBoxBackgroundWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBackgroundWhite.ImeMode")));
            this.picBoxBackgroundWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBackgroundWhite.Location")));
            this.picBoxBackgroundWhite.Name = "picBoxBackgroundWhite";
            this.picBoxBackgroundWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBackgroundWhite.RightToLeft")));
            this.picBoxBackgroundWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBackgroundWhite.Size")));
            this.picBoxBackgroundWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBackgroundWhite.SizeMode")));
            this.picBoxBackgroundWhite.TabIndex = ((int)(resources.GetObject("picBoxBackgroundWhite.TabIndex")));
            this.picBoxBackgroundWhite.TabStop = false;
            this.picBoxBackgroundWhite.Text = resources.GetString("picBoxBackgroundWhite.Text");
            this.picBoxBackgroundWhite.Visible = ((bool)(resources.GetObject("picBoxBackgroundWhite.Visible")));
            this.picBoxBackgroundWhite.Click += new System.EventHandler(this.picBoxBackgroundWhite_Click);
            //
            // picBoxMarkersWhite
            //
            this.picBoxMarkersWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxMarkersWhite.AccessibleDescription")));
            this.picBoxMarkersWhite.AccessibleName = ((string)(resources.GetObject("picBoxMarkersWhite.AccessibleName")));
            this.picBoxMarkersWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxMarkersWhite.Anchor")));
            this.picBoxMarkersWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxMarkersWhite.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxMarkersWhite.BackgroundImage")));
            this.picBoxMarkersWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxMarkersWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxMarkersWhite.Dock")));
            this.picBoxMarkersWhite.Enabled = ((bool)(resources.GetObject("picBoxMarkersWhite.Enabled")));
            this.picBoxMarkersWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxMarkersWhite.Font")));
            this.picBoxMarkersWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBoxMarkersWhite.Image")));
            this.picBoxMarkersWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxMarkersWhite.ImeMode")));
            this.picBoxMarkersWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxMarkersWhite.Location")));
            this.picBoxMarkersWhite.Name = "picBoxMarkersWhite";
            this.picBoxMarkersWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxMarkersWhite.RightToLeft")));
            this.picBoxMarkersWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxMarkersWhite.Size")));
            this.picBoxMarkersWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxMarkersWhite.SizeMode")));
            this.picBoxMarkersWhite.TabIndex = ((int)(resources.GetObject("picBoxMarkersWhite.TabIndex")));
            this.picBoxMarkersWhite.TabStop = false;
            this.picBoxMarkersWhite.Text = resources.GetString("picBoxMarkersWhite.Text");
            this.picBoxMarkersWhite.Visible = ((bool)(resources.GetObject("picBoxMarkersWhite.Visible")));
            this.picBoxMarkersWhite.Click += new System.EventHandler(this.picBoxMarkersWhite_Click);
            //
            // pictureBoxTabBottomBar
            //
            this.pictureBoxTabBottomBar.AccessibleDescription = ((string)(resources.GetObject("pictureBoxTabBottomBar.AccessibleDescription")));
            this.pictureBoxTabBottomBar.AccessibleName = ((string)(resources.GetObject("pictureBoxTabBottomBar.AccessibleName")));
            this.pictureBoxTabBottomBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBoxTabBottomBar.Anchor")));
            this.pictureBoxTabBottomBar.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxTabBottomBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxTabBottomBar.BackgroundImage")));
            this.pictureBoxTabBottomBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTabBottomBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBoxTabBottomBar.Dock")));
            this.pictureBoxTabBottomBar.Enabled = ((bool)(resources.GetObject("pictureBoxTabBottomBar.Enabled")));
            this.pictureBoxTabBottomBar.Font = ((System.Drawing.Font)(resources.GetObject("pictureBoxTabBottomBar.Font")));
            this.pictureBoxTabBottomBar.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBoxTabBottomBar.Image")));
            this.pictureBoxTabBottomBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBoxTabBottomBar.ImeMode")));
            this.pictureBoxTabBottomBar.Location = ((System.Drawing.Point)(resources.GetObject("pictureBoxTabBottomBar.Location")));
            this.pictureBoxTabBottomBar.Name = "pictureBoxTabBottomBar";
            this.pictureBoxTabBottomBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBoxTabBottomBar.RightToLeft")));
            this.pictureBoxTabBottomBar.Size = ((System.Drawing.Size)(resources.GetObject("pictureBoxTabBottomBar.Size")));
            this.pictureBoxTabBottomBar.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBoxTabBottomBar.SizeMode")));
            this.pictureBoxTabBottomBar.TabIndex = ((int)(resources.GetObject("pictureBoxTabBottomBar.TabIndex")));
            this.pictureBoxTabBottomBar.TabStop = false;
            this.pictureBoxTabBottomBar.Text = resources.GetString("pictureBoxTabBottomBar.Text");
            this.pictureBoxTabBottomBar.Visible = ((bool)(resources.GetObject("pictureBoxTabBottomBar.Visible")));
            //
            // picBoxMarkersBlue
            //
            this.picBoxMarkersBlue.AccessibleDescription = ((string)(resources.GetObject("picBoxMarkersBlue.AccessibleDescription")));
            this.picBoxMarkersBlue.AccessibleName = ((string)(resources.GetObject("picBoxMarkersBlue.AccessibleName")));
            this.picBoxMarkersBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxMarkersBlue.Anchor")));
            this.picBoxMarkersBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBoxMarkersBlue.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxMarkersBlue.BackgroundImage")));
            this.picBoxMarkersBlue.Cursor = System.Windows.Forms.Cursors.Default;
            this.picBoxMarkersBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxMarkersBlue.Dock")));
            this.picBoxMarkersBlue.Enabled = ((bool)(resources.GetObject("picBoxMarkersBlue.Enabled")));
            this.picBoxMarkersBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBoxMarkersBlue.Font")));
            this.picBoxMarkersBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBoxMarkersBlue.Image")));
            this.picBoxMarkersBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxMarkersBlue.ImeMode")));
            this.picBoxMarkersBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBoxMarkersBlue.Location")));
            this.picBoxMarkersBlue.Name = "picBoxMarkersBlue";
            this.picBoxMarkersBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxMarkersBlue.RightToLeft")));
            this.picBoxMarkersBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBoxMarkersBlue.Size")));
            this.picBoxMarkersBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxMarkersBlue.SizeMode")));
            this.picBoxMarkersBlue.TabIndex = ((int)(resources.GetObject("picBoxMarkersBlue.TabIndex")));
            this.picBoxMarkersBlue.TabStop = false;
            this.picBoxMarkersBlue.Text = resources.GetString("picBoxMarkersBlue.Text");
            this.picBoxMarkersBlue.Visible = ((bool)(resources.GetObject("picBoxMarkersBlue.Visible")));
            //
            // picBox3DBlue
            //
            this.picBox3DBlue.AccessibleDescription = ((string)(resources.GetObject("picBox3DBlue.AccessibleDescription")));
            this.picBox3DBlue.AccessibleName = ((string)(resources.GetObject("picBox3DBlue.AccessibleName")));
            this.picBox3DBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox3DBlue.Anchor")));
            this.picBox3DBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBox3DBlue.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBox3DBlue.BackgroundImage")));
            this.picBox3DBlue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBox3DBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox3DBlue.Dock")));
            this.picBox3DBlue.Enabled = ((bool)(resources.GetObject("picBox3DBlue.Enabled")));
            this.picBox3DBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBox3DBlue.Font")));
            this.picBox3DBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBox3DBlue.Image")));
            this.picBox3DBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox3DBlue.ImeMode")));
            this.picBox3DBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBox3DBlue.Location")));
            this.picBox3DBlue.Name = "picBox3DBlue";
            this.picBox3DBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox3DBlue.RightToLeft")));
            this.picBox3DBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBox3DBlue.Size")));
            this.picBox3DBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox3DBlue.SizeMode")));
            this.picBox3DBlue.TabIndex = ((int)(resources.GetObject("picBox3DBlue.TabIndex")));
            this.picBox3DBlue.TabStop = false;
            this.picBox3DBlue.Text = resources.GetString("picBox3DBlue.Text");
            this.picBox3DBlue.Visible = ((bool)(resources.GetObject("picBox3DBlue.Visible")));
            //
            // picBoxLegendsWhite
            //
            this.picBoxLegendsWhite.AccessibleDescription = ((string)(resources.GetObject("picBoxLegendsWhite.AccessibleDescription")));
            this.picBoxLegendsWhite.AccessibleName = ((string)(resources.GetObject("picBoxLegendsWhite.AccessibleName")));
            this.picBoxLegendsWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxLegendsWhite.Anchor")));
            this.picBoxLegendsWhite.BackColor = System.Drawing.Color.Transparent;
            this.picBoxLegendsWhite.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxLegendsWhite.BackgroundImage")));
            this.picBoxLegendsWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxLegendsWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxLegendsWhite.Dock")));
            this.picBoxLegendsWhite.Enabled = ((bool)(resources.GetObject("picBoxLegendsWhite.Enabled")));
            this.picBoxLegendsWhite.Font = ((System.Drawing.Font)(resources.GetObject("picBoxLegendsWhite.Font")));
            this.picBoxLegendsWhite.Image = ((System.Drawing.Image)(resources.GetObject("picBoxLegendsWhite.Image")));
            this.picBoxLegendsWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxLegendsWhite.ImeMode")));
            this.picBoxLegendsWhite.Location = ((System.Drawing.Point)(resources.GetObject("picBoxLegendsWhite.Location")));
            this.picBoxLegendsWhite.Name = "picBoxLegendsWhite";
            this.picBoxLegendsWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxLegendsWhite.RightToLeft")));
            this.picBoxLegendsWhite.Size = ((System.Drawing.Size)(resources.GetObject("picBoxLegendsWhite.Size")));
            this.picBoxLegendsWhite.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxLegendsWhite.SizeMode")));
            this.picBoxLegendsWhite.TabIndex = ((int)(resources.GetObject("picBoxLegendsWhite.TabIndex")));
            this.picBoxLegendsWhite.TabStop = false;
            this.picBoxLegendsWhite.Text = resources.GetString("picBoxLegendsWhite.Text");
            this.picBoxLegendsWhite.Visible = ((bool)(resources.GetObject("picBoxLegendsWhite.Visible")));
            this.picBoxLegendsWhite.Click += new System.EventHandler(this.picBoxLegendsWhite_Click);
            //
            // picBoxLegendsBlue
            //
            this.picBoxLegendsBlue.AccessibleDescription = ((string)(resources.GetObject("picBoxLegendsBlue.AccessibleDescription")));
            this.picBoxLegendsBlue.AccessibleName = ((string)(resources.GetObject("picBoxLegendsBlue.AccessibleName")));
            this.picBoxLegendsBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxLegendsBlue.Anchor")));
            this.picBoxLegendsBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBoxLegendsBlue.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxLegendsBlue.BackgroundImage")));
            this.picBoxLegendsBlue.Cursor = System.Windows.Forms.Cursors.Default;
            this.picBoxLegendsBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxLegendsBlue.Dock")));
            this.picBoxLegendsBlue.Enabled = ((bool)(resources.GetObject("picBoxLegendsBlue.Enabled")));
            this.picBoxLegendsBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBoxLegendsBlue.Font")));
            this.picBoxLegendsBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBoxLegendsBlue.Image")));
            this.picBoxLegendsBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxLegendsBlue.ImeMode")));
            this.picBoxLegendsBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBoxLegendsBlue.Location")));
            this.picBoxLegendsBlue.Name = "picBoxLegendsBlue";
            this.picBoxLegendsBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxLegendsBlue.RightToLeft")));
            this.picBoxLegendsBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBoxLegendsBlue.Size")));
            this.picBoxLegendsBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxLegendsBlue.SizeMode")));
            this.picBoxLegendsBlue.TabIndex = ((int)(resources.GetObject("picBoxLegendsBlue.TabIndex")));
            this.picBoxLegendsBlue.TabStop = false;
            this.picBoxLegendsBlue.Text = resources.GetString("picBoxLegendsBlue.Text");
            this.picBoxLegendsBlue.Visible = ((bool)(resources.GetObject("picBoxLegendsBlue.Visible")));
            //
            // picBoxStatisticsBlue
            //
            this.picBoxStatisticsBlue.AccessibleDescription = ((string)(resources.GetObject("picBoxStatisticsBlue.AccessibleDescription")));
            this.picBoxStatisticsBlue.AccessibleName = ((string)(resources.GetObject("picBoxStatisticsBlue.AccessibleName")));
            this.picBoxStatisticsBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxStatisticsBlue.Anchor")));
            this.picBoxStatisticsBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBoxStatisticsBlue.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxStatisticsBlue.BackgroundImage")));
            this.picBoxStatisticsBlue.Cursor = System.Windows.Forms.Cursors.Default;
            this.picBoxStatisticsBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxStatisticsBlue.Dock")));
            this.picBoxStatisticsBlue.Enabled = ((bool)(resources.GetObject("picBoxStatisticsBlue.Enabled")));
            this.picBoxStatisticsBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBoxStatisticsBlue.Font")));
            this.picBoxStatisticsBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBoxStatisticsBlue.Image")));
            this.picBoxStatisticsBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxStatisticsBlue.ImeMode")));
            this.picBoxStatisticsBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBoxStatisticsBlue.Location")));
            this.picBoxStatisticsBlue.Name = "picBoxStatisticsBlue";
            this.picBoxStatisticsBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxStatisticsBlue.RightToLeft")));
            this.picBoxStatisticsBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBoxStatisticsBlue.Size")));
            this.picBoxStatisticsBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxStatisticsBlue.SizeMode")));
            this.picBoxStatisticsBlue.TabIndex = ((int)(resources.GetObject("picBoxStatisticsBlue.TabIndex")));
            this.picBoxStatisticsBlue.TabStop = false;
            this.picBoxStatisticsBlue.Text = resources.GetString("picBoxStatisticsBlue.Text");
            this.picBoxStatisticsBlue.Visible = ((bool)(resources.GetObject("picBoxStatisticsBlue.Visible")));
            //
            // picBoxBackgroundBlue
            //
            this.picBoxBackgroundBlue.AccessibleDescription = ((string)(resources.GetObject("picBoxBackgroundBlue.AccessibleDescription")));
            this.picBoxBackgroundBlue.AccessibleName = ((string)(resources.GetObject("picBoxBackgroundBlue.AccessibleName")));
            this.picBoxBackgroundBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxBackgroundBlue.Anchor")));
            this.picBoxBackgroundBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBoxBackgroundBlue.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxBackgroundBlue.BackgroundImage")));
            this.picBoxBackgroundBlue.Cursor = System.Windows.Forms.Cursors.Default;
            this.picBoxBackgroundBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxBackgroundBlue.Dock")));
            this.picBoxBackgroundBlue.Enabled = ((bool)(resources.GetObject("picBoxBackgroundBlue.Enabled")));
            this.picBoxBackgroundBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBoxBackgroundBlue.Font")));
            this.picBoxBackgroundBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBoxBackgroundBlue.Image")));
            this.picBoxBackgroundBlue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBoxBackgroundBlue.ImeMode")));
            this.picBoxBackgroundBlue.Location = ((System.Drawing.Point)(resources.GetObject("picBoxBackgroundBlue.Location")));
            this.picBoxBackgroundBlue.Name = "picBoxBackgroundBlue";
            this.picBoxBackgroundBlue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBoxBackgroundBlue.RightToLeft")));
            this.picBoxBackgroundBlue.Size = ((System.Drawing.Size)(resources.GetObject("picBoxBackgroundBlue.Size")));
            this.picBoxBackgroundBlue.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBoxBackgroundBlue.SizeMode")));
            this.picBoxBackgroundBlue.TabIndex = ((int)(resources.GetObject("picBoxBackgroundBlue.TabIndex")));
            this.picBoxBackgroundBlue.TabStop = false;
            this.picBoxBackgroundBlue.Text = resources.GetString("picBoxBackgroundBlue.Text");
            this.picBoxBackgroundBlue.Visible = ((bool)(resources.GetObject("picBoxBackgroundBlue.Visible")));
            //
            // picBoxAnnotationBlue
            //
            this.picBoxAnnotationBlue.AccessibleDescription = ((string)(resources.GetObject("picBoxAnnotationBlue.AccessibleDescription")));
            this.picBoxAnnotationBlue.AccessibleName = ((string)(resources.GetObject("picBoxAnnotationBlue.AccessibleName")));
            this.picBoxAnnotationBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBoxAnnotationBlue.Anchor")));
            this.picBoxAnnotationBlue.BackColor = System.Drawing.Color.Transparent;
            this.picBoxAnnotationBlue.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("picBoxAnnotationBlue.BackgroundImage")));
            this.picBoxAnnotationBlue.Cursor = System.Windows.Forms.Cursors.Default;
            this.picBoxAnnotationBlue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBoxAnnotationBlue.Dock")));
            this.picBoxAnnotationBlue.Enabled = ((bool)(resources.GetObject("picBoxAnnotationBlue.Enabled")));
            this.picBoxAnnotationBlue.Font = ((System.Drawing.Font)(resources.GetObject("picBoxAnnotationBlue.Font")));
            this.picBoxAnnotationBlue.Image = ((System.Drawing.Image)(resources.GetObject("picBoxAnnotationBlue.Image")));
        }
	}
}
