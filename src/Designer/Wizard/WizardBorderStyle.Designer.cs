namespace SolvoTro.IxsaVex.Designer.Wizard
{
	#region Namespaces
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	#endregion

	/// <summary>
	/// Summary description for WizardBorderStyle.
	/// </summary>
	internal partial class WizardBorderStyle : System.Windows.Forms.UserControl
	{
		#region Initialization

        /// <summary>
        /// Renaming a control means renaming its resource keys too; text boxes apply their values
        /// on Leave, not per keystroke.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WizardBorderStyle));
            this.panelBorderType = new System.Windows.Forms.Panel();
            this.panelBorderTypeBody = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.cboBorderType = new System.Windows.Forms.ComboBox();
            this.lblBorderType = new System.Windows.Forms.Label();
            this.panelBorderTypeTexture = new System.Windows.Forms.Panel();
            this.panelTextureImageFileBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.txtTextureImageFile = new System.Windows.Forms.TextBox();
            this.lblTextureImageFile = new System.Windows.Forms.Label();
            this.btnTextureImageFile = new System.Windows.Forms.Button();
            this.panelTextureWidth = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.sliderTextureWidth = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.labelTextureWidth = new System.Windows.Forms.Label();
            this.txtTextureWidth = new System.Windows.Forms.TextBox();
            this.panelBorderTypeSimple = new System.Windows.Forms.Panel();
            this.panelSimpleColorBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.colorPickerSimpleBorderType = new ColorPicker();
            this.labelSimpleColor = new System.Windows.Forms.Label();
            this.panelSimpleTransparency = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.sliderSimpleTransparency = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.txtSimpleTransparency = new System.Windows.Forms.TextBox();
            this.lblSimpleTransparency = new System.Windows.Forms.Label();
            this.panelSimpleWidth = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.sliderSimpleWidth = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.txtSimpleWidth = new System.Windows.Forms.TextBox();
            this.labelSimpleWidth = new System.Windows.Forms.Label();
            this.panelEdgeEffectType = new System.Windows.Forms.Panel();
            this.panelEdgeEffectTypeBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.cboEdgeEffectType = new System.Windows.Forms.ComboBox();
            this.labelEdgeEffectType = new System.Windows.Forms.Label();
            this.panelEdgeEffectDropShadow = new System.Windows.Forms.Panel();
            this.panelDropShadownBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.labelDropShadowColor = new System.Windows.Forms.Label();
            this.colorPickerDropShadow = new ColorPicker();
            this.panelShadowTransparencyBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.sliderShadowTransparency = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.lblShadowTransparency = new System.Windows.Forms.Label();
            this.txtShadowTransparency = new System.Windows.Forms.TextBox();
            this.panelShadowDistanceBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.lblShadowDistance = new System.Windows.Forms.Label();
            this.txtShadowDistance = new System.Windows.Forms.TextBox();
            this.sliderShadowDistance = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.panelEdgeEffectRaised = new System.Windows.Forms.Panel();
            this.panelRaisedLoweredTransparencyBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.lblRaisedLoweredTransparency = new System.Windows.Forms.Label();
            this.txtRaisedLoweredTransparency = new System.Windows.Forms.TextBox();
            this.sliderRaisedLoweredTransparency = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.panelEdgeAmountBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.txtRaisedLoweredEdge = new System.Windows.Forms.TextBox();
            this.lblRaisedLoweredEdge = new System.Windows.Forms.Label();
            this.sliderRaisedLoweredEdge = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.panelRaisedLoweredColorBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.colorPickerRaisedLoweredColor = new ColorPicker();
            this.lblRaisedLoweredColor = new System.Windows.Forms.Label();
            this.panelEdgeEffectGradient = new System.Windows.Forms.Panel();
            this.panelGradientDropShadowBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.colorPickerGradientDropShadow = new ColorPicker();
            this.lblGradientDropShadowColor = new System.Windows.Forms.Label();
            this.panelGradientShadowDistanceBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.lblGradientShadowDistance = new System.Windows.Forms.Label();
            this.txtGradientShadowDistance = new System.Windows.Forms.TextBox();
            this.sliderGradientShadowDistance = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.panelEdgeEffectFaded = new System.Windows.Forms.Panel();
            this.panelFadedEdgeColorBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.colorPickerFadedEdgeColor = new ColorPicker();
            this.lblFadedEdgeColor = new System.Windows.Forms.Label();
            this.panelFadedEdgeDistanceBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.txtFadedEdgeDistance = new System.Windows.Forms.TextBox();
            this.lblFadedEdgeDistance = new System.Windows.Forms.Label();
            this.sliderFadedEdgeDistance = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
            this.panelBorderType.SuspendLayout();
            this.panelBorderTypeBody.SuspendLayout();
            this.panelBorderTypeTexture.SuspendLayout();
            this.panelTextureImageFileBack.SuspendLayout();
            this.panelTextureWidth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderTextureWidth)).BeginInit();
            this.panelBorderTypeSimple.SuspendLayout();
            this.panelSimpleColorBack.SuspendLayout();
            this.panelSimpleTransparency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderSimpleTransparency)).BeginInit();
            this.panelSimpleWidth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderSimpleWidth)).BeginInit();
            this.panelEdgeEffectType.SuspendLayout();
            this.panelEdgeEffectTypeBack.SuspendLayout();
            this.panelEdgeEffectDropShadow.SuspendLayout();
            this.panelDropShadownBack.SuspendLayout();
            this.panelShadowTransparencyBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderShadowTransparency)).BeginInit();
            this.panelShadowDistanceBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderShadowDistance)).BeginInit();
            this.panelEdgeEffectRaised.SuspendLayout();
            this.panelRaisedLoweredTransparencyBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderRaisedLoweredTransparency)).BeginInit();
            this.panelEdgeAmountBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderRaisedLoweredEdge)).BeginInit();
            this.panelRaisedLoweredColorBack.SuspendLayout();
            this.panelEdgeEffectGradient.SuspendLayout();
            this.panelGradientDropShadowBack.SuspendLayout();
            this.panelGradientShadowDistanceBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderGradientShadowDistance)).BeginInit();
            this.panelEdgeEffectFaded.SuspendLayout();
            this.panelFadedEdgeColorBack.SuspendLayout();
            this.panelFadedEdgeDistanceBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderFadedEdgeDistance)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBorderType
            // 
            this.panelBorderType.AccessibleDescription = ((string)(resources.GetObject("panelBorderType.AccessibleDescription")));
            this.panelBorderType.AccessibleName = ((string)(resources.GetObject("panelBorderType.AccessibleName")));
            this.panelBorderType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBorderType.Anchor")));
            this.panelBorderType.AutoScroll = ((bool)(resources.GetObject("panelBorderType.AutoScroll")));
            this.panelBorderType.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBorderType.AutoScrollMargin")));
            this.panelBorderType.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBorderType.AutoScrollMinSize")));
            this.panelBorderType.BackColor = System.Drawing.Color.Transparent;
            this.panelBorderType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBorderType.BackgroundImage")));
            this.panelBorderType.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                          this.panelBorderTypeBody,
                                                                                          this.panelBorderTypeSimple,
                                                                                          this.panelBorderTypeTexture});
            this.panelBorderType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBorderType.Dock")));
            this.panelBorderType.Enabled = ((bool)(resources.GetObject("panelBorderType.Enabled")));
            this.panelBorderType.Font = ((System.Drawing.Font)(resources.GetObject("panelBorderType.Font")));
            this.panelBorderType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBorderType.ImeMode")));
            this.panelBorderType.Location = ((System.Drawing.Point)(resources.GetObject("panelBorderType.Location")));
            this.panelBorderType.Name = "panelBorderType";
            this.panelBorderType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBorderType.RightToLeft")));
            this.panelBorderType.Size = ((System.Drawing.Size)(resources.GetObject("panelBorderType.Size")));
            this.panelBorderType.TabIndex = ((int)(resources.GetObject("panelBorderType.TabIndex")));
            this.panelBorderType.Text = resources.GetString("panelBorderType.Text");
            this.panelBorderType.Visible = ((bool)(resources.GetObject("panelBorderType.Visible")));
            // 
            // panelBorderTypeBody
            // 
            this.panelBorderTypeBody.AccessibleDescription = ((string)(resources.GetObject("panelBorderTypeBody.AccessibleDescription")));
            this.panelBorderTypeBody.AccessibleName = ((string)(resources.GetObject("panelBorderTypeBody.AccessibleName")));
            this.panelBorderTypeBody.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBorderTypeBody.Anchor")));
            this.panelBorderTypeBody.AutoScroll = ((bool)(resources.GetObject("panelBorderTypeBody.AutoScroll")));
            this.panelBorderTypeBody.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeBody.AutoScrollMargin")));
            this.panelBorderTypeBody.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeBody.AutoScrollMinSize")));
            this.panelBorderTypeBody.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelBorderTypeBody.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBorderTypeBody.BackgroundImage")));
            this.panelBorderTypeBody.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.cboBorderType,
                                                                                              this.lblBorderType});
            this.panelBorderTypeBody.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBorderTypeBody.Dock")));
            this.panelBorderTypeBody.Enabled = ((bool)(resources.GetObject("panelBorderTypeBody.Enabled")));
            this.panelBorderTypeBody.Font = ((System.Drawing.Font)(resources.GetObject("panelBorderTypeBody.Font")));
            this.panelBorderTypeBody.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBorderTypeBody.ImeMode")));
            this.panelBorderTypeBody.Location = ((System.Drawing.Point)(resources.GetObject("panelBorderTypeBody.Location")));
            this.panelBorderTypeBody.Name = "panelBorderTypeBody";
            this.panelBorderTypeBody.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBorderTypeBody.RightToLeft")));
            this.panelBorderTypeBody.Size = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeBody.Size")));
            this.panelBorderTypeBody.TabIndex = ((int)(resources.GetObject("panelBorderTypeBody.TabIndex")));
            this.panelBorderTypeBody.Text = resources.GetString("panelBorderTypeBody.Text");
            this.panelBorderTypeBody.Visible = ((bool)(resources.GetObject("panelBorderTypeBody.Visible")));
            this.panelBorderTypeBody.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBorderTypeBody_Paint);
            // 
            // cboBorderType
            // 
            this.cboBorderType.AccessibleDescription = ((string)(resources.GetObject("cboBorderType.AccessibleDescription")));
            this.cboBorderType.AccessibleName = ((string)(resources.GetObject("cboBorderType.AccessibleName")));
            this.cboBorderType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboBorderType.Anchor")));
            this.cboBorderType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBorderType.BackgroundImage")));
            this.cboBorderType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboBorderType.Dock")));
            this.cboBorderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBorderType.Enabled = ((bool)(resources.GetObject("cboBorderType.Enabled")));
            this.cboBorderType.Font = ((System.Drawing.Font)(resources.GetObject("cboBorderType.Font")));
            this.cboBorderType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboBorderType.ImeMode")));
            this.cboBorderType.IntegralHeight = ((bool)(resources.GetObject("cboBorderType.IntegralHeight")));
            this.cboBorderType.ItemHeight = ((int)(resources.GetObject("cboBorderType.ItemHeight")));
            this.cboBorderType.Location = ((System.Drawing.Point)(resources.GetObject("cboBorderType.Location")));
            this.cboBorderType.MaxDropDownItems = ((int)(resources.GetObject("cboBorderType.MaxDropDownItems")));
            this.cboBorderType.MaxLength = ((int)(resources.GetObject("cboBorderType.MaxLength")));
            this.cboBorderType.Name = "cboBorderType";
            this.cboBorderType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboBorderType.RightToLeft")));
            this.cboBorderType.Size = ((System.Drawing.Size)(resources.GetObject("cboBorderType.Size")));
            this.cboBorderType.TabIndex = ((int)(resources.GetObject("cboBorderType.TabIndex")));
            this.cboBorderType.Text = resources.GetString("cboBorderType.Text");
            this.cboBorderType.Visible = ((bool)(resources.GetObject("cboBorderType.Visible")));
            this.cboBorderType.SelectedIndexChanged += new System.EventHandler(this.cboBorderType_SelectedIndexChanged);
            // 
            // lblBorderType
            // 
            this.lblBorderType.AccessibleDescription = ((string)(resources.GetObject("lblBorderType.AccessibleDescription")));
            this.lblBorderType.AccessibleName = ((string)(resources.GetObject("lblBorderType.AccessibleName")));
            this.lblBorderType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBorderType.Anchor")));
            this.lblBorderType.AutoSize = ((bool)(resources.GetObject("lblBorderType.AutoSize")));
            this.lblBorderType.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblBorderType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBorderType.Dock")));
            this.lblBorderType.Enabled = ((bool)(resources.GetObject("lblBorderType.Enabled")));
            this.lblBorderType.Font = ((System.Drawing.Font)(resources.GetObject("lblBorderType.Font")));
            this.lblBorderType.ForeColor = System.Drawing.Color.Navy;
            this.lblBorderType.Image = ((System.Drawing.Image)(resources.GetObject("lblBorderType.Image")));
            this.lblBorderType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBorderType.ImageAlign")));
            this.lblBorderType.ImageIndex = ((int)(resources.GetObject("lblBorderType.ImageIndex")));
            this.lblBorderType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBorderType.ImeMode")));
            this.lblBorderType.Location = ((System.Drawing.Point)(resources.GetObject("lblBorderType.Location")));
            this.lblBorderType.Name = "lblBorderType";
            this.lblBorderType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBorderType.RightToLeft")));
            this.lblBorderType.Size = ((System.Drawing.Size)(resources.GetObject("lblBorderType.Size")));
            this.lblBorderType.TabIndex = ((int)(resources.GetObject("lblBorderType.TabIndex")));
            this.lblBorderType.Text = resources.GetString("lblBorderType.Text");
            this.lblBorderType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBorderType.TextAlign")));
            this.lblBorderType.Visible = ((bool)(resources.GetObject("lblBorderType.Visible")));
            // 
            // panelBorderTypeTexture
            // 
            this.panelBorderTypeTexture.AccessibleDescription = ((string)(resources.GetObject("panelBorderTypeTexture.AccessibleDescription")));
            this.panelBorderTypeTexture.AccessibleName = ((string)(resources.GetObject("panelBorderTypeTexture.AccessibleName")));
            this.panelBorderTypeTexture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBorderTypeTexture.Anchor")));
            this.panelBorderTypeTexture.AutoScroll = ((bool)(resources.GetObject("panelBorderTypeTexture.AutoScroll")));
            this.panelBorderTypeTexture.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeTexture.AutoScrollMargin")));
            this.panelBorderTypeTexture.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeTexture.AutoScrollMinSize")));
            this.panelBorderTypeTexture.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelBorderTypeTexture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBorderTypeTexture.BackgroundImage")));
            this.panelBorderTypeTexture.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                 this.panelTextureImageFileBack,
                                                                                                 this.panelTextureWidth});
            this.panelBorderTypeTexture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBorderTypeTexture.Dock")));
            this.panelBorderTypeTexture.Enabled = ((bool)(resources.GetObject("panelBorderTypeTexture.Enabled")));
            this.panelBorderTypeTexture.Font = ((System.Drawing.Font)(resources.GetObject("panelBorderTypeTexture.Font")));
            this.panelBorderTypeTexture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBorderTypeTexture.ImeMode")));
            this.panelBorderTypeTexture.Location = ((System.Drawing.Point)(resources.GetObject("panelBorderTypeTexture.Location")));
            this.panelBorderTypeTexture.Name = "panelBorderTypeTexture";
            this.panelBorderTypeTexture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBorderTypeTexture.RightToLeft")));
            this.panelBorderTypeTexture.Size = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeTexture.Size")));
            this.panelBorderTypeTexture.TabIndex = ((int)(resources.GetObject("panelBorderTypeTexture.TabIndex")));
            this.panelBorderTypeTexture.Text = resources.GetString("panelBorderTypeTexture.Text");
            this.panelBorderTypeTexture.Visible = ((bool)(resources.GetObject("panelBorderTypeTexture.Visible")));
            // 
            // panelTextureImageFileBack
            // 
            this.panelTextureImageFileBack.AccessibleDescription = ((string)(resources.GetObject("panelTextureImageFileBack.AccessibleDescription")));
            this.panelTextureImageFileBack.AccessibleName = ((string)(resources.GetObject("panelTextureImageFileBack.AccessibleName")));
            this.panelTextureImageFileBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTextureImageFileBack.Anchor")));
            this.panelTextureImageFileBack.AutoScroll = ((bool)(resources.GetObject("panelTextureImageFileBack.AutoScroll")));
            this.panelTextureImageFileBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTextureImageFileBack.AutoScrollMargin")));
            this.panelTextureImageFileBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTextureImageFileBack.AutoScrollMinSize")));
            this.panelTextureImageFileBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTextureImageFileBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTextureImageFileBack.BackgroundImage")));
            this.panelTextureImageFileBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                    this.txtTextureImageFile,
                                                                                                    this.lblTextureImageFile,
                                                                                                    this.btnTextureImageFile});
            this.panelTextureImageFileBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTextureImageFileBack.Dock")));
            this.panelTextureImageFileBack.Enabled = ((bool)(resources.GetObject("panelTextureImageFileBack.Enabled")));
            this.panelTextureImageFileBack.Font = ((System.Drawing.Font)(resources.GetObject("panelTextureImageFileBack.Font")));
            this.panelTextureImageFileBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTextureImageFileBack.ImeMode")));
            this.panelTextureImageFileBack.Location = ((System.Drawing.Point)(resources.GetObject("panelTextureImageFileBack.Location")));
            this.panelTextureImageFileBack.Name = "panelTextureImageFileBack";
            this.panelTextureImageFileBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTextureImageFileBack.RightToLeft")));
            this.panelTextureImageFileBack.Size = ((System.Drawing.Size)(resources.GetObject("panelTextureImageFileBack.Size")));
            this.panelTextureImageFileBack.TabIndex = ((int)(resources.GetObject("panelTextureImageFileBack.TabIndex")));
            this.panelTextureImageFileBack.Text = resources.GetString("panelTextureImageFileBack.Text");
            this.panelTextureImageFileBack.Visible = ((bool)(resources.GetObject("panelTextureImageFileBack.Visible")));
            // 
            // txtTextureImageFile
            // 
            this.txtTextureImageFile.AccessibleDescription = ((string)(resources.GetObject("txtTextureImageFile.AccessibleDescription")));
            this.txtTextureImageFile.AccessibleName = ((string)(resources.GetObject("txtTextureImageFile.AccessibleName")));
            this.txtTextureImageFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTextureImageFile.Anchor")));
            this.txtTextureImageFile.AutoSize = ((bool)(resources.GetObject("txtTextureImageFile.AutoSize")));
            this.txtTextureImageFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTextureImageFile.BackgroundImage")));
            this.txtTextureImageFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTextureImageFile.Dock")));
            this.txtTextureImageFile.Enabled = ((bool)(resources.GetObject("txtTextureImageFile.Enabled")));
            this.txtTextureImageFile.Font = ((System.Drawing.Font)(resources.GetObject("txtTextureImageFile.Font")));
            this.txtTextureImageFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTextureImageFile.ImeMode")));
            this.txtTextureImageFile.Location = ((System.Drawing.Point)(resources.GetObject("txtTextureImageFile.Location")));
            this.txtTextureImageFile.MaxLength = ((int)(resources.GetObject("txtTextureImageFile.MaxLength")));
            this.txtTextureImageFile.Multiline = ((bool)(resources.GetObject("txtTextureImageFile.Multiline")));
            this.txtTextureImageFile.Name = "txtTextureImageFile";
            this.txtTextureImageFile.PasswordChar = ((char)(resources.GetObject("txtTextureImageFile.PasswordChar")));
            this.txtTextureImageFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTextureImageFile.RightToLeft")));
            this.txtTextureImageFile.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTextureImageFile.ScrollBars")));
            this.txtTextureImageFile.Size = ((System.Drawing.Size)(resources.GetObject("txtTextureImageFile.Size")));
            this.txtTextureImageFile.TabIndex = ((int)(resources.GetObject("txtTextureImageFile.TabIndex")));
            this.txtTextureImageFile.Text = resources.GetString("txtTextureImageFile.Text");
            this.txtTextureImageFile.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTextureImageFile.TextAlign")));
            this.txtTextureImageFile.Visible = ((bool)(resources.GetObject("txtTextureImageFile.Visible")));
            this.txtTextureImageFile.WordWrap = ((bool)(resources.GetObject("txtTextureImageFile.WordWrap")));
            this.txtTextureImageFile.Leave += new System.EventHandler(this.txtTextureImageFile_TextChanged);
            // 
            // lblTextureImageFile
            // 
            this.lblTextureImageFile.AccessibleDescription = ((string)(resources.GetObject("lblTextureImageFile.AccessibleDescription")));
            this.lblTextureImageFile.AccessibleName = ((string)(resources.GetObject("lblTextureImageFile.AccessibleName")));
            this.lblTextureImageFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextureImageFile.Anchor")));
            this.lblTextureImageFile.AutoSize = ((bool)(resources.GetObject("lblTextureImageFile.AutoSize")));
            this.lblTextureImageFile.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblTextureImageFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextureImageFile.Dock")));
            this.lblTextureImageFile.Enabled = ((bool)(resources.GetObject("lblTextureImageFile.Enabled")));
            this.lblTextureImageFile.Font = ((System.Drawing.Font)(resources.GetObject("lblTextureImageFile.Font")));
            this.lblTextureImageFile.ForeColor = System.Drawing.Color.Navy;
            this.lblTextureImageFile.Image = ((System.Drawing.Image)(resources.GetObject("lblTextureImageFile.Image")));
            this.lblTextureImageFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextureImageFile.ImageAlign")));
            this.lblTextureImageFile.ImageIndex = ((int)(resources.GetObject("lblTextureImageFile.ImageIndex")));
            this.lblTextureImageFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextureImageFile.ImeMode")));
            this.lblTextureImageFile.Location = ((System.Drawing.Point)(resources.GetObject("lblTextureImageFile.Location")));
            this.lblTextureImageFile.Name = "lblTextureImageFile";
            this.lblTextureImageFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextureImageFile.RightToLeft")));
            this.lblTextureImageFile.Size = ((System.Drawing.Size)(resources.GetObject("lblTextureImageFile.Size")));
            this.lblTextureImageFile.TabIndex = ((int)(resources.GetObject("lblTextureImageFile.TabIndex")));
            this.lblTextureImageFile.Text = resources.GetString("lblTextureImageFile.Text");
            this.lblTextureImageFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextureImageFile.TextAlign")));
            this.lblTextureImageFile.Visible = ((bool)(resources.GetObject("lblTextureImageFile.Visible")));
            // 
            // btnTextureImageFile
            // 
            this.btnTextureImageFile.AccessibleDescription = ((string)(resources.GetObject("btnTextureImageFile.AccessibleDescription")));
            this.btnTextureImageFile.AccessibleName = ((string)(resources.GetObject("btnTextureImageFile.AccessibleName")));
            this.btnTextureImageFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTextureImageFile.Anchor")));
            this.btnTextureImageFile.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.btnTextureImageFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTextureImageFile.BackgroundImage")));
            this.btnTextureImageFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTextureImageFile.Dock")));
            this.btnTextureImageFile.Enabled = ((bool)(resources.GetObject("btnTextureImageFile.Enabled")));
            this.btnTextureImageFile.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnTextureImageFile.FlatStyle")));
            this.btnTextureImageFile.Font = ((System.Drawing.Font)(resources.GetObject("btnTextureImageFile.Font")));
            this.btnTextureImageFile.Image = ((System.Drawing.Image)(resources.GetObject("btnTextureImageFile.Image")));
            this.btnTextureImageFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTextureImageFile.ImageAlign")));
            this.btnTextureImageFile.ImageIndex = ((int)(resources.GetObject("btnTextureImageFile.ImageIndex")));
            this.btnTextureImageFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTextureImageFile.ImeMode")));
            this.btnTextureImageFile.Location = ((System.Drawing.Point)(resources.GetObject("btnTextureImageFile.Location")));
            this.btnTextureImageFile.Name = "btnTextureImageFile";
            this.btnTextureImageFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTextureImageFile.RightToLeft")));
            this.btnTextureImageFile.Size = ((System.Drawing.Size)(resources.GetObject("btnTextureImageFile.Size")));
            this.btnTextureImageFile.TabIndex = ((int)(resources.GetObject("btnTextureImageFile.TabIndex")));
            this.btnTextureImageFile.Text = resources.GetString("btnTextureImageFile.Text");
            this.btnTextureImageFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTextureImageFile.TextAlign")));
            this.btnTextureImageFile.Visible = ((bool)(resources.GetObject("btnTextureImageFile.Visible")));
            this.btnTextureImageFile.Click += new System.EventHandler(this.btnTextureImageFile_Click);
            // 
            // panelTextureWidth
            // 
            this.panelTextureWidth.AccessibleDescription = ((string)(resources.GetObject("panelTextureWidth.AccessibleDescription")));
            this.panelTextureWidth.AccessibleName = ((string)(resources.GetObject("panelTextureWidth.AccessibleName")));
            this.panelTextureWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTextureWidth.Anchor")));
            this.panelTextureWidth.AutoScroll = ((bool)(resources.GetObject("panelTextureWidth.AutoScroll")));
            this.panelTextureWidth.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTextureWidth.AutoScrollMargin")));
            this.panelTextureWidth.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTextureWidth.AutoScrollMinSize")));
            this.panelTextureWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTextureWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTextureWidth.BackgroundImage")));
            this.panelTextureWidth.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                             this.sliderTextureWidth,
                                                                                             this.labelTextureWidth,
                                                                                             this.txtTextureWidth});
            this.panelTextureWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTextureWidth.Dock")));
            this.panelTextureWidth.Enabled = ((bool)(resources.GetObject("panelTextureWidth.Enabled")));
            this.panelTextureWidth.Font = ((System.Drawing.Font)(resources.GetObject("panelTextureWidth.Font")));
            this.panelTextureWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTextureWidth.ImeMode")));
            this.panelTextureWidth.Location = ((System.Drawing.Point)(resources.GetObject("panelTextureWidth.Location")));
            this.panelTextureWidth.Name = "panelTextureWidth";
            this.panelTextureWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTextureWidth.RightToLeft")));
            this.panelTextureWidth.Size = ((System.Drawing.Size)(resources.GetObject("panelTextureWidth.Size")));
            this.panelTextureWidth.TabIndex = ((int)(resources.GetObject("panelTextureWidth.TabIndex")));
            this.panelTextureWidth.Text = resources.GetString("panelTextureWidth.Text");
            this.panelTextureWidth.Visible = ((bool)(resources.GetObject("panelTextureWidth.Visible")));
            // 
            // sliderTextureWidth
            // 
            this.sliderTextureWidth.AccessibleDescription = ((string)(resources.GetObject("sliderTextureWidth.AccessibleDescription")));
            this.sliderTextureWidth.AccessibleName = ((string)(resources.GetObject("sliderTextureWidth.AccessibleName")));
            this.sliderTextureWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderTextureWidth.Anchor")));
            this.sliderTextureWidth.AutoSize = false;
            this.sliderTextureWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderTextureWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderTextureWidth.BackgroundImage")));
            this.sliderTextureWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderTextureWidth.Dock")));
            this.sliderTextureWidth.Enabled = ((bool)(resources.GetObject("sliderTextureWidth.Enabled")));
            this.sliderTextureWidth.Font = ((System.Drawing.Font)(resources.GetObject("sliderTextureWidth.Font")));
            this.sliderTextureWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderTextureWidth.ImeMode")));
            this.sliderTextureWidth.LargeChange = 1;
            this.sliderTextureWidth.Location = ((System.Drawing.Point)(resources.GetObject("sliderTextureWidth.Location")));
            this.sliderTextureWidth.Minimum = 1;
            this.sliderTextureWidth.Name = "sliderTextureWidth";
            this.sliderTextureWidth.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderTextureWidth.Orientation")));
            this.sliderTextureWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderTextureWidth.RightToLeft")));
            this.sliderTextureWidth.Size = ((System.Drawing.Size)(resources.GetObject("sliderTextureWidth.Size")));
            this.sliderTextureWidth.TabIndex = ((int)(resources.GetObject("sliderTextureWidth.TabIndex")));
            this.sliderTextureWidth.Text = resources.GetString("sliderTextureWidth.Text");
            this.sliderTextureWidth.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderTextureWidth.Value = 3;
            this.sliderTextureWidth.Visible = ((bool)(resources.GetObject("sliderTextureWidth.Visible")));
            this.sliderTextureWidth.Scroll += new System.EventHandler(this.sliderTextureWidth_Scroll);
            // 
            // labelTextureWidth
            // 
            this.labelTextureWidth.AccessibleDescription = ((string)(resources.GetObject("labelTextureWidth.AccessibleDescription")));
            this.labelTextureWidth.AccessibleName = ((string)(resources.GetObject("labelTextureWidth.AccessibleName")));
            this.labelTextureWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTextureWidth.Anchor")));
            this.labelTextureWidth.AutoSize = ((bool)(resources.GetObject("labelTextureWidth.AutoSize")));
            this.labelTextureWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelTextureWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTextureWidth.Dock")));
            this.labelTextureWidth.Enabled = ((bool)(resources.GetObject("labelTextureWidth.Enabled")));
            this.labelTextureWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelTextureWidth.Font")));
            this.labelTextureWidth.ForeColor = System.Drawing.Color.Navy;
            this.labelTextureWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelTextureWidth.Image")));
            this.labelTextureWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTextureWidth.ImageAlign")));
            this.labelTextureWidth.ImageIndex = ((int)(resources.GetObject("labelTextureWidth.ImageIndex")));
            this.labelTextureWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTextureWidth.ImeMode")));
            this.labelTextureWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelTextureWidth.Location")));
            this.labelTextureWidth.Name = "labelTextureWidth";
            this.labelTextureWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTextureWidth.RightToLeft")));
            this.labelTextureWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelTextureWidth.Size")));
            this.labelTextureWidth.TabIndex = ((int)(resources.GetObject("labelTextureWidth.TabIndex")));
            this.labelTextureWidth.Text = resources.GetString("labelTextureWidth.Text");
            this.labelTextureWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTextureWidth.TextAlign")));
            this.labelTextureWidth.Visible = ((bool)(resources.GetObject("labelTextureWidth.Visible")));
            // 
            // txtTextureWidth
            // 
            this.txtTextureWidth.AccessibleDescription = ((string)(resources.GetObject("txtTextureWidth.AccessibleDescription")));
            this.txtTextureWidth.AccessibleName = ((string)(resources.GetObject("txtTextureWidth.AccessibleName")));
            this.txtTextureWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTextureWidth.Anchor")));
            this.txtTextureWidth.AutoSize = ((bool)(resources.GetObject("txtTextureWidth.AutoSize")));
            this.txtTextureWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTextureWidth.BackgroundImage")));
            this.txtTextureWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTextureWidth.Dock")));
            this.txtTextureWidth.Enabled = ((bool)(resources.GetObject("txtTextureWidth.Enabled")));
            this.txtTextureWidth.Font = ((System.Drawing.Font)(resources.GetObject("txtTextureWidth.Font")));
            this.txtTextureWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTextureWidth.ImeMode")));
            this.txtTextureWidth.Location = ((System.Drawing.Point)(resources.GetObject("txtTextureWidth.Location")));
            this.txtTextureWidth.MaxLength = ((int)(resources.GetObject("txtTextureWidth.MaxLength")));
            this.txtTextureWidth.Multiline = ((bool)(resources.GetObject("txtTextureWidth.Multiline")));
            this.txtTextureWidth.Name = "txtTextureWidth";
            this.txtTextureWidth.PasswordChar = ((char)(resources.GetObject("txtTextureWidth.PasswordChar")));
            this.txtTextureWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTextureWidth.RightToLeft")));
            this.txtTextureWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTextureWidth.ScrollBars")));
            this.txtTextureWidth.Size = ((System.Drawing.Size)(resources.GetObject("txtTextureWidth.Size")));
            this.txtTextureWidth.TabIndex = ((int)(resources.GetObject("txtTextureWidth.TabIndex")));
            this.txtTextureWidth.Text = resources.GetString("txtTextureWidth.Text");
            this.txtTextureWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTextureWidth.TextAlign")));
            this.txtTextureWidth.Visible = ((bool)(resources.GetObject("txtTextureWidth.Visible")));
            this.txtTextureWidth.WordWrap = ((bool)(resources.GetObject("txtTextureWidth.WordWrap")));
            this.txtTextureWidth.Leave += new System.EventHandler(this.txtTextureWidth_TextChanged);
            // 
            // panelBorderTypeSimple
            // 
            this.panelBorderTypeSimple.AccessibleDescription = ((string)(resources.GetObject("panelBorderTypeSimple.AccessibleDescription")));
            this.panelBorderTypeSimple.AccessibleName = ((string)(resources.GetObject("panelBorderTypeSimple.AccessibleName")));
            this.panelBorderTypeSimple.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBorderTypeSimple.Anchor")));
            this.panelBorderTypeSimple.AutoScroll = ((bool)(resources.GetObject("panelBorderTypeSimple.AutoScroll")));
            this.panelBorderTypeSimple.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeSimple.AutoScrollMargin")));
            this.panelBorderTypeSimple.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeSimple.AutoScrollMinSize")));
            this.panelBorderTypeSimple.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelBorderTypeSimple.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBorderTypeSimple.BackgroundImage")));
            this.panelBorderTypeSimple.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                this.panelSimpleColorBack,
                                                                                                this.panelSimpleTransparency,
                                                                                                this.panelSimpleWidth});
            this.panelBorderTypeSimple.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBorderTypeSimple.Dock")));
            this.panelBorderTypeSimple.Enabled = ((bool)(resources.GetObject("panelBorderTypeSimple.Enabled")));
            this.panelBorderTypeSimple.Font = ((System.Drawing.Font)(resources.GetObject("panelBorderTypeSimple.Font")));
            this.panelBorderTypeSimple.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBorderTypeSimple.ImeMode")));
            this.panelBorderTypeSimple.Location = ((System.Drawing.Point)(resources.GetObject("panelBorderTypeSimple.Location")));
            this.panelBorderTypeSimple.Name = "panelBorderTypeSimple";
            this.panelBorderTypeSimple.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBorderTypeSimple.RightToLeft")));
            this.panelBorderTypeSimple.Size = ((System.Drawing.Size)(resources.GetObject("panelBorderTypeSimple.Size")));
            this.panelBorderTypeSimple.TabIndex = ((int)(resources.GetObject("panelBorderTypeSimple.TabIndex")));
            this.panelBorderTypeSimple.Text = resources.GetString("panelBorderTypeSimple.Text");
            this.panelBorderTypeSimple.Visible = ((bool)(resources.GetObject("panelBorderTypeSimple.Visible")));
            // 
            // panelSimpleColorBack
            // 
            this.panelSimpleColorBack.AccessibleDescription = ((string)(resources.GetObject("panelSimpleColorBack.AccessibleDescription")));
            this.panelSimpleColorBack.AccessibleName = ((string)(resources.GetObject("panelSimpleColorBack.AccessibleName")));
            this.panelSimpleColorBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSimpleColorBack.Anchor")));
            this.panelSimpleColorBack.AutoScroll = ((bool)(resources.GetObject("panelSimpleColorBack.AutoScroll")));
            this.panelSimpleColorBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSimpleColorBack.AutoScrollMargin")));
            this.panelSimpleColorBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSimpleColorBack.AutoScrollMinSize")));
            this.panelSimpleColorBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelSimpleColorBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSimpleColorBack.BackgroundImage")));
            this.panelSimpleColorBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                               this.colorPickerSimpleBorderType,
                                                                                               this.labelSimpleColor});
            this.panelSimpleColorBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSimpleColorBack.Dock")));
            this.panelSimpleColorBack.Enabled = ((bool)(resources.GetObject("panelSimpleColorBack.Enabled")));
            this.panelSimpleColorBack.Font = ((System.Drawing.Font)(resources.GetObject("panelSimpleColorBack.Font")));
            this.panelSimpleColorBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSimpleColorBack.ImeMode")));
            this.panelSimpleColorBack.Location = ((System.Drawing.Point)(resources.GetObject("panelSimpleColorBack.Location")));
            this.panelSimpleColorBack.Name = "panelSimpleColorBack";
            this.panelSimpleColorBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSimpleColorBack.RightToLeft")));
            this.panelSimpleColorBack.Size = ((System.Drawing.Size)(resources.GetObject("panelSimpleColorBack.Size")));
            this.panelSimpleColorBack.TabIndex = ((int)(resources.GetObject("panelSimpleColorBack.TabIndex")));
            this.panelSimpleColorBack.Text = resources.GetString("panelSimpleColorBack.Text");
            this.panelSimpleColorBack.Visible = ((bool)(resources.GetObject("panelSimpleColorBack.Visible")));
            // 
            // colorPickerSimpleBorderType
            // 
            this.colorPickerSimpleBorderType.AccessibleDescription = ((string)(resources.GetObject("colorPickerSimpleBorderType.AccessibleDescription")));
            this.colorPickerSimpleBorderType.AccessibleName = ((string)(resources.GetObject("colorPickerSimpleBorderType.AccessibleName")));
            this.colorPickerSimpleBorderType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerSimpleBorderType.Anchor")));
            this.colorPickerSimpleBorderType.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerSimpleBorderType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerSimpleBorderType.BackgroundImage")));
            this.colorPickerSimpleBorderType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerSimpleBorderType.Dock")));
            this.colorPickerSimpleBorderType.Enabled = ((bool)(resources.GetObject("colorPickerSimpleBorderType.Enabled")));
            this.colorPickerSimpleBorderType.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerSimpleBorderType.Font")));
            this.colorPickerSimpleBorderType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerSimpleBorderType.ImeMode")));
            this.colorPickerSimpleBorderType.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerSimpleBorderType.Location")));
            this.colorPickerSimpleBorderType.Name = "colorPickerSimpleBorderType";
            this.colorPickerSimpleBorderType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerSimpleBorderType.RightToLeft")));
            this.colorPickerSimpleBorderType.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerSimpleBorderType.Size")));
            this.colorPickerSimpleBorderType.TabIndex = ((int)(resources.GetObject("colorPickerSimpleBorderType.TabIndex")));
            this.colorPickerSimpleBorderType.Text = resources.GetString("colorPickerSimpleBorderType.Text");
            this.colorPickerSimpleBorderType.Visible = ((bool)(resources.GetObject("colorPickerSimpleBorderType.Visible")));
            this.colorPickerSimpleBorderType.ColorChanged += new System.EventHandler(this.colorPickerSimpleBorderType_ColorChanged);
            // 
            // labelSimpleColor
            // 
            this.labelSimpleColor.AccessibleDescription = ((string)(resources.GetObject("labelSimpleColor.AccessibleDescription")));
            this.labelSimpleColor.AccessibleName = ((string)(resources.GetObject("labelSimpleColor.AccessibleName")));
            this.labelSimpleColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSimpleColor.Anchor")));
            this.labelSimpleColor.AutoSize = ((bool)(resources.GetObject("labelSimpleColor.AutoSize")));
            this.labelSimpleColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelSimpleColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSimpleColor.Dock")));
            this.labelSimpleColor.Enabled = ((bool)(resources.GetObject("labelSimpleColor.Enabled")));
            this.labelSimpleColor.Font = ((System.Drawing.Font)(resources.GetObject("labelSimpleColor.Font")));
            this.labelSimpleColor.ForeColor = System.Drawing.Color.Navy;
            this.labelSimpleColor.Image = ((System.Drawing.Image)(resources.GetObject("labelSimpleColor.Image")));
            this.labelSimpleColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSimpleColor.ImageAlign")));
            this.labelSimpleColor.ImageIndex = ((int)(resources.GetObject("labelSimpleColor.ImageIndex")));
            this.labelSimpleColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSimpleColor.ImeMode")));
            this.labelSimpleColor.Location = ((System.Drawing.Point)(resources.GetObject("labelSimpleColor.Location")));
            this.labelSimpleColor.Name = "labelSimpleColor";
            this.labelSimpleColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSimpleColor.RightToLeft")));
            this.labelSimpleColor.Size = ((System.Drawing.Size)(resources.GetObject("labelSimpleColor.Size")));
            this.labelSimpleColor.TabIndex = ((int)(resources.GetObject("labelSimpleColor.TabIndex")));
            this.labelSimpleColor.Text = resources.GetString("labelSimpleColor.Text");
            this.labelSimpleColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSimpleColor.TextAlign")));
            this.labelSimpleColor.Visible = ((bool)(resources.GetObject("labelSimpleColor.Visible")));
            // 
            // panelSimpleTransparency
            // 
            this.panelSimpleTransparency.AccessibleDescription = ((string)(resources.GetObject("panelSimpleTransparency.AccessibleDescription")));
            this.panelSimpleTransparency.AccessibleName = ((string)(resources.GetObject("panelSimpleTransparency.AccessibleName")));
            this.panelSimpleTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSimpleTransparency.Anchor")));
            this.panelSimpleTransparency.AutoScroll = ((bool)(resources.GetObject("panelSimpleTransparency.AutoScroll")));
            this.panelSimpleTransparency.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSimpleTransparency.AutoScrollMargin")));
            this.panelSimpleTransparency.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSimpleTransparency.AutoScrollMinSize")));
            this.panelSimpleTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelSimpleTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSimpleTransparency.BackgroundImage")));
            this.panelSimpleTransparency.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                  this.sliderSimpleTransparency,
                                                                                                  this.txtSimpleTransparency,
                                                                                                  this.lblSimpleTransparency});
            this.panelSimpleTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSimpleTransparency.Dock")));
            this.panelSimpleTransparency.Enabled = ((bool)(resources.GetObject("panelSimpleTransparency.Enabled")));
            this.panelSimpleTransparency.Font = ((System.Drawing.Font)(resources.GetObject("panelSimpleTransparency.Font")));
            this.panelSimpleTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSimpleTransparency.ImeMode")));
            this.panelSimpleTransparency.Location = ((System.Drawing.Point)(resources.GetObject("panelSimpleTransparency.Location")));
            this.panelSimpleTransparency.Name = "panelSimpleTransparency";
            this.panelSimpleTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSimpleTransparency.RightToLeft")));
            this.panelSimpleTransparency.Size = ((System.Drawing.Size)(resources.GetObject("panelSimpleTransparency.Size")));
            this.panelSimpleTransparency.TabIndex = ((int)(resources.GetObject("panelSimpleTransparency.TabIndex")));
            this.panelSimpleTransparency.Text = resources.GetString("panelSimpleTransparency.Text");
            this.panelSimpleTransparency.Visible = ((bool)(resources.GetObject("panelSimpleTransparency.Visible")));
            // 
            // sliderSimpleTransparency
            // 
            this.sliderSimpleTransparency.AccessibleDescription = ((string)(resources.GetObject("sliderSimpleTransparency.AccessibleDescription")));
            this.sliderSimpleTransparency.AccessibleName = ((string)(resources.GetObject("sliderSimpleTransparency.AccessibleName")));
            this.sliderSimpleTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderSimpleTransparency.Anchor")));
            this.sliderSimpleTransparency.AutoSize = false;
            this.sliderSimpleTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderSimpleTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderSimpleTransparency.BackgroundImage")));
            this.sliderSimpleTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderSimpleTransparency.Dock")));
            this.sliderSimpleTransparency.Enabled = ((bool)(resources.GetObject("sliderSimpleTransparency.Enabled")));
            this.sliderSimpleTransparency.Font = ((System.Drawing.Font)(resources.GetObject("sliderSimpleTransparency.Font")));
            this.sliderSimpleTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderSimpleTransparency.ImeMode")));
            this.sliderSimpleTransparency.LargeChange = 1;
            this.sliderSimpleTransparency.Location = ((System.Drawing.Point)(resources.GetObject("sliderSimpleTransparency.Location")));
            this.sliderSimpleTransparency.Maximum = 100;
            this.sliderSimpleTransparency.Name = "sliderSimpleTransparency";
            this.sliderSimpleTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderSimpleTransparency.Orientation")));
            this.sliderSimpleTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderSimpleTransparency.RightToLeft")));
            this.sliderSimpleTransparency.Size = ((System.Drawing.Size)(resources.GetObject("sliderSimpleTransparency.Size")));
            this.sliderSimpleTransparency.TabIndex = ((int)(resources.GetObject("sliderSimpleTransparency.TabIndex")));
            this.sliderSimpleTransparency.Text = resources.GetString("sliderSimpleTransparency.Text");
            this.sliderSimpleTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderSimpleTransparency.Visible = ((bool)(resources.GetObject("sliderSimpleTransparency.Visible")));
            this.sliderSimpleTransparency.Scroll += new System.EventHandler(this.sliderSimpleTransparency_Scroll);
            // 
            // txtSimpleTransparency
            // 
            this.txtSimpleTransparency.AccessibleDescription = ((string)(resources.GetObject("txtSimpleTransparency.AccessibleDescription")));
            this.txtSimpleTransparency.AccessibleName = ((string)(resources.GetObject("txtSimpleTransparency.AccessibleName")));
            this.txtSimpleTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtSimpleTransparency.Anchor")));
            this.txtSimpleTransparency.AutoSize = ((bool)(resources.GetObject("txtSimpleTransparency.AutoSize")));
            this.txtSimpleTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtSimpleTransparency.BackgroundImage")));
            this.txtSimpleTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtSimpleTransparency.Dock")));
            this.txtSimpleTransparency.Enabled = ((bool)(resources.GetObject("txtSimpleTransparency.Enabled")));
            this.txtSimpleTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtSimpleTransparency.Font")));
            this.txtSimpleTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtSimpleTransparency.ImeMode")));
            this.txtSimpleTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtSimpleTransparency.Location")));
            this.txtSimpleTransparency.MaxLength = ((int)(resources.GetObject("txtSimpleTransparency.MaxLength")));
            this.txtSimpleTransparency.Multiline = ((bool)(resources.GetObject("txtSimpleTransparency.Multiline")));
            this.txtSimpleTransparency.Name = "txtSimpleTransparency";
            this.txtSimpleTransparency.PasswordChar = ((char)(resources.GetObject("txtSimpleTransparency.PasswordChar")));
            this.txtSimpleTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtSimpleTransparency.RightToLeft")));
            this.txtSimpleTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtSimpleTransparency.ScrollBars")));
            this.txtSimpleTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtSimpleTransparency.Size")));
            this.txtSimpleTransparency.TabIndex = ((int)(resources.GetObject("txtSimpleTransparency.TabIndex")));
            this.txtSimpleTransparency.Text = resources.GetString("txtSimpleTransparency.Text");
            this.txtSimpleTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtSimpleTransparency.TextAlign")));
            this.txtSimpleTransparency.Visible = ((bool)(resources.GetObject("txtSimpleTransparency.Visible")));
            this.txtSimpleTransparency.WordWrap = ((bool)(resources.GetObject("txtSimpleTransparency.WordWrap")));
            this.txtSimpleTransparency.Leave += new System.EventHandler(this.txtSimpleTransparency_TextChanged);
            // 
            // lblSimpleTransparency
            // 
            this.lblSimpleTransparency.AccessibleDescription = ((string)(resources.GetObject("lblSimpleTransparency.AccessibleDescription")));
            this.lblSimpleTransparency.AccessibleName = ((string)(resources.GetObject("lblSimpleTransparency.AccessibleName")));
            this.lblSimpleTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSimpleTransparency.Anchor")));
            this.lblSimpleTransparency.AutoSize = ((bool)(resources.GetObject("lblSimpleTransparency.AutoSize")));
            this.lblSimpleTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblSimpleTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSimpleTransparency.Dock")));
            this.lblSimpleTransparency.Enabled = ((bool)(resources.GetObject("lblSimpleTransparency.Enabled")));
            this.lblSimpleTransparency.Font = ((System.Drawing.Font)(resources.GetObject("lblSimpleTransparency.Font")));
            this.lblSimpleTransparency.ForeColor = System.Drawing.Color.Navy;
            this.lblSimpleTransparency.Image = ((System.Drawing.Image)(resources.GetObject("lblSimpleTransparency.Image")));
            this.lblSimpleTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSimpleTransparency.ImageAlign")));
            this.lblSimpleTransparency.ImageIndex = ((int)(resources.GetObject("lblSimpleTransparency.ImageIndex")));
            this.lblSimpleTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSimpleTransparency.ImeMode")));
            this.lblSimpleTransparency.Location = ((System.Drawing.Point)(resources.GetObject("lblSimpleTransparency.Location")));
            this.lblSimpleTransparency.Name = "lblSimpleTransparency";
            this.lblSimpleTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSimpleTransparency.RightToLeft")));
            this.lblSimpleTransparency.Size = ((System.Drawing.Size)(resources.GetObject("lblSimpleTransparency.Size")));
            this.lblSimpleTransparency.TabIndex = ((int)(resources.GetObject("lblSimpleTransparency.TabIndex")));
            this.lblSimpleTransparency.Text = resources.GetString("lblSimpleTransparency.Text");
            this.lblSimpleTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSimpleTransparency.TextAlign")));
            this.lblSimpleTransparency.Visible = ((bool)(resources.GetObject("lblSimpleTransparency.Visible")));
            // 
            // panelSimpleWidth
            // 
            this.panelSimpleWidth.AccessibleDescription = ((string)(resources.GetObject("panelSimpleWidth.AccessibleDescription")));
            this.panelSimpleWidth.AccessibleName = ((string)(resources.GetObject("panelSimpleWidth.AccessibleName")));
            this.panelSimpleWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSimpleWidth.Anchor")));
            this.panelSimpleWidth.AutoScroll = ((bool)(resources.GetObject("panelSimpleWidth.AutoScroll")));
            this.panelSimpleWidth.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSimpleWidth.AutoScrollMargin")));
            this.panelSimpleWidth.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSimpleWidth.AutoScrollMinSize")));
            this.panelSimpleWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelSimpleWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSimpleWidth.BackgroundImage")));
            this.panelSimpleWidth.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                           this.sliderSimpleWidth,
                                                                                           this.txtSimpleWidth,
                                                                                           this.labelSimpleWidth});
            this.panelSimpleWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSimpleWidth.Dock")));
            this.panelSimpleWidth.Enabled = ((bool)(resources.GetObject("panelSimpleWidth.Enabled")));
            this.panelSimpleWidth.Font = ((System.Drawing.Font)(resources.GetObject("panelSimpleWidth.Font")));
            this.panelSimpleWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSimpleWidth.ImeMode")));
            this.panelSimpleWidth.Location = ((System.Drawing.Point)(resources.GetObject("panelSimpleWidth.Location")));
            this.panelSimpleWidth.Name = "panelSimpleWidth";
            this.panelSimpleWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSimpleWidth.RightToLeft")));
            this.panelSimpleWidth.Size = ((System.Drawing.Size)(resources.GetObject("panelSimpleWidth.Size")));
            this.panelSimpleWidth.TabIndex = ((int)(resources.GetObject("panelSimpleWidth.TabIndex")));
            this.panelSimpleWidth.Text = resources.GetString("panelSimpleWidth.Text");
            this.panelSimpleWidth.Visible = ((bool)(resources.GetObject("panelSimpleWidth.Visible")));
            // 
            // sliderSimpleWidth
            // 
            this.sliderSimpleWidth.AccessibleDescription = ((string)(resources.GetObject("sliderSimpleWidth.AccessibleDescription")));
            this.sliderSimpleWidth.AccessibleName = ((string)(resources.GetObject("sliderSimpleWidth.AccessibleName")));
            this.sliderSimpleWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderSimpleWidth.Anchor")));
            this.sliderSimpleWidth.AutoSize = false;
            this.sliderSimpleWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderSimpleWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderSimpleWidth.BackgroundImage")));
            this.sliderSimpleWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderSimpleWidth.Dock")));
            this.sliderSimpleWidth.Enabled = ((bool)(resources.GetObject("sliderSimpleWidth.Enabled")));
            this.sliderSimpleWidth.Font = ((System.Drawing.Font)(resources.GetObject("sliderSimpleWidth.Font")));
            this.sliderSimpleWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderSimpleWidth.ImeMode")));
            this.sliderSimpleWidth.LargeChange = 1;
            this.sliderSimpleWidth.Location = ((System.Drawing.Point)(resources.GetObject("sliderSimpleWidth.Location")));
            this.sliderSimpleWidth.Minimum = 1;
            this.sliderSimpleWidth.Name = "sliderSimpleWidth";
            this.sliderSimpleWidth.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderSimpleWidth.Orientation")));
            this.sliderSimpleWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderSimpleWidth.RightToLeft")));
            this.sliderSimpleWidth.Size = ((System.Drawing.Size)(resources.GetObject("sliderSimpleWidth.Size")));
            this.sliderSimpleWidth.TabIndex = ((int)(resources.GetObject("sliderSimpleWidth.TabIndex")));
            this.sliderSimpleWidth.Text = resources.GetString("sliderSimpleWidth.Text");
            this.sliderSimpleWidth.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderSimpleWidth.Value = 1;
            this.sliderSimpleWidth.Visible = ((bool)(resources.GetObject("sliderSimpleWidth.Visible")));
            this.sliderSimpleWidth.Scroll += new System.EventHandler(this.sliderSimpleWidth_Scroll);
            // 
            // txtSimpleWidth
            // 
            this.txtSimpleWidth.AccessibleDescription = ((string)(resources.GetObject("txtSimpleWidth.AccessibleDescription")));
            this.txtSimpleWidth.AccessibleName = ((string)(resources.GetObject("txtSimpleWidth.AccessibleName")));
            this.txtSimpleWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtSimpleWidth.Anchor")));
            this.txtSimpleWidth.AutoSize = ((bool)(resources.GetObject("txtSimpleWidth.AutoSize")));
            this.txtSimpleWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtSimpleWidth.BackgroundImage")));
            this.txtSimpleWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtSimpleWidth.Dock")));
            this.txtSimpleWidth.Enabled = ((bool)(resources.GetObject("txtSimpleWidth.Enabled")));
            this.txtSimpleWidth.Font = ((System.Drawing.Font)(resources.GetObject("txtSimpleWidth.Font")));
            this.txtSimpleWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtSimpleWidth.ImeMode")));
            this.txtSimpleWidth.Location = ((System.Drawing.Point)(resources.GetObject("txtSimpleWidth.Location")));
            this.txtSimpleWidth.MaxLength = ((int)(resources.GetObject("txtSimpleWidth.MaxLength")));
            this.txtSimpleWidth.Multiline = ((bool)(resources.GetObject("txtSimpleWidth.Multiline")));
            this.txtSimpleWidth.Name = "txtSimpleWidth";
            this.txtSimpleWidth.PasswordChar = ((char)(resources.GetObject("txtSimpleWidth.PasswordChar")));
            this.txtSimpleWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtSimpleWidth.RightToLeft")));
            this.txtSimpleWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtSimpleWidth.ScrollBars")));
            this.txtSimpleWidth.Size = ((System.Drawing.Size)(resources.GetObject("txtSimpleWidth.Size")));
            this.txtSimpleWidth.TabIndex = ((int)(resources.GetObject("txtSimpleWidth.TabIndex")));
            this.txtSimpleWidth.Text = resources.GetString("txtSimpleWidth.Text");
            this.txtSimpleWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtSimpleWidth.TextAlign")));
            this.txtSimpleWidth.Visible = ((bool)(resources.GetObject("txtSimpleWidth.Visible")));
            this.txtSimpleWidth.WordWrap = ((bool)(resources.GetObject("txtSimpleWidth.WordWrap")));
            this.txtSimpleWidth.Leave += new System.EventHandler(this.txtSimpleWidth_TextChanged);
            // 
            // labelSimpleWidth
            // 
            this.labelSimpleWidth.AccessibleDescription = ((string)(resources.GetObject("labelSimpleWidth.AccessibleDescription")));
            this.labelSimpleWidth.AccessibleName = ((string)(resources.GetObject("labelSimpleWidth.AccessibleName")));
            this.labelSimpleWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSimpleWidth.Anchor")));
            this.labelSimpleWidth.AutoSize = ((bool)(resources.GetObject("labelSimpleWidth.AutoSize")));
            this.labelSimpleWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelSimpleWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSimpleWidth.Dock")));
            this.labelSimpleWidth.Enabled = ((bool)(resources.GetObject("labelSimpleWidth.Enabled")));
            this.labelSimpleWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelSimpleWidth.Font")));
            this.labelSimpleWidth.ForeColor = System.Drawing.Color.Navy;
            this.labelSimpleWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelSimpleWidth.Image")));
            this.labelSimpleWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSimpleWidth.ImageAlign")));
            this.labelSimpleWidth.ImageIndex = ((int)(resources.GetObject("labelSimpleWidth.ImageIndex")));
            this.labelSimpleWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSimpleWidth.ImeMode")));
            this.labelSimpleWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelSimpleWidth.Location")));
            this.labelSimpleWidth.Name = "labelSimpleWidth";
            this.labelSimpleWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSimpleWidth.RightToLeft")));
            this.labelSimpleWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelSimpleWidth.Size")));
            this.labelSimpleWidth.TabIndex = ((int)(resources.GetObject("labelSimpleWidth.TabIndex")));
            this.labelSimpleWidth.Text = resources.GetString("labelSimpleWidth.Text");
            this.labelSimpleWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSimpleWidth.TextAlign")));
            this.labelSimpleWidth.Visible = ((bool)(resources.GetObject("labelSimpleWidth.Visible")));
            // 
            // panelEdgeEffectType
            // 
            this.panelEdgeEffectType.AccessibleDescription = ((string)(resources.GetObject("panelEdgeEffectType.AccessibleDescription")));
            this.panelEdgeEffectType.AccessibleName = ((string)(resources.GetObject("panelEdgeEffectType.AccessibleName")));
            this.panelEdgeEffectType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelEdgeEffectType.Anchor")));
            this.panelEdgeEffectType.AutoScroll = ((bool)(resources.GetObject("panelEdgeEffectType.AutoScroll")));
            this.panelEdgeEffectType.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectType.AutoScrollMargin")));
            this.panelEdgeEffectType.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectType.AutoScrollMinSize")));
            this.panelEdgeEffectType.BackColor = System.Drawing.Color.Transparent;
            this.panelEdgeEffectType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEdgeEffectType.BackgroundImage")));
            this.panelEdgeEffectType.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.panelEdgeEffectTypeBack,
                                                                                              this.panelEdgeEffectDropShadow,
                                                                                              this.panelEdgeEffectRaised,
                                                                                              this.panelEdgeEffectGradient,
                                                                                              this.panelEdgeEffectFaded});
            this.panelEdgeEffectType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelEdgeEffectType.Dock")));
            this.panelEdgeEffectType.Enabled = ((bool)(resources.GetObject("panelEdgeEffectType.Enabled")));
            this.panelEdgeEffectType.Font = ((System.Drawing.Font)(resources.GetObject("panelEdgeEffectType.Font")));
            this.panelEdgeEffectType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelEdgeEffectType.ImeMode")));
            this.panelEdgeEffectType.Location = ((System.Drawing.Point)(resources.GetObject("panelEdgeEffectType.Location")));
            this.panelEdgeEffectType.Name = "panelEdgeEffectType";
            this.panelEdgeEffectType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelEdgeEffectType.RightToLeft")));
            this.panelEdgeEffectType.Size = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectType.Size")));
            this.panelEdgeEffectType.TabIndex = ((int)(resources.GetObject("panelEdgeEffectType.TabIndex")));
            this.panelEdgeEffectType.Text = resources.GetString("panelEdgeEffectType.Text");
            this.panelEdgeEffectType.Visible = ((bool)(resources.GetObject("panelEdgeEffectType.Visible")));
            // 
            // panelEdgeEffectTypeBack
            // 
            this.panelEdgeEffectTypeBack.AccessibleDescription = ((string)(resources.GetObject("panelEdgeEffectTypeBack.AccessibleDescription")));
            this.panelEdgeEffectTypeBack.AccessibleName = ((string)(resources.GetObject("panelEdgeEffectTypeBack.AccessibleName")));
            this.panelEdgeEffectTypeBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelEdgeEffectTypeBack.Anchor")));
            this.panelEdgeEffectTypeBack.AutoScroll = ((bool)(resources.GetObject("panelEdgeEffectTypeBack.AutoScroll")));
            this.panelEdgeEffectTypeBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectTypeBack.AutoScrollMargin")));
            this.panelEdgeEffectTypeBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectTypeBack.AutoScrollMinSize")));
            this.panelEdgeEffectTypeBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelEdgeEffectTypeBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEdgeEffectTypeBack.BackgroundImage")));
            this.panelEdgeEffectTypeBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                  this.cboEdgeEffectType,
                                                                                                  this.labelEdgeEffectType});
            this.panelEdgeEffectTypeBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelEdgeEffectTypeBack.Dock")));
            this.panelEdgeEffectTypeBack.Enabled = ((bool)(resources.GetObject("panelEdgeEffectTypeBack.Enabled")));
            this.panelEdgeEffectTypeBack.Font = ((System.Drawing.Font)(resources.GetObject("panelEdgeEffectTypeBack.Font")));
            this.panelEdgeEffectTypeBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelEdgeEffectTypeBack.ImeMode")));
            this.panelEdgeEffectTypeBack.Location = ((System.Drawing.Point)(resources.GetObject("panelEdgeEffectTypeBack.Location")));
            this.panelEdgeEffectTypeBack.Name = "panelEdgeEffectTypeBack";
            this.panelEdgeEffectTypeBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelEdgeEffectTypeBack.RightToLeft")));
            this.panelEdgeEffectTypeBack.Size = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectTypeBack.Size")));
            this.panelEdgeEffectTypeBack.TabIndex = ((int)(resources.GetObject("panelEdgeEffectTypeBack.TabIndex")));
            this.panelEdgeEffectTypeBack.Text = resources.GetString("panelEdgeEffectTypeBack.Text");
            this.panelEdgeEffectTypeBack.Visible = ((bool)(resources.GetObject("panelEdgeEffectTypeBack.Visible")));
            // 
            // cboEdgeEffectType
            // 
            this.cboEdgeEffectType.AccessibleDescription = ((string)(resources.GetObject("cboEdgeEffectType.AccessibleDescription")));
            this.cboEdgeEffectType.AccessibleName = ((string)(resources.GetObject("cboEdgeEffectType.AccessibleName")));
            this.cboEdgeEffectType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboEdgeEffectType.Anchor")));
            this.cboEdgeEffectType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboEdgeEffectType.BackgroundImage")));
            this.cboEdgeEffectType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboEdgeEffectType.Dock")));
            this.cboEdgeEffectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEdgeEffectType.Enabled = ((bool)(resources.GetObject("cboEdgeEffectType.Enabled")));
            this.cboEdgeEffectType.Font = ((System.Drawing.Font)(resources.GetObject("cboEdgeEffectType.Font")));
            this.cboEdgeEffectType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboEdgeEffectType.ImeMode")));
            this.cboEdgeEffectType.IntegralHeight = ((bool)(resources.GetObject("cboEdgeEffectType.IntegralHeight")));
            this.cboEdgeEffectType.ItemHeight = ((int)(resources.GetObject("cboEdgeEffectType.ItemHeight")));
            this.cboEdgeEffectType.Location = ((System.Drawing.Point)(resources.GetObject("cboEdgeEffectType.Location")));
            this.cboEdgeEffectType.MaxDropDownItems = ((int)(resources.GetObject("cboEdgeEffectType.MaxDropDownItems")));
            this.cboEdgeEffectType.MaxLength = ((int)(resources.GetObject("cboEdgeEffectType.MaxLength")));
            this.cboEdgeEffectType.Name = "cboEdgeEffectType";
            this.cboEdgeEffectType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboEdgeEffectType.RightToLeft")));
            this.cboEdgeEffectType.Size = ((System.Drawing.Size)(resources.GetObject("cboEdgeEffectType.Size")));
            this.cboEdgeEffectType.TabIndex = ((int)(resources.GetObject("cboEdgeEffectType.TabIndex")));
            this.cboEdgeEffectType.Text = resources.GetString("cboEdgeEffectType.Text");
            this.cboEdgeEffectType.Visible = ((bool)(resources.GetObject("cboEdgeEffectType.Visible")));
            this.cboEdgeEffectType.SelectedIndexChanged += new System.EventHandler(this.cboEdgeEffectType_SelectedIndexChanged);
            // 
            // labelEdgeEffectType
            // 
            this.labelEdgeEffectType.AccessibleDescription = ((string)(resources.GetObject("labelEdgeEffectType.AccessibleDescription")));
            this.labelEdgeEffectType.AccessibleName = ((string)(resources.GetObject("labelEdgeEffectType.AccessibleName")));
            this.labelEdgeEffectType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelEdgeEffectType.Anchor")));
            this.labelEdgeEffectType.AutoSize = ((bool)(resources.GetObject("labelEdgeEffectType.AutoSize")));
            this.labelEdgeEffectType.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelEdgeEffectType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelEdgeEffectType.Dock")));
            this.labelEdgeEffectType.Enabled = ((bool)(resources.GetObject("labelEdgeEffectType.Enabled")));
            this.labelEdgeEffectType.Font = ((System.Drawing.Font)(resources.GetObject("labelEdgeEffectType.Font")));
            this.labelEdgeEffectType.ForeColor = System.Drawing.Color.Navy;
            this.labelEdgeEffectType.Image = ((System.Drawing.Image)(resources.GetObject("labelEdgeEffectType.Image")));
            this.labelEdgeEffectType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelEdgeEffectType.ImageAlign")));
            this.labelEdgeEffectType.ImageIndex = ((int)(resources.GetObject("labelEdgeEffectType.ImageIndex")));
            this.labelEdgeEffectType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelEdgeEffectType.ImeMode")));
            this.labelEdgeEffectType.Location = ((System.Drawing.Point)(resources.GetObject("labelEdgeEffectType.Location")));
            this.labelEdgeEffectType.Name = "labelEdgeEffectType";
            this.labelEdgeEffectType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelEdgeEffectType.RightToLeft")));
            this.labelEdgeEffectType.Size = ((System.Drawing.Size)(resources.GetObject("labelEdgeEffectType.Size")));
            this.labelEdgeEffectType.TabIndex = ((int)(resources.GetObject("labelEdgeEffectType.TabIndex")));
            this.labelEdgeEffectType.Text = resources.GetString("labelEdgeEffectType.Text");
            this.labelEdgeEffectType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelEdgeEffectType.TextAlign")));
            this.labelEdgeEffectType.Visible = ((bool)(resources.GetObject("labelEdgeEffectType.Visible")));
            // 
            // panelEdgeEffectDropShadow
            // 
            this.panelEdgeEffectDropShadow.AccessibleDescription = ((string)(resources.GetObject("panelEdgeEffectDropShadow.AccessibleDescription")));
            this.panelEdgeEffectDropShadow.AccessibleName = ((string)(resources.GetObject("panelEdgeEffectDropShadow.AccessibleName")));
            this.panelEdgeEffectDropShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelEdgeEffectDropShadow.Anchor")));
            this.panelEdgeEffectDropShadow.AutoScroll = ((bool)(resources.GetObject("panelEdgeEffectDropShadow.AutoScroll")));
            this.panelEdgeEffectDropShadow.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectDropShadow.AutoScrollMargin")));
            this.panelEdgeEffectDropShadow.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectDropShadow.AutoScrollMinSize")));
            this.panelEdgeEffectDropShadow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelEdgeEffectDropShadow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEdgeEffectDropShadow.BackgroundImage")));
            this.panelEdgeEffectDropShadow.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                    this.panelDropShadownBack,
                                                                                                    this.panelShadowTransparencyBack,
                                                                                                    this.panelShadowDistanceBack});
            this.panelEdgeEffectDropShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelEdgeEffectDropShadow.Dock")));
            this.panelEdgeEffectDropShadow.Enabled = ((bool)(resources.GetObject("panelEdgeEffectDropShadow.Enabled")));
            this.panelEdgeEffectDropShadow.Font = ((System.Drawing.Font)(resources.GetObject("panelEdgeEffectDropShadow.Font")));
            this.panelEdgeEffectDropShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelEdgeEffectDropShadow.ImeMode")));
            this.panelEdgeEffectDropShadow.Location = ((System.Drawing.Point)(resources.GetObject("panelEdgeEffectDropShadow.Location")));
            this.panelEdgeEffectDropShadow.Name = "panelEdgeEffectDropShadow";
            this.panelEdgeEffectDropShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelEdgeEffectDropShadow.RightToLeft")));
            this.panelEdgeEffectDropShadow.Size = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectDropShadow.Size")));
            this.panelEdgeEffectDropShadow.TabIndex = ((int)(resources.GetObject("panelEdgeEffectDropShadow.TabIndex")));
            this.panelEdgeEffectDropShadow.Text = resources.GetString("panelEdgeEffectDropShadow.Text");
            this.panelEdgeEffectDropShadow.Visible = ((bool)(resources.GetObject("panelEdgeEffectDropShadow.Visible")));
            // 
            // panelDropShadownBack
            // 
            this.panelDropShadownBack.AccessibleDescription = ((string)(resources.GetObject("panelDropShadownBack.AccessibleDescription")));
            this.panelDropShadownBack.AccessibleName = ((string)(resources.GetObject("panelDropShadownBack.AccessibleName")));
            this.panelDropShadownBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDropShadownBack.Anchor")));
            this.panelDropShadownBack.AutoScroll = ((bool)(resources.GetObject("panelDropShadownBack.AutoScroll")));
            this.panelDropShadownBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDropShadownBack.AutoScrollMargin")));
            this.panelDropShadownBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDropShadownBack.AutoScrollMinSize")));
            this.panelDropShadownBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelDropShadownBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDropShadownBack.BackgroundImage")));
            this.panelDropShadownBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                               this.labelDropShadowColor,
                                                                                               this.colorPickerDropShadow});
            this.panelDropShadownBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDropShadownBack.Dock")));
            this.panelDropShadownBack.Enabled = ((bool)(resources.GetObject("panelDropShadownBack.Enabled")));
            this.panelDropShadownBack.Font = ((System.Drawing.Font)(resources.GetObject("panelDropShadownBack.Font")));
            this.panelDropShadownBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDropShadownBack.ImeMode")));
            this.panelDropShadownBack.Location = ((System.Drawing.Point)(resources.GetObject("panelDropShadownBack.Location")));
            this.panelDropShadownBack.Name = "panelDropShadownBack";
            this.panelDropShadownBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDropShadownBack.RightToLeft")));
            this.panelDropShadownBack.Size = ((System.Drawing.Size)(resources.GetObject("panelDropShadownBack.Size")));
            this.panelDropShadownBack.TabIndex = ((int)(resources.GetObject("panelDropShadownBack.TabIndex")));
            this.panelDropShadownBack.Text = resources.GetString("panelDropShadownBack.Text");
            this.panelDropShadownBack.Visible = ((bool)(resources.GetObject("panelDropShadownBack.Visible")));
            // 
            // labelDropShadowColor
            // 
            this.labelDropShadowColor.AccessibleDescription = ((string)(resources.GetObject("labelDropShadowColor.AccessibleDescription")));
            this.labelDropShadowColor.AccessibleName = ((string)(resources.GetObject("labelDropShadowColor.AccessibleName")));
            this.labelDropShadowColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDropShadowColor.Anchor")));
            this.labelDropShadowColor.AutoSize = ((bool)(resources.GetObject("labelDropShadowColor.AutoSize")));
            this.labelDropShadowColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelDropShadowColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDropShadowColor.Dock")));
            this.labelDropShadowColor.Enabled = ((bool)(resources.GetObject("labelDropShadowColor.Enabled")));
            this.labelDropShadowColor.Font = ((System.Drawing.Font)(resources.GetObject("labelDropShadowColor.Font")));
            this.labelDropShadowColor.ForeColor = System.Drawing.Color.Navy;
            this.labelDropShadowColor.Image = ((System.Drawing.Image)(resources.GetObject("labelDropShadowColor.Image")));
            this.labelDropShadowColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDropShadowColor.ImageAlign")));
            this.labelDropShadowColor.ImageIndex = ((int)(resources.GetObject("labelDropShadowColor.ImageIndex")));
            this.labelDropShadowColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDropShadowColor.ImeMode")));
            this.labelDropShadowColor.Location = ((System.Drawing.Point)(resources.GetObject("labelDropShadowColor.Location")));
            this.labelDropShadowColor.Name = "labelDropShadowColor";
            this.labelDropShadowColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDropShadowColor.RightToLeft")));
            this.labelDropShadowColor.Size = ((System.Drawing.Size)(resources.GetObject("labelDropShadowColor.Size")));
            this.labelDropShadowColor.TabIndex = ((int)(resources.GetObject("labelDropShadowColor.TabIndex")));
            this.labelDropShadowColor.Text = resources.GetString("labelDropShadowColor.Text");
            this.labelDropShadowColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDropShadowColor.TextAlign")));
            this.labelDropShadowColor.Visible = ((bool)(resources.GetObject("labelDropShadowColor.Visible")));
            // 
            // colorPickerDropShadow
            // 
            this.colorPickerDropShadow.AccessibleDescription = ((string)(resources.GetObject("colorPickerDropShadow.AccessibleDescription")));
            this.colorPickerDropShadow.AccessibleName = ((string)(resources.GetObject("colorPickerDropShadow.AccessibleName")));
            this.colorPickerDropShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerDropShadow.Anchor")));
            this.colorPickerDropShadow.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerDropShadow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerDropShadow.BackgroundImage")));
            this.colorPickerDropShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerDropShadow.Dock")));
            this.colorPickerDropShadow.Enabled = ((bool)(resources.GetObject("colorPickerDropShadow.Enabled")));
            this.colorPickerDropShadow.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerDropShadow.Font")));
            this.colorPickerDropShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerDropShadow.ImeMode")));
            this.colorPickerDropShadow.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerDropShadow.Location")));
            this.colorPickerDropShadow.Name = "colorPickerDropShadow";
            this.colorPickerDropShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerDropShadow.RightToLeft")));
            this.colorPickerDropShadow.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerDropShadow.Size")));
            this.colorPickerDropShadow.TabIndex = ((int)(resources.GetObject("colorPickerDropShadow.TabIndex")));
            this.colorPickerDropShadow.Text = resources.GetString("colorPickerDropShadow.Text");
            this.colorPickerDropShadow.Visible = ((bool)(resources.GetObject("colorPickerDropShadow.Visible")));
            this.colorPickerDropShadow.ColorChanged += new System.EventHandler(this.colorPickerDropShadow_ColorChanged);
            // 
            // panelShadowTransparencyBack
            // 
            this.panelShadowTransparencyBack.AccessibleDescription = ((string)(resources.GetObject("panelShadowTransparencyBack.AccessibleDescription")));
            this.panelShadowTransparencyBack.AccessibleName = ((string)(resources.GetObject("panelShadowTransparencyBack.AccessibleName")));
            this.panelShadowTransparencyBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelShadowTransparencyBack.Anchor")));
            this.panelShadowTransparencyBack.AutoScroll = ((bool)(resources.GetObject("panelShadowTransparencyBack.AutoScroll")));
            this.panelShadowTransparencyBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelShadowTransparencyBack.AutoScrollMargin")));
            this.panelShadowTransparencyBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelShadowTransparencyBack.AutoScrollMinSize")));
            this.panelShadowTransparencyBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelShadowTransparencyBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelShadowTransparencyBack.BackgroundImage")));
            this.panelShadowTransparencyBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                      this.sliderShadowTransparency,
                                                                                                      this.lblShadowTransparency,
                                                                                                      this.txtShadowTransparency});
            this.panelShadowTransparencyBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelShadowTransparencyBack.Dock")));
            this.panelShadowTransparencyBack.Enabled = ((bool)(resources.GetObject("panelShadowTransparencyBack.Enabled")));
            this.panelShadowTransparencyBack.Font = ((System.Drawing.Font)(resources.GetObject("panelShadowTransparencyBack.Font")));
            this.panelShadowTransparencyBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelShadowTransparencyBack.ImeMode")));
            this.panelShadowTransparencyBack.Location = ((System.Drawing.Point)(resources.GetObject("panelShadowTransparencyBack.Location")));
            this.panelShadowTransparencyBack.Name = "panelShadowTransparencyBack";
            this.panelShadowTransparencyBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelShadowTransparencyBack.RightToLeft")));
            this.panelShadowTransparencyBack.Size = ((System.Drawing.Size)(resources.GetObject("panelShadowTransparencyBack.Size")));
            this.panelShadowTransparencyBack.TabIndex = ((int)(resources.GetObject("panelShadowTransparencyBack.TabIndex")));
            this.panelShadowTransparencyBack.Text = resources.GetString("panelShadowTransparencyBack.Text");
            this.panelShadowTransparencyBack.Visible = ((bool)(resources.GetObject("panelShadowTransparencyBack.Visible")));
            // 
            // sliderShadowTransparency
            // 
            this.sliderShadowTransparency.AccessibleDescription = ((string)(resources.GetObject("sliderShadowTransparency.AccessibleDescription")));
            this.sliderShadowTransparency.AccessibleName = ((string)(resources.GetObject("sliderShadowTransparency.AccessibleName")));
            this.sliderShadowTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderShadowTransparency.Anchor")));
            this.sliderShadowTransparency.AutoSize = false;
            this.sliderShadowTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderShadowTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderShadowTransparency.BackgroundImage")));
            this.sliderShadowTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderShadowTransparency.Dock")));
            this.sliderShadowTransparency.Enabled = ((bool)(resources.GetObject("sliderShadowTransparency.Enabled")));
            this.sliderShadowTransparency.Font = ((System.Drawing.Font)(resources.GetObject("sliderShadowTransparency.Font")));
            this.sliderShadowTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderShadowTransparency.ImeMode")));
            this.sliderShadowTransparency.LargeChange = 1;
            this.sliderShadowTransparency.Location = ((System.Drawing.Point)(resources.GetObject("sliderShadowTransparency.Location")));
            this.sliderShadowTransparency.Maximum = 100;
            this.sliderShadowTransparency.Name = "sliderShadowTransparency";
            this.sliderShadowTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderShadowTransparency.Orientation")));
            this.sliderShadowTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderShadowTransparency.RightToLeft")));
            this.sliderShadowTransparency.Size = ((System.Drawing.Size)(resources.GetObject("sliderShadowTransparency.Size")));
            this.sliderShadowTransparency.TabIndex = ((int)(resources.GetObject("sliderShadowTransparency.TabIndex")));
            this.sliderShadowTransparency.Text = resources.GetString("sliderShadowTransparency.Text");
            this.sliderShadowTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderShadowTransparency.Value = 1;
            this.sliderShadowTransparency.Visible = ((bool)(resources.GetObject("sliderShadowTransparency.Visible")));
            this.sliderShadowTransparency.Scroll += new System.EventHandler(this.sliderShadowTransparency_Scroll);
            // 
            // lblShadowTransparency
            // 
            this.lblShadowTransparency.AccessibleDescription = ((string)(resources.GetObject("lblShadowTransparency.AccessibleDescription")));
            this.lblShadowTransparency.AccessibleName = ((string)(resources.GetObject("lblShadowTransparency.AccessibleName")));
            this.lblShadowTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblShadowTransparency.Anchor")));
            this.lblShadowTransparency.AutoSize = ((bool)(resources.GetObject("lblShadowTransparency.AutoSize")));
            this.lblShadowTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblShadowTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblShadowTransparency.Dock")));
            this.lblShadowTransparency.Enabled = ((bool)(resources.GetObject("lblShadowTransparency.Enabled")));
            this.lblShadowTransparency.Font = ((System.Drawing.Font)(resources.GetObject("lblShadowTransparency.Font")));
            this.lblShadowTransparency.ForeColor = System.Drawing.Color.Navy;
            this.lblShadowTransparency.Image = ((System.Drawing.Image)(resources.GetObject("lblShadowTransparency.Image")));
            this.lblShadowTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShadowTransparency.ImageAlign")));
            this.lblShadowTransparency.ImageIndex = ((int)(resources.GetObject("lblShadowTransparency.ImageIndex")));
            this.lblShadowTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblShadowTransparency.ImeMode")));
            this.lblShadowTransparency.Location = ((System.Drawing.Point)(resources.GetObject("lblShadowTransparency.Location")));
            this.lblShadowTransparency.Name = "lblShadowTransparency";
            this.lblShadowTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblShadowTransparency.RightToLeft")));
            this.lblShadowTransparency.Size = ((System.Drawing.Size)(resources.GetObject("lblShadowTransparency.Size")));
            this.lblShadowTransparency.TabIndex = ((int)(resources.GetObject("lblShadowTransparency.TabIndex")));
            this.lblShadowTransparency.Text = resources.GetString("lblShadowTransparency.Text");
            this.lblShadowTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShadowTransparency.TextAlign")));
            this.lblShadowTransparency.Visible = ((bool)(resources.GetObject("lblShadowTransparency.Visible")));
            // 
            // txtShadowTransparency
            // 
            this.txtShadowTransparency.AccessibleDescription = ((string)(resources.GetObject("txtShadowTransparency.AccessibleDescription")));
            this.txtShadowTransparency.AccessibleName = ((string)(resources.GetObject("txtShadowTransparency.AccessibleName")));
            this.txtShadowTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtShadowTransparency.Anchor")));
            this.txtShadowTransparency.AutoSize = ((bool)(resources.GetObject("txtShadowTransparency.AutoSize")));
            this.txtShadowTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtShadowTransparency.BackgroundImage")));
            this.txtShadowTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtShadowTransparency.Dock")));
            this.txtShadowTransparency.Enabled = ((bool)(resources.GetObject("txtShadowTransparency.Enabled")));
            this.txtShadowTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtShadowTransparency.Font")));
            this.txtShadowTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtShadowTransparency.ImeMode")));
            this.txtShadowTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtShadowTransparency.Location")));
            this.txtShadowTransparency.MaxLength = ((int)(resources.GetObject("txtShadowTransparency.MaxLength")));
            this.txtShadowTransparency.Multiline = ((bool)(resources.GetObject("txtShadowTransparency.Multiline")));
            this.txtShadowTransparency.Name = "txtShadowTransparency";
            this.txtShadowTransparency.PasswordChar = ((char)(resources.GetObject("txtShadowTransparency.PasswordChar")));
            this.txtShadowTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtShadowTransparency.RightToLeft")));
            this.txtShadowTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtShadowTransparency.ScrollBars")));
            this.txtShadowTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtShadowTransparency.Size")));
            this.txtShadowTransparency.TabIndex = ((int)(resources.GetObject("txtShadowTransparency.TabIndex")));
            this.txtShadowTransparency.Text = resources.GetString("txtShadowTransparency.Text");
            this.txtShadowTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtShadowTransparency.TextAlign")));
            this.txtShadowTransparency.Visible = ((bool)(resources.GetObject("txtShadowTransparency.Visible")));
            this.txtShadowTransparency.WordWrap = ((bool)(resources.GetObject("txtShadowTransparency.WordWrap")));
            this.txtShadowTransparency.Leave += new System.EventHandler(this.txtShadowTransparency_TextChanged);
            // 
            // panelShadowDistanceBack
            // 
            this.panelShadowDistanceBack.AccessibleDescription = ((string)(resources.GetObject("panelShadowDistanceBack.AccessibleDescription")));
            this.panelShadowDistanceBack.AccessibleName = ((string)(resources.GetObject("panelShadowDistanceBack.AccessibleName")));
            this.panelShadowDistanceBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelShadowDistanceBack.Anchor")));
            this.panelShadowDistanceBack.AutoScroll = ((bool)(resources.GetObject("panelShadowDistanceBack.AutoScroll")));
            this.panelShadowDistanceBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelShadowDistanceBack.AutoScrollMargin")));
            this.panelShadowDistanceBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelShadowDistanceBack.AutoScrollMinSize")));
            this.panelShadowDistanceBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelShadowDistanceBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelShadowDistanceBack.BackgroundImage")));
            this.panelShadowDistanceBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                  this.lblShadowDistance,
                                                                                                  this.txtShadowDistance,
                                                                                                  this.sliderShadowDistance});
            this.panelShadowDistanceBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelShadowDistanceBack.Dock")));
            this.panelShadowDistanceBack.Enabled = ((bool)(resources.GetObject("panelShadowDistanceBack.Enabled")));
            this.panelShadowDistanceBack.Font = ((System.Drawing.Font)(resources.GetObject("panelShadowDistanceBack.Font")));
            this.panelShadowDistanceBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelShadowDistanceBack.ImeMode")));
            this.panelShadowDistanceBack.Location = ((System.Drawing.Point)(resources.GetObject("panelShadowDistanceBack.Location")));
            this.panelShadowDistanceBack.Name = "panelShadowDistanceBack";
            this.panelShadowDistanceBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelShadowDistanceBack.RightToLeft")));
            this.panelShadowDistanceBack.Size = ((System.Drawing.Size)(resources.GetObject("panelShadowDistanceBack.Size")));
            this.panelShadowDistanceBack.TabIndex = ((int)(resources.GetObject("panelShadowDistanceBack.TabIndex")));
            this.panelShadowDistanceBack.Text = resources.GetString("panelShadowDistanceBack.Text");
            this.panelShadowDistanceBack.Visible = ((bool)(resources.GetObject("panelShadowDistanceBack.Visible")));
            // 
            // lblShadowDistance
            // 
            this.lblShadowDistance.AccessibleDescription = ((string)(resources.GetObject("lblShadowDistance.AccessibleDescription")));
            this.lblShadowDistance.AccessibleName = ((string)(resources.GetObject("lblShadowDistance.AccessibleName")));
            this.lblShadowDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblShadowDistance.Anchor")));
            this.lblShadowDistance.AutoSize = ((bool)(resources.GetObject("lblShadowDistance.AutoSize")));
            this.lblShadowDistance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblShadowDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblShadowDistance.Dock")));
            this.lblShadowDistance.Enabled = ((bool)(resources.GetObject("lblShadowDistance.Enabled")));
            this.lblShadowDistance.Font = ((System.Drawing.Font)(resources.GetObject("lblShadowDistance.Font")));
            this.lblShadowDistance.ForeColor = System.Drawing.Color.Navy;
            this.lblShadowDistance.Image = ((System.Drawing.Image)(resources.GetObject("lblShadowDistance.Image")));
            this.lblShadowDistance.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShadowDistance.ImageAlign")));
            this.lblShadowDistance.ImageIndex = ((int)(resources.GetObject("lblShadowDistance.ImageIndex")));
            this.lblShadowDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblShadowDistance.ImeMode")));
            this.lblShadowDistance.Location = ((System.Drawing.Point)(resources.GetObject("lblShadowDistance.Location")));
            this.lblShadowDistance.Name = "lblShadowDistance";
            this.lblShadowDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblShadowDistance.RightToLeft")));
            this.lblShadowDistance.Size = ((System.Drawing.Size)(resources.GetObject("lblShadowDistance.Size")));
            this.lblShadowDistance.TabIndex = ((int)(resources.GetObject("lblShadowDistance.TabIndex")));
            this.lblShadowDistance.Text = resources.GetString("lblShadowDistance.Text");
            this.lblShadowDistance.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShadowDistance.TextAlign")));
            this.lblShadowDistance.Visible = ((bool)(resources.GetObject("lblShadowDistance.Visible")));
            // 
            // txtShadowDistance
            // 
            this.txtShadowDistance.AccessibleDescription = ((string)(resources.GetObject("txtShadowDistance.AccessibleDescription")));
            this.txtShadowDistance.AccessibleName = ((string)(resources.GetObject("txtShadowDistance.AccessibleName")));
            this.txtShadowDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtShadowDistance.Anchor")));
            this.txtShadowDistance.AutoSize = ((bool)(resources.GetObject("txtShadowDistance.AutoSize")));
            this.txtShadowDistance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtShadowDistance.BackgroundImage")));
            this.txtShadowDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtShadowDistance.Dock")));
            this.txtShadowDistance.Enabled = ((bool)(resources.GetObject("txtShadowDistance.Enabled")));
            this.txtShadowDistance.Font = ((System.Drawing.Font)(resources.GetObject("txtShadowDistance.Font")));
            this.txtShadowDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtShadowDistance.ImeMode")));
            this.txtShadowDistance.Location = ((System.Drawing.Point)(resources.GetObject("txtShadowDistance.Location")));
            this.txtShadowDistance.MaxLength = ((int)(resources.GetObject("txtShadowDistance.MaxLength")));
            this.txtShadowDistance.Multiline = ((bool)(resources.GetObject("txtShadowDistance.Multiline")));
            this.txtShadowDistance.Name = "txtShadowDistance";
            this.txtShadowDistance.PasswordChar = ((char)(resources.GetObject("txtShadowDistance.PasswordChar")));
            this.txtShadowDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtShadowDistance.RightToLeft")));
            this.txtShadowDistance.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtShadowDistance.ScrollBars")));
            this.txtShadowDistance.Size = ((System.Drawing.Size)(resources.GetObject("txtShadowDistance.Size")));
            this.txtShadowDistance.TabIndex = ((int)(resources.GetObject("txtShadowDistance.TabIndex")));
            this.txtShadowDistance.Text = resources.GetString("txtShadowDistance.Text");
            this.txtShadowDistance.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtShadowDistance.TextAlign")));
            this.txtShadowDistance.Visible = ((bool)(resources.GetObject("txtShadowDistance.Visible")));
            this.txtShadowDistance.WordWrap = ((bool)(resources.GetObject("txtShadowDistance.WordWrap")));
            this.txtShadowDistance.Leave += new System.EventHandler(this.txtShadowDistance_TextChanged);
            // 
            // sliderShadowDistance
            // 
            this.sliderShadowDistance.AccessibleDescription = ((string)(resources.GetObject("sliderShadowDistance.AccessibleDescription")));
            this.sliderShadowDistance.AccessibleName = ((string)(resources.GetObject("sliderShadowDistance.AccessibleName")));
            this.sliderShadowDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderShadowDistance.Anchor")));
            this.sliderShadowDistance.AutoSize = false;
            this.sliderShadowDistance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderShadowDistance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderShadowDistance.BackgroundImage")));
            this.sliderShadowDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderShadowDistance.Dock")));
            this.sliderShadowDistance.Enabled = ((bool)(resources.GetObject("sliderShadowDistance.Enabled")));
            this.sliderShadowDistance.Font = ((System.Drawing.Font)(resources.GetObject("sliderShadowDistance.Font")));
            this.sliderShadowDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderShadowDistance.ImeMode")));
            this.sliderShadowDistance.LargeChange = 1;
            this.sliderShadowDistance.Location = ((System.Drawing.Point)(resources.GetObject("sliderShadowDistance.Location")));
            this.sliderShadowDistance.Maximum = 30;
            this.sliderShadowDistance.Minimum = 1;
            this.sliderShadowDistance.Name = "sliderShadowDistance";
            this.sliderShadowDistance.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderShadowDistance.Orientation")));
            this.sliderShadowDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderShadowDistance.RightToLeft")));
            this.sliderShadowDistance.Size = ((System.Drawing.Size)(resources.GetObject("sliderShadowDistance.Size")));
            this.sliderShadowDistance.TabIndex = ((int)(resources.GetObject("sliderShadowDistance.TabIndex")));
            this.sliderShadowDistance.Text = resources.GetString("sliderShadowDistance.Text");
            this.sliderShadowDistance.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderShadowDistance.Value = 1;
            this.sliderShadowDistance.Visible = ((bool)(resources.GetObject("sliderShadowDistance.Visible")));
            this.sliderShadowDistance.Scroll += new System.EventHandler(this.sliderShadowDistance_Scroll);
            // 
            // panelEdgeEffectRaised
            // 
            this.panelEdgeEffectRaised.AccessibleDescription = ((string)(resources.GetObject("panelEdgeEffectRaised.AccessibleDescription")));
            this.panelEdgeEffectRaised.AccessibleName = ((string)(resources.GetObject("panelEdgeEffectRaised.AccessibleName")));
            this.panelEdgeEffectRaised.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelEdgeEffectRaised.Anchor")));
            this.panelEdgeEffectRaised.AutoScroll = ((bool)(resources.GetObject("panelEdgeEffectRaised.AutoScroll")));
            this.panelEdgeEffectRaised.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectRaised.AutoScrollMargin")));
            this.panelEdgeEffectRaised.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectRaised.AutoScrollMinSize")));
            this.panelEdgeEffectRaised.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelEdgeEffectRaised.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEdgeEffectRaised.BackgroundImage")));
            this.panelEdgeEffectRaised.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                this.panelRaisedLoweredTransparencyBack,
                                                                                                this.panelEdgeAmountBack,
                                                                                                this.panelRaisedLoweredColorBack});
            this.panelEdgeEffectRaised.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelEdgeEffectRaised.Dock")));
            this.panelEdgeEffectRaised.Enabled = ((bool)(resources.GetObject("panelEdgeEffectRaised.Enabled")));
            this.panelEdgeEffectRaised.Font = ((System.Drawing.Font)(resources.GetObject("panelEdgeEffectRaised.Font")));
            this.panelEdgeEffectRaised.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelEdgeEffectRaised.ImeMode")));
            this.panelEdgeEffectRaised.Location = ((System.Drawing.Point)(resources.GetObject("panelEdgeEffectRaised.Location")));
            this.panelEdgeEffectRaised.Name = "panelEdgeEffectRaised";
            this.panelEdgeEffectRaised.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelEdgeEffectRaised.RightToLeft")));
            this.panelEdgeEffectRaised.Size = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectRaised.Size")));
            this.panelEdgeEffectRaised.TabIndex = ((int)(resources.GetObject("panelEdgeEffectRaised.TabIndex")));
            this.panelEdgeEffectRaised.Text = resources.GetString("panelEdgeEffectRaised.Text");
            this.panelEdgeEffectRaised.Visible = ((bool)(resources.GetObject("panelEdgeEffectRaised.Visible")));
            // 
            // panelRaisedLoweredTransparencyBack
            // 
            this.panelRaisedLoweredTransparencyBack.AccessibleDescription = ((string)(resources.GetObject("panelRaisedLoweredTransparencyBack.AccessibleDescription")));
            this.panelRaisedLoweredTransparencyBack.AccessibleName = ((string)(resources.GetObject("panelRaisedLoweredTransparencyBack.AccessibleName")));
            this.panelRaisedLoweredTransparencyBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRaisedLoweredTransparencyBack.Anchor")));
            this.panelRaisedLoweredTransparencyBack.AutoScroll = ((bool)(resources.GetObject("panelRaisedLoweredTransparencyBack.AutoScroll")));
            this.panelRaisedLoweredTransparencyBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRaisedLoweredTransparencyBack.AutoScrollMargin")));
            this.panelRaisedLoweredTransparencyBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRaisedLoweredTransparencyBack.AutoScrollMinSize")));
            this.panelRaisedLoweredTransparencyBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelRaisedLoweredTransparencyBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRaisedLoweredTransparencyBack.BackgroundImage")));
            this.panelRaisedLoweredTransparencyBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                             this.lblRaisedLoweredTransparency,
                                                                                                             this.txtRaisedLoweredTransparency,
                                                                                                             this.sliderRaisedLoweredTransparency});
            this.panelRaisedLoweredTransparencyBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRaisedLoweredTransparencyBack.Dock")));
            this.panelRaisedLoweredTransparencyBack.Enabled = ((bool)(resources.GetObject("panelRaisedLoweredTransparencyBack.Enabled")));
            this.panelRaisedLoweredTransparencyBack.Font = ((System.Drawing.Font)(resources.GetObject("panelRaisedLoweredTransparencyBack.Font")));
            this.panelRaisedLoweredTransparencyBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRaisedLoweredTransparencyBack.ImeMode")));
            this.panelRaisedLoweredTransparencyBack.Location = ((System.Drawing.Point)(resources.GetObject("panelRaisedLoweredTransparencyBack.Location")));
            this.panelRaisedLoweredTransparencyBack.Name = "panelRaisedLoweredTransparencyBack";
            this.panelRaisedLoweredTransparencyBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRaisedLoweredTransparencyBack.RightToLeft")));
            this.panelRaisedLoweredTransparencyBack.Size = ((System.Drawing.Size)(resources.GetObject("panelRaisedLoweredTransparencyBack.Size")));
            this.panelRaisedLoweredTransparencyBack.TabIndex = ((int)(resources.GetObject("panelRaisedLoweredTransparencyBack.TabIndex")));
            this.panelRaisedLoweredTransparencyBack.Text = resources.GetString("panelRaisedLoweredTransparencyBack.Text");
            this.panelRaisedLoweredTransparencyBack.Visible = ((bool)(resources.GetObject("panelRaisedLoweredTransparencyBack.Visible")));
            // 
            // lblRaisedLoweredTransparency
            // 
            this.lblRaisedLoweredTransparency.AccessibleDescription = ((string)(resources.GetObject("lblRaisedLoweredTransparency.AccessibleDescription")));
            this.lblRaisedLoweredTransparency.AccessibleName = ((string)(resources.GetObject("lblRaisedLoweredTransparency.AccessibleName")));
            this.lblRaisedLoweredTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRaisedLoweredTransparency.Anchor")));
            this.lblRaisedLoweredTransparency.AutoSize = ((bool)(resources.GetObject("lblRaisedLoweredTransparency.AutoSize")));
            this.lblRaisedLoweredTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblRaisedLoweredTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRaisedLoweredTransparency.Dock")));
            this.lblRaisedLoweredTransparency.Enabled = ((bool)(resources.GetObject("lblRaisedLoweredTransparency.Enabled")));
            this.lblRaisedLoweredTransparency.Font = ((System.Drawing.Font)(resources.GetObject("lblRaisedLoweredTransparency.Font")));
            this.lblRaisedLoweredTransparency.ForeColor = System.Drawing.Color.Navy;
            this.lblRaisedLoweredTransparency.Image = ((System.Drawing.Image)(resources.GetObject("lblRaisedLoweredTransparency.Image")));
            this.lblRaisedLoweredTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRaisedLoweredTransparency.ImageAlign")));
            this.lblRaisedLoweredTransparency.ImageIndex = ((int)(resources.GetObject("lblRaisedLoweredTransparency.ImageIndex")));
            this.lblRaisedLoweredTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRaisedLoweredTransparency.ImeMode")));
            this.lblRaisedLoweredTransparency.Location = ((System.Drawing.Point)(resources.GetObject("lblRaisedLoweredTransparency.Location")));
            this.lblRaisedLoweredTransparency.Name = "lblRaisedLoweredTransparency";
            this.lblRaisedLoweredTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRaisedLoweredTransparency.RightToLeft")));
            this.lblRaisedLoweredTransparency.Size = ((System.Drawing.Size)(resources.GetObject("lblRaisedLoweredTransparency.Size")));
            this.lblRaisedLoweredTransparency.TabIndex = ((int)(resources.GetObject("lblRaisedLoweredTransparency.TabIndex")));
            this.lblRaisedLoweredTransparency.Text = resources.GetString("lblRaisedLoweredTransparency.Text");
            this.lblRaisedLoweredTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRaisedLoweredTransparency.TextAlign")));
            this.lblRaisedLoweredTransparency.Visible = ((bool)(resources.GetObject("lblRaisedLoweredTransparency.Visible")));
            // 
            // txtRaisedLoweredTransparency
            // 
            this.txtRaisedLoweredTransparency.AccessibleDescription = ((string)(resources.GetObject("txtRaisedLoweredTransparency.AccessibleDescription")));
            this.txtRaisedLoweredTransparency.AccessibleName = ((string)(resources.GetObject("txtRaisedLoweredTransparency.AccessibleName")));
            this.txtRaisedLoweredTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtRaisedLoweredTransparency.Anchor")));
            this.txtRaisedLoweredTransparency.AutoSize = ((bool)(resources.GetObject("txtRaisedLoweredTransparency.AutoSize")));
            this.txtRaisedLoweredTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtRaisedLoweredTransparency.BackgroundImage")));
            this.txtRaisedLoweredTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtRaisedLoweredTransparency.Dock")));
            this.txtRaisedLoweredTransparency.Enabled = ((bool)(resources.GetObject("txtRaisedLoweredTransparency.Enabled")));
            this.txtRaisedLoweredTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtRaisedLoweredTransparency.Font")));
            this.txtRaisedLoweredTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtRaisedLoweredTransparency.ImeMode")));
            this.txtRaisedLoweredTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtRaisedLoweredTransparency.Location")));
            this.txtRaisedLoweredTransparency.MaxLength = ((int)(resources.GetObject("txtRaisedLoweredTransparency.MaxLength")));
            this.txtRaisedLoweredTransparency.Multiline = ((bool)(resources.GetObject("txtRaisedLoweredTransparency.Multiline")));
            this.txtRaisedLoweredTransparency.Name = "txtRaisedLoweredTransparency";
            this.txtRaisedLoweredTransparency.PasswordChar = ((char)(resources.GetObject("txtRaisedLoweredTransparency.PasswordChar")));
            this.txtRaisedLoweredTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtRaisedLoweredTransparency.RightToLeft")));
            this.txtRaisedLoweredTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtRaisedLoweredTransparency.ScrollBars")));
            this.txtRaisedLoweredTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtRaisedLoweredTransparency.Size")));
            this.txtRaisedLoweredTransparency.TabIndex = ((int)(resources.GetObject("txtRaisedLoweredTransparency.TabIndex")));
            this.txtRaisedLoweredTransparency.Text = resources.GetString("txtRaisedLoweredTransparency.Text");
            this.txtRaisedLoweredTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtRaisedLoweredTransparency.TextAlign")));
            this.txtRaisedLoweredTransparency.Visible = ((bool)(resources.GetObject("txtRaisedLoweredTransparency.Visible")));
            this.txtRaisedLoweredTransparency.WordWrap = ((bool)(resources.GetObject("txtRaisedLoweredTransparency.WordWrap")));
            this.txtRaisedLoweredTransparency.Leave += new System.EventHandler(this.txtRaisedLoweredTransparency_TextChanged);
            // 
            // sliderRaisedLoweredTransparency
            // 
            this.sliderRaisedLoweredTransparency.AccessibleDescription = ((string)(resources.GetObject("sliderRaisedLoweredTransparency.AccessibleDescription")));
            this.sliderRaisedLoweredTransparency.AccessibleName = ((string)(resources.GetObject("sliderRaisedLoweredTransparency.AccessibleName")));
            this.sliderRaisedLoweredTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderRaisedLoweredTransparency.Anchor")));
            this.sliderRaisedLoweredTransparency.AutoSize = false;
            this.sliderRaisedLoweredTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderRaisedLoweredTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderRaisedLoweredTransparency.BackgroundImage")));
            this.sliderRaisedLoweredTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderRaisedLoweredTransparency.Dock")));
            this.sliderRaisedLoweredTransparency.Enabled = ((bool)(resources.GetObject("sliderRaisedLoweredTransparency.Enabled")));
            this.sliderRaisedLoweredTransparency.Font = ((System.Drawing.Font)(resources.GetObject("sliderRaisedLoweredTransparency.Font")));
            this.sliderRaisedLoweredTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderRaisedLoweredTransparency.ImeMode")));
            this.sliderRaisedLoweredTransparency.LargeChange = 1;
            this.sliderRaisedLoweredTransparency.Location = ((System.Drawing.Point)(resources.GetObject("sliderRaisedLoweredTransparency.Location")));
            this.sliderRaisedLoweredTransparency.Maximum = 100;
            this.sliderRaisedLoweredTransparency.Name = "sliderRaisedLoweredTransparency";
            this.sliderRaisedLoweredTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderRaisedLoweredTransparency.Orientation")));
            this.sliderRaisedLoweredTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderRaisedLoweredTransparency.RightToLeft")));
            this.sliderRaisedLoweredTransparency.Size = ((System.Drawing.Size)(resources.GetObject("sliderRaisedLoweredTransparency.Size")));
            this.sliderRaisedLoweredTransparency.TabIndex = ((int)(resources.GetObject("sliderRaisedLoweredTransparency.TabIndex")));
            this.sliderRaisedLoweredTransparency.Text = resources.GetString("sliderRaisedLoweredTransparency.Text");
            this.sliderRaisedLoweredTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderRaisedLoweredTransparency.Visible = ((bool)(resources.GetObject("sliderRaisedLoweredTransparency.Visible")));
            this.sliderRaisedLoweredTransparency.Scroll += new System.EventHandler(this.sliderRaisedLoweredTransparency_Scroll);
            // 
            // panelEdgeAmountBack
            // 
            this.panelEdgeAmountBack.AccessibleDescription = ((string)(resources.GetObject("panelEdgeAmountBack.AccessibleDescription")));
            this.panelEdgeAmountBack.AccessibleName = ((string)(resources.GetObject("panelEdgeAmountBack.AccessibleName")));
            this.panelEdgeAmountBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelEdgeAmountBack.Anchor")));
            this.panelEdgeAmountBack.AutoScroll = ((bool)(resources.GetObject("panelEdgeAmountBack.AutoScroll")));
            this.panelEdgeAmountBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelEdgeAmountBack.AutoScrollMargin")));
            this.panelEdgeAmountBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelEdgeAmountBack.AutoScrollMinSize")));
            this.panelEdgeAmountBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelEdgeAmountBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEdgeAmountBack.BackgroundImage")));
            this.panelEdgeAmountBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.txtRaisedLoweredEdge,
                                                                                              this.lblRaisedLoweredEdge,
                                                                                              this.sliderRaisedLoweredEdge});
            this.panelEdgeAmountBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelEdgeAmountBack.Dock")));
            this.panelEdgeAmountBack.Enabled = ((bool)(resources.GetObject("panelEdgeAmountBack.Enabled")));
            this.panelEdgeAmountBack.Font = ((System.Drawing.Font)(resources.GetObject("panelEdgeAmountBack.Font")));
            this.panelEdgeAmountBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelEdgeAmountBack.ImeMode")));
            this.panelEdgeAmountBack.Location = ((System.Drawing.Point)(resources.GetObject("panelEdgeAmountBack.Location")));
            this.panelEdgeAmountBack.Name = "panelEdgeAmountBack";
            this.panelEdgeAmountBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelEdgeAmountBack.RightToLeft")));
            this.panelEdgeAmountBack.Size = ((System.Drawing.Size)(resources.GetObject("panelEdgeAmountBack.Size")));
            this.panelEdgeAmountBack.TabIndex = ((int)(resources.GetObject("panelEdgeAmountBack.TabIndex")));
            this.panelEdgeAmountBack.Text = resources.GetString("panelEdgeAmountBack.Text");
            this.panelEdgeAmountBack.Visible = ((bool)(resources.GetObject("panelEdgeAmountBack.Visible")));
            // 
            // txtRaisedLoweredEdge
            // 
            this.txtRaisedLoweredEdge.AccessibleDescription = ((string)(resources.GetObject("txtRaisedLoweredEdge.AccessibleDescription")));
            this.txtRaisedLoweredEdge.AccessibleName = ((string)(resources.GetObject("txtRaisedLoweredEdge.AccessibleName")));
            this.txtRaisedLoweredEdge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtRaisedLoweredEdge.Anchor")));
            this.txtRaisedLoweredEdge.AutoSize = ((bool)(resources.GetObject("txtRaisedLoweredEdge.AutoSize")));
            this.txtRaisedLoweredEdge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtRaisedLoweredEdge.BackgroundImage")));
            this.txtRaisedLoweredEdge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtRaisedLoweredEdge.Dock")));
            this.txtRaisedLoweredEdge.Enabled = ((bool)(resources.GetObject("txtRaisedLoweredEdge.Enabled")));
            this.txtRaisedLoweredEdge.Font = ((System.Drawing.Font)(resources.GetObject("txtRaisedLoweredEdge.Font")));
            this.txtRaisedLoweredEdge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtRaisedLoweredEdge.ImeMode")));
            this.txtRaisedLoweredEdge.Location = ((System.Drawing.Point)(resources.GetObject("txtRaisedLoweredEdge.Location")));
            this.txtRaisedLoweredEdge.MaxLength = ((int)(resources.GetObject("txtRaisedLoweredEdge.MaxLength")));
            this.txtRaisedLoweredEdge.Multiline = ((bool)(resources.GetObject("txtRaisedLoweredEdge.Multiline")));
            this.txtRaisedLoweredEdge.Name = "txtRaisedLoweredEdge";
            this.txtRaisedLoweredEdge.PasswordChar = ((char)(resources.GetObject("txtRaisedLoweredEdge.PasswordChar")));
            this.txtRaisedLoweredEdge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtRaisedLoweredEdge.RightToLeft")));
            this.txtRaisedLoweredEdge.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtRaisedLoweredEdge.ScrollBars")));
            this.txtRaisedLoweredEdge.Size = ((System.Drawing.Size)(resources.GetObject("txtRaisedLoweredEdge.Size")));
            this.txtRaisedLoweredEdge.TabIndex = ((int)(resources.GetObject("txtRaisedLoweredEdge.TabIndex")));
            this.txtRaisedLoweredEdge.Text = resources.GetString("txtRaisedLoweredEdge.Text");
            this.txtRaisedLoweredEdge.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtRaisedLoweredEdge.TextAlign")));
            this.txtRaisedLoweredEdge.Visible = ((bool)(resources.GetObject("txtRaisedLoweredEdge.Visible")));
            this.txtRaisedLoweredEdge.WordWrap = ((bool)(resources.GetObject("txtRaisedLoweredEdge.WordWrap")));
            this.txtRaisedLoweredEdge.Leave += new System.EventHandler(this.txtRaisedLoweredEdge_TextChanged);
            // 
            // lblRaisedLoweredEdge
            // 
            this.lblRaisedLoweredEdge.AccessibleDescription = ((string)(resources.GetObject("lblRaisedLoweredEdge.AccessibleDescription")));
            this.lblRaisedLoweredEdge.AccessibleName = ((string)(resources.GetObject("lblRaisedLoweredEdge.AccessibleName")));
            this.lblRaisedLoweredEdge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRaisedLoweredEdge.Anchor")));
            this.lblRaisedLoweredEdge.AutoSize = ((bool)(resources.GetObject("lblRaisedLoweredEdge.AutoSize")));
            this.lblRaisedLoweredEdge.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblRaisedLoweredEdge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRaisedLoweredEdge.Dock")));
            this.lblRaisedLoweredEdge.Enabled = ((bool)(resources.GetObject("lblRaisedLoweredEdge.Enabled")));
            this.lblRaisedLoweredEdge.Font = ((System.Drawing.Font)(resources.GetObject("lblRaisedLoweredEdge.Font")));
            this.lblRaisedLoweredEdge.ForeColor = System.Drawing.Color.Navy;
            this.lblRaisedLoweredEdge.Image = ((System.Drawing.Image)(resources.GetObject("lblRaisedLoweredEdge.Image")));
            this.lblRaisedLoweredEdge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRaisedLoweredEdge.ImageAlign")));
            this.lblRaisedLoweredEdge.ImageIndex = ((int)(resources.GetObject("lblRaisedLoweredEdge.ImageIndex")));
            this.lblRaisedLoweredEdge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRaisedLoweredEdge.ImeMode")));
            this.lblRaisedLoweredEdge.Location = ((System.Drawing.Point)(resources.GetObject("lblRaisedLoweredEdge.Location")));
            this.lblRaisedLoweredEdge.Name = "lblRaisedLoweredEdge";
            this.lblRaisedLoweredEdge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRaisedLoweredEdge.RightToLeft")));
            this.lblRaisedLoweredEdge.Size = ((System.Drawing.Size)(resources.GetObject("lblRaisedLoweredEdge.Size")));
            this.lblRaisedLoweredEdge.TabIndex = ((int)(resources.GetObject("lblRaisedLoweredEdge.TabIndex")));
            this.lblRaisedLoweredEdge.Text = resources.GetString("lblRaisedLoweredEdge.Text");
            this.lblRaisedLoweredEdge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRaisedLoweredEdge.TextAlign")));
            this.lblRaisedLoweredEdge.Visible = ((bool)(resources.GetObject("lblRaisedLoweredEdge.Visible")));
            // 
            // sliderRaisedLoweredEdge
            // 
            this.sliderRaisedLoweredEdge.AccessibleDescription = ((string)(resources.GetObject("sliderRaisedLoweredEdge.AccessibleDescription")));
            this.sliderRaisedLoweredEdge.AccessibleName = ((string)(resources.GetObject("sliderRaisedLoweredEdge.AccessibleName")));
            this.sliderRaisedLoweredEdge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderRaisedLoweredEdge.Anchor")));
            this.sliderRaisedLoweredEdge.AutoSize = false;
            this.sliderRaisedLoweredEdge.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderRaisedLoweredEdge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderRaisedLoweredEdge.BackgroundImage")));
            this.sliderRaisedLoweredEdge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderRaisedLoweredEdge.Dock")));
            this.sliderRaisedLoweredEdge.Enabled = ((bool)(resources.GetObject("sliderRaisedLoweredEdge.Enabled")));
            this.sliderRaisedLoweredEdge.Font = ((System.Drawing.Font)(resources.GetObject("sliderRaisedLoweredEdge.Font")));
            this.sliderRaisedLoweredEdge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderRaisedLoweredEdge.ImeMode")));
            this.sliderRaisedLoweredEdge.LargeChange = 1;
            this.sliderRaisedLoweredEdge.Location = ((System.Drawing.Point)(resources.GetObject("sliderRaisedLoweredEdge.Location")));
            this.sliderRaisedLoweredEdge.Maximum = 30;
            this.sliderRaisedLoweredEdge.Minimum = 1;
            this.sliderRaisedLoweredEdge.Name = "sliderRaisedLoweredEdge";
            this.sliderRaisedLoweredEdge.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderRaisedLoweredEdge.Orientation")));
            this.sliderRaisedLoweredEdge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderRaisedLoweredEdge.RightToLeft")));
            this.sliderRaisedLoweredEdge.Size = ((System.Drawing.Size)(resources.GetObject("sliderRaisedLoweredEdge.Size")));
            this.sliderRaisedLoweredEdge.TabIndex = ((int)(resources.GetObject("sliderRaisedLoweredEdge.TabIndex")));
            this.sliderRaisedLoweredEdge.Text = resources.GetString("sliderRaisedLoweredEdge.Text");
            this.sliderRaisedLoweredEdge.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderRaisedLoweredEdge.Value = 5;
            this.sliderRaisedLoweredEdge.Visible = ((bool)(resources.GetObject("sliderRaisedLoweredEdge.Visible")));
            this.sliderRaisedLoweredEdge.Scroll += new System.EventHandler(this.sliderRaisedLoweredEdge_Scroll);
            // 
            // panelRaisedLoweredColorBack
            // 
            this.panelRaisedLoweredColorBack.AccessibleDescription = ((string)(resources.GetObject("panelRaisedLoweredColorBack.AccessibleDescription")));
            this.panelRaisedLoweredColorBack.AccessibleName = ((string)(resources.GetObject("panelRaisedLoweredColorBack.AccessibleName")));
            this.panelRaisedLoweredColorBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRaisedLoweredColorBack.Anchor")));
            this.panelRaisedLoweredColorBack.AutoScroll = ((bool)(resources.GetObject("panelRaisedLoweredColorBack.AutoScroll")));
            this.panelRaisedLoweredColorBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRaisedLoweredColorBack.AutoScrollMargin")));
            this.panelRaisedLoweredColorBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRaisedLoweredColorBack.AutoScrollMinSize")));
            this.panelRaisedLoweredColorBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelRaisedLoweredColorBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRaisedLoweredColorBack.BackgroundImage")));
            this.panelRaisedLoweredColorBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                      this.colorPickerRaisedLoweredColor,
                                                                                                      this.lblRaisedLoweredColor});
            this.panelRaisedLoweredColorBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRaisedLoweredColorBack.Dock")));
            this.panelRaisedLoweredColorBack.Enabled = ((bool)(resources.GetObject("panelRaisedLoweredColorBack.Enabled")));
            this.panelRaisedLoweredColorBack.Font = ((System.Drawing.Font)(resources.GetObject("panelRaisedLoweredColorBack.Font")));
            this.panelRaisedLoweredColorBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRaisedLoweredColorBack.ImeMode")));
            this.panelRaisedLoweredColorBack.Location = ((System.Drawing.Point)(resources.GetObject("panelRaisedLoweredColorBack.Location")));
            this.panelRaisedLoweredColorBack.Name = "panelRaisedLoweredColorBack";
            this.panelRaisedLoweredColorBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRaisedLoweredColorBack.RightToLeft")));
            this.panelRaisedLoweredColorBack.Size = ((System.Drawing.Size)(resources.GetObject("panelRaisedLoweredColorBack.Size")));
            this.panelRaisedLoweredColorBack.TabIndex = ((int)(resources.GetObject("panelRaisedLoweredColorBack.TabIndex")));
            this.panelRaisedLoweredColorBack.Text = resources.GetString("panelRaisedLoweredColorBack.Text");
            this.panelRaisedLoweredColorBack.Visible = ((bool)(resources.GetObject("panelRaisedLoweredColorBack.Visible")));
            // 
            // colorPickerRaisedLoweredColor
            // 
            this.colorPickerRaisedLoweredColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerRaisedLoweredColor.AccessibleDescription")));
            this.colorPickerRaisedLoweredColor.AccessibleName = ((string)(resources.GetObject("colorPickerRaisedLoweredColor.AccessibleName")));
            this.colorPickerRaisedLoweredColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerRaisedLoweredColor.Anchor")));
            this.colorPickerRaisedLoweredColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerRaisedLoweredColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerRaisedLoweredColor.BackgroundImage")));
            this.colorPickerRaisedLoweredColor.Color = System.Drawing.Color.Gray;
            this.colorPickerRaisedLoweredColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerRaisedLoweredColor.Dock")));
            this.colorPickerRaisedLoweredColor.Enabled = ((bool)(resources.GetObject("colorPickerRaisedLoweredColor.Enabled")));
            this.colorPickerRaisedLoweredColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerRaisedLoweredColor.Font")));
            this.colorPickerRaisedLoweredColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerRaisedLoweredColor.ImeMode")));
            this.colorPickerRaisedLoweredColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerRaisedLoweredColor.Location")));
            this.colorPickerRaisedLoweredColor.Name = "colorPickerRaisedLoweredColor";
            this.colorPickerRaisedLoweredColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerRaisedLoweredColor.RightToLeft")));
            this.colorPickerRaisedLoweredColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerRaisedLoweredColor.Size")));
            this.colorPickerRaisedLoweredColor.TabIndex = ((int)(resources.GetObject("colorPickerRaisedLoweredColor.TabIndex")));
            this.colorPickerRaisedLoweredColor.Text = resources.GetString("colorPickerRaisedLoweredColor.Text");
            this.colorPickerRaisedLoweredColor.Visible = ((bool)(resources.GetObject("colorPickerRaisedLoweredColor.Visible")));
            this.colorPickerRaisedLoweredColor.ColorChanged += new System.EventHandler(this.colorPickerRaisedLoweredColor_ColorChanged);
            // 
            // lblRaisedLoweredColor
            // 
            this.lblRaisedLoweredColor.AccessibleDescription = ((string)(resources.GetObject("lblRaisedLoweredColor.AccessibleDescription")));
            this.lblRaisedLoweredColor.AccessibleName = ((string)(resources.GetObject("lblRaisedLoweredColor.AccessibleName")));
            this.lblRaisedLoweredColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRaisedLoweredColor.Anchor")));
            this.lblRaisedLoweredColor.AutoSize = ((bool)(resources.GetObject("lblRaisedLoweredColor.AutoSize")));
            this.lblRaisedLoweredColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblRaisedLoweredColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRaisedLoweredColor.Dock")));
            this.lblRaisedLoweredColor.Enabled = ((bool)(resources.GetObject("lblRaisedLoweredColor.Enabled")));
            this.lblRaisedLoweredColor.Font = ((System.Drawing.Font)(resources.GetObject("lblRaisedLoweredColor.Font")));
            this.lblRaisedLoweredColor.ForeColor = System.Drawing.Color.Navy;
            this.lblRaisedLoweredColor.Image = ((System.Drawing.Image)(resources.GetObject("lblRaisedLoweredColor.Image")));
            this.lblRaisedLoweredColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRaisedLoweredColor.ImageAlign")));
            this.lblRaisedLoweredColor.ImageIndex = ((int)(resources.GetObject("lblRaisedLoweredColor.ImageIndex")));
            this.lblRaisedLoweredColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRaisedLoweredColor.ImeMode")));
            this.lblRaisedLoweredColor.Location = ((System.Drawing.Point)(resources.GetObject("lblRaisedLoweredColor.Location")));
            this.lblRaisedLoweredColor.Name = "lblRaisedLoweredColor";
            this.lblRaisedLoweredColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRaisedLoweredColor.RightToLeft")));
            this.lblRaisedLoweredColor.Size = ((System.Drawing.Size)(resources.GetObject("lblRaisedLoweredColor.Size")));
            this.lblRaisedLoweredColor.TabIndex = ((int)(resources.GetObject("lblRaisedLoweredColor.TabIndex")));
            this.lblRaisedLoweredColor.Text = resources.GetString("lblRaisedLoweredColor.Text");
            this.lblRaisedLoweredColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRaisedLoweredColor.TextAlign")));
            this.lblRaisedLoweredColor.Visible = ((bool)(resources.GetObject("lblRaisedLoweredColor.Visible")));
            // 
            // panelEdgeEffectGradient
            // 
            this.panelEdgeEffectGradient.AccessibleDescription = ((string)(resources.GetObject("panelEdgeEffectGradient.AccessibleDescription")));
            this.panelEdgeEffectGradient.AccessibleName = ((string)(resources.GetObject("panelEdgeEffectGradient.AccessibleName")));
            this.panelEdgeEffectGradient.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelEdgeEffectGradient.Anchor")));
            this.panelEdgeEffectGradient.AutoScroll = ((bool)(resources.GetObject("panelEdgeEffectGradient.AutoScroll")));
            this.panelEdgeEffectGradient.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectGradient.AutoScrollMargin")));
            this.panelEdgeEffectGradient.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectGradient.AutoScrollMinSize")));
            this.panelEdgeEffectGradient.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelEdgeEffectGradient.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEdgeEffectGradient.BackgroundImage")));
            this.panelEdgeEffectGradient.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                  this.panelGradientDropShadowBack,
                                                                                                  this.panelGradientShadowDistanceBack});
            this.panelEdgeEffectGradient.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelEdgeEffectGradient.Dock")));
            this.panelEdgeEffectGradient.Enabled = ((bool)(resources.GetObject("panelEdgeEffectGradient.Enabled")));
            this.panelEdgeEffectGradient.Font = ((System.Drawing.Font)(resources.GetObject("panelEdgeEffectGradient.Font")));
            this.panelEdgeEffectGradient.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelEdgeEffectGradient.ImeMode")));
            this.panelEdgeEffectGradient.Location = ((System.Drawing.Point)(resources.GetObject("panelEdgeEffectGradient.Location")));
            this.panelEdgeEffectGradient.Name = "panelEdgeEffectGradient";
            this.panelEdgeEffectGradient.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelEdgeEffectGradient.RightToLeft")));
            this.panelEdgeEffectGradient.Size = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectGradient.Size")));
            this.panelEdgeEffectGradient.TabIndex = ((int)(resources.GetObject("panelEdgeEffectGradient.TabIndex")));
            this.panelEdgeEffectGradient.Text = resources.GetString("panelEdgeEffectGradient.Text");
            this.panelEdgeEffectGradient.Visible = ((bool)(resources.GetObject("panelEdgeEffectGradient.Visible")));
            // 
            // panelGradientDropShadowBack
            // 
            this.panelGradientDropShadowBack.AccessibleDescription = ((string)(resources.GetObject("panelGradientDropShadowBack.AccessibleDescription")));
            this.panelGradientDropShadowBack.AccessibleName = ((string)(resources.GetObject("panelGradientDropShadowBack.AccessibleName")));
            this.panelGradientDropShadowBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelGradientDropShadowBack.Anchor")));
            this.panelGradientDropShadowBack.AutoScroll = ((bool)(resources.GetObject("panelGradientDropShadowBack.AutoScroll")));
            this.panelGradientDropShadowBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelGradientDropShadowBack.AutoScrollMargin")));
            this.panelGradientDropShadowBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelGradientDropShadowBack.AutoScrollMinSize")));
            this.panelGradientDropShadowBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelGradientDropShadowBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGradientDropShadowBack.BackgroundImage")));
            this.panelGradientDropShadowBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                      this.colorPickerGradientDropShadow,
                                                                                                      this.lblGradientDropShadowColor});
            this.panelGradientDropShadowBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelGradientDropShadowBack.Dock")));
            this.panelGradientDropShadowBack.Enabled = ((bool)(resources.GetObject("panelGradientDropShadowBack.Enabled")));
            this.panelGradientDropShadowBack.Font = ((System.Drawing.Font)(resources.GetObject("panelGradientDropShadowBack.Font")));
            this.panelGradientDropShadowBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelGradientDropShadowBack.ImeMode")));
            this.panelGradientDropShadowBack.Location = ((System.Drawing.Point)(resources.GetObject("panelGradientDropShadowBack.Location")));
            this.panelGradientDropShadowBack.Name = "panelGradientDropShadowBack";
            this.panelGradientDropShadowBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelGradientDropShadowBack.RightToLeft")));
            this.panelGradientDropShadowBack.Size = ((System.Drawing.Size)(resources.GetObject("panelGradientDropShadowBack.Size")));
            this.panelGradientDropShadowBack.TabIndex = ((int)(resources.GetObject("panelGradientDropShadowBack.TabIndex")));
            this.panelGradientDropShadowBack.Text = resources.GetString("panelGradientDropShadowBack.Text");
            this.panelGradientDropShadowBack.Visible = ((bool)(resources.GetObject("panelGradientDropShadowBack.Visible")));
            // 
            // colorPickerGradientDropShadow
            // 
            this.colorPickerGradientDropShadow.AccessibleDescription = ((string)(resources.GetObject("colorPickerGradientDropShadow.AccessibleDescription")));
            this.colorPickerGradientDropShadow.AccessibleName = ((string)(resources.GetObject("colorPickerGradientDropShadow.AccessibleName")));
            this.colorPickerGradientDropShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerGradientDropShadow.Anchor")));
            this.colorPickerGradientDropShadow.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerGradientDropShadow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerGradientDropShadow.BackgroundImage")));
            this.colorPickerGradientDropShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerGradientDropShadow.Dock")));
            this.colorPickerGradientDropShadow.Enabled = ((bool)(resources.GetObject("colorPickerGradientDropShadow.Enabled")));
            this.colorPickerGradientDropShadow.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerGradientDropShadow.Font")));
            this.colorPickerGradientDropShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerGradientDropShadow.ImeMode")));
            this.colorPickerGradientDropShadow.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerGradientDropShadow.Location")));
            this.colorPickerGradientDropShadow.Name = "colorPickerGradientDropShadow";
            this.colorPickerGradientDropShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerGradientDropShadow.RightToLeft")));
            this.colorPickerGradientDropShadow.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerGradientDropShadow.Size")));
            this.colorPickerGradientDropShadow.TabIndex = ((int)(resources.GetObject("colorPickerGradientDropShadow.TabIndex")));
            this.colorPickerGradientDropShadow.Text = resources.GetString("colorPickerGradientDropShadow.Text");
            this.colorPickerGradientDropShadow.Visible = ((bool)(resources.GetObject("colorPickerGradientDropShadow.Visible")));
            this.colorPickerGradientDropShadow.ColorChanged += new System.EventHandler(this.colorPickerGradientDropShadow_ColorChanged);
            // 
            // lblGradientDropShadowColor
            // 
            this.lblGradientDropShadowColor.AccessibleDescription = ((string)(resources.GetObject("lblGradientDropShadowColor.AccessibleDescription")));
            this.lblGradientDropShadowColor.AccessibleName = ((string)(resources.GetObject("lblGradientDropShadowColor.AccessibleName")));
            this.lblGradientDropShadowColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGradientDropShadowColor.Anchor")));
            this.lblGradientDropShadowColor.AutoSize = ((bool)(resources.GetObject("lblGradientDropShadowColor.AutoSize")));
            this.lblGradientDropShadowColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblGradientDropShadowColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGradientDropShadowColor.Dock")));
            this.lblGradientDropShadowColor.Enabled = ((bool)(resources.GetObject("lblGradientDropShadowColor.Enabled")));
            this.lblGradientDropShadowColor.Font = ((System.Drawing.Font)(resources.GetObject("lblGradientDropShadowColor.Font")));
            this.lblGradientDropShadowColor.ForeColor = System.Drawing.Color.Navy;
            this.lblGradientDropShadowColor.Image = ((System.Drawing.Image)(resources.GetObject("lblGradientDropShadowColor.Image")));
            this.lblGradientDropShadowColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientDropShadowColor.ImageAlign")));
            this.lblGradientDropShadowColor.ImageIndex = ((int)(resources.GetObject("lblGradientDropShadowColor.ImageIndex")));
            this.lblGradientDropShadowColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGradientDropShadowColor.ImeMode")));
            this.lblGradientDropShadowColor.Location = ((System.Drawing.Point)(resources.GetObject("lblGradientDropShadowColor.Location")));
            this.lblGradientDropShadowColor.Name = "lblGradientDropShadowColor";
            this.lblGradientDropShadowColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGradientDropShadowColor.RightToLeft")));
            this.lblGradientDropShadowColor.Size = ((System.Drawing.Size)(resources.GetObject("lblGradientDropShadowColor.Size")));
            this.lblGradientDropShadowColor.TabIndex = ((int)(resources.GetObject("lblGradientDropShadowColor.TabIndex")));
            this.lblGradientDropShadowColor.Text = resources.GetString("lblGradientDropShadowColor.Text");
            this.lblGradientDropShadowColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientDropShadowColor.TextAlign")));
            this.lblGradientDropShadowColor.Visible = ((bool)(resources.GetObject("lblGradientDropShadowColor.Visible")));
            // 
            // panelGradientShadowDistanceBack
            // 
            this.panelGradientShadowDistanceBack.AccessibleDescription = ((string)(resources.GetObject("panelGradientShadowDistanceBack.AccessibleDescription")));
            this.panelGradientShadowDistanceBack.AccessibleName = ((string)(resources.GetObject("panelGradientShadowDistanceBack.AccessibleName")));
            this.panelGradientShadowDistanceBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelGradientShadowDistanceBack.Anchor")));
            this.panelGradientShadowDistanceBack.AutoScroll = ((bool)(resources.GetObject("panelGradientShadowDistanceBack.AutoScroll")));
            this.panelGradientShadowDistanceBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelGradientShadowDistanceBack.AutoScrollMargin")));
            this.panelGradientShadowDistanceBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelGradientShadowDistanceBack.AutoScrollMinSize")));
            this.panelGradientShadowDistanceBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelGradientShadowDistanceBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGradientShadowDistanceBack.BackgroundImage")));
            this.panelGradientShadowDistanceBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                          this.lblGradientShadowDistance,
                                                                                                          this.txtGradientShadowDistance,
                                                                                                          this.sliderGradientShadowDistance});
            this.panelGradientShadowDistanceBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelGradientShadowDistanceBack.Dock")));
            this.panelGradientShadowDistanceBack.Enabled = ((bool)(resources.GetObject("panelGradientShadowDistanceBack.Enabled")));
            this.panelGradientShadowDistanceBack.Font = ((System.Drawing.Font)(resources.GetObject("panelGradientShadowDistanceBack.Font")));
            this.panelGradientShadowDistanceBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelGradientShadowDistanceBack.ImeMode")));
            this.panelGradientShadowDistanceBack.Location = ((System.Drawing.Point)(resources.GetObject("panelGradientShadowDistanceBack.Location")));
            this.panelGradientShadowDistanceBack.Name = "panelGradientShadowDistanceBack";
            this.panelGradientShadowDistanceBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelGradientShadowDistanceBack.RightToLeft")));
            this.panelGradientShadowDistanceBack.Size = ((System.Drawing.Size)(resources.GetObject("panelGradientShadowDistanceBack.Size")));
            this.panelGradientShadowDistanceBack.TabIndex = ((int)(resources.GetObject("panelGradientShadowDistanceBack.TabIndex")));
            this.panelGradientShadowDistanceBack.Text = resources.GetString("panelGradientShadowDistanceBack.Text");
            this.panelGradientShadowDistanceBack.Visible = ((bool)(resources.GetObject("panelGradientShadowDistanceBack.Visible")));
            // 
            // lblGradientShadowDistance
            // 
            this.lblGradientShadowDistance.AccessibleDescription = ((string)(resources.GetObject("lblGradientShadowDistance.AccessibleDescription")));
            this.lblGradientShadowDistance.AccessibleName = ((string)(resources.GetObject("lblGradientShadowDistance.AccessibleName")));
            this.lblGradientShadowDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGradientShadowDistance.Anchor")));
            this.lblGradientShadowDistance.AutoSize = ((bool)(resources.GetObject("lblGradientShadowDistance.AutoSize")));
            this.lblGradientShadowDistance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblGradientShadowDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGradientShadowDistance.Dock")));
            this.lblGradientShadowDistance.Enabled = ((bool)(resources.GetObject("lblGradientShadowDistance.Enabled")));
            this.lblGradientShadowDistance.Font = ((System.Drawing.Font)(resources.GetObject("lblGradientShadowDistance.Font")));
            this.lblGradientShadowDistance.ForeColor = System.Drawing.Color.Navy;
            this.lblGradientShadowDistance.Image = ((System.Drawing.Image)(resources.GetObject("lblGradientShadowDistance.Image")));
            this.lblGradientShadowDistance.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientShadowDistance.ImageAlign")));
            this.lblGradientShadowDistance.ImageIndex = ((int)(resources.GetObject("lblGradientShadowDistance.ImageIndex")));
            this.lblGradientShadowDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGradientShadowDistance.ImeMode")));
            this.lblGradientShadowDistance.Location = ((System.Drawing.Point)(resources.GetObject("lblGradientShadowDistance.Location")));
            this.lblGradientShadowDistance.Name = "lblGradientShadowDistance";
            this.lblGradientShadowDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGradientShadowDistance.RightToLeft")));
            this.lblGradientShadowDistance.Size = ((System.Drawing.Size)(resources.GetObject("lblGradientShadowDistance.Size")));
            this.lblGradientShadowDistance.TabIndex = ((int)(resources.GetObject("lblGradientShadowDistance.TabIndex")));
            this.lblGradientShadowDistance.Text = resources.GetString("lblGradientShadowDistance.Text");
            this.lblGradientShadowDistance.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientShadowDistance.TextAlign")));
            this.lblGradientShadowDistance.Visible = ((bool)(resources.GetObject("lblGradientShadowDistance.Visible")));
            // 
            // txtGradientShadowDistance
            // 
            this.txtGradientShadowDistance.AccessibleDescription = ((string)(resources.GetObject("txtGradientShadowDistance.AccessibleDescription")));
            this.txtGradientShadowDistance.AccessibleName = ((string)(resources.GetObject("txtGradientShadowDistance.AccessibleName")));
            this.txtGradientShadowDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtGradientShadowDistance.Anchor")));
            this.txtGradientShadowDistance.AutoSize = ((bool)(resources.GetObject("txtGradientShadowDistance.AutoSize")));
            this.txtGradientShadowDistance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtGradientShadowDistance.BackgroundImage")));
            this.txtGradientShadowDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtGradientShadowDistance.Dock")));
            this.txtGradientShadowDistance.Enabled = ((bool)(resources.GetObject("txtGradientShadowDistance.Enabled")));
            this.txtGradientShadowDistance.Font = ((System.Drawing.Font)(resources.GetObject("txtGradientShadowDistance.Font")));
            this.txtGradientShadowDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtGradientShadowDistance.ImeMode")));
            this.txtGradientShadowDistance.Location = ((System.Drawing.Point)(resources.GetObject("txtGradientShadowDistance.Location")));
            this.txtGradientShadowDistance.MaxLength = ((int)(resources.GetObject("txtGradientShadowDistance.MaxLength")));
            this.txtGradientShadowDistance.Multiline = ((bool)(resources.GetObject("txtGradientShadowDistance.Multiline")));
            this.txtGradientShadowDistance.Name = "txtGradientShadowDistance";
            this.txtGradientShadowDistance.PasswordChar = ((char)(resources.GetObject("txtGradientShadowDistance.PasswordChar")));
            this.txtGradientShadowDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtGradientShadowDistance.RightToLeft")));
            this.txtGradientShadowDistance.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtGradientShadowDistance.ScrollBars")));
            this.txtGradientShadowDistance.Size = ((System.Drawing.Size)(resources.GetObject("txtGradientShadowDistance.Size")));
            this.txtGradientShadowDistance.TabIndex = ((int)(resources.GetObject("txtGradientShadowDistance.TabIndex")));
            this.txtGradientShadowDistance.Text = resources.GetString("txtGradientShadowDistance.Text");
            this.txtGradientShadowDistance.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtGradientShadowDistance.TextAlign")));
            this.txtGradientShadowDistance.Visible = ((bool)(resources.GetObject("txtGradientShadowDistance.Visible")));
            this.txtGradientShadowDistance.WordWrap = ((bool)(resources.GetObject("txtGradientShadowDistance.WordWrap")));
            this.txtGradientShadowDistance.Leave += new System.EventHandler(this.txtGradientShadowDistance_TextChanged);
            // 
            // sliderGradientShadowDistance
            // 
            this.sliderGradientShadowDistance.AccessibleDescription = ((string)(resources.GetObject("sliderGradientShadowDistance.AccessibleDescription")));
            this.sliderGradientShadowDistance.AccessibleName = ((string)(resources.GetObject("sliderGradientShadowDistance.AccessibleName")));
            this.sliderGradientShadowDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderGradientShadowDistance.Anchor")));
            this.sliderGradientShadowDistance.AutoSize = false;
            this.sliderGradientShadowDistance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderGradientShadowDistance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderGradientShadowDistance.BackgroundImage")));
            this.sliderGradientShadowDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderGradientShadowDistance.Dock")));
            this.sliderGradientShadowDistance.Enabled = ((bool)(resources.GetObject("sliderGradientShadowDistance.Enabled")));
            this.sliderGradientShadowDistance.Font = ((System.Drawing.Font)(resources.GetObject("sliderGradientShadowDistance.Font")));
            this.sliderGradientShadowDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderGradientShadowDistance.ImeMode")));
            this.sliderGradientShadowDistance.LargeChange = 1;
            this.sliderGradientShadowDistance.Location = ((System.Drawing.Point)(resources.GetObject("sliderGradientShadowDistance.Location")));
            this.sliderGradientShadowDistance.Maximum = 30;
            this.sliderGradientShadowDistance.Minimum = 1;
            this.sliderGradientShadowDistance.Name = "sliderGradientShadowDistance";
            this.sliderGradientShadowDistance.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderGradientShadowDistance.Orientation")));
            this.sliderGradientShadowDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderGradientShadowDistance.RightToLeft")));
            this.sliderGradientShadowDistance.Size = ((System.Drawing.Size)(resources.GetObject("sliderGradientShadowDistance.Size")));
            this.sliderGradientShadowDistance.TabIndex = ((int)(resources.GetObject("sliderGradientShadowDistance.TabIndex")));
            this.sliderGradientShadowDistance.Text = resources.GetString("sliderGradientShadowDistance.Text");
            this.sliderGradientShadowDistance.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderGradientShadowDistance.Value = 10;
            this.sliderGradientShadowDistance.Visible = ((bool)(resources.GetObject("sliderGradientShadowDistance.Visible")));
            this.sliderGradientShadowDistance.Scroll += new System.EventHandler(this.sliderGradientShadowDistance_Scroll);
            // 
            // panelEdgeEffectFaded
            // 
            this.panelEdgeEffectFaded.AccessibleDescription = ((string)(resources.GetObject("panelEdgeEffectFaded.AccessibleDescription")));
            this.panelEdgeEffectFaded.AccessibleName = ((string)(resources.GetObject("panelEdgeEffectFaded.AccessibleName")));
            this.panelEdgeEffectFaded.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelEdgeEffectFaded.Anchor")));
            this.panelEdgeEffectFaded.AutoScroll = ((bool)(resources.GetObject("panelEdgeEffectFaded.AutoScroll")));
            this.panelEdgeEffectFaded.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectFaded.AutoScrollMargin")));
            this.panelEdgeEffectFaded.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectFaded.AutoScrollMinSize")));
            this.panelEdgeEffectFaded.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelEdgeEffectFaded.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEdgeEffectFaded.BackgroundImage")));
            this.panelEdgeEffectFaded.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                               this.panelFadedEdgeColorBack,
                                                                                               this.panelFadedEdgeDistanceBack});
            this.panelEdgeEffectFaded.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelEdgeEffectFaded.Dock")));
            this.panelEdgeEffectFaded.Enabled = ((bool)(resources.GetObject("panelEdgeEffectFaded.Enabled")));
            this.panelEdgeEffectFaded.Font = ((System.Drawing.Font)(resources.GetObject("panelEdgeEffectFaded.Font")));
            this.panelEdgeEffectFaded.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelEdgeEffectFaded.ImeMode")));
            this.panelEdgeEffectFaded.Location = ((System.Drawing.Point)(resources.GetObject("panelEdgeEffectFaded.Location")));
            this.panelEdgeEffectFaded.Name = "panelEdgeEffectFaded";
            this.panelEdgeEffectFaded.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelEdgeEffectFaded.RightToLeft")));
            this.panelEdgeEffectFaded.Size = ((System.Drawing.Size)(resources.GetObject("panelEdgeEffectFaded.Size")));
            this.panelEdgeEffectFaded.TabIndex = ((int)(resources.GetObject("panelEdgeEffectFaded.TabIndex")));
            this.panelEdgeEffectFaded.Text = resources.GetString("panelEdgeEffectFaded.Text");
            this.panelEdgeEffectFaded.Visible = ((bool)(resources.GetObject("panelEdgeEffectFaded.Visible")));
            // 
            // panelFadedEdgeColorBack
            // 
            this.panelFadedEdgeColorBack.AccessibleDescription = ((string)(resources.GetObject("panelFadedEdgeColorBack.AccessibleDescription")));
            this.panelFadedEdgeColorBack.AccessibleName = ((string)(resources.GetObject("panelFadedEdgeColorBack.AccessibleName")));
            this.panelFadedEdgeColorBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelFadedEdgeColorBack.Anchor")));
            this.panelFadedEdgeColorBack.AutoScroll = ((bool)(resources.GetObject("panelFadedEdgeColorBack.AutoScroll")));
            this.panelFadedEdgeColorBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelFadedEdgeColorBack.AutoScrollMargin")));
            this.panelFadedEdgeColorBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelFadedEdgeColorBack.AutoScrollMinSize")));
            this.panelFadedEdgeColorBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelFadedEdgeColorBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelFadedEdgeColorBack.BackgroundImage")));
            this.panelFadedEdgeColorBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                  this.colorPickerFadedEdgeColor,
                                                                                                  this.lblFadedEdgeColor});
            this.panelFadedEdgeColorBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelFadedEdgeColorBack.Dock")));
            this.panelFadedEdgeColorBack.Enabled = ((bool)(resources.GetObject("panelFadedEdgeColorBack.Enabled")));
            this.panelFadedEdgeColorBack.Font = ((System.Drawing.Font)(resources.GetObject("panelFadedEdgeColorBack.Font")));
            this.panelFadedEdgeColorBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelFadedEdgeColorBack.ImeMode")));
            this.panelFadedEdgeColorBack.Location = ((System.Drawing.Point)(resources.GetObject("panelFadedEdgeColorBack.Location")));
            this.panelFadedEdgeColorBack.Name = "panelFadedEdgeColorBack";
            this.panelFadedEdgeColorBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelFadedEdgeColorBack.RightToLeft")));
            this.panelFadedEdgeColorBack.Size = ((System.Drawing.Size)(resources.GetObject("panelFadedEdgeColorBack.Size")));
            this.panelFadedEdgeColorBack.TabIndex = ((int)(resources.GetObject("panelFadedEdgeColorBack.TabIndex")));
            this.panelFadedEdgeColorBack.Text = resources.GetString("panelFadedEdgeColorBack.Text");
            this.panelFadedEdgeColorBack.Visible = ((bool)(resources.GetObject("panelFadedEdgeColorBack.Visible")));
            // 
            // colorPickerFadedEdgeColor
            // 
            this.colorPickerFadedEdgeColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerFadedEdgeColor.AccessibleDescription")));
            this.colorPickerFadedEdgeColor.AccessibleName = ((string)(resources.GetObject("colorPickerFadedEdgeColor.AccessibleName")));
            this.colorPickerFadedEdgeColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerFadedEdgeColor.Anchor")));
            this.colorPickerFadedEdgeColor.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerFadedEdgeColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerFadedEdgeColor.BackgroundImage")));
            this.colorPickerFadedEdgeColor.Color = System.Drawing.Color.White;
            this.colorPickerFadedEdgeColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerFadedEdgeColor.Dock")));
            this.colorPickerFadedEdgeColor.Enabled = ((bool)(resources.GetObject("colorPickerFadedEdgeColor.Enabled")));
            this.colorPickerFadedEdgeColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerFadedEdgeColor.Font")));
            this.colorPickerFadedEdgeColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerFadedEdgeColor.ImeMode")));
            this.colorPickerFadedEdgeColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerFadedEdgeColor.Location")));
            this.colorPickerFadedEdgeColor.Name = "colorPickerFadedEdgeColor";
            this.colorPickerFadedEdgeColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerFadedEdgeColor.RightToLeft")));
            this.colorPickerFadedEdgeColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerFadedEdgeColor.Size")));
            this.colorPickerFadedEdgeColor.TabIndex = ((int)(resources.GetObject("colorPickerFadedEdgeColor.TabIndex")));
            this.colorPickerFadedEdgeColor.Text = resources.GetString("colorPickerFadedEdgeColor.Text");
            this.colorPickerFadedEdgeColor.Visible = ((bool)(resources.GetObject("colorPickerFadedEdgeColor.Visible")));
            this.colorPickerFadedEdgeColor.ColorChanged += new System.EventHandler(this.colorPickerFadedEdgeColor_ColorChanged);
            // 
            // lblFadedEdgeColor
            // 
            this.lblFadedEdgeColor.AccessibleDescription = ((string)(resources.GetObject("lblFadedEdgeColor.AccessibleDescription")));
            this.lblFadedEdgeColor.AccessibleName = ((string)(resources.GetObject("lblFadedEdgeColor.AccessibleName")));
            this.lblFadedEdgeColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFadedEdgeColor.Anchor")));
            this.lblFadedEdgeColor.AutoSize = ((bool)(resources.GetObject("lblFadedEdgeColor.AutoSize")));
            this.lblFadedEdgeColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblFadedEdgeColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFadedEdgeColor.Dock")));
            this.lblFadedEdgeColor.Enabled = ((bool)(resources.GetObject("lblFadedEdgeColor.Enabled")));
            this.lblFadedEdgeColor.Font = ((System.Drawing.Font)(resources.GetObject("lblFadedEdgeColor.Font")));
            this.lblFadedEdgeColor.ForeColor = System.Drawing.Color.Navy;
            this.lblFadedEdgeColor.Image = ((System.Drawing.Image)(resources.GetObject("lblFadedEdgeColor.Image")));
            this.lblFadedEdgeColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFadedEdgeColor.ImageAlign")));
            this.lblFadedEdgeColor.ImageIndex = ((int)(resources.GetObject("lblFadedEdgeColor.ImageIndex")));
            this.lblFadedEdgeColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFadedEdgeColor.ImeMode")));
            this.lblFadedEdgeColor.Location = ((System.Drawing.Point)(resources.GetObject("lblFadedEdgeColor.Location")));
            this.lblFadedEdgeColor.Name = "lblFadedEdgeColor";
            this.lblFadedEdgeColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFadedEdgeColor.RightToLeft")));
            this.lblFadedEdgeColor.Size = ((System.Drawing.Size)(resources.GetObject("lblFadedEdgeColor.Size")));
            this.lblFadedEdgeColor.TabIndex = ((int)(resources.GetObject("lblFadedEdgeColor.TabIndex")));
            this.lblFadedEdgeColor.Text = resources.GetString("lblFadedEdgeColor.Text");
            this.lblFadedEdgeColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFadedEdgeColor.TextAlign")));
            this.lblFadedEdgeColor.Visible = ((bool)(resources.GetObject("lblFadedEdgeColor.Visible")));
            // 
            // panelFadedEdgeDistanceBack
            // 
            this.panelFadedEdgeDistanceBack.AccessibleDescription = ((string)(resources.GetObject("panelFadedEdgeDistanceBack.AccessibleDescription")));
            this.panelFadedEdgeDistanceBack.AccessibleName = ((string)(resources.GetObject("panelFadedEdgeDistanceBack.AccessibleName")));
            this.panelFadedEdgeDistanceBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelFadedEdgeDistanceBack.Anchor")));
            this.panelFadedEdgeDistanceBack.AutoScroll = ((bool)(resources.GetObject("panelFadedEdgeDistanceBack.AutoScroll")));
            this.panelFadedEdgeDistanceBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelFadedEdgeDistanceBack.AutoScrollMargin")));
            this.panelFadedEdgeDistanceBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelFadedEdgeDistanceBack.AutoScrollMinSize")));
            this.panelFadedEdgeDistanceBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelFadedEdgeDistanceBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelFadedEdgeDistanceBack.BackgroundImage")));
            this.panelFadedEdgeDistanceBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                     this.txtFadedEdgeDistance,
                                                                                                     this.lblFadedEdgeDistance,
                                                                                                     this.sliderFadedEdgeDistance});
            this.panelFadedEdgeDistanceBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelFadedEdgeDistanceBack.Dock")));
            this.panelFadedEdgeDistanceBack.Enabled = ((bool)(resources.GetObject("panelFadedEdgeDistanceBack.Enabled")));
            this.panelFadedEdgeDistanceBack.Font = ((System.Drawing.Font)(resources.GetObject("panelFadedEdgeDistanceBack.Font")));
            this.panelFadedEdgeDistanceBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelFadedEdgeDistanceBack.ImeMode")));
            this.panelFadedEdgeDistanceBack.Location = ((System.Drawing.Point)(resources.GetObject("panelFadedEdgeDistanceBack.Location")));
            this.panelFadedEdgeDistanceBack.Name = "panelFadedEdgeDistanceBack";
            this.panelFadedEdgeDistanceBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelFadedEdgeDistanceBack.RightToLeft")));
            this.panelFadedEdgeDistanceBack.Size = ((System.Drawing.Size)(resources.GetObject("panelFadedEdgeDistanceBack.Size")));
            this.panelFadedEdgeDistanceBack.TabIndex = ((int)(resources.GetObject("panelFadedEdgeDistanceBack.TabIndex")));
            this.panelFadedEdgeDistanceBack.Text = resources.GetString("panelFadedEdgeDistanceBack.Text");
            this.panelFadedEdgeDistanceBack.Visible = ((bool)(resources.GetObject("panelFadedEdgeDistanceBack.Visible")));
            // 
            // txtFadedEdgeDistance
            // 
            this.txtFadedEdgeDistance.AccessibleDescription = ((string)(resources.GetObject("txtFadedEdgeDistance.AccessibleDescription")));
            this.txtFadedEdgeDistance.AccessibleName = ((string)(resources.GetObject("txtFadedEdgeDistance.AccessibleName")));
            this.txtFadedEdgeDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtFadedEdgeDistance.Anchor")));
            this.txtFadedEdgeDistance.AutoSize = ((bool)(resources.GetObject("txtFadedEdgeDistance.AutoSize")));
            this.txtFadedEdgeDistance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtFadedEdgeDistance.BackgroundImage")));
            this.txtFadedEdgeDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtFadedEdgeDistance.Dock")));
            this.txtFadedEdgeDistance.Enabled = ((bool)(resources.GetObject("txtFadedEdgeDistance.Enabled")));
            this.txtFadedEdgeDistance.Font = ((System.Drawing.Font)(resources.GetObject("txtFadedEdgeDistance.Font")));
            this.txtFadedEdgeDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtFadedEdgeDistance.ImeMode")));
            this.txtFadedEdgeDistance.Location = ((System.Drawing.Point)(resources.GetObject("txtFadedEdgeDistance.Location")));
            this.txtFadedEdgeDistance.MaxLength = ((int)(resources.GetObject("txtFadedEdgeDistance.MaxLength")));
            this.txtFadedEdgeDistance.Multiline = ((bool)(resources.GetObject("txtFadedEdgeDistance.Multiline")));
            this.txtFadedEdgeDistance.Name = "txtFadedEdgeDistance";
            this.txtFadedEdgeDistance.PasswordChar = ((char)(resources.GetObject("txtFadedEdgeDistance.PasswordChar")));
            this.txtFadedEdgeDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtFadedEdgeDistance.RightToLeft")));
            this.txtFadedEdgeDistance.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtFadedEdgeDistance.ScrollBars")));
            this.txtFadedEdgeDistance.Size = ((System.Drawing.Size)(resources.GetObject("txtFadedEdgeDistance.Size")));
            this.txtFadedEdgeDistance.TabIndex = ((int)(resources.GetObject("txtFadedEdgeDistance.TabIndex")));
            this.txtFadedEdgeDistance.Text = resources.GetString("txtFadedEdgeDistance.Text");
            this.txtFadedEdgeDistance.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtFadedEdgeDistance.TextAlign")));
            this.txtFadedEdgeDistance.Visible = ((bool)(resources.GetObject("txtFadedEdgeDistance.Visible")));
            this.txtFadedEdgeDistance.WordWrap = ((bool)(resources.GetObject("txtFadedEdgeDistance.WordWrap")));
            this.txtFadedEdgeDistance.Leave += new System.EventHandler(this.txtFadedEdgeDistance_TextChanged);
            // 
            // lblFadedEdgeDistance
            // 
            this.lblFadedEdgeDistance.AccessibleDescription = ((string)(resources.GetObject("lblFadedEdgeDistance.AccessibleDescription")));
            this.lblFadedEdgeDistance.AccessibleName = ((string)(resources.GetObject("lblFadedEdgeDistance.AccessibleName")));
            this.lblFadedEdgeDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFadedEdgeDistance.Anchor")));
            this.lblFadedEdgeDistance.AutoSize = ((bool)(resources.GetObject("lblFadedEdgeDistance.AutoSize")));
            this.lblFadedEdgeDistance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblFadedEdgeDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFadedEdgeDistance.Dock")));
            this.lblFadedEdgeDistance.Enabled = ((bool)(resources.GetObject("lblFadedEdgeDistance.Enabled")));
            this.lblFadedEdgeDistance.Font = ((System.Drawing.Font)(resources.GetObject("lblFadedEdgeDistance.Font")));
            this.lblFadedEdgeDistance.ForeColor = System.Drawing.Color.Navy;
            this.lblFadedEdgeDistance.Image = ((System.Drawing.Image)(resources.GetObject("lblFadedEdgeDistance.Image")));
            this.lblFadedEdgeDistance.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFadedEdgeDistance.ImageAlign")));
            this.lblFadedEdgeDistance.ImageIndex = ((int)(resources.GetObject("lblFadedEdgeDistance.ImageIndex")));
            this.lblFadedEdgeDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFadedEdgeDistance.ImeMode")));
            this.lblFadedEdgeDistance.Location = ((System.Drawing.Point)(resources.GetObject("lblFadedEdgeDistance.Location")));
            this.lblFadedEdgeDistance.Name = "lblFadedEdgeDistance";
            this.lblFadedEdgeDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFadedEdgeDistance.RightToLeft")));
            this.lblFadedEdgeDistance.Size = ((System.Drawing.Size)(resources.GetObject("lblFadedEdgeDistance.Size")));
            this.lblFadedEdgeDistance.TabIndex = ((int)(resources.GetObject("lblFadedEdgeDistance.TabIndex")));
            this.lblFadedEdgeDistance.Text = resources.GetString("lblFadedEdgeDistance.Text");
            this.lblFadedEdgeDistance.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFadedEdgeDistance.TextAlign")));
            this.lblFadedEdgeDistance.Visible = ((bool)(resources.GetObject("lblFadedEdgeDistance.Visible")));
            // 
            // sliderFadedEdgeDistance
            // 
            this.sliderFadedEdgeDistance.AccessibleDescription = ((string)(resources.GetObject("sliderFadedEdgeDistance.AccessibleDescription")));
            this.sliderFadedEdgeDistance.AccessibleName = ((string)(resources.GetObject("sliderFadedEdgeDistance.AccessibleName")));
            this.sliderFadedEdgeDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderFadedEdgeDistance.Anchor")));
            this.sliderFadedEdgeDistance.AutoSize = false;
            this.sliderFadedEdgeDistance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderFadedEdgeDistance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderFadedEdgeDistance.BackgroundImage")));
            this.sliderFadedEdgeDistance.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderFadedEdgeDistance.Dock")));
            this.sliderFadedEdgeDistance.Enabled = ((bool)(resources.GetObject("sliderFadedEdgeDistance.Enabled")));
            this.sliderFadedEdgeDistance.Font = ((System.Drawing.Font)(resources.GetObject("sliderFadedEdgeDistance.Font")));
            this.sliderFadedEdgeDistance.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderFadedEdgeDistance.ImeMode")));
            this.sliderFadedEdgeDistance.LargeChange = 1;
            this.sliderFadedEdgeDistance.Location = ((System.Drawing.Point)(resources.GetObject("sliderFadedEdgeDistance.Location")));
            this.sliderFadedEdgeDistance.Maximum = 30;
            this.sliderFadedEdgeDistance.Minimum = 1;
            this.sliderFadedEdgeDistance.Name = "sliderFadedEdgeDistance";
            this.sliderFadedEdgeDistance.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderFadedEdgeDistance.Orientation")));
            this.sliderFadedEdgeDistance.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderFadedEdgeDistance.RightToLeft")));
            this.sliderFadedEdgeDistance.Size = ((System.Drawing.Size)(resources.GetObject("sliderFadedEdgeDistance.Size")));
            this.sliderFadedEdgeDistance.TabIndex = ((int)(resources.GetObject("sliderFadedEdgeDistance.TabIndex")));
            this.sliderFadedEdgeDistance.Text = resources.GetString("sliderFadedEdgeDistance.Text");
            this.sliderFadedEdgeDistance.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderFadedEdgeDistance.Value = 25;
            this.sliderFadedEdgeDistance.Visible = ((bool)(resources.GetObject("sliderFadedEdgeDistance.Visible")));
            this.sliderFadedEdgeDistance.Scroll += new System.EventHandler(this.sliderFadedEdgeDistance_Scroll);
            // 
            // WizardBorderStyle
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.RosyBrown;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.panelEdgeEffectType,
                                                                          this.panelBorderType});
            this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
            this.DockPadding.Bottom = 10;
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "WizardBorderStyle";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.TabIndex = ((int)(resources.GetObject("$this.TabIndex")));
            this.Visible = ((bool)(resources.GetObject("$this.Visible")));
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WizardBorderStyle_Paint);
            this.panelBorderType.ResumeLayout(false);
            this.panelBorderTypeBody.ResumeLayout(false);
            this.panelBorderTypeTexture.ResumeLayout(false);
            this.panelTextureImageFileBack.ResumeLayout(false);
            this.panelTextureWidth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderTextureWidth)).EndInit();
            this.panelBorderTypeSimple.ResumeLayout(false);
            this.panelSimpleColorBack.ResumeLayout(false);
            this.panelSimpleTransparency.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderSimpleTransparency)).EndInit();
            this.panelSimpleWidth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderSimpleWidth)).EndInit();
            this.panelEdgeEffectType.ResumeLayout(false);
            this.panelEdgeEffectTypeBack.ResumeLayout(false);
            this.panelEdgeEffectDropShadow.ResumeLayout(false);
            this.panelDropShadownBack.ResumeLayout(false);
            this.panelShadowTransparencyBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderShadowTransparency)).EndInit();
            this.panelShadowDistanceBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderShadowDistance)).EndInit();
            this.panelEdgeEffectRaised.ResumeLayout(false);
            this.panelRaisedLoweredTransparencyBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderRaisedLoweredTransparency)).EndInit();
            this.panelEdgeAmountBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderRaisedLoweredEdge)).EndInit();
            this.panelRaisedLoweredColorBack.ResumeLayout(false);
            this.panelEdgeEffectGradient.ResumeLayout(false);
            this.panelGradientDropShadowBack.ResumeLayout(false);
            this.panelGradientShadowDistanceBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderGradientShadowDistance)).EndInit();
            this.panelEdgeEffectFaded.ResumeLayout(false);
            this.panelFadedEdgeColorBack.ResumeLayout(false);
            this.panelFadedEdgeDistanceBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sliderFadedEdgeDistance)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion Initialization
	}
}
