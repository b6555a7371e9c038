/*
 * Edits one chart background, chosen by a style name, through a Windows Forms user control.
 * SetControlProperties supplies the chart and the name. SetDefaultValues then loads the
 * background's type and transparency into the controls. Choosing a type in cboBackgroundType shows
 * one of five sub-panels, loads that type's fields and writes them back. Each edit handler looks
 * up the target again through GetSelectedBackground, assigns one property and calls RecalcLayout
 * on the chart. The handlers cast SelectedItem to enum types, which works only because
 * InitControls refills the drop-down lists with enum values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources; 
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	/// <summary>
	/// Seven panels are added to the control. Code never hides the type panel or the transparency
	/// panel. The selection handler shows exactly one of the other five panels, the one that
	/// matches the chosen background type.
	/// </summary>
	internal class BackgroundStyle : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Committed on its Leave event rather than on each keystroke, so partial input such as "1"
		/// on the way to "15" is not validated.
		/// </summary>
		private System.Windows.Forms.TextBox txtTransparency;
		/// <summary>
		/// Range 0 to 100 (Maximum 100, default Minimum 0) with LargeChange 1. It is kept in step
		/// with txtTransparency in both directions.
		/// </summary>
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderTransparency;
		private System.Windows.Forms.Label lblTransparency;
		/// <summary>
		/// After InitControls this holds Charting.BackgroundType values in the order Simple,
		/// Gradient, Pattern, Image, Texture. The selection handler matches their names as strings.
		/// </summary>
		private System.Windows.Forms.ComboBox cboBackgroundType;
		private System.Windows.Forms.Label lblBackgroundType;
		private System.Windows.Forms.Panel panelGradient;
		private System.Windows.Forms.ComboBox cboGradientStyle;
		private System.Windows.Forms.Label lblGradientStyle;
		private System.Windows.Forms.Label lblGradientStartColor;
		private System.Windows.Forms.Label lblGradientEndcolor;
		private System.Windows.Forms.Panel panelSimple;
		private System.Windows.Forms.Label lblSimpleColor;
		private System.Windows.Forms.Panel panelImage;
		private System.Windows.Forms.ComboBox cboPosition;
		private System.Windows.Forms.Label lblPosition;
		private System.Windows.Forms.Label lblTransparentColor;
		private System.Windows.Forms.Button btnImageFile;
		private System.Windows.Forms.TextBox txtImageFile;
		private System.Windows.Forms.Label lblImageFile;
		private System.Windows.Forms.Panel panelPattern;
		private System.Windows.Forms.Label lblPatternStyle;
		private System.Windows.Forms.Button btnTextureImageFile;
		private System.Windows.Forms.TextBox txtTextureImageFile;
		private System.Windows.Forms.Label lblTextureImageFile;
		private System.Windows.Forms.Panel panelTexture;
		private System.Windows.Forms.ComboBox cboPatternStyle;
		private SolvoTro.IxsaVex.Designer.Wizard.ColorPicker colorPicForegroundColor;
		private SolvoTro.IxsaVex.Designer.Wizard.ColorPicker colorPickerSimpleColor;
		private SolvoTro.IxsaVex.Designer.Wizard.ColorPicker colorPickerTransparentColor;
		private SolvoTro.IxsaVex.Designer.Wizard.ColorPicker colorPickerGradientEndColor;
		private SolvoTro.IxsaVex.Designer.Wizard.ColorPicker colorPickerGradientStartColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelBackgroundType;
		private System.Windows.Forms.Label lblPatternBackgroundColor;
		private SolvoTro.IxsaVex.Designer.Wizard.ColorPicker colorPicBackgroundColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelGradientEndColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelGradientStartColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelGradientStyle;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelImageFile;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelImageTransparentColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelImagePosition;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelPatternForeColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelPatternStyle;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelPatternBackColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelSimpleColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelTextureImageFile;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelTransparencyBack;
		/// <summary>
		/// Created in SetTooltips, not in InitializeComponent, so no tooltips exist until
		/// SetControlProperties has run.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip;
		/// <summary>
		/// The wizard-wide string table created in SetTooltips, separate from the per-control
		/// resources that InitializeComponent reads. It is null until SetControlProperties runs,
		/// and txtTransparency_TextChanged needs it for its messages.
		/// </summary>
		private System.Resources.ResourceManager resourceManager;
		private System.Windows.Forms.Label labelPatternForegroundColor;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region "Class Constructor"
		
        /// <summary>
        /// Order matters here. InitializeComponent fills the combo boxes with resource strings, and
        /// InitControls must run after it so those strings are replaced by the enum values the
        /// handlers cast to.
        /// </summary>
        public BackgroundStyle()
		{
		    //Makes this control compatible with Non-English-locale machines
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() != System.Threading.Thread.CurrentThread.CurrentCulture.ToString())
            {
                // Resource lookups use CurrentUICulture, so copying CurrentCulture into it makes
                // InitializeComponent and later GetString calls pick resources for the regional
                // setting. The assignment applies to the whole thread, not just this control.
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            }
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // This style must be on before SetControlProperties assigns Color.Transparent to
            // BackColor, because Windows Forms rejects a transparent back color on a control
            // without it.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor , true);
            this.SetStyle(ControlStyles.UserPaint, true);
            // With UserPaint and DoubleBuffer, all drawing, including BackgroundStyle_Paint's
            // rounded box, happens in one WM_PAINT pass into an off-screen buffer, which avoids
            // flicker.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);           

			// Clears the resource strings and refills the lists with enum values. A string left in
			// a list would make the casts in ApplyGradientStyle, ApplyPositionStyle and
			// ApplyPatternStyle throw InvalidCastException.
			InitControls();

            //Removes the Visual-style of the drop-down of the comboboxes of this 
            //control on runtime version 2, as their text is not drawn when they are 
            //repainted during mousemove with visual-style enabled
            if (Environment.Version.Major == 2)
            {
                UxThemeStyle objStyleHlpr = new UxThemeStyle();

                objStyleHlpr.DisableVisualStyles(this.cboBackgroundType);
                objStyleHlpr.DisableVisualStyles(this.cboGradientStyle);
                objStyleHlpr.DisableVisualStyles(this.cboPatternStyle);
                objStyleHlpr.DisableVisualStyles(this.cboPosition);
            }
		}

        /// <summary>
        /// Selects which annotation GetSelectedBackground edits when backgroundStyleName is
        /// "AnnotationsBackground". The value -1 means none, and edits then go to a detached
        /// Background.
        /// </summary>
        public int AnnotationIndex
        {
            get
            {
                return intAnnotationIndex;
            }

            set
            {
                intAnnotationIndex = value;
                // Reloading is needed because SetControlProperties may already have loaded the
                // controls with the old index. Example:
                // SetControlProperties("AnnotationsBackground", c) with the index still -1 loads
                // from a fresh Background; setting AnnotationIndex = 2 afterwards reloads every
                // control from annotation 2.
                SetDefaultValues();
            }

        }

		#endregion //Class Constructor 

        #region public functions

        /// <summary>
        /// Must run before any handler fires. Handlers call gsChartWin.RecalcLayout without a null
        /// check, and txtTransparency_TextChanged uses the resourceManager that SetTooltips creates
        /// here.
        /// </summary>
        public void SetControlProperties(string BackgroundStyleName, Charting.Chart c)
        {
            
			gsChartWin					= c;
			// The name picks the target in GetSelectedBackground's switch. A name matching no case
			// sends every edit to a throwaway Background.
			backgroundStyleName			= BackgroundStyleName;
            
			this.BackColor = Color.Transparent;
			// Selecting the stored type in cboBackgroundType raises the selection handler, which
			// loads the type's fields and writes them straight back to the background.
			SetDefaultValues();
			SetTooltips();

		}

        #endregion // public function

		#region project property vars
        /// <summary>
        /// The chart being edited. Every handler reads backgrounds from it and calls RecalcLayout
        /// on it after a change.
        /// </summary>
        private Charting.Chart		gsChartWin;
		/// <summary>
		/// Key for GetSelectedBackground's switch, compared ordinally and case-sensitively with
		/// fixed names such as "PageBackground".
		/// </summary>
		private	string				backgroundStyleName;    
        /// <summary>
        /// Internal, so code in the same assembly can set it directly, which skips the reload the
        /// AnnotationIndex setter performs.
        /// </summary>
        internal int intAnnotationIndex = -1;
		#endregion


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True when called through Dispose(), so managed components may be released. False
			// (finalizer path) leaves only the base cleanup.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager (typeof (BackgroundStyle));
			this.txtTransparency = new System.Windows.Forms.TextBox();
			this.sliderTransparency = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
			this.lblTransparency = new System.Windows.Forms.Label();
			this.cboBackgroundType = new System.Windows.Forms.ComboBox();
			this.lblBackgroundType = new System.Windows.Forms.Label();
			this.panelGradient = new  System.Windows.Forms.Panel();
			this.panelGradientEndColor = new GSPanelLarge();
			this.colorPickerGradientEndColor = new SolvoTro.IxsaVex.Designer.Wizard.ColorPicker();
			this.lblGradientEndcolor = new System.Windows.Forms.Label();
			this.panelGradientStartColor = new GSPanelLarge();
			this.colorPickerGradientStartColor = new SolvoTro.IxsaVex.Designer.Wizard.ColorPicker();
			this.lblGradientStartColor = new System.Windows.Forms.Label();
			this.panelGradientStyle = new GSPanelLarge();
			this.cboGradientStyle = new System.Windows.Forms.ComboBox();
			this.lblGradientStyle = new System.Windows.Forms.Label();
			this.panelSimple = new System.Windows.Forms.Panel();
			this.panelSimpleColor = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.colorPickerSimpleColor = new SolvoTro.IxsaVex.Designer.Wizard.ColorPicker();
			this.lblSimpleColor = new System.Windows.Forms.Label();
			this.panelImage = new System.Windows.Forms.Panel();
			this.panelImageFile = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.txtImageFile = new System.Windows.Forms.TextBox();
			this.lblImageFile = new System.Windows.Forms.Label();
			this.btnImageFile = new System.Windows.Forms.Button();
			this.panelImageTransparentColor = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
            this.colorPickerTransparentColor = new SolvoTro.IxsaVex.Designer.Wizard.ColorPicker();
			this.lblTransparentColor = new System.Windows.Forms.Label();
			this.panelImagePosition = new GSPanelLarge();
			this.cboPosition = new System.Windows.Forms.ComboBox();
			this.lblPosition = new System.Windows.Forms.Label();
			this.panelPattern = new System.Windows.Forms.Panel();
			this.panelPatternBackColor = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.lblPatternBackgroundColor = new System.Windows.Forms.Label();
			this.colorPicBackgroundColor = new SolvoTro.IxsaVex.Designer.Wizard.ColorPicker();
			this.panelPatternForeColor = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.colorPicForegroundColor = new SolvoTro.IxsaVex.Designer.Wizard.ColorPicker();
			this.labelPatternForegroundColor = new System.Windows.Forms.Label();
			this.panelPatternStyle = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.cboPatternStyle = new System.Windows.Forms.ComboBox();
			this.lblPatternStyle = new System.Windows.Forms.Label();
			this.panelTexture = new System.Windows.Forms.Panel();
			this.panelTextureImageFile = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.txtTextureImageFile = new System.Windows.Forms.TextBox();
			this.btnTextureImageFile = new System.Windows.Forms.Button();
			this.lblTextureImageFile = new System.Windows.Forms.Label();
			this.panelBackgroundType = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.panelTransparencyBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			((System.ComponentModel.ISupportInitialize)(this.sliderTransparency)).BeginInit();
			this.panelGradient.SuspendLayout();
			this.panelGradientEndColor.SuspendLayout();
			this.panelGradientStartColor.SuspendLayout();
			this.panelGradientStyle.SuspendLayout();
			this.panelSimple.SuspendLayout();
			this.panelSimpleColor.SuspendLayout();
			this.panelImage.SuspendLayout();
			this.panelImageFile.SuspendLayout();
			this.panelImageTransparentColor.SuspendLayout();
			this.panelImagePosition.SuspendLayout();
			this.panelPattern.SuspendLayout();
			this.panelPatternBackColor.SuspendLayout();
			this.panelPatternForeColor.SuspendLayout();
			this.panelPatternStyle.SuspendLayout();
			this.panelTexture.SuspendLayout();
			this.panelTextureImageFile.SuspendLayout();
			this.panelBackgroundType.SuspendLayout();
			this.panelTransparencyBack.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtTransparency
			// 
            this.txtTransparency.AccessibleDescription = ((string)(resources.GetObject("txtTransparency.AccessibleDescription")));
            this.txtTransparency.AccessibleName = ((string)(resources.GetObject("txtTransparency.AccessibleName")));
            this.txtTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtTransparency.Anchor")));
            this.txtTransparency.AutoSize = ((bool)(resources.GetObject("txtTransparency.AutoSize")));
            this.txtTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtTransparency.BackgroundImage")));
            this.txtTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtTransparency.Dock")));
            this.txtTransparency.Enabled = ((bool)(resources.GetObject("txtTransparency.Enabled")));
            this.txtTransparency.Font = ((System.Drawing.Font)(resources.GetObject("txtTransparency.Font")));
            this.txtTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtTransparency.ImeMode")));
            this.txtTransparency.Location = ((System.Drawing.Point)(resources.GetObject("txtTransparency.Location")));
            this.txtTransparency.MaxLength = ((int)(resources.GetObject("txtTransparency.MaxLength")));
            this.txtTransparency.Multiline = ((bool)(resources.GetObject("txtTransparency.Multiline")));
            this.txtTransparency.Name = "txtTransparency";
            this.txtTransparency.PasswordChar = ((char)(resources.GetObject("txtTransparency.PasswordChar")));
            this.txtTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtTransparency.RightToLeft")));
            this.txtTransparency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtTransparency.ScrollBars")));
            this.txtTransparency.Size = ((System.Drawing.Size)(resources.GetObject("txtTransparency.Size")));
            this.txtTransparency.TabIndex = ((int)(resources.GetObject("txtTransparency.TabIndex")));
            this.txtTransparency.Text = resources.GetString ("txtTransparency.Text");
            this.txtTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTransparency.TextAlign")));
            this.txtTransparency.Visible = ((bool)(resources.GetObject("txtTransparency.Visible")));
            this.txtTransparency.WordWrap = ((bool)(resources.GetObject("txtTransparency.WordWrap")));
            this.txtTransparency.Leave += new System.EventHandler(this.txtTransparency_TextChanged);
			// 
			// sliderTransparency
			// 
            this.sliderTransparency.AccessibleDescription = ((string)(resources.GetObject("sliderTransparency.AccessibleDescription")));
            this.sliderTransparency.AccessibleName = ((string)(resources.GetObject("sliderTransparency.AccessibleName")));
            this.sliderTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sliderTransparency.Anchor")));
            this.sliderTransparency.AutoSize = false;
            this.sliderTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.sliderTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sliderTransparency.BackgroundImage")));
            this.sliderTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sliderTransparency.Dock")));
            this.sliderTransparency.Enabled = ((bool)(resources.GetObject("sliderTransparency.Enabled")));
            this.sliderTransparency.Font = ((System.Drawing.Font)(resources.GetObject("sliderTransparency.Font")));
            this.sliderTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sliderTransparency.ImeMode")));
            this.sliderTransparency.LargeChange = 1;
            this.sliderTransparency.Location = ((System.Drawing.Point)(resources.GetObject("sliderTransparency.Location")));
            this.sliderTransparency.Maximum = 100;
            this.sliderTransparency.Name = "sliderTransparency";
            this.sliderTransparency.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("sliderTransparency.Orientation")));
            this.sliderTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sliderTransparency.RightToLeft")));
            this.sliderTransparency.Size = ((System.Drawing.Size)(resources.GetObject("sliderTransparency.Size")));
            this.sliderTransparency.TabIndex = ((int)(resources.GetObject("sliderTransparency.TabIndex")));
            this.sliderTransparency.Text = resources.GetString ("sliderTransparency.Text");
            this.sliderTransparency.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sliderTransparency.Visible = ((bool)(resources.GetObject("sliderTransparency.Visible")));
            this.sliderTransparency.Scroll += new System.EventHandler(this.sliderTransparency_Scroll);
			// 
			// lblTransparency
			// 
            this.lblTransparency.AccessibleDescription = ((string)(resources.GetObject("lblTransparency.AccessibleDescription")));
            this.lblTransparency.AccessibleName = ((string)(resources.GetObject("lblTransparency.AccessibleName")));
            this.lblTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTransparency.Anchor")));
            this.lblTransparency.AutoSize = ((bool)(resources.GetObject("lblTransparency.AutoSize")));
            this.lblTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTransparency.Dock")));
            this.lblTransparency.Enabled = ((bool)(resources.GetObject("lblTransparency.Enabled")));
            this.lblTransparency.Font = ((System.Drawing.Font)(resources.GetObject("lblTransparency.Font")));
            this.lblTransparency.ForeColor = System.Drawing.Color.Navy;
            this.lblTransparency.Image = ((System.Drawing.Image)(resources.GetObject("lblTransparency.Image")));
            this.lblTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTransparency.ImageAlign")));
            this.lblTransparency.ImageIndex = ((int)(resources.GetObject("lblTransparency.ImageIndex")));
            this.lblTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTransparency.ImeMode")));
            this.lblTransparency.Location = ((System.Drawing.Point)(resources.GetObject("lblTransparency.Location")));
            this.lblTransparency.Name = "lblTransparency";
            this.lblTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTransparency.RightToLeft")));
            this.lblTransparency.Size = ((System.Drawing.Size)(resources.GetObject("lblTransparency.Size")));
            this.lblTransparency.TabIndex = ((int)(resources.GetObject("lblTransparency.TabIndex")));
            this.lblTransparency.Text = resources.GetString ("lblTransparency.Text");
            this.lblTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTransparency.TextAlign")));
            this.lblTransparency.Visible = ((bool)(resources.GetObject("lblTransparency.Visible")));
			// 
			// cboBackgroundType
			// 
            this.cboBackgroundType.AccessibleDescription = ((string)(resources.GetObject("cboBackgroundType.AccessibleDescription")));
            this.cboBackgroundType.AccessibleName = ((string)(resources.GetObject("cboBackgroundType.AccessibleName")));
            this.cboBackgroundType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboBackgroundType.Anchor")));
            this.cboBackgroundType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBackgroundType.BackgroundImage")));
            this.cboBackgroundType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboBackgroundType.Dock")));
            this.cboBackgroundType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBackgroundType.Enabled = ((bool)(resources.GetObject("cboBackgroundType.Enabled")));
            this.cboBackgroundType.Font = ((System.Drawing.Font)(resources.GetObject("cboBackgroundType.Font")));
            this.cboBackgroundType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboBackgroundType.ImeMode")));
            this.cboBackgroundType.IntegralHeight = ((bool)(resources.GetObject("cboBackgroundType.IntegralHeight")));
            this.cboBackgroundType.ItemHeight = ((int)(resources.GetObject("cboBackgroundType.ItemHeight")));
            this.cboBackgroundType.Items.AddRange(new object[] {
                resources.GetString ("cboBackgroundType.Items.Items" ) ,
                resources.GetString ("cboBackgroundType.Items.Items1" ) ,
                resources.GetString ("cboBackgroundType.Items.Items2" ) ,
                resources.GetString ("cboBackgroundType.Items.Items3" ) ,
                resources.GetString ("cboBackgroundType.Items.Items4" ) });
            this.cboBackgroundType.Location = ((System.Drawing.Point)(resources.GetObject("cboBackgroundType.Location")));
            this.cboBackgroundType.MaxDropDownItems = ((int)(resources.GetObject("cboBackgroundType.MaxDropDownItems")));
            this.cboBackgroundType.MaxLength = ((int)(resources.GetObject("cboBackgroundType.MaxLength")));
            this.cboBackgroundType.Name = "cboBackgroundType";
            this.cboBackgroundType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboBackgroundType.RightToLeft")));
            this.cboBackgroundType.Size = ((System.Drawing.Size)(resources.GetObject("cboBackgroundType.Size")));
            this.cboBackgroundType.TabIndex = ((int)(resources.GetObject("cboBackgroundType.TabIndex")));
            this.cboBackgroundType.Text = resources.GetString ("cboBackgroundType.Text");
            this.cboBackgroundType.Visible = ((bool)(resources.GetObject("cboBackgroundType.Visible")));
            this.cboBackgroundType.SelectedIndexChanged += new System.EventHandler(this.cboBackgroundType_SelectedIndexChanged);
			// 
			// lblBackgroundType
			// 
            this.lblBackgroundType.AccessibleDescription = ((string)(resources.GetObject("lblBackgroundType.AccessibleDescription")));
            this.lblBackgroundType.AccessibleName = ((string)(resources.GetObject("lblBackgroundType.AccessibleName")));
            this.lblBackgroundType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBackgroundType.Anchor")));
            this.lblBackgroundType.AutoSize = ((bool)(resources.GetObject("lblBackgroundType.AutoSize")));
            this.lblBackgroundType.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblBackgroundType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBackgroundType.Dock")));
            this.lblBackgroundType.Enabled = ((bool)(resources.GetObject("lblBackgroundType.Enabled")));
            this.lblBackgroundType.Font = ((System.Drawing.Font)(resources.GetObject("lblBackgroundType.Font")));
            this.lblBackgroundType.ForeColor = System.Drawing.Color.Navy;
            this.lblBackgroundType.Image = ((System.Drawing.Image)(resources.GetObject("lblBackgroundType.Image")));
            this.lblBackgroundType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBackgroundType.ImageAlign")));
            this.lblBackgroundType.ImageIndex = ((int)(resources.GetObject("lblBackgroundType.ImageIndex")));
            this.lblBackgroundType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBackgroundType.ImeMode")));
            this.lblBackgroundType.Location = ((System.Drawing.Point)(resources.GetObject("lblBackgroundType.Location")));
            this.lblBackgroundType.Name = "lblBackgroundType";
            this.lblBackgroundType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBackgroundType.RightToLeft")));
            this.lblBackgroundType.Size = ((System.Drawing.Size)(resources.GetObject("lblBackgroundType.Size")));
            this.lblBackgroundType.TabIndex = ((int)(resources.GetObject("lblBackgroundType.TabIndex")));
            this.lblBackgroundType.Text = resources.GetString ("lblBackgroundType.Text");
            this.lblBackgroundType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBackgroundType.TextAlign")));
            this.lblBackgroundType.Visible = ((bool)(resources.GetObject("lblBackgroundType.Visible")));
			// 
			// panelGradient
			// 
            this.panelGradient.AccessibleDescription = ((string)(resources.GetObject("panelGradient.AccessibleDescription")));
            this.panelGradient.AccessibleName = ((string)(resources.GetObject("panelGradient.AccessibleName")));
            this.panelGradient.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelGradient.Anchor")));
            this.panelGradient.AutoScroll = ((bool)(resources.GetObject("panelGradient.AutoScroll")));
            this.panelGradient.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelGradient.AutoScrollMargin")));
            this.panelGradient.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelGradient.AutoScrollMinSize")));
            this.panelGradient.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelGradient.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGradient.BackgroundImage")));
            this.panelGradient.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                             this.panelGradientEndColor,
                                                                                             this.panelGradientStartColor,
                                                                                             this.panelGradientStyle});
            this.panelGradient.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelGradient.Dock")));
            this.panelGradient.Enabled = ((bool)(resources.GetObject("panelGradient.Enabled")));
            this.panelGradient.Font = ((System.Drawing.Font)(resources.GetObject("panelGradient.Font")));
            this.panelGradient.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelGradient.ImeMode")));
            this.panelGradient.Location = ((System.Drawing.Point)(resources.GetObject("panelGradient.Location")));
            this.panelGradient.Name = "panelGradient";
            this.panelGradient.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelGradient.RightToLeft")));
            this.panelGradient.Size = ((System.Drawing.Size)(resources.GetObject("panelGradient.Size")));
            this.panelGradient.TabIndex = ((int)(resources.GetObject("panelGradient.TabIndex")));
            this.panelGradient.Text = resources.GetString ("panelGradient.Text");
            this.panelGradient.Visible = ((bool)(resources.GetObject("panelGradient.Visible")));
			// 
			// panelGradientEndColor
			// 
            this.panelGradientEndColor.AccessibleDescription = ((string)(resources.GetObject("panelGradientEndColor.AccessibleDescription")));
            this.panelGradientEndColor.AccessibleName = ((string)(resources.GetObject("panelGradientEndColor.AccessibleName")));
            this.panelGradientEndColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelGradientEndColor.Anchor")));
            this.panelGradientEndColor.AutoScroll = ((bool)(resources.GetObject("panelGradientEndColor.AutoScroll")));
            this.panelGradientEndColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelGradientEndColor.AutoScrollMargin")));
            this.panelGradientEndColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelGradientEndColor.AutoScrollMinSize")));
            this.panelGradientEndColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelGradientEndColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGradientEndColor.BackgroundImage")));
            this.panelGradientEndColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                 this.colorPickerGradientEndColor,
                                                                                                 this.lblGradientEndcolor});
            this.panelGradientEndColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelGradientEndColor.Dock")));
            this.panelGradientEndColor.Enabled = ((bool)(resources.GetObject("panelGradientEndColor.Enabled")));
            this.panelGradientEndColor.Font = ((System.Drawing.Font)(resources.GetObject("panelGradientEndColor.Font")));
            this.panelGradientEndColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelGradientEndColor.ImeMode")));
            this.panelGradientEndColor.Location = ((System.Drawing.Point)(resources.GetObject("panelGradientEndColor.Location")));
            this.panelGradientEndColor.Name = "panelGradientEndColor";
            this.panelGradientEndColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelGradientEndColor.RightToLeft")));
            this.panelGradientEndColor.Size = ((System.Drawing.Size)(resources.GetObject("panelGradientEndColor.Size")));
            this.panelGradientEndColor.TabIndex = ((int)(resources.GetObject("panelGradientEndColor.TabIndex")));
            this.panelGradientEndColor.Text = resources.GetString ("panelGradientEndColor.Text");
            this.panelGradientEndColor.Visible = ((bool)(resources.GetObject("panelGradientEndColor.Visible")));
			// 
			// colorPickerGradientEndColor
			// 
            this.colorPickerGradientEndColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerGradientEndColor.AccessibleDescription")));
            this.colorPickerGradientEndColor.AccessibleName = ((string)(resources.GetObject("colorPickerGradientEndColor.AccessibleName")));
            this.colorPickerGradientEndColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerGradientEndColor.Anchor")));
            this.colorPickerGradientEndColor.Appearance = SolvoTro.IxsaVex.Designer.Wizard.ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerGradientEndColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerGradientEndColor.BackgroundImage")));
            this.colorPickerGradientEndColor.Color = System.Drawing.Color.MediumBlue;
            this.colorPickerGradientEndColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerGradientEndColor.Dock")));
            this.colorPickerGradientEndColor.Enabled = ((bool)(resources.GetObject("colorPickerGradientEndColor.Enabled")));
            this.colorPickerGradientEndColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerGradientEndColor.Font")));
            this.colorPickerGradientEndColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerGradientEndColor.ImeMode")));
            this.colorPickerGradientEndColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerGradientEndColor.Location")));
            this.colorPickerGradientEndColor.Name = "colorPickerGradientEndColor";
            this.colorPickerGradientEndColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerGradientEndColor.RightToLeft")));
            this.colorPickerGradientEndColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerGradientEndColor.Size")));
            this.colorPickerGradientEndColor.TabIndex = ((int)(resources.GetObject("colorPickerGradientEndColor.TabIndex")));
            this.colorPickerGradientEndColor.Text = resources.GetString ("colorPickerGradientEndColor.Text");
            this.colorPickerGradientEndColor.Visible = ((bool)(resources.GetObject("colorPickerGradientEndColor.Visible")));
            this.colorPickerGradientEndColor.ColorChanged += new System.EventHandler(this.colorPickerGradientEndColor_ColorChanged);
			// 
			// lblGradientEndcolor
			// 
            this.lblGradientEndcolor.AccessibleDescription = ((string)(resources.GetObject("lblGradientEndcolor.AccessibleDescription")));
            this.lblGradientEndcolor.AccessibleName = ((string)(resources.GetObject("lblGradientEndcolor.AccessibleName")));
            this.lblGradientEndcolor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGradientEndcolor.Anchor")));
            this.lblGradientEndcolor.AutoSize = ((bool)(resources.GetObject("lblGradientEndcolor.AutoSize")));
            this.lblGradientEndcolor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblGradientEndcolor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGradientEndcolor.Dock")));
            this.lblGradientEndcolor.Enabled = ((bool)(resources.GetObject("lblGradientEndcolor.Enabled")));
            this.lblGradientEndcolor.Font = ((System.Drawing.Font)(resources.GetObject("lblGradientEndcolor.Font")));
            this.lblGradientEndcolor.ForeColor = System.Drawing.Color.Navy;
            this.lblGradientEndcolor.Image = ((System.Drawing.Image)(resources.GetObject("lblGradientEndcolor.Image")));
            this.lblGradientEndcolor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientEndcolor.ImageAlign")));
            this.lblGradientEndcolor.ImageIndex = ((int)(resources.GetObject("lblGradientEndcolor.ImageIndex")));
            this.lblGradientEndcolor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGradientEndcolor.ImeMode")));
            this.lblGradientEndcolor.Location = ((System.Drawing.Point)(resources.GetObject("lblGradientEndcolor.Location")));
            this.lblGradientEndcolor.Name = "lblGradientEndcolor";
            this.lblGradientEndcolor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGradientEndcolor.RightToLeft")));
            this.lblGradientEndcolor.Size = ((System.Drawing.Size)(resources.GetObject("lblGradientEndcolor.Size")));
            this.lblGradientEndcolor.TabIndex = ((int)(resources.GetObject("lblGradientEndcolor.TabIndex")));
            this.lblGradientEndcolor.Text = resources.GetString ("lblGradientEndcolor.Text");
            this.lblGradientEndcolor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientEndcolor.TextAlign")));
            this.lblGradientEndcolor.Visible = ((bool)(resources.GetObject("lblGradientEndcolor.Visible")));
			// 
			// panelGradientStartColor
			// 
            this.panelGradientStartColor.AccessibleDescription = ((string)(resources.GetObject("panelGradientStartColor.AccessibleDescription")));
            this.panelGradientStartColor.AccessibleName = ((string)(resources.GetObject("panelGradientStartColor.AccessibleName")));
            this.panelGradientStartColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelGradientStartColor.Anchor")));
            this.panelGradientStartColor.AutoScroll = ((bool)(resources.GetObject("panelGradientStartColor.AutoScroll")));
            this.panelGradientStartColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelGradientStartColor.AutoScrollMargin")));
            this.panelGradientStartColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelGradientStartColor.AutoScrollMinSize")));
            this.panelGradientStartColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelGradientStartColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGradientStartColor.BackgroundImage")));
            this.panelGradientStartColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                   this.colorPickerGradientStartColor,
                                                                                                   this.lblGradientStartColor});
            this.panelGradientStartColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelGradientStartColor.Dock")));
            this.panelGradientStartColor.Enabled = ((bool)(resources.GetObject("panelGradientStartColor.Enabled")));
            this.panelGradientStartColor.Font = ((System.Drawing.Font)(resources.GetObject("panelGradientStartColor.Font")));
            this.panelGradientStartColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelGradientStartColor.ImeMode")));
            this.panelGradientStartColor.Location = ((System.Drawing.Point)(resources.GetObject("panelGradientStartColor.Location")));
            this.panelGradientStartColor.Name = "panelGradientStartColor";
            this.panelGradientStartColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelGradientStartColor.RightToLeft")));
            this.panelGradientStartColor.Size = ((System.Drawing.Size)(resources.GetObject("panelGradientStartColor.Size")));
            this.panelGradientStartColor.TabIndex = ((int)(resources.GetObject("panelGradientStartColor.TabIndex")));
            this.panelGradientStartColor.Text = resources.GetString ("panelGradientStartColor.Text");
            this.panelGradientStartColor.Visible = ((bool)(resources.GetObject("panelGradientStartColor.Visible")));
			// 
			// colorPickerGradientStartColor
			// 
            this.colorPickerGradientStartColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerGradientStartColor.AccessibleDescription")));
            this.colorPickerGradientStartColor.AccessibleName = ((string)(resources.GetObject("colorPickerGradientStartColor.AccessibleName")));
            this.colorPickerGradientStartColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerGradientStartColor.Anchor")));
            this.colorPickerGradientStartColor.Appearance = SolvoTro.IxsaVex.Designer.Wizard.ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerGradientStartColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerGradientStartColor.BackgroundImage")));
            this.colorPickerGradientStartColor.Color = System.Drawing.Color.DeepSkyBlue;
            this.colorPickerGradientStartColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerGradientStartColor.Dock")));
            this.colorPickerGradientStartColor.Enabled = ((bool)(resources.GetObject("colorPickerGradientStartColor.Enabled")));
            this.colorPickerGradientStartColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerGradientStartColor.Font")));
            this.colorPickerGradientStartColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerGradientStartColor.ImeMode")));
            this.colorPickerGradientStartColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerGradientStartColor.Location")));
            this.colorPickerGradientStartColor.Name = "colorPickerGradientStartColor";
            this.colorPickerGradientStartColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerGradientStartColor.RightToLeft")));
            this.colorPickerGradientStartColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerGradientStartColor.Size")));
            this.colorPickerGradientStartColor.TabIndex = ((int)(resources.GetObject("colorPickerGradientStartColor.TabIndex")));
            this.colorPickerGradientStartColor.Text = resources.GetString ("colorPickerGradientStartColor.Text");
            this.colorPickerGradientStartColor.Visible = ((bool)(resources.GetObject("colorPickerGradientStartColor.Visible")));
            this.colorPickerGradientStartColor.ColorChanged += new System.EventHandler(this.colorPickerGradientStartColor_ColorChanged);
			// 
			// lblGradientStartColor
			// 
            this.lblGradientStartColor.AccessibleDescription = ((string)(resources.GetObject("lblGradientStartColor.AccessibleDescription")));
            this.lblGradientStartColor.AccessibleName = ((string)(resources.GetObject("lblGradientStartColor.AccessibleName")));
            this.lblGradientStartColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGradientStartColor.Anchor")));
            this.lblGradientStartColor.AutoSize = ((bool)(resources.GetObject("lblGradientStartColor.AutoSize")));
            this.lblGradientStartColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblGradientStartColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGradientStartColor.Dock")));
            this.lblGradientStartColor.Enabled = ((bool)(resources.GetObject("lblGradientStartColor.Enabled")));
            this.lblGradientStartColor.Font = ((System.Drawing.Font)(resources.GetObject("lblGradientStartColor.Font")));
            this.lblGradientStartColor.ForeColor = System.Drawing.Color.Navy;
            this.lblGradientStartColor.Image = ((System.Drawing.Image)(resources.GetObject("lblGradientStartColor.Image")));
            this.lblGradientStartColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientStartColor.ImageAlign")));
            this.lblGradientStartColor.ImageIndex = ((int)(resources.GetObject("lblGradientStartColor.ImageIndex")));
            this.lblGradientStartColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGradientStartColor.ImeMode")));
            this.lblGradientStartColor.Location = ((System.Drawing.Point)(resources.GetObject("lblGradientStartColor.Location")));
            this.lblGradientStartColor.Name = "lblGradientStartColor";
            this.lblGradientStartColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGradientStartColor.RightToLeft")));
            this.lblGradientStartColor.Size = ((System.Drawing.Size)(resources.GetObject("lblGradientStartColor.Size")));
            this.lblGradientStartColor.TabIndex = ((int)(resources.GetObject("lblGradientStartColor.TabIndex")));
            this.lblGradientStartColor.Text = resources.GetString ("lblGradientStartColor.Text");
            this.lblGradientStartColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientStartColor.TextAlign")));
            this.lblGradientStartColor.Visible = ((bool)(resources.GetObject("lblGradientStartColor.Visible")));
			// 
			// panelGradientStyle
			// 
            this.panelGradientStyle.AccessibleDescription = ((string)(resources.GetObject("panelGradientStyle.AccessibleDescription")));
            this.panelGradientStyle.AccessibleName = ((string)(resources.GetObject("panelGradientStyle.AccessibleName")));
            this.panelGradientStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelGradientStyle.Anchor")));
            this.panelGradientStyle.AutoScroll = ((bool)(resources.GetObject("panelGradientStyle.AutoScroll")));
            this.panelGradientStyle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelGradientStyle.AutoScrollMargin")));
            this.panelGradientStyle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelGradientStyle.AutoScrollMinSize")));
            this.panelGradientStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelGradientStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelGradientStyle.BackgroundImage")));
            this.panelGradientStyle.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                              this.cboGradientStyle,
                                                                                              this.lblGradientStyle});
            this.panelGradientStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelGradientStyle.Dock")));
            this.panelGradientStyle.Enabled = ((bool)(resources.GetObject("panelGradientStyle.Enabled")));
            this.panelGradientStyle.Font = ((System.Drawing.Font)(resources.GetObject("panelGradientStyle.Font")));
            this.panelGradientStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelGradientStyle.ImeMode")));
            this.panelGradientStyle.Location = ((System.Drawing.Point)(resources.GetObject("panelGradientStyle.Location")));
            this.panelGradientStyle.Name = "panelGradientStyle";
            this.panelGradientStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelGradientStyle.RightToLeft")));
            this.panelGradientStyle.Size = ((System.Drawing.Size)(resources.GetObject("panelGradientStyle.Size")));
            this.panelGradientStyle.TabIndex = ((int)(resources.GetObject("panelGradientStyle.TabIndex")));
            this.panelGradientStyle.Text = resources.GetString ("panelGradientStyle.Text");
            this.panelGradientStyle.Visible = ((bool)(resources.GetObject("panelGradientStyle.Visible")));
			// 
			// cboGradientStyle
			// 
            this.cboGradientStyle.AccessibleDescription = ((string)(resources.GetObject("cboGradientStyle.AccessibleDescription")));
            this.cboGradientStyle.AccessibleName = ((string)(resources.GetObject("cboGradientStyle.AccessibleName")));
            this.cboGradientStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboGradientStyle.Anchor")));
            this.cboGradientStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboGradientStyle.BackgroundImage")));
            this.cboGradientStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboGradientStyle.Dock")));
            this.cboGradientStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGradientStyle.Enabled = ((bool)(resources.GetObject("cboGradientStyle.Enabled")));
            this.cboGradientStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboGradientStyle.Font")));
            this.cboGradientStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboGradientStyle.ImeMode")));
            this.cboGradientStyle.IntegralHeight = ((bool)(resources.GetObject("cboGradientStyle.IntegralHeight")));
            this.cboGradientStyle.ItemHeight = ((int)(resources.GetObject("cboGradientStyle.ItemHeight")));
            this.cboGradientStyle.Items.AddRange(new object[] {
                resources.GetString ("cboGradientStyle.Items.Items" ) ,
                resources.GetString ("cboGradientStyle.Items.Items1" ) ,
                resources.GetString ("cboGradientStyle.Items.Items2" ) ,
                resources.GetString ("cboGradientStyle.Items.Items3" ) ,
                resources.GetString ("cboGradientStyle.Items.Items4" ) ,
                resources.GetString ("cboGradientStyle.Items.Items5" ) ,
                resources.GetString ("cboGradientStyle.Items.Items6" ) ,
                resources.GetString ("cboGradientStyle.Items.Items7" ) ,
                resources.GetString ("cboGradientStyle.Items.Items8" ) ,
                resources.GetString ("cboGradientStyle.Items.Items9" ) ,
                resources.GetString ("cboGradientStyle.Items.Items10" ) ,
                resources.GetString ("cboGradientStyle.Items.Items11" ) ,
                resources.GetString ("cboGradientStyle.Items.Items12" ) ,
                resources.GetString ("cboGradientStyle.Items.Items13" ) ,
                resources.GetString ("cboGradientStyle.Items.Items14" ) ,
                resources.GetString ("cboGradientStyle.Items.Items15" ) ,
                resources.GetString ("cboGradientStyle.Items.Items16" ) ,
                resources.GetString ("cboGradientStyle.Items.Items17" ) ,
                resources.GetString ("cboGradientStyle.Items.Items18" ) ,
                resources.GetString ("cboGradientStyle.Items.Items19" ) ,
                resources.GetString ("cboGradientStyle.Items.Items20" ) ,
                resources.GetString ("cboGradientStyle.Items.Items21" ) ,
                resources.GetString ("cboGradientStyle.Items.Items22" ) });
            this.cboGradientStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboGradientStyle.Location")));
            this.cboGradientStyle.MaxDropDownItems = ((int)(resources.GetObject("cboGradientStyle.MaxDropDownItems")));
            this.cboGradientStyle.MaxLength = ((int)(resources.GetObject("cboGradientStyle.MaxLength")));
            this.cboGradientStyle.Name = "cboGradientStyle";
            this.cboGradientStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboGradientStyle.RightToLeft")));
            this.cboGradientStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboGradientStyle.Size")));
            this.cboGradientStyle.TabIndex = ((int)(resources.GetObject("cboGradientStyle.TabIndex")));
            this.cboGradientStyle.Text = resources.GetString ("cboGradientStyle.Text");
            this.cboGradientStyle.Visible = ((bool)(resources.GetObject("cboGradientStyle.Visible")));
            this.cboGradientStyle.TextChanged += new System.EventHandler(this.cboGradientStyle_TextChanged);
		    this.cboGradientStyle.SelectedIndexChanged += new System.EventHandler(this.cboGradientStyle_TextChanged);

			// 
			// lblGradientStyle
			// 
            this.lblGradientStyle.AccessibleDescription = ((string)(resources.GetObject("lblGradientStyle.AccessibleDescription")));
            this.lblGradientStyle.AccessibleName = ((string)(resources.GetObject("lblGradientStyle.AccessibleName")));
            this.lblGradientStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGradientStyle.Anchor")));
            this.lblGradientStyle.AutoSize = ((bool)(resources.GetObject("lblGradientStyle.AutoSize")));
            this.lblGradientStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblGradientStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGradientStyle.Dock")));
            this.lblGradientStyle.Enabled = ((bool)(resources.GetObject("lblGradientStyle.Enabled")));
            this.lblGradientStyle.Font = ((System.Drawing.Font)(resources.GetObject("lblGradientStyle.Font")));
            this.lblGradientStyle.ForeColor = System.Drawing.Color.Navy;
            this.lblGradientStyle.Image = ((System.Drawing.Image)(resources.GetObject("lblGradientStyle.Image")));
            this.lblGradientStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientStyle.ImageAlign")));
            this.lblGradientStyle.ImageIndex = ((int)(resources.GetObject("lblGradientStyle.ImageIndex")));
            this.lblGradientStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGradientStyle.ImeMode")));
            this.lblGradientStyle.Location = ((System.Drawing.Point)(resources.GetObject("lblGradientStyle.Location")));
            this.lblGradientStyle.Name = "lblGradientStyle";
            this.lblGradientStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGradientStyle.RightToLeft")));
            this.lblGradientStyle.Size = ((System.Drawing.Size)(resources.GetObject("lblGradientStyle.Size")));
            this.lblGradientStyle.TabIndex = ((int)(resources.GetObject("lblGradientStyle.TabIndex")));
            this.lblGradientStyle.Text = resources.GetString ("lblGradientStyle.Text");
            this.lblGradientStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGradientStyle.TextAlign")));
            this.lblGradientStyle.Visible = ((bool)(resources.GetObject("lblGradientStyle.Visible")));
			// 
			// panelSimple
			// 
            this.panelSimple.AccessibleDescription = ((string)(resources.GetObject("panelSimple.AccessibleDescription")));
            this.panelSimple.AccessibleName = ((string)(resources.GetObject("panelSimple.AccessibleName")));
            this.panelSimple.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSimple.Anchor")));
            this.panelSimple.AutoScroll = ((bool)(resources.GetObject("panelSimple.AutoScroll")));
            this.panelSimple.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSimple.AutoScrollMargin")));
            this.panelSimple.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSimple.AutoScrollMinSize")));
            this.panelSimple.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelSimple.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSimple.BackgroundImage")));
            this.panelSimple.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                       this.panelSimpleColor});
            this.panelSimple.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSimple.Dock")));
            this.panelSimple.Enabled = ((bool)(resources.GetObject("panelSimple.Enabled")));
            this.panelSimple.Font = ((System.Drawing.Font)(resources.GetObject("panelSimple.Font")));
            this.panelSimple.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSimple.ImeMode")));
            this.panelSimple.Location = ((System.Drawing.Point)(resources.GetObject("panelSimple.Location")));
            this.panelSimple.Name = "panelSimple";
            this.panelSimple.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSimple.RightToLeft")));
            this.panelSimple.Size = ((System.Drawing.Size)(resources.GetObject("panelSimple.Size")));
            this.panelSimple.TabIndex = ((int)(resources.GetObject("panelSimple.TabIndex")));
            this.panelSimple.Text = resources.GetString ("panelSimple.Text");
            this.panelSimple.Visible = ((bool)(resources.GetObject("panelSimple.Visible")));
			// 
			// panelSimpleColor
			// 
            this.panelSimpleColor.AccessibleDescription = ((string)(resources.GetObject("panelSimpleColor.AccessibleDescription")));
            this.panelSimpleColor.AccessibleName = ((string)(resources.GetObject("panelSimpleColor.AccessibleName")));
            this.panelSimpleColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSimpleColor.Anchor")));
            this.panelSimpleColor.AutoScroll = ((bool)(resources.GetObject("panelSimpleColor.AutoScroll")));
            this.panelSimpleColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSimpleColor.AutoScrollMargin")));
            this.panelSimpleColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSimpleColor.AutoScrollMinSize")));
            this.panelSimpleColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelSimpleColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSimpleColor.BackgroundImage")));
            this.panelSimpleColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                            this.colorPickerSimpleColor,
                                                                                            this.lblSimpleColor});
            this.panelSimpleColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSimpleColor.Dock")));
            this.panelSimpleColor.Enabled = ((bool)(resources.GetObject("panelSimpleColor.Enabled")));
            this.panelSimpleColor.Font = ((System.Drawing.Font)(resources.GetObject("panelSimpleColor.Font")));
            this.panelSimpleColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSimpleColor.ImeMode")));
            this.panelSimpleColor.Location = ((System.Drawing.Point)(resources.GetObject("panelSimpleColor.Location")));
            this.panelSimpleColor.Name = "panelSimpleColor";
            this.panelSimpleColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSimpleColor.RightToLeft")));
            this.panelSimpleColor.Size = ((System.Drawing.Size)(resources.GetObject("panelSimpleColor.Size")));
            this.panelSimpleColor.TabIndex = ((int)(resources.GetObject("panelSimpleColor.TabIndex")));
            this.panelSimpleColor.Text = resources.GetString ("panelSimpleColor.Text");
            this.panelSimpleColor.Visible = ((bool)(resources.GetObject("panelSimpleColor.Visible")));
			// 
			// colorPickerSimpleColor
			// 
            this.colorPickerSimpleColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerSimpleColor.AccessibleDescription")));
            this.colorPickerSimpleColor.AccessibleName = ((string)(resources.GetObject("colorPickerSimpleColor.AccessibleName")));
            this.colorPickerSimpleColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerSimpleColor.Anchor")));
            this.colorPickerSimpleColor.Appearance = SolvoTro.IxsaVex.Designer.Wizard.ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerSimpleColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerSimpleColor.BackgroundImage")));
            this.colorPickerSimpleColor.Color = System.Drawing.Color.Transparent;
            this.colorPickerSimpleColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerSimpleColor.Dock")));
            this.colorPickerSimpleColor.Enabled = ((bool)(resources.GetObject("colorPickerSimpleColor.Enabled")));
            this.colorPickerSimpleColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerSimpleColor.Font")));
            this.colorPickerSimpleColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerSimpleColor.ImeMode")));
            this.colorPickerSimpleColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerSimpleColor.Location")));
            this.colorPickerSimpleColor.Name = "colorPickerSimpleColor";
            this.colorPickerSimpleColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerSimpleColor.RightToLeft")));
            this.colorPickerSimpleColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerSimpleColor.Size")));
            this.colorPickerSimpleColor.TabIndex = ((int)(resources.GetObject("colorPickerSimpleColor.TabIndex")));
            this.colorPickerSimpleColor.Text = resources.GetString ("colorPickerSimpleColor.Text");
            this.colorPickerSimpleColor.Visible = ((bool)(resources.GetObject("colorPickerSimpleColor.Visible")));
            this.colorPickerSimpleColor.ColorChanged += new System.EventHandler(this.colorPickerSimpleColor_ColorChanged);
			// 
			// lblSimpleColor
			// 
            this.lblSimpleColor.AccessibleDescription = ((string)(resources.GetObject("lblSimpleColor.AccessibleDescription")));
            this.lblSimpleColor.AccessibleName = ((string)(resources.GetObject("lblSimpleColor.AccessibleName")));
            this.lblSimpleColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSimpleColor.Anchor")));
            this.lblSimpleColor.AutoSize = ((bool)(resources.GetObject("lblSimpleColor.AutoSize")));
            this.lblSimpleColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblSimpleColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSimpleColor.Dock")));
            this.lblSimpleColor.Enabled = ((bool)(resources.GetObject("lblSimpleColor.Enabled")));
            this.lblSimpleColor.Font = ((System.Drawing.Font)(resources.GetObject("lblSimpleColor.Font")));
            this.lblSimpleColor.ForeColor = System.Drawing.Color.Navy;
            this.lblSimpleColor.Image = ((System.Drawing.Image)(resources.GetObject("lblSimpleColor.Image")));
            this.lblSimpleColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSimpleColor.ImageAlign")));
            this.lblSimpleColor.ImageIndex = ((int)(resources.GetObject("lblSimpleColor.ImageIndex")));
            this.lblSimpleColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSimpleColor.ImeMode")));
            this.lblSimpleColor.Location = ((System.Drawing.Point)(resources.GetObject("lblSimpleColor.Location")));
            this.lblSimpleColor.Name = "lblSimpleColor";
            this.lblSimpleColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSimpleColor.RightToLeft")));
            this.lblSimpleColor.Size = ((System.Drawing.Size)(resources.GetObject("lblSimpleColor.Size")));
            this.lblSimpleColor.TabIndex = ((int)(resources.GetObject("lblSimpleColor.TabIndex")));
            this.lblSimpleColor.Text = resources.GetString ("lblSimpleColor.Text");
            this.lblSimpleColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSimpleColor.TextAlign")));
            this.lblSimpleColor.Visible = ((bool)(resources.GetObject("lblSimpleColor.Visible")));
			// 
			// panelImage
			// 
            this.panelImage.AccessibleDescription = ((string)(resources.GetObject("panelImage.AccessibleDescription")));
            this.panelImage.AccessibleName = ((string)(resources.GetObject("panelImage.AccessibleName")));
            this.panelImage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelImage.Anchor")));
            this.panelImage.AutoScroll = ((bool)(resources.GetObject("panelImage.AutoScroll")));
            this.panelImage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelImage.AutoScrollMargin")));
            this.panelImage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelImage.AutoScrollMinSize")));
            this.panelImage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelImage.BackgroundImage")));
            this.panelImage.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                      this.panelImageFile,
                                                                                      this.panelImageTransparentColor,
                                                                                      this.panelImagePosition});
            this.panelImage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelImage.Dock")));
            this.panelImage.Enabled = ((bool)(resources.GetObject("panelImage.Enabled")));
            this.panelImage.Font = ((System.Drawing.Font)(resources.GetObject("panelImage.Font")));
            this.panelImage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelImage.ImeMode")));
            this.panelImage.Location = ((System.Drawing.Point)(resources.GetObject("panelImage.Location")));
            this.panelImage.Name = "panelImage";
            this.panelImage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelImage.RightToLeft")));
            this.panelImage.Size = ((System.Drawing.Size)(resources.GetObject("panelImage.Size")));
            this.panelImage.TabIndex = ((int)(resources.GetObject("panelImage.TabIndex")));
            this.panelImage.Text = resources.GetString ("panelImage.Text");
            this.panelImage.Visible = ((bool)(resources.GetObject("panelImage.Visible")));
			// 
			// panelImageFile
			// 
            this.panelImageFile.AccessibleDescription = ((string)(resources.GetObject("panelImageFile.AccessibleDescription")));
            this.panelImageFile.AccessibleName = ((string)(resources.GetObject("panelImageFile.AccessibleName")));
            this.panelImageFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelImageFile.Anchor")));
            this.panelImageFile.AutoScroll = ((bool)(resources.GetObject("panelImageFile.AutoScroll")));
            this.panelImageFile.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelImageFile.AutoScrollMargin")));
            this.panelImageFile.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelImageFile.AutoScrollMinSize")));
            this.panelImageFile.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelImageFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelImageFile.BackgroundImage")));
            this.panelImageFile.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                          this.txtImageFile,
                                                                                          this.lblImageFile,
                                                                                          this.btnImageFile});
            this.panelImageFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelImageFile.Dock")));
            this.panelImageFile.Enabled = ((bool)(resources.GetObject("panelImageFile.Enabled")));
            this.panelImageFile.Font = ((System.Drawing.Font)(resources.GetObject("panelImageFile.Font")));
            this.panelImageFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelImageFile.ImeMode")));
            this.panelImageFile.Location = ((System.Drawing.Point)(resources.GetObject("panelImageFile.Location")));
            this.panelImageFile.Name = "panelImageFile";
            this.panelImageFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelImageFile.RightToLeft")));
            this.panelImageFile.Size = ((System.Drawing.Size)(resources.GetObject("panelImageFile.Size")));
            this.panelImageFile.TabIndex = ((int)(resources.GetObject("panelImageFile.TabIndex")));
            this.panelImageFile.Text = resources.GetString ("panelImageFile.Text");
            this.panelImageFile.Visible = ((bool)(resources.GetObject("panelImageFile.Visible")));
			// 
			// txtImageFile
			// 
            this.txtImageFile.AccessibleDescription = ((string)(resources.GetObject("txtImageFile.AccessibleDescription")));
            this.txtImageFile.AccessibleName = ((string)(resources.GetObject("txtImageFile.AccessibleName")));
            this.txtImageFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtImageFile.Anchor")));
            this.txtImageFile.AutoSize = ((bool)(resources.GetObject("txtImageFile.AutoSize")));
            this.txtImageFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtImageFile.BackgroundImage")));
            this.txtImageFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtImageFile.Dock")));
            this.txtImageFile.Enabled = ((bool)(resources.GetObject("txtImageFile.Enabled")));
            this.txtImageFile.Font = ((System.Drawing.Font)(resources.GetObject("txtImageFile.Font")));
            this.txtImageFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtImageFile.ImeMode")));
            this.txtImageFile.Location = ((System.Drawing.Point)(resources.GetObject("txtImageFile.Location")));
            this.txtImageFile.MaxLength = ((int)(resources.GetObject("txtImageFile.MaxLength")));
            this.txtImageFile.Multiline = ((bool)(resources.GetObject("txtImageFile.Multiline")));
            this.txtImageFile.Name = "txtImageFile";
            this.txtImageFile.PasswordChar = ((char)(resources.GetObject("txtImageFile.PasswordChar")));
            this.txtImageFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtImageFile.RightToLeft")));
            this.txtImageFile.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtImageFile.ScrollBars")));
            this.txtImageFile.Size = ((System.Drawing.Size)(resources.GetObject("txtImageFile.Size")));
            this.txtImageFile.TabIndex = ((int)(resources.GetObject("txtImageFile.TabIndex")));
            this.txtImageFile.Text = resources.GetString ("txtImageFile.Text");
            this.txtImageFile.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtImageFile.TextAlign")));
            this.txtImageFile.Visible = ((bool)(resources.GetObject("txtImageFile.Visible")));
            this.txtImageFile.WordWrap = ((bool)(resources.GetObject("txtImageFile.WordWrap")));
            this.txtImageFile.Leave += new System.EventHandler(this.txtImageFile_TextChanged);
			// 
			// lblImageFile
			// 
            this.lblImageFile.AccessibleDescription = ((string)(resources.GetObject("lblImageFile.AccessibleDescription")));
            this.lblImageFile.AccessibleName = ((string)(resources.GetObject("lblImageFile.AccessibleName")));
            this.lblImageFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblImageFile.Anchor")));
            this.lblImageFile.AutoSize = ((bool)(resources.GetObject("lblImageFile.AutoSize")));
            this.lblImageFile.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblImageFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblImageFile.Dock")));
            this.lblImageFile.Enabled = ((bool)(resources.GetObject("lblImageFile.Enabled")));
            this.lblImageFile.Font = ((System.Drawing.Font)(resources.GetObject("lblImageFile.Font")));
            this.lblImageFile.ForeColor = System.Drawing.Color.Navy;
            this.lblImageFile.Image = ((System.Drawing.Image)(resources.GetObject("lblImageFile.Image")));
            this.lblImageFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblImageFile.ImageAlign")));
            this.lblImageFile.ImageIndex = ((int)(resources.GetObject("lblImageFile.ImageIndex")));
            this.lblImageFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblImageFile.ImeMode")));
            this.lblImageFile.Location = ((System.Drawing.Point)(resources.GetObject("lblImageFile.Location")));
            this.lblImageFile.Name = "lblImageFile";
            this.lblImageFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblImageFile.RightToLeft")));
            this.lblImageFile.Size = ((System.Drawing.Size)(resources.GetObject("lblImageFile.Size")));
            this.lblImageFile.TabIndex = ((int)(resources.GetObject("lblImageFile.TabIndex")));
            this.lblImageFile.Text = resources.GetString ("lblImageFile.Text");
            this.lblImageFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblImageFile.TextAlign")));
            this.lblImageFile.Visible = ((bool)(resources.GetObject("lblImageFile.Visible")));
			// 
			// btnImageFile
			// 
            this.btnImageFile.AccessibleDescription = ((string)(resources.GetObject("btnImageFile.AccessibleDescription")));
            this.btnImageFile.AccessibleName = ((string)(resources.GetObject("btnImageFile.AccessibleName")));
            this.btnImageFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnImageFile.Anchor")));
            this.btnImageFile.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.btnImageFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnImageFile.BackgroundImage")));
            this.btnImageFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnImageFile.Dock")));
            this.btnImageFile.Enabled = ((bool)(resources.GetObject("btnImageFile.Enabled")));
            this.btnImageFile.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnImageFile.FlatStyle")));
            this.btnImageFile.Font = ((System.Drawing.Font)(resources.GetObject("btnImageFile.Font")));
            this.btnImageFile.Image = ((System.Drawing.Image)(resources.GetObject("btnImageFile.Image")));
            this.btnImageFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnImageFile.ImageAlign")));
            this.btnImageFile.ImageIndex = ((int)(resources.GetObject("btnImageFile.ImageIndex")));
            this.btnImageFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnImageFile.ImeMode")));
            this.btnImageFile.Location = ((System.Drawing.Point)(resources.GetObject("btnImageFile.Location")));
            this.btnImageFile.Name = "btnImageFile";
            this.btnImageFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnImageFile.RightToLeft")));
            this.btnImageFile.Size = ((System.Drawing.Size)(resources.GetObject("btnImageFile.Size")));
            this.btnImageFile.TabIndex = ((int)(resources.GetObject("btnImageFile.TabIndex")));
            this.btnImageFile.Text = resources.GetString ("btnImageFile.Text");
            this.btnImageFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnImageFile.TextAlign")));
            this.btnImageFile.Visible = ((bool)(resources.GetObject("btnImageFile.Visible")));
            this.btnImageFile.Click += new System.EventHandler(this.btnImageFile_Click);
			// 
			// panelImageTransparentColor
			// 
            this.panelImageTransparentColor.AccessibleDescription = ((string)(resources.GetObject("panelImageTransparentColor.AccessibleDescription")));
            this.panelImageTransparentColor.AccessibleName = ((string)(resources.GetObject("panelImageTransparentColor.AccessibleName")));
            this.panelImageTransparentColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelImageTransparentColor.Anchor")));
            this.panelImageTransparentColor.AutoScroll = ((bool)(resources.GetObject("panelImageTransparentColor.AutoScroll")));
            this.panelImageTransparentColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelImageTransparentColor.AutoScrollMargin")));
            this.panelImageTransparentColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelImageTransparentColor.AutoScrollMinSize")));
            this.panelImageTransparentColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelImageTransparentColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelImageTransparentColor.BackgroundImage")));
            this.panelImageTransparentColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                      this.colorPickerTransparentColor,
                                                                                                      this.lblTransparentColor});
            this.panelImageTransparentColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelImageTransparentColor.Dock")));
            this.panelImageTransparentColor.Enabled = ((bool)(resources.GetObject("panelImageTransparentColor.Enabled")));
            this.panelImageTransparentColor.Font = ((System.Drawing.Font)(resources.GetObject("panelImageTransparentColor.Font")));
            this.panelImageTransparentColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelImageTransparentColor.ImeMode")));
            this.panelImageTransparentColor.Location = ((System.Drawing.Point)(resources.GetObject("panelImageTransparentColor.Location")));
            this.panelImageTransparentColor.Name = "panelImageTransparentColor";
            this.panelImageTransparentColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelImageTransparentColor.RightToLeft")));
            this.panelImageTransparentColor.Size = ((System.Drawing.Size)(resources.GetObject("panelImageTransparentColor.Size")));
            this.panelImageTransparentColor.TabIndex = ((int)(resources.GetObject("panelImageTransparentColor.TabIndex")));
            this.panelImageTransparentColor.Text = resources.GetString ("panelImageTransparentColor.Text");
            this.panelImageTransparentColor.Visible = ((bool)(resources.GetObject("panelImageTransparentColor.Visible")));
			// 
			// colorPickerTransparentColor
			// 
            this.colorPickerTransparentColor.AccessibleDescription = ((string)(resources.GetObject("colorPickerTransparentColor.AccessibleDescription")));
            this.colorPickerTransparentColor.AccessibleName = ((string)(resources.GetObject("colorPickerTransparentColor.AccessibleName")));
            this.colorPickerTransparentColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPickerTransparentColor.Anchor")));
            this.colorPickerTransparentColor.Appearance = SolvoTro.IxsaVex.Designer.Wizard.ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPickerTransparentColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPickerTransparentColor.BackgroundImage")));
            this.colorPickerTransparentColor.Color = System.Drawing.Color.Transparent;
            this.colorPickerTransparentColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPickerTransparentColor.Dock")));
            this.colorPickerTransparentColor.Enabled = ((bool)(resources.GetObject("colorPickerTransparentColor.Enabled")));
            this.colorPickerTransparentColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPickerTransparentColor.Font")));
            this.colorPickerTransparentColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPickerTransparentColor.ImeMode")));
            this.colorPickerTransparentColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPickerTransparentColor.Location")));
            this.colorPickerTransparentColor.Name = "colorPickerTransparentColor";
            this.colorPickerTransparentColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPickerTransparentColor.RightToLeft")));
            this.colorPickerTransparentColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPickerTransparentColor.Size")));
            this.colorPickerTransparentColor.TabIndex = ((int)(resources.GetObject("colorPickerTransparentColor.TabIndex")));
            this.colorPickerTransparentColor.Text = resources.GetString ("colorPickerTransparentColor.Text");
            this.colorPickerTransparentColor.Visible = ((bool)(resources.GetObject("colorPickerTransparentColor.Visible")));
            this.colorPickerTransparentColor.ColorChanged += new System.EventHandler(this.colorPickerTransparentColor_ColorChanged);
			// 
			// lblTransparentColor
			// 
            this.lblTransparentColor.AccessibleDescription = ((string)(resources.GetObject("lblTransparentColor.AccessibleDescription")));
            this.lblTransparentColor.AccessibleName = ((string)(resources.GetObject("lblTransparentColor.AccessibleName")));
            this.lblTransparentColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTransparentColor.Anchor")));
            this.lblTransparentColor.AutoSize = ((bool)(resources.GetObject("lblTransparentColor.AutoSize")));
            this.lblTransparentColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblTransparentColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTransparentColor.Dock")));
            this.lblTransparentColor.Enabled = ((bool)(resources.GetObject("lblTransparentColor.Enabled")));
            this.lblTransparentColor.Font = ((System.Drawing.Font)(resources.GetObject("lblTransparentColor.Font")));
            this.lblTransparentColor.ForeColor = System.Drawing.Color.Navy;
            this.lblTransparentColor.Image = ((System.Drawing.Image)(resources.GetObject("lblTransparentColor.Image")));
            this.lblTransparentColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTransparentColor.ImageAlign")));
            this.lblTransparentColor.ImageIndex = ((int)(resources.GetObject("lblTransparentColor.ImageIndex")));
            this.lblTransparentColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTransparentColor.ImeMode")));
            this.lblTransparentColor.Location = ((System.Drawing.Point)(resources.GetObject("lblTransparentColor.Location")));
            this.lblTransparentColor.Name = "lblTransparentColor";
            this.lblTransparentColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTransparentColor.RightToLeft")));
            this.lblTransparentColor.Size = ((System.Drawing.Size)(resources.GetObject("lblTransparentColor.Size")));
            this.lblTransparentColor.TabIndex = ((int)(resources.GetObject("lblTransparentColor.TabIndex")));
            this.lblTransparentColor.Text = resources.GetString ("lblTransparentColor.Text");
            this.lblTransparentColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTransparentColor.TextAlign")));
            this.lblTransparentColor.Visible = ((bool)(resources.GetObject("lblTransparentColor.Visible")));
			// 
			// panelImagePosition
			// 
            this.panelImagePosition.AccessibleDescription = ((string)(resources.GetObject("panelImagePosition.AccessibleDescription")));
            this.panelImagePosition.AccessibleName = ((string)(resources.GetObject("panelImagePosition.AccessibleName")));
            this.panelImagePosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelImagePosition.Anchor")));
            this.panelImagePosition.AutoScroll = ((bool)(resources.GetObject("panelImagePosition.AutoScroll")));
            this.panelImagePosition.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelImagePosition.AutoScrollMargin")));
            this.panelImagePosition.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelImagePosition.AutoScrollMinSize")));
            this.panelImagePosition.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelImagePosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelImagePosition.BackgroundImage")));
            this.panelImagePosition.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                             this.cboPosition,
                                                                                             this.lblPosition});
            this.panelImagePosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelImagePosition.Dock")));
            this.panelImagePosition.Enabled = ((bool)(resources.GetObject("panelImagePosition.Enabled")));
            this.panelImagePosition.Font = ((System.Drawing.Font)(resources.GetObject("panelImagePosition.Font")));
            this.panelImagePosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelImagePosition.ImeMode")));
            this.panelImagePosition.Location = ((System.Drawing.Point)(resources.GetObject("panelImagePosition.Location")));
            this.panelImagePosition.Name = "panelImagePosition";
            this.panelImagePosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelImagePosition.RightToLeft")));
            this.panelImagePosition.Size = ((System.Drawing.Size)(resources.GetObject("panelImagePosition.Size")));
            this.panelImagePosition.TabIndex = ((int)(resources.GetObject("panelImagePosition.TabIndex")));
            this.panelImagePosition.Text = resources.GetString ("panelImagePosition.Text");
            this.panelImagePosition.Visible = ((bool)(resources.GetObject("panelImagePosition.Visible")));
			// 
			// cboPosition
			// 
            this.cboPosition.AccessibleDescription = ((string)(resources.GetObject("cboPosition.AccessibleDescription")));
            this.cboPosition.AccessibleName = ((string)(resources.GetObject("cboPosition.AccessibleName")));
            this.cboPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboPosition.Anchor")));
            this.cboPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPosition.BackgroundImage")));
            this.cboPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboPosition.Dock")));
            this.cboPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPosition.Enabled = ((bool)(resources.GetObject("cboPosition.Enabled")));
            this.cboPosition.Font = ((System.Drawing.Font)(resources.GetObject("cboPosition.Font")));
            this.cboPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboPosition.ImeMode")));
            this.cboPosition.IntegralHeight = ((bool)(resources.GetObject("cboPosition.IntegralHeight")));
            this.cboPosition.ItemHeight = ((int)(resources.GetObject("cboPosition.ItemHeight")));
            this.cboPosition.Items.AddRange(new object[] {
                resources.GetString ("cboPosition.Items.Items" ) ,
                resources.GetString ("cboPosition.Items.Items1" ) ,
                resources.GetString ("cboPosition.Items.Items2" )});
            this.cboPosition.Location = ((System.Drawing.Point)(resources.GetObject("cboPosition.Location")));
            this.cboPosition.MaxDropDownItems = ((int)(resources.GetObject("cboPosition.MaxDropDownItems")));
            this.cboPosition.MaxLength = ((int)(resources.GetObject("cboPosition.MaxLength")));
            this.cboPosition.Name = "cboPosition";
            this.cboPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboPosition.RightToLeft")));
            this.cboPosition.Size = ((System.Drawing.Size)(resources.GetObject("cboPosition.Size")));
            this.cboPosition.TabIndex = ((int)(resources.GetObject("cboPosition.TabIndex")));
            this.cboPosition.Text = resources.GetString ("cboPosition.Text");
            this.cboPosition.Visible = ((bool)(resources.GetObject("cboPosition.Visible")));
            this.cboPosition.SelectedIndexChanged += new System.EventHandler(this.cboPosition_SelectedIndexChanged);
			// 
			// lblPosition
			// 
            this.lblPosition.AccessibleDescription = ((string)(resources.GetObject("lblPosition.AccessibleDescription")));
            this.lblPosition.AccessibleName = ((string)(resources.GetObject("lblPosition.AccessibleName")));
            this.lblPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition.Anchor")));
            this.lblPosition.AutoSize = ((bool)(resources.GetObject("lblPosition.AutoSize")));
            this.lblPosition.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblPosition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition.Dock")));
            this.lblPosition.Enabled = ((bool)(resources.GetObject("lblPosition.Enabled")));
            this.lblPosition.Font = ((System.Drawing.Font)(resources.GetObject("lblPosition.Font")));
            this.lblPosition.ForeColor = System.Drawing.Color.Navy;
            this.lblPosition.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition.Image")));
            this.lblPosition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition.ImageAlign")));
            this.lblPosition.ImageIndex = ((int)(resources.GetObject("lblPosition.ImageIndex")));
            this.lblPosition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition.ImeMode")));
            this.lblPosition.Location = ((System.Drawing.Point)(resources.GetObject("lblPosition.Location")));
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition.RightToLeft")));
            this.lblPosition.Size = ((System.Drawing.Size)(resources.GetObject("lblPosition.Size")));
            this.lblPosition.TabIndex = ((int)(resources.GetObject("lblPosition.TabIndex")));
            this.lblPosition.Text = resources.GetString ("lblPosition.Text");
            this.lblPosition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition.TextAlign")));
            this.lblPosition.Visible = ((bool)(resources.GetObject("lblPosition.Visible")));
			// 
			// panelPattern
			// 
            this.panelPattern.AccessibleDescription = ((string)(resources.GetObject("panelPattern.AccessibleDescription")));
            this.panelPattern.AccessibleName = ((string)(resources.GetObject("panelPattern.AccessibleName")));
            this.panelPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPattern.Anchor")));
            this.panelPattern.AutoScroll = ((bool)(resources.GetObject("panelPattern.AutoScroll")));
            this.panelPattern.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPattern.AutoScrollMargin")));
            this.panelPattern.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPattern.AutoScrollMinSize")));
            this.panelPattern.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelPattern.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPattern.BackgroundImage")));
            this.panelPattern.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                        this.panelPatternBackColor,
                                                                                        this.panelPatternForeColor,
                                                                                        this.panelPatternStyle});
            this.panelPattern.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPattern.Dock")));
            this.panelPattern.Enabled = ((bool)(resources.GetObject("panelPattern.Enabled")));
            this.panelPattern.Font = ((System.Drawing.Font)(resources.GetObject("panelPattern.Font")));
            this.panelPattern.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPattern.ImeMode")));
            this.panelPattern.Location = ((System.Drawing.Point)(resources.GetObject("panelPattern.Location")));
            this.panelPattern.Name = "panelPattern";
            this.panelPattern.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPattern.RightToLeft")));
            this.panelPattern.Size = ((System.Drawing.Size)(resources.GetObject("panelPattern.Size")));
            this.panelPattern.TabIndex = ((int)(resources.GetObject("panelPattern.TabIndex")));
            this.panelPattern.Text = resources.GetString ("panelPattern.Text");
            this.panelPattern.Visible = ((bool)(resources.GetObject("panelPattern.Visible")));
			// 
			// panelPatternBackColor
			// 
            this.panelPatternBackColor.AccessibleDescription = ((string)(resources.GetObject("panelPatternBackColor.AccessibleDescription")));
            this.panelPatternBackColor.AccessibleName = ((string)(resources.GetObject("panelPatternBackColor.AccessibleName")));
            this.panelPatternBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPatternBackColor.Anchor")));
            this.panelPatternBackColor.AutoScroll = ((bool)(resources.GetObject("panelPatternBackColor.AutoScroll")));
            this.panelPatternBackColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPatternBackColor.AutoScrollMargin")));
            this.panelPatternBackColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPatternBackColor.AutoScrollMinSize")));
            this.panelPatternBackColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelPatternBackColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPatternBackColor.BackgroundImage")));
            this.panelPatternBackColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                this.lblPatternBackgroundColor,
                                                                                                this.colorPicBackgroundColor});
            this.panelPatternBackColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPatternBackColor.Dock")));
            this.panelPatternBackColor.Enabled = ((bool)(resources.GetObject("panelPatternBackColor.Enabled")));
            this.panelPatternBackColor.Font = ((System.Drawing.Font)(resources.GetObject("panelPatternBackColor.Font")));
            this.panelPatternBackColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPatternBackColor.ImeMode")));
            this.panelPatternBackColor.Location = ((System.Drawing.Point)(resources.GetObject("panelPatternBackColor.Location")));
            this.panelPatternBackColor.Name = "panelPatternBackColor";
            this.panelPatternBackColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPatternBackColor.RightToLeft")));
            this.panelPatternBackColor.Size = ((System.Drawing.Size)(resources.GetObject("panelPatternBackColor.Size")));
            this.panelPatternBackColor.TabIndex = ((int)(resources.GetObject("panelPatternBackColor.TabIndex")));
            this.panelPatternBackColor.Text = resources.GetString ("panelPatternBackColor.Text");
            this.panelPatternBackColor.Visible = ((bool)(resources.GetObject("panelPatternBackColor.Visible")));
			// 
			// lblPatternBackgroundColor
			// 
            this.lblPatternBackgroundColor.AccessibleDescription = ((string)(resources.GetObject("lblPatternBackgroundColor.AccessibleDescription")));
            this.lblPatternBackgroundColor.AccessibleName = ((string)(resources.GetObject("lblPatternBackgroundColor.AccessibleName")));
            this.lblPatternBackgroundColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPatternBackgroundColor.Anchor")));
            this.lblPatternBackgroundColor.AutoSize = ((bool)(resources.GetObject("lblPatternBackgroundColor.AutoSize")));
            this.lblPatternBackgroundColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblPatternBackgroundColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPatternBackgroundColor.Dock")));
            this.lblPatternBackgroundColor.Enabled = ((bool)(resources.GetObject("lblPatternBackgroundColor.Enabled")));
            this.lblPatternBackgroundColor.Font = ((System.Drawing.Font)(resources.GetObject("lblPatternBackgroundColor.Font")));
            this.lblPatternBackgroundColor.ForeColor = System.Drawing.Color.Navy;
            this.lblPatternBackgroundColor.Image = ((System.Drawing.Image)(resources.GetObject("lblPatternBackgroundColor.Image")));
            this.lblPatternBackgroundColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPatternBackgroundColor.ImageAlign")));
            this.lblPatternBackgroundColor.ImageIndex = ((int)(resources.GetObject("lblPatternBackgroundColor.ImageIndex")));
            this.lblPatternBackgroundColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPatternBackgroundColor.ImeMode")));
            this.lblPatternBackgroundColor.Location = ((System.Drawing.Point)(resources.GetObject("lblPatternBackgroundColor.Location")));
            this.lblPatternBackgroundColor.Name = "lblPatternBackgroundColor";
            this.lblPatternBackgroundColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPatternBackgroundColor.RightToLeft")));
            this.lblPatternBackgroundColor.Size = ((System.Drawing.Size)(resources.GetObject("lblPatternBackgroundColor.Size")));
            this.lblPatternBackgroundColor.TabIndex = ((int)(resources.GetObject("lblPatternBackgroundColor.TabIndex")));
            this.lblPatternBackgroundColor.Text = resources.GetString ("lblPatternBackgroundColor.Text");
            this.lblPatternBackgroundColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPatternBackgroundColor.TextAlign")));
            this.lblPatternBackgroundColor.Visible = ((bool)(resources.GetObject("lblPatternBackgroundColor.Visible")));
			// 
			// colorPicBackgroundColor
			// 
            this.colorPicBackgroundColor.AccessibleDescription = ((string)(resources.GetObject("colorPicBackgroundColor.AccessibleDescription")));
            this.colorPicBackgroundColor.AccessibleName = ((string)(resources.GetObject("colorPicBackgroundColor.AccessibleName")));
            this.colorPicBackgroundColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPicBackgroundColor.Anchor")));
            this.colorPicBackgroundColor.Appearance = SolvoTro.IxsaVex.Designer.Wizard.ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPicBackgroundColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.colorPicBackgroundColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPicBackgroundColor.BackgroundImage")));
            this.colorPicBackgroundColor.Color = System.Drawing.Color.White;
            this.colorPicBackgroundColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPicBackgroundColor.Dock")));
            this.colorPicBackgroundColor.Enabled = ((bool)(resources.GetObject("colorPicBackgroundColor.Enabled")));
            this.colorPicBackgroundColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPicBackgroundColor.Font")));
            this.colorPicBackgroundColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPicBackgroundColor.ImeMode")));
            this.colorPicBackgroundColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPicBackgroundColor.Location")));
            this.colorPicBackgroundColor.Name = "colorPicBackgroundColor";
            this.colorPicBackgroundColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPicBackgroundColor.RightToLeft")));
            this.colorPicBackgroundColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPicBackgroundColor.Size")));
            this.colorPicBackgroundColor.TabIndex = ((int)(resources.GetObject("colorPicBackgroundColor.TabIndex")));
            this.colorPicBackgroundColor.Text = resources.GetString ("colorPicBackgroundColor.Text");
            this.colorPicBackgroundColor.Visible = ((bool)(resources.GetObject("colorPicBackgroundColor.Visible")));
            this.colorPicBackgroundColor.ColorChanged += new System.EventHandler(this.colorPicBackgroundColor_ColorChanged);
			// 
			// panelPatternForeColor
			// 
            this.panelPatternForeColor.AccessibleDescription = ((string)(resources.GetObject("panelPatternForeColor.AccessibleDescription")));
            this.panelPatternForeColor.AccessibleName = ((string)(resources.GetObject("panelPatternForeColor.AccessibleName")));
            this.panelPatternForeColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPatternForeColor.Anchor")));
            this.panelPatternForeColor.AutoScroll = ((bool)(resources.GetObject("panelPatternForeColor.AutoScroll")));
            this.panelPatternForeColor.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPatternForeColor.AutoScrollMargin")));
            this.panelPatternForeColor.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPatternForeColor.AutoScrollMinSize")));
            this.panelPatternForeColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelPatternForeColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPatternForeColor.BackgroundImage")));
            this.panelPatternForeColor.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                 this.colorPicForegroundColor,
                                                                                                 this.labelPatternForegroundColor});
            this.panelPatternForeColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPatternForeColor.Dock")));
            this.panelPatternForeColor.Enabled = ((bool)(resources.GetObject("panelPatternForeColor.Enabled")));
            this.panelPatternForeColor.Font = ((System.Drawing.Font)(resources.GetObject("panelPatternForeColor.Font")));
            this.panelPatternForeColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPatternForeColor.ImeMode")));
            this.panelPatternForeColor.Location = ((System.Drawing.Point)(resources.GetObject("panelPatternForeColor.Location")));
            this.panelPatternForeColor.Name = "panelPatternForeColor";
            this.panelPatternForeColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPatternForeColor.RightToLeft")));
            this.panelPatternForeColor.Size = ((System.Drawing.Size)(resources.GetObject("panelPatternForeColor.Size")));
            this.panelPatternForeColor.TabIndex = ((int)(resources.GetObject("panelPatternForeColor.TabIndex")));
            this.panelPatternForeColor.Text = resources.GetString ("panelPatternForeColor.Text");
            this.panelPatternForeColor.Visible = ((bool)(resources.GetObject("panelPatternForeColor.Visible")));
			// 
			// colorPicForegroundColor
			// 
            this.colorPicForegroundColor.AccessibleDescription = ((string)(resources.GetObject("colorPicForegroundColor.AccessibleDescription")));
            this.colorPicForegroundColor.AccessibleName = ((string)(resources.GetObject("colorPicForegroundColor.AccessibleName")));
            this.colorPicForegroundColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("colorPicForegroundColor.Anchor")));
            this.colorPicForegroundColor.Appearance = SolvoTro.IxsaVex.Designer.Wizard.ColorPicker.ColorPickerAppearance.EditableComboBox;
            this.colorPicForegroundColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("colorPicForegroundColor.BackgroundImage")));
            this.colorPicForegroundColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("colorPicForegroundColor.Dock")));
            this.colorPicForegroundColor.Enabled = ((bool)(resources.GetObject("colorPicForegroundColor.Enabled")));
            this.colorPicForegroundColor.Font = ((System.Drawing.Font)(resources.GetObject("colorPicForegroundColor.Font")));
            this.colorPicForegroundColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colorPicForegroundColor.ImeMode")));
            this.colorPicForegroundColor.Location = ((System.Drawing.Point)(resources.GetObject("colorPicForegroundColor.Location")));
            this.colorPicForegroundColor.Name = "colorPicForegroundColor";
            this.colorPicForegroundColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("colorPicForegroundColor.RightToLeft")));
            this.colorPicForegroundColor.Size = ((System.Drawing.Size)(resources.GetObject("colorPicForegroundColor.Size")));
            this.colorPicForegroundColor.TabIndex = ((int)(resources.GetObject("colorPicForegroundColor.TabIndex")));
            this.colorPicForegroundColor.Text = resources.GetString ("colorPicForegroundColor.Text");
            this.colorPicForegroundColor.Visible = ((bool)(resources.GetObject("colorPicForegroundColor.Visible")));
            this.colorPicForegroundColor.ColorChanged += new System.EventHandler(this.colorPicForegroundColor_ColorChanged);
			// 
			// labelPatternForegroundColor
			// 
            this.labelPatternForegroundColor.AccessibleDescription = ((string)(resources.GetObject("labelPatternForegroundColor.AccessibleDescription")));
            this.labelPatternForegroundColor.AccessibleName = ((string)(resources.GetObject("labelPatternForegroundColor.AccessibleName")));
            this.labelPatternForegroundColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPatternForegroundColor.Anchor")));
            this.labelPatternForegroundColor.AutoSize = ((bool)(resources.GetObject("labelPatternForegroundColor.AutoSize")));
            this.labelPatternForegroundColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.labelPatternForegroundColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPatternForegroundColor.Dock")));
            this.labelPatternForegroundColor.Enabled = ((bool)(resources.GetObject("labelPatternForegroundColor.Enabled")));
            this.labelPatternForegroundColor.Font = ((System.Drawing.Font)(resources.GetObject("labelPatternForegroundColor.Font")));
            this.labelPatternForegroundColor.ForeColor = System.Drawing.Color.Navy;
            this.labelPatternForegroundColor.Image = ((System.Drawing.Image)(resources.GetObject("labelPatternForegroundColor.Image")));
            this.labelPatternForegroundColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPatternForegroundColor.ImageAlign")));
            this.labelPatternForegroundColor.ImageIndex = ((int)(resources.GetObject("labelPatternForegroundColor.ImageIndex")));
            this.labelPatternForegroundColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPatternForegroundColor.ImeMode")));
            this.labelPatternForegroundColor.Location = ((System.Drawing.Point)(resources.GetObject("labelPatternForegroundColor.Location")));
            this.labelPatternForegroundColor.Name = "labelPatternForegroundColor";
            this.labelPatternForegroundColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPatternForegroundColor.RightToLeft")));
            this.labelPatternForegroundColor.Size = ((System.Drawing.Size)(resources.GetObject("labelPatternForegroundColor.Size")));
            this.labelPatternForegroundColor.TabIndex = ((int)(resources.GetObject("labelPatternForegroundColor.TabIndex")));
            this.labelPatternForegroundColor.Text = resources.GetString ("labelPatternForegroundColor.Text");
            this.labelPatternForegroundColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPatternForegroundColor.TextAlign")));
            this.labelPatternForegroundColor.Visible = ((bool)(resources.GetObject("labelPatternForegroundColor.Visible")));
			// 
			// panelPatternStyle
			// 
            this.panelPatternStyle.AccessibleDescription = ((string)(resources.GetObject("panelPatternStyle.AccessibleDescription")));
            this.panelPatternStyle.AccessibleName = ((string)(resources.GetObject("panelPatternStyle.AccessibleName")));
            this.panelPatternStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPatternStyle.Anchor")));
            this.panelPatternStyle.AutoScroll = ((bool)(resources.GetObject("panelPatternStyle.AutoScroll")));
            this.panelPatternStyle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPatternStyle.AutoScrollMargin")));
            this.panelPatternStyle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPatternStyle.AutoScrollMinSize")));
            this.panelPatternStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelPatternStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPatternStyle.BackgroundImage")));
            this.panelPatternStyle.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                             this.cboPatternStyle,
                                                                                             this.lblPatternStyle});
            this.panelPatternStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPatternStyle.Dock")));
            this.panelPatternStyle.Enabled = ((bool)(resources.GetObject("panelPatternStyle.Enabled")));
            this.panelPatternStyle.Font = ((System.Drawing.Font)(resources.GetObject("panelPatternStyle.Font")));
            this.panelPatternStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPatternStyle.ImeMode")));
            this.panelPatternStyle.Location = ((System.Drawing.Point)(resources.GetObject("panelPatternStyle.Location")));
            this.panelPatternStyle.Name = "panelPatternStyle";
            this.panelPatternStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPatternStyle.RightToLeft")));
            this.panelPatternStyle.Size = ((System.Drawing.Size)(resources.GetObject("panelPatternStyle.Size")));
            this.panelPatternStyle.TabIndex = ((int)(resources.GetObject("panelPatternStyle.TabIndex")));
            this.panelPatternStyle.Text = resources.GetString ("panelPatternStyle.Text");
            this.panelPatternStyle.Visible = ((bool)(resources.GetObject("panelPatternStyle.Visible")));
			// 
			// cboPatternStyle
			// 
            this.cboPatternStyle.AccessibleDescription = ((string)(resources.GetObject("cboPatternStyle.AccessibleDescription")));
            this.cboPatternStyle.AccessibleName = ((string)(resources.GetObject("cboPatternStyle.AccessibleName")));
            this.cboPatternStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboPatternStyle.Anchor")));
            this.cboPatternStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPatternStyle.BackgroundImage")));
            this.cboPatternStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboPatternStyle.Dock")));
            this.cboPatternStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPatternStyle.Enabled = ((bool)(resources.GetObject("cboPatternStyle.Enabled")));
            this.cboPatternStyle.Font = ((System.Drawing.Font)(resources.GetObject("cboPatternStyle.Font")));
            this.cboPatternStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboPatternStyle.ImeMode")));
            this.cboPatternStyle.IntegralHeight = ((bool)(resources.GetObject("cboPatternStyle.IntegralHeight")));
            this.cboPatternStyle.ItemHeight = ((int)(resources.GetObject("cboPatternStyle.ItemHeight")));
            this.cboPatternStyle.Items.AddRange(new object[] {
                resources.GetString ("cboPatternStyle.Items.Items" ) ,
                resources.GetString ("cboPatternStyle.Items.Items1" ) ,
                resources.GetString ("cboPatternStyle.Items.Items2" ) ,
                resources.GetString ("cboPatternStyle.Items.Items3" ) ,
                resources.GetString ("cboPatternStyle.Items.Items4" ) ,
                resources.GetString ("cboPatternStyle.Items.Items5" ) ,
                resources.GetString ("cboPatternStyle.Items.Items6" ) ,
                resources.GetString ("cboPatternStyle.Items.Items7" ) ,
                resources.GetString ("cboPatternStyle.Items.Items8" ) ,
                resources.GetString ("cboPatternStyle.Items.Items9" ) ,
                resources.GetString ("cboPatternStyle.Items.Items10" ) ,
                resources.GetString ("cboPatternStyle.Items.Items11" ) ,
                resources.GetString ("cboPatternStyle.Items.Items12" ) ,
                resources.GetString ("cboPatternStyle.Items.Items13" ) ,
                resources.GetString ("cboPatternStyle.Items.Items14" ) ,
                resources.GetString ("cboPatternStyle.Items.Items15" ) ,
                resources.GetString ("cboPatternStyle.Items.Items16" ) ,
                resources.GetString ("cboPatternStyle.Items.Items17" ) ,
                resources.GetString ("cboPatternStyle.Items.Items18" ) ,
                resources.GetString ("cboPatternStyle.Items.Items19" ) ,
                resources.GetString ("cboPatternStyle.Items.Items20" ) ,
                resources.GetString ("cboPatternStyle.Items.Items21" ) ,
                resources.GetString ("cboPatternStyle.Items.Items22" ) ,
                resources.GetString ("cboPatternStyle.Items.Items23" ) ,
                resources.GetString ("cboPatternStyle.Items.Items24" ) ,
                resources.GetString ("cboPatternStyle.Items.Items25" ) ,
                resources.GetString ("cboPatternStyle.Items.Items26" ) ,
                resources.GetString ("cboPatternStyle.Items.Items27" ) ,
                resources.GetString ("cboPatternStyle.Items.Items28" ) ,
                resources.GetString ("cboPatternStyle.Items.Items29" ) ,
                resources.GetString ("cboPatternStyle.Items.Items30" ) ,
                resources.GetString ("cboPatternStyle.Items.Items31" ) ,
                resources.GetString ("cboPatternStyle.Items.Items32" ) ,
                resources.GetString ("cboPatternStyle.Items.Items33" ) ,
                resources.GetString ("cboPatternStyle.Items.Items34" ) ,
                resources.GetString ("cboPatternStyle.Items.Items35" ) ,
                resources.GetString ("cboPatternStyle.Items.Items36" ) ,
                resources.GetString ("cboPatternStyle.Items.Items37" ) ,
                resources.GetString ("cboPatternStyle.Items.Items38" ) ,
                resources.GetString ("cboPatternStyle.Items.Items39" ) ,
                resources.GetString ("cboPatternStyle.Items.Items40" ) ,
                resources.GetString ("cboPatternStyle.Items.Items41" ) ,
                resources.GetString ("cboPatternStyle.Items.Items42" ) ,
                resources.GetString ("cboPatternStyle.Items.Items43" ) ,
                resources.GetString ("cboPatternStyle.Items.Items44" ) ,
                resources.GetString ("cboPatternStyle.Items.Items45" ) ,
                resources.GetString ("cboPatternStyle.Items.Items46" ) ,
                resources.GetString ("cboPatternStyle.Items.Items47" ) ,
                resources.GetString ("cboPatternStyle.Items.Items48" ) ,
                resources.GetString ("cboPatternStyle.Items.Items49" ) ,
                resources.GetString ("cboPatternStyle.Items.Items50" ) ,
                resources.GetString ("cboPatternStyle.Items.Items51" ) ,
                resources.GetString ("cboPatternStyle.Items.Items52" ) ,
                resources.GetString ("cboPatternStyle.Items.Items53" ) ,
                resources.GetString ("cboPatternStyle.Items.Items54" ) ,
                resources.GetString ("cboPatternStyle.Items.Items55" ) });
            this.cboPatternStyle.Location = ((System.Drawing.Point)(resources.GetObject("cboPatternStyle.Location")));
            this.cboPatternStyle.MaxDropDownItems = ((int)(resources.GetObject("cboPatternStyle.MaxDropDownItems")));
            this.cboPatternStyle.MaxLength = ((int)(resources.GetObject("cboPatternStyle.MaxLength")));
            this.cboPatternStyle.Name = "cboPatternStyle";
            this.cboPatternStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboPatternStyle.RightToLeft")));
            this.cboPatternStyle.Size = ((System.Drawing.Size)(resources.GetObject("cboPatternStyle.Size")));
            this.cboPatternStyle.TabIndex = ((int)(resources.GetObject("cboPatternStyle.TabIndex")));
            this.cboPatternStyle.Text = resources.GetString ("cboPatternStyle.Text");
            this.cboPatternStyle.Visible = ((bool)(resources.GetObject("cboPatternStyle.Visible")));
            this.cboPatternStyle.SelectedIndexChanged += new System.EventHandler(this.cboPatternStyle_SelectedIndexChanged);
			// 
			// lblPatternStyle
			// 
            this.lblPatternStyle.AccessibleDescription = ((string)(resources.GetObject("lblPatternStyle.AccessibleDescription")));
            this.lblPatternStyle.AccessibleName = ((string)(resources.GetObject("lblPatternStyle.AccessibleName")));
            this.lblPatternStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPatternStyle.Anchor")));
            this.lblPatternStyle.AutoSize = ((bool)(resources.GetObject("lblPatternStyle.AutoSize")));
            this.lblPatternStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
            this.lblPatternStyle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPatternStyle.Dock")));
            this.lblPatternStyle.Enabled = ((bool)(resources.GetObject("lblPatternStyle.Enabled")));
            this.lblPatternStyle.Font = ((System.Drawing.Font)(resources.GetObject("lblPatternStyle.Font")));
            this.lblPatternStyle.ForeColor = System.Drawing.Color.Navy;
            this.lblPatternStyle.Image = ((System.Drawing.Image)(resources.GetObject("lblPatternStyle.Image")));
            this.lblPatternStyle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPatternStyle.ImageAlign")));
            this.lblPatternStyle.ImageIndex = ((int)(resources.GetObject("lblPatternStyle.ImageIndex")));
            this.lblPatternStyle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPatternStyle.ImeMode")));
            this.lblPatternStyle.Location = ((System.Drawing.Point)(resources.GetObject("lblPatternStyle.Location")));
            this.lblPatternStyle.Name = "lblPatternStyle";
            this.lblPatternStyle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPatternStyle.RightToLeft")));
            this.lblPatternStyle.Size = ((System.Drawing.Size)(resources.GetObject("lblPatternStyle.Size")));
            this.lblPatternStyle.TabIndex = ((int)(resources.GetObject("lblPatternStyle.TabIndex")));
            this.lblPatternStyle.Text = resources.GetString ("lblPatternStyle.Text");
            this.lblPatternStyle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPatternStyle.TextAlign")));
            this.lblPatternStyle.Visible = ((bool)(resources.GetObject("lblPatternStyle.Visible")));
			// 
			// panelTexture
			// 
            this.panelTexture.AccessibleDescription = ((string)(resources.GetObject("panelTexture.AccessibleDescription")));
            this.panelTexture.AccessibleName = ((string)(resources.GetObject("panelTexture.AccessibleName")));
            this.panelTexture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTexture.Anchor")));
            this.panelTexture.AutoScroll = ((bool)(resources.GetObject("panelTexture.AutoScroll")));
            this.panelTexture.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTexture.AutoScrollMargin")));
            this.panelTexture.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTexture.AutoScrollMinSize")));
            this.panelTexture.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTexture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTexture.BackgroundImage")));
            this.panelTexture.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                        this.panelTextureImageFile});
            this.panelTexture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTexture.Dock")));
            this.panelTexture.Enabled = ((bool)(resources.GetObject("panelTexture.Enabled")));
            this.panelTexture.Font = ((System.Drawing.Font)(resources.GetObject("panelTexture.Font")));
            this.panelTexture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTexture.ImeMode")));
            this.panelTexture.Location = ((System.Drawing.Point)(resources.GetObject("panelTexture.Location")));
            this.panelTexture.Name = "panelTexture";
            this.panelTexture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTexture.RightToLeft")));
            this.panelTexture.Size = ((System.Drawing.Size)(resources.GetObject("panelTexture.Size")));
            this.panelTexture.TabIndex = ((int)(resources.GetObject("panelTexture.TabIndex")));
            this.panelTexture.Text = resources.GetString ("panelTexture.Text");
            this.panelTexture.Visible = ((bool)(resources.GetObject("panelTexture.Visible")));
			// 
			// panelTextureImageFile
			// 
            this.panelTextureImageFile.AccessibleDescription = ((string)(resources.GetObject("panelTextureImageFile.AccessibleDescription")));
            this.panelTextureImageFile.AccessibleName = ((string)(resources.GetObject("panelTextureImageFile.AccessibleName")));
            this.panelTextureImageFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTextureImageFile.Anchor")));
            this.panelTextureImageFile.AutoScroll = ((bool)(resources.GetObject("panelTextureImageFile.AutoScroll")));
            this.panelTextureImageFile.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTextureImageFile.AutoScrollMargin")));
            this.panelTextureImageFile.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTextureImageFile.AutoScrollMinSize")));
            this.panelTextureImageFile.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTextureImageFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTextureImageFile.BackgroundImage")));
            this.panelTextureImageFile.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                 this.txtTextureImageFile,
                                                                                                 this.btnTextureImageFile,
                                                                                                 this.lblTextureImageFile});
            this.panelTextureImageFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTextureImageFile.Dock")));
            this.panelTextureImageFile.Enabled = ((bool)(resources.GetObject("panelTextureImageFile.Enabled")));
            this.panelTextureImageFile.Font = ((System.Drawing.Font)(resources.GetObject("panelTextureImageFile.Font")));
            this.panelTextureImageFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTextureImageFile.ImeMode")));
            this.panelTextureImageFile.Location = ((System.Drawing.Point)(resources.GetObject("panelTextureImageFile.Location")));
            this.panelTextureImageFile.Name = "panelTextureImageFile";
            this.panelTextureImageFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTextureImageFile.RightToLeft")));
            this.panelTextureImageFile.Size = ((System.Drawing.Size)(resources.GetObject("panelTextureImageFile.Size")));
            this.panelTextureImageFile.TabIndex = ((int)(resources.GetObject("panelTextureImageFile.TabIndex")));
            this.panelTextureImageFile.Text = resources.GetString ("panelTextureImageFile.Text");
            this.panelTextureImageFile.Visible = ((bool)(resources.GetObject("panelTextureImageFile.Visible")));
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
            this.txtTextureImageFile.Text = resources.GetString ("txtTextureImageFile.Text");
            this.txtTextureImageFile.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTextureImageFile.TextAlign")));
            this.txtTextureImageFile.Visible = ((bool)(resources.GetObject("txtTextureImageFile.Visible")));
            this.txtTextureImageFile.WordWrap = ((bool)(resources.GetObject("txtTextureImageFile.WordWrap")));
            this.txtTextureImageFile.Leave += new System.EventHandler(this.txtTextureImageFile_TextChanged);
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
            this.btnTextureImageFile.Text = resources.GetString ("btnTextureImageFile.Text");
            this.btnTextureImageFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTextureImageFile.TextAlign")));
            this.btnTextureImageFile.Visible = ((bool)(resources.GetObject("btnTextureImageFile.Visible")));
            this.btnTextureImageFile.Click += new System.EventHandler(this.btnTextureImageFile_Click);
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
            this.lblTextureImageFile.Text = resources.GetString ("lblTextureImageFile.Text");
            this.lblTextureImageFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextureImageFile.TextAlign")));
            this.lblTextureImageFile.Visible = ((bool)(resources.GetObject("lblTextureImageFile.Visible")));
			// 
			// panelBackgroundType
			// 
            this.panelBackgroundType.AccessibleDescription = ((string)(resources.GetObject("panelBackgroundType.AccessibleDescription")));
            this.panelBackgroundType.AccessibleName = ((string)(resources.GetObject("panelBackgroundType.AccessibleName")));
            this.panelBackgroundType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelBackgroundType.Anchor")));
            this.panelBackgroundType.AutoScroll = ((bool)(resources.GetObject("panelBackgroundType.AutoScroll")));
            this.panelBackgroundType.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelBackgroundType.AutoScrollMargin")));
            this.panelBackgroundType.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelBackgroundType.AutoScrollMinSize")));
            this.panelBackgroundType.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelBackgroundType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBackgroundType.BackgroundImage")));
            this.panelBackgroundType.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                               this.cboBackgroundType,
                                                                                               this.lblBackgroundType});
            this.panelBackgroundType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelBackgroundType.Dock")));
            this.panelBackgroundType.Enabled = ((bool)(resources.GetObject("panelBackgroundType.Enabled")));
            this.panelBackgroundType.Font = ((System.Drawing.Font)(resources.GetObject("panelBackgroundType.Font")));
            this.panelBackgroundType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelBackgroundType.ImeMode")));
            this.panelBackgroundType.Location = ((System.Drawing.Point)(resources.GetObject("panelBackgroundType.Location")));
            this.panelBackgroundType.Name = "panelBackgroundType";
            this.panelBackgroundType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelBackgroundType.RightToLeft")));
            this.panelBackgroundType.Size = ((System.Drawing.Size)(resources.GetObject("panelBackgroundType.Size")));
            this.panelBackgroundType.TabIndex = ((int)(resources.GetObject("panelBackgroundType.TabIndex")));
            this.panelBackgroundType.Text = resources.GetString ("panelBackgroundType.Text");
            this.panelBackgroundType.Visible = ((bool)(resources.GetObject("panelBackgroundType.Visible")));
			// 
			// panelTransparencyBack
			// 
            this.panelTransparencyBack.AccessibleDescription = ((string)(resources.GetObject("panelTransparencyBack.AccessibleDescription")));
            this.panelTransparencyBack.AccessibleName = ((string)(resources.GetObject("panelTransparencyBack.AccessibleName")));
            this.panelTransparencyBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTransparencyBack.Anchor")));
            this.panelTransparencyBack.AutoScroll = ((bool)(resources.GetObject("panelTransparencyBack.AutoScroll")));
            this.panelTransparencyBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTransparencyBack.AutoScrollMargin")));
            this.panelTransparencyBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTransparencyBack.AutoScrollMinSize")));
            this.panelTransparencyBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.panelTransparencyBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTransparencyBack.BackgroundImage")));
            this.panelTransparencyBack.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                 this.sliderTransparency,
                                                                                                 this.txtTransparency,
                                                                                                 this.lblTransparency});
            this.panelTransparencyBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTransparencyBack.Dock")));
            this.panelTransparencyBack.Enabled = ((bool)(resources.GetObject("panelTransparencyBack.Enabled")));
            this.panelTransparencyBack.Font = ((System.Drawing.Font)(resources.GetObject("panelTransparencyBack.Font")));
            this.panelTransparencyBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTransparencyBack.ImeMode")));
            this.panelTransparencyBack.Location = ((System.Drawing.Point)(resources.GetObject("panelTransparencyBack.Location")));
            this.panelTransparencyBack.Name = "panelTransparencyBack";
            this.panelTransparencyBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTransparencyBack.RightToLeft")));
            this.panelTransparencyBack.Size = ((System.Drawing.Size)(resources.GetObject("panelTransparencyBack.Size")));
            this.panelTransparencyBack.TabIndex = ((int)(resources.GetObject("panelTransparencyBack.TabIndex")));
            this.panelTransparencyBack.Text = resources.GetString ("panelTransparencyBack.Text");
            this.panelTransparencyBack.Visible = ((bool)(resources.GetObject("panelTransparencyBack.Visible")));
			// 
			// BackgroundStyle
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
                                                                           this.panelBackgroundType,
                                                                           this.panelTransparencyBack,
                                                                           this.panelGradient,
                                                                           this.panelPattern,
                                                                           this.panelTexture,
                                                                           this.panelSimple,
                                                                           this.panelImage});
            this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "BackgroundStyle";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.TabIndex = ((int)(resources.GetObject("$this.TabIndex")));
            this.Visible = ((bool)(resources.GetObject("$this.Visible")));
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.BackgroundStyle_Paint);
			((System.ComponentModel.ISupportInitialize)(this.sliderTransparency)).EndInit();
			this.panelGradient.ResumeLayout(false);
			this.panelGradientEndColor.ResumeLayout(false);
			this.panelGradientStartColor.ResumeLayout(false);
			this.panelGradientStyle.ResumeLayout(false);
			this.panelSimple.ResumeLayout(false);
			this.panelSimpleColor.ResumeLayout(false);
			this.panelImage.ResumeLayout(false);
			this.panelImageFile.ResumeLayout(false);
			this.panelImageTransparentColor.ResumeLayout(false);
			this.panelImagePosition.ResumeLayout(false);
			this.panelPattern.ResumeLayout(false);
			this.panelPatternBackColor.ResumeLayout(false);
			this.panelPatternForeColor.ResumeLayout(false);
			this.panelPatternStyle.ResumeLayout(false);
			this.panelTexture.ResumeLayout(false);
			this.panelTextureImageFile.ResumeLayout(false);
			this.panelBackgroundType.ResumeLayout(false);
			this.panelTransparencyBack.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region BackGround Type

		/// <summary>
		/// Shows the panel for the chosen type, stores the type, loads that type's fields and
		/// reapplies them. The switch compares SelectedItem.ToString(), which for the
		/// BackgroundType items added by InitControls gives the member name, so
		/// BackgroundType.Simple matches "Simple".
		/// </summary>
		private void cboBackgroundType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// With no selection, SelectedItem is null and ToString throws. The outer catch
				// swallows this and nothing changes.
				switch (cboBackgroundType.SelectedItem.ToString())
				{
					case "Simple" :
						// An exception inside a case, for example from RecalcLayout, skips the
						// rest of that case. The panel visibility already set is kept.
						try
						{
							panelSimple.Visible				= true;
							panelGradient.Visible			= false;
							panelImage.Visible				= false;
                            panelTexture.Visible            = false;
                            panelPattern.Visible            = false;

                            // The type is stored first because SetDefaultValuesAsPerBackgroundType
                            // switches on the stored type; otherwise it would load the previous
                            // type's fields.
                            GetSelectedBackground().BackgroundType              = Charting.BackgroundType.Simple;
							// Loading before ApplySimple makes the picker take the stored color
							// first, so ApplySimple writes that same color back rather than the
							// picker's designer default, Color.Transparent.
							SetDefaultValuesAsPerBackgroundType ();
							ApplySimple();
						}
						catch(System.Exception)
						{
						}
						break;

					case "Gradient" :
						try
						{
							panelSimple.Visible				= false;
							panelGradient.Visible			= true;
							panelImage.Visible				= false;
                            panelTexture.Visible            = false;
                            panelPattern.Visible            = false;

                            GetSelectedBackground().BackgroundType              = Charting.BackgroundType.Gradient;
							SetDefaultValuesAsPerBackgroundType ();
							
                            // Writes both gradient colors and, only when a style is selected, the
                            // gradient style.
                            ApplyGradient();
						}
						catch(System.Exception)
						{
						}
						break;

					case "Image" :
						try
						{
							panelSimple.Visible				= false;
							panelGradient.Visible			= false;
							panelImage.Visible				= true;
                            panelTexture.Visible            = false;
                            panelPattern.Visible            = false;

                            GetSelectedBackground().BackgroundType              = Charting.BackgroundType.Image;
							SetDefaultValuesAsPerBackgroundType ();
							// Writes the transparent color and the position, but not ImageFile.
							// The file path changes only through txtImageFile's Leave handler or
							// the browse button.
							ApplyImage();
						}
						catch(System.Exception)
						{
						}
						break;

                    case "Texture":
                        try
                        {
                            panelSimple.Visible = false;
                            panelGradient.Visible = false;
                            panelImage.Visible = false;
                            panelTexture.Visible = true;
                            panelPattern.Visible = false;

                            GetSelectedBackground().BackgroundType  = Charting.BackgroundType.Texture;
                            SetDefaultValuesAsPerBackgroundType ();
                            // Writes the text of txtTextureImageFile, which
                            // SetDefaultValuesAsPerBackgroundType has just loaded from the
                            // background.
                            ApplyTexture();
                        }
                        catch (System.Exception)
                        {
                        }
                        break;

                    case "Pattern":
                        try
                        {
                            panelSimple.Visible = false;
                            panelGradient.Visible = false;
                            panelImage.Visible = false;
                            panelTexture.Visible = false;
                            panelPattern.Visible = true;

                            GetSelectedBackground().BackgroundType = Charting.BackgroundType.Pattern;
                            SetDefaultValuesAsPerBackgroundType();
                            // Writes both pattern colors, then the hatch style if one is selected.
                            ApplyPattern();
                        }
                        catch (System.Exception)
                        {
                        }
                        break;
				}
			}
			catch(System.Exception)
			{
			}
		}

		#endregion

		#region Simple Background

		/// <summary>
		/// Scroll is raised only by user action, not when SetDefaultValues assigns Value, so
		/// loading never writes transparency back through this handler.
		/// </summary>
		private void sliderTransparency_Scroll(object sender, System.EventArgs e)
		{
			GetSelectedBackground().Transparency = sliderTransparency.Value;
			// Mirrors the slider into the text box so a later Leave on the box revalidates the
			// same number.
			txtTransparency.Text = sliderTransparency.Value.ToString();
            gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Wired to txtTransparency's Leave event despite its name. It parses the text, accepts 0
		/// to 100 inclusive, and otherwise shows a message and restores the slider's value.
		/// Example: "150" parses but fails the range check, so the 0-100 message appears and the
		/// text reverts to the slider value, say "40"; "abc" shows the integer message instead.
		/// </summary>
		private void txtTransparency_TextChanged(object sender, System.EventArgs e)
		{
			int intTransparency = 0;
			bool flag = true;
			try
			{
				intTransparency = Int32.Parse(txtTransparency.Text);
			}
			catch
			{
				flag=false;
				MessageBox.Show( resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text") );
				// Focus goes back to the box, and the text is still reset below because flag is
				// false.
				txtTransparency.Focus();
			}
			if(flag)
			{
				if(intTransparency >= 0 && intTransparency <101)
				{
					// The slider is set first, and Transparency is then read from the slider, so
					// only a value inside its range reaches the background.
					sliderTransparency.Value		= intTransparency;
					GetSelectedBackground ().Transparency = sliderTransparency.Value;
					gsChartWin.RecalcLayout ();
				}
				else
				{
					MessageBox.Show(resourceManager.GetString ( "HelpMsg_Range0-100_Text" ) );
					flag = false;
				}
			}
			if(!flag)
			{
				// Shows the last accepted value again after either failure.
				txtTransparency.Text = sliderTransparency.Value.ToString();
			}
		}

		/// <summary>
		/// Writes the picked simple fill color straight to the target background, then recalculates
		/// the chart layout.
		/// </summary>
		private void colorPickerSimpleColor_ColorChanged(object sender, System.EventArgs e)
		{
            GetSelectedBackground().Color     = colorPickerSimpleColor.Color;
            gsChartWin.RecalcLayout();
		}
		#endregion

		#region Project specific functions

		/// <summary>
		/// Each list is cleared first so the strings InitializeComponent loaded are discarded. Only
		/// these enum values remain selectable.
		/// </summary>
		private void InitControls()
		{
			cboBackgroundType.Items.Clear();

			// Five types, one for each case in cboBackgroundType_SelectedIndexChanged and in
			// SetDefaultValuesAsPerBackgroundType.
			cboBackgroundType.Items.AddRange(new object[] {Charting.BackgroundType.Simple
                                                               ,Charting.BackgroundType.Gradient
                                                               ,Charting.BackgroundType.Pattern
                                                               ,Charting.BackgroundType.Image
                                                               ,Charting.BackgroundType.Texture});
			cboPosition.Items.Clear();
			cboPosition.Items.AddRange(new object[] {Charting.PositionEffect.none
                                                        ,Charting.PositionEffect.RelativeToCorners
                                                        ,Charting.PositionEffect.ToScale});
            cboPatternStyle.Items.Clear();
            // Fifty-six HatchStyle entries in alphabetical order. ApplyPatternStyle casts the
            // selected one back to HatchStyle, and SetDefaultValuesAsPerBackgroundType selects by
            // value.
            cboPatternStyle.Items.AddRange(new object[] { 
        System.Drawing.Drawing2D.HatchStyle.BackwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.Cross
        , System.Drawing.Drawing2D.HatchStyle.DarkDownwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.DarkHorizontal
        , System.Drawing.Drawing2D.HatchStyle.DarkUpwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.DarkVertical
        , System.Drawing.Drawing2D.HatchStyle.DashedDownwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.DashedHorizontal
        , System.Drawing.Drawing2D.HatchStyle.DashedUpwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.DashedVertical
        , System.Drawing.Drawing2D.HatchStyle.DiagonalBrick
        , System.Drawing.Drawing2D.HatchStyle.DiagonalCross
        , System.Drawing.Drawing2D.HatchStyle.Divot
        , System.Drawing.Drawing2D.HatchStyle.DottedDiamond
        , System.Drawing.Drawing2D.HatchStyle.DottedGrid
        , System.Drawing.Drawing2D.HatchStyle.ForwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.Horizontal
        , System.Drawing.Drawing2D.HatchStyle.HorizontalBrick
        , System.Drawing.Drawing2D.HatchStyle.LargeCheckerBoard
        , System.Drawing.Drawing2D.HatchStyle.LargeConfetti
        , System.Drawing.Drawing2D.HatchStyle.LargeGrid
        , System.Drawing.Drawing2D.HatchStyle.LightDownwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.LightHorizontal
        , System.Drawing.Drawing2D.HatchStyle.LightUpwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.LightVertical
        , System.Drawing.Drawing2D.HatchStyle.Max
        , System.Drawing.Drawing2D.HatchStyle.Min
        , System.Drawing.Drawing2D.HatchStyle.NarrowHorizontal
        , System.Drawing.Drawing2D.HatchStyle.NarrowVertical
        , System.Drawing.Drawing2D.HatchStyle.OutlinedDiamond
        , System.Drawing.Drawing2D.HatchStyle.Percent05
        , System.Drawing.Drawing2D.HatchStyle.Percent10
        , System.Drawing.Drawing2D.HatchStyle.Percent20
        , System.Drawing.Drawing2D.HatchStyle.Percent25
        , System.Drawing.Drawing2D.HatchStyle.Percent30
        , System.Drawing.Drawing2D.HatchStyle.Percent40
        , System.Drawing.Drawing2D.HatchStyle.Percent50
        , System.Drawing.Drawing2D.HatchStyle.Percent60
        , System.Drawing.Drawing2D.HatchStyle.Percent70
        , System.Drawing.Drawing2D.HatchStyle.Percent75
        , System.Drawing.Drawing2D.HatchStyle.Percent80
        , System.Drawing.Drawing2D.HatchStyle.Percent90
        , System.Drawing.Drawing2D.HatchStyle.Plaid
        , System.Drawing.Drawing2D.HatchStyle.Shingle
        , System.Drawing.Drawing2D.HatchStyle.SmallCheckerBoard
        , System.Drawing.Drawing2D.HatchStyle.SmallConfetti
        , System.Drawing.Drawing2D.HatchStyle.SmallGrid
        , System.Drawing.Drawing2D.HatchStyle.SolidDiamond
        , System.Drawing.Drawing2D.HatchStyle.Sphere
        , System.Drawing.Drawing2D.HatchStyle.Trellis
        , System.Drawing.Drawing2D.HatchStyle.Vertical
        , System.Drawing.Drawing2D.HatchStyle.Wave
        , System.Drawing.Drawing2D.HatchStyle.Weave
        , System.Drawing.Drawing2D.HatchStyle.WideDownwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.WideUpwardDiagonal
        , System.Drawing.Drawing2D.HatchStyle.ZigZag
    });
			cboGradientStyle.Items.Clear();
			// Twenty-three GradientType entries. ApplyGradientStyle casts the selection back to
			// GradientType.
			cboGradientStyle.Items.AddRange(new object[] {Charting.GradientType.Vertical
                                                             ,Charting.GradientType.Horizontal
                                                             ,Charting.GradientType.ForwardDiagonal
                                                             ,Charting.GradientType.BackwardDiagonal
                                                             ,Charting.GradientType.HorizontalCenter
                                                             ,Charting.GradientType.VerticalCenter
                                                             ,Charting.GradientType.SquareCenter
                                                             ,Charting.GradientType.DiamondCenter
                                                             ,Charting.GradientType.TopLeft
                                                             ,Charting.GradientType.BottomLeft
                                                             ,Charting.GradientType.BottomRight
                                                             ,Charting.GradientType.TopRight
                                                             ,Charting.GradientType.OutVertical
                                                             ,Charting.GradientType.OutHorizontal
                                                             ,Charting.GradientType.OutForwardDiagonal
                                                             ,Charting.GradientType.OutBackwardDiagonal
                                                             ,Charting.GradientType.OutSquareCenter
                                                             ,Charting.GradientType.OutDiamondCenter
                                                             ,Charting.GradientType.OutTopLeft
                                                             ,Charting.GradientType.OutBottomLeft
                                                             ,Charting.GradientType.OutBottomRight
                                                             ,Charting.GradientType.OutTopRight
                                                             ,Charting.GradientType.OutCenter});
		}

		/// <summary>
		/// Called on every read and write rather than cached, so it always follows the current
		/// backgroundStyleName and AnnotationIndex. It starts from a new detached Background, so an
		/// unknown name, index -1 or a failing GetAnnotation still returns a usable object, but
		/// edits to that object never reach the chart.
		/// </summary>
		private Charting.Background GetSelectedBackground()
		{
            Charting.Background bgBackground = new Charting.Background();
			switch(backgroundStyleName)
			{
				case "AxisBackground"						:
                    bgBackground = gsChartWin.Grid.AxisBackground;
					break;

				case "PageBackground"						:
                    bgBackground = gsChartWin.Background;
					break;

				case "GridBackground"						:
                    bgBackground = gsChartWin.Grid.Background;
					break;

				case "ChartTitleBackground"					:
                    bgBackground = gsChartWin.ChartTitle.Background;
					break;

				case "LegendBackground"						:
                    bgBackground = gsChartWin.Legend.Background;
					break;
			
				// Resolves to the same ChartTitle.Background as "ChartTitleBackground", so both
				// names edit one object.
				case "TitleBackground"						:
                    bgBackground = gsChartWin.ChartTitle.Background;
					break;

			    case "AnnotationsBackground"				:
                    // -1 is the unset value from the field initializer, so no lookup is attempted
                    // until an index is assigned.
                    if (AnnotationIndex != -1)
                    {
                        // Any exception from GetAnnotation is swallowed, and the detached
                        // Background is returned instead.
                        try
                        {
                            bgBackground = gsChartWin.GetAnnotation(AnnotationIndex).Background;

                        }
                        catch
                        { }
                    }
					break;
                    
	}
			return bgBackground;
		}

		/// <summary>
		/// The catch keeps a failure in the write or in RecalcLayout from escaping into the
		/// type-change handler.
		/// </summary>
		private void ApplySimple()
		{
			try
			{
                GetSelectedBackground().Color     = colorPickerSimpleColor.Color;
                gsChartWin.RecalcLayout();
			}
			catch(System.Exception)
			{
			}
		}

		/// <summary>
		/// Only the color writes are guarded. ApplyGradientStyle and RecalcLayout run even if those
		/// writes fail, and their own exceptions reach the caller's catch.
		/// </summary>
		private void ApplyGradient()
		{
			try
			{
                GetSelectedBackground ().GradientEndColor		= colorPickerGradientEndColor.Color;
                GetSelectedBackground().GradientStartColor	= colorPickerGradientStartColor.Color;
			}
			catch(System.Exception)
			{
			}
			ApplyGradientStyle();
			gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Only the transparent color write is guarded. Position and layout are applied after it
		/// regardless, and ImageFile is left as stored.
		/// </summary>
		private void ApplyImage()
		{
			try
			{
                System.Drawing.Color c = colorPickerTransparentColor.Color;

                GetSelectedBackground().TransparentColor     = c;
			}
			catch(System.Exception)
			{
			}
			ApplyPositionStyle();
            gsChartWin.RecalcLayout();
		}

        private void ApplyTexture()
        {
            try
            {
                GetSelectedBackground().TextureImageFile = txtTextureImageFile.Text;
                gsChartWin.RecalcLayout();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Same shape as ApplyGradient: colors inside the guard, style and layout after it.
        /// </summary>
        private void ApplyPattern()
        {
            try
            {
                GetSelectedBackground().PatternBackgroundColor = colorPicBackgroundColor.Color;
                GetSelectedBackground().PatternForegroundColor = colorPicForegroundColor.Color;
            }
            catch (System.Exception)
            {
            }
            ApplyPatternStyle(); 
            gsChartWin.RecalcLayout();
        }

		/// <summary>
		/// Index -1 means nothing is selected, and the stored style is left unchanged. There is no
		/// catch here, so an exception reaches the caller.
		/// </summary>
		private void ApplyGradientStyle()
		{
			if(cboGradientStyle.SelectedIndex!=-1)
			{

                GetSelectedBackground().GradientStyle	= (Charting.GradientType) cboGradientStyle.SelectedItem;
			}
		}

		/// <summary>
		/// Like ApplyGradientStyle, but for the image position. It relies on cboPosition holding
		/// PositionEffect values.
		/// </summary>
		private void ApplyPositionStyle()
		{
			if(cboPosition.SelectedIndex!=-1)
			{
                GetSelectedBackground().Position		= (Charting.PositionEffect) cboPosition.SelectedItem;
			}
		}

        /// <summary>
        /// Unlike the other two style helpers, this one swallows its own exceptions.
        /// </summary>
        private void ApplyPatternStyle()
        {
            try
            {
                if (cboPatternStyle.SelectedIndex != -1)
                {
                    GetSelectedBackground().PatternStyle = (System.Drawing.Drawing2D.HatchStyle)cboPatternStyle.SelectedItem;               
                }
            }
            catch (System.Exception)
            {
            }
        }
		/// <summary>
		/// Loads the type and transparency first, then the type-specific fields. Assigning
		/// SelectedItem raises the selection handler only when the index actually changes, so the
		/// explicit call at the end covers the case where no event fired.
		/// </summary>
		private void SetDefaultValues()
		{
            cboBackgroundType.SelectedItem      = GetSelectedBackground().BackgroundType;
			// Transparency must lie within the slider's 0-100 range. TrackBar.Value throws
			// ArgumentOutOfRangeException otherwise, and this method has no catch.
			sliderTransparency.Value			= GetSelectedBackground().Transparency;
			txtTransparency.Text				= GetSelectedBackground().Transparency.ToString();
			SetDefaultValuesAsPerBackgroundType ();
		}

		/// <summary>
		/// Copies the stored fields of the current type into that type's controls only, so other
		/// panels keep what they last showed. An exception stops the rest of the case and is
		/// swallowed.
		/// </summary>
		private void SetDefaultValuesAsPerBackgroundType ()
		{
			try
			{
				switch(GetSelectedBackground().BackgroundType)
				{	
                    case Charting.BackgroundType.Simple		        :
						colorPickerSimpleColor.Color				=	GetSelectedBackground().Color;
						break;

                    case Charting.BackgroundType.Gradient		:
						colorPickerGradientEndColor.Color     = GetSelectedBackground().GradientEndColor;
						colorPickerGradientStartColor.Color   = GetSelectedBackground().GradientStartColor;
						// Selects by value among the boxed GradientType items. This raises
						// cboGradientStyle's events, whose handler writes the same style back.
						cboGradientStyle.SelectedItem         = GetSelectedBackground().GradientStyle;
						break;

                    case Charting.BackgroundType.Pattern            :
                        colorPicBackgroundColor.Color               = GetSelectedBackground().PatternBackgroundColor;
                        colorPicForegroundColor.Color                = GetSelectedBackground().PatternForegroundColor;
                        cboPatternStyle.SelectedItem                 = GetSelectedBackground().PatternStyle;
                        break;

                    case Charting.BackgroundType.Texture			:
                                                  // Setting Text does not write back, because
                                                  // txtTextureImageFile commits only on Leave.
                                                  txtTextureImageFile.Text      = GetSelectedBackground().TextureImageFile;
                                                  break;

                    case Charting.BackgroundType.Image			:
						cboPosition.SelectedItem					= GetSelectedBackground().Position;
						colorPickerTransparentColor.Color			= GetSelectedBackground().TransparentColor;
						// As with the texture box, assigning Text here does not trigger the
						// Leave-based write.
						txtImageFile.Text							= GetSelectedBackground().ImageFile;
                                                  break;
                                                  
				}
			}
			catch(System.Exception)
			{
			}
		}
		#endregion
		/// <summary>
		/// Each group gives its panel, label and input the same string, so hovering anywhere in
		/// that row shows one tooltip. Each call creates a new ToolTip and a new resource manager.
		/// </summary>
		private void SetTooltips ()
		{
			// Looks up "GSWizardResource" in the executing assembly. Later lookups follow the
			// thread UI culture set in the constructor.
			resourceManager = new ResourceManager("GSWizardResource", System.Reflection.Assembly.GetExecutingAssembly()) ;
			toolTip = new ToolTip ();

			// Background Type
			toolTip.SetToolTip (this.panelBackgroundType					,	resourceManager.GetString ("BackgroundStyle_BackgroundType_ToolTip"));
			toolTip.SetToolTip (this.lblBackgroundType						,	resourceManager.GetString ("BackgroundStyle_BackgroundType_ToolTip"));
			toolTip.SetToolTip (this.cboBackgroundType						,	resourceManager.GetString ("BackgroundStyle_BackgroundType_ToolTip"));

			// Transparency
			toolTip.SetToolTip (this.panelTransparencyBack					,	resourceManager.GetString ("BackgroundStyle_Transparency_ToolTip"));
			toolTip.SetToolTip (this.lblTransparency						,	resourceManager.GetString ("BackgroundStyle_Transparency_ToolTip"));
			toolTip.SetToolTip (this.sliderTransparency						,	resourceManager.GetString ("BackgroundStyle_Transparency_ToolTip"));
			toolTip.SetToolTip (this.txtTransparency						,	resourceManager.GetString ("BackgroundStyle_Transparency_ToolTip"));

			// Gradient End Color
			toolTip.SetToolTip (this.panelGradientEndColor					,	resourceManager.GetString ("BackgroundStyle_GradientEndColor_ToolTip"));
			toolTip.SetToolTip (this.lblGradientEndcolor					,	resourceManager.GetString ("BackgroundStyle_GradientEndColor_ToolTip"));
			toolTip.SetToolTip (this.colorPickerGradientEndColor			,	resourceManager.GetString ("BackgroundStyle_GradientEndColor_ToolTip"));

			// Gradient Start Color
			toolTip.SetToolTip (this.panelGradientStartColor				,	resourceManager.GetString ("BackgroundStyle_GradientStartColor_ToolTip"));
			toolTip.SetToolTip (this.lblGradientStartColor					,	resourceManager.GetString ("BackgroundStyle_GradientStartColor_ToolTip"));
			toolTip.SetToolTip (this.colorPickerGradientStartColor			,	resourceManager.GetString ("BackgroundStyle_GradientStartColor_ToolTip"));

			// Gradient Style
			toolTip.SetToolTip (this.panelGradientStyle						,	resourceManager.GetString ("BackgroundStyle_GradientStyle_ToolTip"));
			toolTip.SetToolTip (this.lblGradientStyle						,	resourceManager.GetString ("BackgroundStyle_GradientStyle_ToolTip"));
			toolTip.SetToolTip (this.cboGradientStyle						,	resourceManager.GetString ("BackgroundStyle_GradientStyle_ToolTip"));

			// Simple Color
			toolTip.SetToolTip (this.panelSimpleColor						,	resourceManager.GetString ("BackgroundStyle_SimpleColor_ToolTip"));
			toolTip.SetToolTip (this.lblSimpleColor							,	resourceManager.GetString ("BackgroundStyle_SimpleColor_ToolTip"));
			toolTip.SetToolTip (this.colorPickerSimpleColor					,	resourceManager.GetString ("BackgroundStyle_SimpleColor_ToolTip"));

            // Texture Image
            toolTip.SetToolTip (this.panelTextureImageFile                  ,   resourceManager.GetString ("BackgroundStyle_TextureImageFile_ToolTip"));
            toolTip.SetToolTip (this.lblTextureImageFile                    ,   resourceManager.GetString ("BackgroundStyle_TextureImageFile_ToolTip"));
            toolTip.SetToolTip (this.txtTextureImageFile                    ,   resourceManager.GetString ("BackgroundStyle_TextureImageFile_ToolTip"));
            toolTip.SetToolTip (this.btnTextureImageFile                    ,   resourceManager.GetString ("BackgroundStyle_TextureImageFile_ToolTip"));

            // Pattern Background Color
            toolTip.SetToolTip (this.panelPatternBackColor                  ,   resourceManager.GetString ("BackgroundStyle_PatternBackColor_ToolTip"));
            toolTip.SetToolTip (this.lblPatternBackgroundColor              ,   resourceManager.GetString ("BackgroundStyle_PatternBackColor_ToolTip"));
            toolTip.SetToolTip (this.colorPicBackgroundColor                ,   resourceManager.GetString ("BackgroundStyle_PatternBackColor_ToolTip"));

            // Pattern Fore Color
            toolTip.SetToolTip (this.panelPatternForeColor                  ,   resourceManager.GetString ("BackgroundStyle_PatternForeColor_ToolTip"));
            toolTip.SetToolTip (this.labelPatternForegroundColor            ,   resourceManager.GetString ("BackgroundStyle_PatternForeColor_ToolTip"));
            toolTip.SetToolTip (this.colorPicForegroundColor                ,   resourceManager.GetString ("BackgroundStyle_PatternForeColor_ToolTip"));

            // Pattern Style
            toolTip.SetToolTip (this.panelPatternStyle                      ,   resourceManager.GetString ("BackgroundStyle_PatternStyle_ToolTip"));
            toolTip.SetToolTip (this.lblPatternStyle                        ,   resourceManager.GetString ("BackgroundStyle_PatternStyle_ToolTip"));
            toolTip.SetToolTip (this.cboPatternStyle                        ,   resourceManager.GetString ("BackgroundStyle_PatternStyle_ToolTip"));

			// Image file
			toolTip.SetToolTip (this.panelImageFile							,	resourceManager.GetString ("BackgroundStyle_ImageFile_ToolTip"));
			toolTip.SetToolTip (this.lblImageFile							,	resourceManager.GetString ("BackgroundStyle_ImageFile_ToolTip"));
			toolTip.SetToolTip (this.txtImageFile							,	resourceManager.GetString ("BackgroundStyle_ImageFile_ToolTip"));
			toolTip.SetToolTip (this.btnImageFile							,	resourceManager.GetString ("BackgroundStyle_ImageFile_ToolTip"));

			// No Color
			toolTip.SetToolTip (this.panelImageTransparentColor				,	resourceManager.GetString ("BackgroundStyle_ImageTransparency_ToolTip"));
			toolTip.SetToolTip (this.lblTransparentColor					,	resourceManager.GetString ("BackgroundStyle_ImageTransparency_ToolTip"));
			toolTip.SetToolTip (this.colorPickerTransparentColor			,	resourceManager.GetString ("BackgroundStyle_ImageTransparency_ToolTip"));

			// Position
			toolTip.SetToolTip (this.panelImagePosition						,	resourceManager.GetString ("BackgroundStyle_ImagePosition_ToolTip"));
			toolTip.SetToolTip (this.lblPosition							,	resourceManager.GetString ("BackgroundStyle_ImagePosition_ToolTip"));
			toolTip.SetToolTip (this.cboPosition							,	resourceManager.GetString ("BackgroundStyle_ImagePosition_ToolTip"));

		}

		/// <summary>
		/// Draws a rounded box over the client area for every background except the axis one. For
		/// the axis background it forces the control's height instead.
		/// </summary>
		private void BackgroundStyle_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (backgroundStyleName != "AxisBackground")
				{
					Charting.Designer.RoundedBox r = new  Charting.Designer.RoundedBox();
					r.Rectangle = this.ClientRectangle;
					r.PaintBox (e);
				}
			else
			{
				// Assigned on every paint. After the first resize to 358 pixels, later assignments
				// set the same value.
				this.Height = 358;
			}
		}

		/// <summary>
		/// Writes the picked end color to the target background and recalculates the chart layout.
		/// </summary>
		private void colorPickerGradientEndColor_ColorChanged(object sender, System.EventArgs e)
		{
            GetSelectedBackground().GradientEndColor     = colorPickerGradientEndColor.Color;
            gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Writes the picked start color to the target background and recalculates the chart
		/// layout.
		/// </summary>
		private void colorPickerGradientStartColor_ColorChanged(object sender, System.EventArgs e)
		{
            GetSelectedBackground().GradientStartColor     = colorPickerGradientStartColor.Color;
            gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Bound to both TextChanged and SelectedIndexChanged, so one user change can run it twice.
		/// The second run writes the same style again.
		/// </summary>
		private void cboGradientStyle_TextChanged(object sender, System.EventArgs e)
		{
			ApplyGradientStyle();
			gsChartWin.RecalcLayout();
		}

		#region Image File Controls

		/// <summary>
		/// Only a confirmed file choice updates the text box and ImageFile. Cancel leaves both as
		/// they were. Setting Text does not raise Leave, so the path is written once here.
		/// </summary>
		private void btnImageFile_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.OpenFileDialog imageOpen = new System.Windows.Forms.OpenFileDialog();
			imageOpen.InitialDirectory = "c:\\";
			imageOpen.Filter = "jpg files (*.jpg)|*.jpg";
			imageOpen.FilterIndex = 2;
			imageOpen.RestoreDirectory = true;

			if(imageOpen.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				txtImageFile.Text = imageOpen.FileName;
                GetSelectedBackground().ImageFile = imageOpen.FileName;
				gsChartWin.RecalcLayout();
			}
		}

		/// <summary>
		/// Runs on Leave, so each loss of focus writes the text, changed or not, and recalculates
		/// the layout. The text is passed through without any check that the file exists.
		/// </summary>
		private void txtImageFile_TextChanged(object sender, System.EventArgs e)
		{
            GetSelectedBackground().ImageFile = txtImageFile.Text;
			gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Applies the chosen PositionEffect to the image background, then recalculates the layout.
		/// </summary>
		private void cboPosition_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ApplyPositionStyle();
			gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Writes the picked transparent color for the image background and recalculates the
		/// layout.
		/// </summary>
		private void colorPickerTransparentColor_ColorChanged(object sender, System.EventArgs e)
		{
            GetSelectedBackground().TransparentColor     = colorPickerTransparentColor.Color;
            gsChartWin.RecalcLayout();
        }
        #endregion 

        #region Texture Image File Controls

        /// <summary>
        /// Runs on Leave, writing the text to TextureImageFile on every loss of focus, as the
        /// image-file box does for ImageFile.
        /// </summary>
        private void txtTextureImageFile_TextChanged(object sender, System.EventArgs e)
        {
            GetSelectedBackground().TextureImageFile = txtTextureImageFile.Text;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Same flow as btnImageFile_Click, but the chosen path goes to TextureImageFile.
        /// </summary>
        private void btnTextureImageFile_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog imageOpen   = new System.Windows.Forms.OpenFileDialog();
            imageOpen.InitialDirectory                      = "c:\\";
            imageOpen.Filter                                = "jpg files (*.jpg)|*.jpg";
            imageOpen.FilterIndex                           = 2;
            imageOpen.RestoreDirectory                      = true;

            if (imageOpen.ShowDialog()                      == System.Windows.Forms.DialogResult.OK)
            {
                txtTextureImageFile.Text                    = imageOpen.FileName;
                GetSelectedBackground().TextureImageFile    = imageOpen.FileName;
                gsChartWin.RecalcLayout();
            }
        }
        #endregion

        #region Color Pattern Controls
        /// <summary>
        /// Writes the pattern's background color and recalculates the layout.
        /// </summary>
        private void colorPicBackgroundColor_ColorChanged(object sender, System.EventArgs e)
        {
            GetSelectedBackground().PatternBackgroundColor = colorPicBackgroundColor.Color;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Writes the pattern's foreground color and recalculates the layout.
        /// </summary>
        private void colorPicForegroundColor_ColorChanged(object sender, System.EventArgs e)
        {
            GetSelectedBackground().PatternForegroundColor = colorPicForegroundColor.Color;
            gsChartWin.RecalcLayout();
        }

        /// <summary>
        /// Applies the selected hatch style through ApplyPatternStyle, which ignores an empty
        /// selection, then recalculates the layout.
        /// </summary>
        private void cboPatternStyle_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ApplyPatternStyle();
            gsChartWin.RecalcLayout();
        }
        #endregion
    }
}
