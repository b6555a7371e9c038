/*
 * Edits the text formatting of one text element of a chart: font and color, shadow, rotation
 * angle, transparency, rendering hint and trimming mode. SetControlProperties must run first; it
 * stores the chart and a selector name, fills the combo boxes, loads current values, and creates
 * the resource manager the validation messages need. Every read and write goes through
 * GetTextPainter, which looks up the target painter again on each call. Each handler writes
 * straight into that object and then calls RecalcLayout on the chart. The disableUpdates flag
 * mutes the two track bar handlers while values are loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer.Wizard {
	internal class TextFormatStyle : UserControl {
		/// <summary>
		/// Index of the annotation to edit when the selector is "AnnotationsTextFormat"; -1 means
		/// none, and GetTextPainter then skips the lookup.
		/// </summary>
		internal int intAnnotationIndex = -1;
		public int AnnotationIndex {
			get {
				return this.intAnnotationIndex;
			}
			// Changing the index reloads every control from the newly chosen annotation. It needs
			// the chart to be set already for any selector that reaches into it. The combo box and
			// check box handlers are not guarded by disableUpdates, so they may run during this
			// reload and write the values back.
			set {
				this.intAnnotationIndex = value;
				SetDefaultValues();
			}
		}
			
		/// <summary>
		/// Chart whose elements are edited; null until SetControlProperties is called.
		/// </summary>
		private Chart gsChartWin;
		/// <summary>
		/// Selector string that GetTextPainter and EnableControls switch on, for example
		/// "ChartTitle" or "XAxisTextFormat".
		/// </summary>
		private string textFormatStyleName;
		internal TextPainter textPainter;

		/// <summary>
		/// While true, the track bar handlers do nothing, so loading values does not write to the
		/// chart.
		/// </summary>
		internal bool disableUpdates;

		private System.Windows.Forms.Label labelTrimmingOptions;
		private System.Windows.Forms.ComboBox trimmingCombo;
		private System.Windows.Forms.CheckBox shadowedCheck;
		private System.Windows.Forms.Label labelRotation;
        private GSTrackBar rotateUpDown;
		private System.Windows.Forms.Label labelRenderingOption;
		private System.Windows.Forms.ComboBox renderHintcombo;
		private System.Windows.Forms.Label labelTransparency;
		private GSTrackBar transparencyUpDown;
		private System.Windows.Forms.Button fontBtn;
		private GSPanelLarge panelRenderingOptionBack;
		private GSPanelLarge panelTrimmingOptionsBack;
		private GSPanelLarge panelTransparency;
		private GSPanelLarge panelRotation;
		private ToolTip toolTip;
		private System.Resources.ResourceManager resourceManager;
		private System.Windows.Forms.TextBox txtTransparency;
		private System.Windows.Forms.TextBox txtRotateUpDown;
	private System.ComponentModel.Container components = null;

		public TextFormatStyle() {
			// Resource lookups follow CurrentUICulture, so it is set to match CurrentCulture
			// before InitializeComponent loads the localized layout and texts.
			if(System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() != System.Threading.Thread.CurrentThread.CurrentCulture.ToString()) {
				System.Threading.Thread.CurrentThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentCulture;
			}
			InitializeComponent();

			// Add support for Transparency
			SetStyle(ControlStyles.SupportsTransparentBackColor,true);
			SetStyle(ControlStyles.UserPaint,true);
			SetStyle(ControlStyles.AllPaintingInWmPaint,true);
			SetStyle(ControlStyles.DoubleBuffer,true);
			// On runtime major version 2, visual styles are turned off for the two combo boxes
			// only.
			if(Environment.Version.Major == 2) {
				UxThemeStyle uxTheme = new UxThemeStyle();
				uxTheme.DisableVisualStyles(this.renderHintcombo);
				uxTheme.DisableVisualStyles(this.trimmingCombo);
			}
		}

		/// <summary>
		/// The order of steps matters. The chart and selector are stored before InitControls reads
		/// the painter. SetTooltips creates resourceManager, which the text box Leave handlers use
		/// for their messages.
		/// </summary>
		public void SetControlProperties(string TextFormatStyleName, Chart c) {
			this.gsChartWin = c;
			this.textFormatStyleName = TextFormatStyleName;
			this.BackColor = Color.Transparent;
			InitControls();
			EnableControls();
			SetTooltips();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TextFormatStyle));
			this.labelTrimmingOptions = new System.Windows.Forms.Label();
			this.trimmingCombo = new System.Windows.Forms.ComboBox();
			this.shadowedCheck = new System.Windows.Forms.CheckBox();
			this.labelRotation = new System.Windows.Forms.Label();
			this.rotateUpDown = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
			this.labelRenderingOption = new System.Windows.Forms.Label();
			this.renderHintcombo = new System.Windows.Forms.ComboBox();
			this.labelTransparency = new System.Windows.Forms.Label();
			this.transparencyUpDown = new SolvoTro.IxsaVex.Charting.Designer.GSTrackBar();
			this.fontBtn = new System.Windows.Forms.Button();
			this.panelRenderingOptionBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.panelTrimmingOptionsBack = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.panelTransparency = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.txtTransparency = new System.Windows.Forms.TextBox();
			this.panelRotation = new SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge();
			this.txtRotateUpDown = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.rotateUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transparencyUpDown)).BeginInit();
			this.panelRenderingOptionBack.SuspendLayout();
			this.panelTrimmingOptionsBack.SuspendLayout();
			this.panelTransparency.SuspendLayout();
			this.panelRotation.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelTrimmingOptions
			// 
			this.labelTrimmingOptions.AccessibleDescription = ((string)(resources.GetObject("labelTrimmingOptions.AccessibleDescription")));
			this.labelTrimmingOptions.AccessibleName = ((string)(resources.GetObject("labelTrimmingOptions.AccessibleName")));
			this.labelTrimmingOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTrimmingOptions.Anchor")));
			this.labelTrimmingOptions.AutoSize = ((bool)(resources.GetObject("labelTrimmingOptions.AutoSize")));
			this.labelTrimmingOptions.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelTrimmingOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTrimmingOptions.Dock")));
			this.labelTrimmingOptions.Enabled = ((bool)(resources.GetObject("labelTrimmingOptions.Enabled")));
			this.labelTrimmingOptions.Font = ((System.Drawing.Font)(resources.GetObject("labelTrimmingOptions.Font")));
			this.labelTrimmingOptions.ForeColor = System.Drawing.Color.Navy;
			this.labelTrimmingOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelTrimmingOptions.Image")));
			this.labelTrimmingOptions.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrimmingOptions.ImageAlign")));
			this.labelTrimmingOptions.ImageIndex = ((int)(resources.GetObject("labelTrimmingOptions.ImageIndex")));
			this.labelTrimmingOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTrimmingOptions.ImeMode")));
			this.labelTrimmingOptions.Location = ((System.Drawing.Point)(resources.GetObject("labelTrimmingOptions.Location")));
			this.labelTrimmingOptions.Name = "labelTrimmingOptions";
			this.labelTrimmingOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTrimmingOptions.RightToLeft")));
			this.labelTrimmingOptions.Size = ((System.Drawing.Size)(resources.GetObject("labelTrimmingOptions.Size")));
			this.labelTrimmingOptions.TabIndex = ((int)(resources.GetObject("labelTrimmingOptions.TabIndex")));
			this.labelTrimmingOptions.Text = resources.GetString("labelTrimmingOptions.Text");
			this.labelTrimmingOptions.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTrimmingOptions.TextAlign")));
			this.labelTrimmingOptions.Visible = ((bool)(resources.GetObject("labelTrimmingOptions.Visible")));
			// 
			// trimmingCombo
			// 
			this.trimmingCombo.AccessibleDescription = ((string)(resources.GetObject("trimmingCombo.AccessibleDescription")));
			this.trimmingCombo.AccessibleName = ((string)(resources.GetObject("trimmingCombo.AccessibleName")));
			this.trimmingCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("trimmingCombo.Anchor")));
			this.trimmingCombo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("trimmingCombo.BackgroundImage")));
			this.trimmingCombo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("trimmingCombo.Dock")));
			this.trimmingCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.trimmingCombo.Enabled = ((bool)(resources.GetObject("trimmingCombo.Enabled")));
			this.trimmingCombo.Font = ((System.Drawing.Font)(resources.GetObject("trimmingCombo.Font")));
			this.trimmingCombo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("trimmingCombo.ImeMode")));
			this.trimmingCombo.IntegralHeight = ((bool)(resources.GetObject("trimmingCombo.IntegralHeight")));
			this.trimmingCombo.ItemHeight = ((int)(resources.GetObject("trimmingCombo.ItemHeight")));
			this.trimmingCombo.Location = ((System.Drawing.Point)(resources.GetObject("trimmingCombo.Location")));
			this.trimmingCombo.MaxDropDownItems = ((int)(resources.GetObject("trimmingCombo.MaxDropDownItems")));
			this.trimmingCombo.MaxLength = ((int)(resources.GetObject("trimmingCombo.MaxLength")));
			this.trimmingCombo.Name = "trimmingCombo";
			this.trimmingCombo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("trimmingCombo.RightToLeft")));
			this.trimmingCombo.Size = ((System.Drawing.Size)(resources.GetObject("trimmingCombo.Size")));
			this.trimmingCombo.TabIndex = ((int)(resources.GetObject("trimmingCombo.TabIndex")));
			this.trimmingCombo.Text = resources.GetString("trimmingCombo.Text");
			this.trimmingCombo.Visible = ((bool)(resources.GetObject("trimmingCombo.Visible")));
			this.trimmingCombo.SelectedIndexChanged += new System.EventHandler(this.trimmingCombo_SelectedIndexChanged);
			// 
			// shadowedCheck
			// 
			this.shadowedCheck.AccessibleDescription = ((string)(resources.GetObject("shadowedCheck.AccessibleDescription")));
			this.shadowedCheck.AccessibleName = ((string)(resources.GetObject("shadowedCheck.AccessibleName")));
			this.shadowedCheck.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("shadowedCheck.Anchor")));
			this.shadowedCheck.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("shadowedCheck.Appearance")));
			this.shadowedCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.shadowedCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("shadowedCheck.BackgroundImage")));
			this.shadowedCheck.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("shadowedCheck.CheckAlign")));
			this.shadowedCheck.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("shadowedCheck.Dock")));
			this.shadowedCheck.Enabled = ((bool)(resources.GetObject("shadowedCheck.Enabled")));
			this.shadowedCheck.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("shadowedCheck.FlatStyle")));
			this.shadowedCheck.Font = ((System.Drawing.Font)(resources.GetObject("shadowedCheck.Font")));
			this.shadowedCheck.ForeColor = System.Drawing.Color.Navy;
			this.shadowedCheck.Image = ((System.Drawing.Image)(resources.GetObject("shadowedCheck.Image")));
			this.shadowedCheck.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("shadowedCheck.ImageAlign")));
			this.shadowedCheck.ImageIndex = ((int)(resources.GetObject("shadowedCheck.ImageIndex")));
			this.shadowedCheck.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("shadowedCheck.ImeMode")));
			this.shadowedCheck.Location = ((System.Drawing.Point)(resources.GetObject("shadowedCheck.Location")));
			this.shadowedCheck.Name = "shadowedCheck";
			this.shadowedCheck.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("shadowedCheck.RightToLeft")));
			this.shadowedCheck.Size = ((System.Drawing.Size)(resources.GetObject("shadowedCheck.Size")));
			this.shadowedCheck.TabIndex = ((int)(resources.GetObject("shadowedCheck.TabIndex")));
			this.shadowedCheck.Text = resources.GetString("shadowedCheck.Text");
			this.shadowedCheck.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("shadowedCheck.TextAlign")));
			this.shadowedCheck.Visible = ((bool)(resources.GetObject("shadowedCheck.Visible")));
			this.shadowedCheck.CheckedChanged += new System.EventHandler(this.shadowedCheck_CheckedChanged);
			// 
			// labelRotation
			// 
			this.labelRotation.AccessibleDescription = ((string)(resources.GetObject("labelRotation.AccessibleDescription")));
			this.labelRotation.AccessibleName = ((string)(resources.GetObject("labelRotation.AccessibleName")));
			this.labelRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelRotation.Anchor")));
			this.labelRotation.AutoSize = ((bool)(resources.GetObject("labelRotation.AutoSize")));
			this.labelRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelRotation.Dock")));
			this.labelRotation.Enabled = ((bool)(resources.GetObject("labelRotation.Enabled")));
			this.labelRotation.Font = ((System.Drawing.Font)(resources.GetObject("labelRotation.Font")));
			this.labelRotation.ForeColor = System.Drawing.Color.Navy;
			this.labelRotation.Image = ((System.Drawing.Image)(resources.GetObject("labelRotation.Image")));
			this.labelRotation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRotation.ImageAlign")));
			this.labelRotation.ImageIndex = ((int)(resources.GetObject("labelRotation.ImageIndex")));
			this.labelRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelRotation.ImeMode")));
			this.labelRotation.Location = ((System.Drawing.Point)(resources.GetObject("labelRotation.Location")));
			this.labelRotation.Name = "labelRotation";
			this.labelRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelRotation.RightToLeft")));
			this.labelRotation.Size = ((System.Drawing.Size)(resources.GetObject("labelRotation.Size")));
			this.labelRotation.TabIndex = ((int)(resources.GetObject("labelRotation.TabIndex")));
			this.labelRotation.Text = resources.GetString("labelRotation.Text");
			this.labelRotation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRotation.TextAlign")));
			this.labelRotation.Visible = ((bool)(resources.GetObject("labelRotation.Visible")));
			// 
			// rotateUpDown
			// 
			this.rotateUpDown.AccessibleDescription = ((string)(resources.GetObject("rotateUpDown.AccessibleDescription")));
			this.rotateUpDown.AccessibleName = ((string)(resources.GetObject("rotateUpDown.AccessibleName")));
			this.rotateUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotateUpDown.Anchor")));
			this.rotateUpDown.AutoSize = false;
			this.rotateUpDown.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.rotateUpDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotateUpDown.BackgroundImage")));
			this.rotateUpDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotateUpDown.Dock")));
			this.rotateUpDown.Enabled = ((bool)(resources.GetObject("rotateUpDown.Enabled")));
			this.rotateUpDown.Font = ((System.Drawing.Font)(resources.GetObject("rotateUpDown.Font")));
			this.rotateUpDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotateUpDown.ImeMode")));
			this.rotateUpDown.Location = ((System.Drawing.Point)(resources.GetObject("rotateUpDown.Location")));
			this.rotateUpDown.Maximum = 359;
			this.rotateUpDown.Name = "rotateUpDown";
			this.rotateUpDown.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rotateUpDown.Orientation")));
			this.rotateUpDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotateUpDown.RightToLeft")));
			this.rotateUpDown.Size = ((System.Drawing.Size)(resources.GetObject("rotateUpDown.Size")));
			this.rotateUpDown.TabIndex = ((int)(resources.GetObject("rotateUpDown.TabIndex")));
			this.rotateUpDown.Text = resources.GetString("rotateUpDown.Text");
			this.rotateUpDown.TickStyle = System.Windows.Forms.TickStyle.None;
			this.rotateUpDown.Visible = ((bool)(resources.GetObject("rotateUpDown.Visible")));
			this.rotateUpDown.Scroll += new System.EventHandler(this.rotateUpDown_ValueChanged);
			// 
			// labelRenderingOption
			// 
			this.labelRenderingOption.AccessibleDescription = ((string)(resources.GetObject("labelRenderingOption.AccessibleDescription")));
			this.labelRenderingOption.AccessibleName = ((string)(resources.GetObject("labelRenderingOption.AccessibleName")));
			this.labelRenderingOption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelRenderingOption.Anchor")));
			this.labelRenderingOption.AutoSize = ((bool)(resources.GetObject("labelRenderingOption.AutoSize")));
			this.labelRenderingOption.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelRenderingOption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelRenderingOption.Dock")));
			this.labelRenderingOption.Enabled = ((bool)(resources.GetObject("labelRenderingOption.Enabled")));
			this.labelRenderingOption.Font = ((System.Drawing.Font)(resources.GetObject("labelRenderingOption.Font")));
			this.labelRenderingOption.ForeColor = System.Drawing.Color.Navy;
			this.labelRenderingOption.Image = ((System.Drawing.Image)(resources.GetObject("labelRenderingOption.Image")));
			this.labelRenderingOption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRenderingOption.ImageAlign")));
			this.labelRenderingOption.ImageIndex = ((int)(resources.GetObject("labelRenderingOption.ImageIndex")));
			this.labelRenderingOption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelRenderingOption.ImeMode")));
			this.labelRenderingOption.Location = ((System.Drawing.Point)(resources.GetObject("labelRenderingOption.Location")));
			this.labelRenderingOption.Name = "labelRenderingOption";
			this.labelRenderingOption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelRenderingOption.RightToLeft")));
			this.labelRenderingOption.Size = ((System.Drawing.Size)(resources.GetObject("labelRenderingOption.Size")));
			this.labelRenderingOption.TabIndex = ((int)(resources.GetObject("labelRenderingOption.TabIndex")));
			this.labelRenderingOption.Text = resources.GetString("labelRenderingOption.Text");
			this.labelRenderingOption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRenderingOption.TextAlign")));
			this.labelRenderingOption.Visible = ((bool)(resources.GetObject("labelRenderingOption.Visible")));
			// 
			// renderHintcombo
			// 
			this.renderHintcombo.AccessibleDescription = ((string)(resources.GetObject("renderHintcombo.AccessibleDescription")));
			this.renderHintcombo.AccessibleName = ((string)(resources.GetObject("renderHintcombo.AccessibleName")));
			this.renderHintcombo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("renderHintcombo.Anchor")));
			this.renderHintcombo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("renderHintcombo.BackgroundImage")));
			this.renderHintcombo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("renderHintcombo.Dock")));
			this.renderHintcombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.renderHintcombo.Enabled = ((bool)(resources.GetObject("renderHintcombo.Enabled")));
			this.renderHintcombo.Font = ((System.Drawing.Font)(resources.GetObject("renderHintcombo.Font")));
			this.renderHintcombo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("renderHintcombo.ImeMode")));
			this.renderHintcombo.IntegralHeight = ((bool)(resources.GetObject("renderHintcombo.IntegralHeight")));
			this.renderHintcombo.ItemHeight = ((int)(resources.GetObject("renderHintcombo.ItemHeight")));
			this.renderHintcombo.Location = ((System.Drawing.Point)(resources.GetObject("renderHintcombo.Location")));
			this.renderHintcombo.MaxDropDownItems = ((int)(resources.GetObject("renderHintcombo.MaxDropDownItems")));
			this.renderHintcombo.MaxLength = ((int)(resources.GetObject("renderHintcombo.MaxLength")));
			this.renderHintcombo.Name = "renderHintcombo";
			this.renderHintcombo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("renderHintcombo.RightToLeft")));
			this.renderHintcombo.Size = ((System.Drawing.Size)(resources.GetObject("renderHintcombo.Size")));
			this.renderHintcombo.TabIndex = ((int)(resources.GetObject("renderHintcombo.TabIndex")));
			this.renderHintcombo.Text = resources.GetString("renderHintcombo.Text");
			this.renderHintcombo.Visible = ((bool)(resources.GetObject("renderHintcombo.Visible")));
			this.renderHintcombo.SelectedIndexChanged += new System.EventHandler(this.renderHintcombo_SelectedIndexChanged);
			// 
			// labelTransparency
			// 
			this.labelTransparency.AccessibleDescription = ((string)(resources.GetObject("labelTransparency.AccessibleDescription")));
			this.labelTransparency.AccessibleName = ((string)(resources.GetObject("labelTransparency.AccessibleName")));
			this.labelTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTransparency.Anchor")));
			this.labelTransparency.AutoSize = ((bool)(resources.GetObject("labelTransparency.AutoSize")));
			this.labelTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.labelTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTransparency.Dock")));
			this.labelTransparency.Enabled = ((bool)(resources.GetObject("labelTransparency.Enabled")));
			this.labelTransparency.Font = ((System.Drawing.Font)(resources.GetObject("labelTransparency.Font")));
			this.labelTransparency.ForeColor = System.Drawing.Color.Navy;
			this.labelTransparency.Image = ((System.Drawing.Image)(resources.GetObject("labelTransparency.Image")));
			this.labelTransparency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTransparency.ImageAlign")));
			this.labelTransparency.ImageIndex = ((int)(resources.GetObject("labelTransparency.ImageIndex")));
			this.labelTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTransparency.ImeMode")));
			this.labelTransparency.Location = ((System.Drawing.Point)(resources.GetObject("labelTransparency.Location")));
			this.labelTransparency.Name = "labelTransparency";
			this.labelTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTransparency.RightToLeft")));
			this.labelTransparency.Size = ((System.Drawing.Size)(resources.GetObject("labelTransparency.Size")));
			this.labelTransparency.TabIndex = ((int)(resources.GetObject("labelTransparency.TabIndex")));
			this.labelTransparency.Text = resources.GetString("labelTransparency.Text");
			this.labelTransparency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTransparency.TextAlign")));
			this.labelTransparency.Visible = ((bool)(resources.GetObject("labelTransparency.Visible")));
			// 
			// transparencyUpDown
			// 
			this.transparencyUpDown.AccessibleDescription = ((string)(resources.GetObject("transparencyUpDown.AccessibleDescription")));
			this.transparencyUpDown.AccessibleName = ((string)(resources.GetObject("transparencyUpDown.AccessibleName")));
			this.transparencyUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("transparencyUpDown.Anchor")));
			this.transparencyUpDown.AutoSize = false;
			this.transparencyUpDown.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.transparencyUpDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("transparencyUpDown.BackgroundImage")));
			this.transparencyUpDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("transparencyUpDown.Dock")));
			this.transparencyUpDown.Enabled = ((bool)(resources.GetObject("transparencyUpDown.Enabled")));
			this.transparencyUpDown.Font = ((System.Drawing.Font)(resources.GetObject("transparencyUpDown.Font")));
			this.transparencyUpDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("transparencyUpDown.ImeMode")));
			this.transparencyUpDown.Location = ((System.Drawing.Point)(resources.GetObject("transparencyUpDown.Location")));
			this.transparencyUpDown.Maximum = 100;
			this.transparencyUpDown.Name = "transparencyUpDown";
			this.transparencyUpDown.Orientation = ((System.Windows.Forms.Orientation)(resources.GetObject("transparencyUpDown.Orientation")));
			this.transparencyUpDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("transparencyUpDown.RightToLeft")));
			this.transparencyUpDown.Size = ((System.Drawing.Size)(resources.GetObject("transparencyUpDown.Size")));
			this.transparencyUpDown.TabIndex = ((int)(resources.GetObject("transparencyUpDown.TabIndex")));
			this.transparencyUpDown.Text = resources.GetString("transparencyUpDown.Text");
			this.transparencyUpDown.TickStyle = System.Windows.Forms.TickStyle.None;
			this.transparencyUpDown.Visible = ((bool)(resources.GetObject("transparencyUpDown.Visible")));
			this.transparencyUpDown.Scroll += new System.EventHandler(this.transparencyUpDown_ValueChanged);
			// 
			// fontBtn
			// 
			this.fontBtn.AccessibleDescription = ((string)(resources.GetObject("fontBtn.AccessibleDescription")));
			this.fontBtn.AccessibleName = ((string)(resources.GetObject("fontBtn.AccessibleName")));
			this.fontBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("fontBtn.Anchor")));
			this.fontBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(210)), ((System.Byte)(255)));
			this.fontBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fontBtn.BackgroundImage")));
			this.fontBtn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("fontBtn.Dock")));
			this.fontBtn.Enabled = ((bool)(resources.GetObject("fontBtn.Enabled")));
			this.fontBtn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("fontBtn.FlatStyle")));
			this.fontBtn.Font = ((System.Drawing.Font)(resources.GetObject("fontBtn.Font")));
			this.fontBtn.ForeColor = System.Drawing.Color.Navy;
			this.fontBtn.Image = ((System.Drawing.Image)(resources.GetObject("fontBtn.Image")));
			this.fontBtn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("fontBtn.ImageAlign")));
			this.fontBtn.ImageIndex = ((int)(resources.GetObject("fontBtn.ImageIndex")));
			this.fontBtn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("fontBtn.ImeMode")));
			this.fontBtn.Location = ((System.Drawing.Point)(resources.GetObject("fontBtn.Location")));
			this.fontBtn.Name = "fontBtn";
			this.fontBtn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("fontBtn.RightToLeft")));
			this.fontBtn.Size = ((System.Drawing.Size)(resources.GetObject("fontBtn.Size")));
			this.fontBtn.TabIndex = ((int)(resources.GetObject("fontBtn.TabIndex")));
			this.fontBtn.Text = resources.GetString("fontBtn.Text");
			this.fontBtn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("fontBtn.TextAlign")));
			this.fontBtn.Visible = ((bool)(resources.GetObject("fontBtn.Visible")));
			this.fontBtn.Click += new System.EventHandler(this.fontBtn_Click);
			// 
			// panelRenderingOptionBack
			// 
			this.panelRenderingOptionBack.AccessibleDescription = ((string)(resources.GetObject("panelRenderingOptionBack.AccessibleDescription")));
			this.panelRenderingOptionBack.AccessibleName = ((string)(resources.GetObject("panelRenderingOptionBack.AccessibleName")));
			this.panelRenderingOptionBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRenderingOptionBack.Anchor")));
			this.panelRenderingOptionBack.AutoScroll = ((bool)(resources.GetObject("panelRenderingOptionBack.AutoScroll")));
			this.panelRenderingOptionBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRenderingOptionBack.AutoScrollMargin")));
			this.panelRenderingOptionBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRenderingOptionBack.AutoScrollMinSize")));
			this.panelRenderingOptionBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelRenderingOptionBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRenderingOptionBack.BackgroundImage")));
			this.panelRenderingOptionBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																								   this.renderHintcombo,
																								   this.labelRenderingOption});
			this.panelRenderingOptionBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRenderingOptionBack.Dock")));
			this.panelRenderingOptionBack.Enabled = ((bool)(resources.GetObject("panelRenderingOptionBack.Enabled")));
			this.panelRenderingOptionBack.Font = ((System.Drawing.Font)(resources.GetObject("panelRenderingOptionBack.Font")));
			this.panelRenderingOptionBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRenderingOptionBack.ImeMode")));
			this.panelRenderingOptionBack.Location = ((System.Drawing.Point)(resources.GetObject("panelRenderingOptionBack.Location")));
			this.panelRenderingOptionBack.Name = "panelRenderingOptionBack";
			this.panelRenderingOptionBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRenderingOptionBack.RightToLeft")));
			this.panelRenderingOptionBack.Size = ((System.Drawing.Size)(resources.GetObject("panelRenderingOptionBack.Size")));
			this.panelRenderingOptionBack.TabIndex = ((int)(resources.GetObject("panelRenderingOptionBack.TabIndex")));
			this.panelRenderingOptionBack.Text = resources.GetString("panelRenderingOptionBack.Text");
			this.panelRenderingOptionBack.Visible = ((bool)(resources.GetObject("panelRenderingOptionBack.Visible")));
			// 
			// panelTrimmingOptionsBack
			// 
			this.panelTrimmingOptionsBack.AccessibleDescription = ((string)(resources.GetObject("panelTrimmingOptionsBack.AccessibleDescription")));
			this.panelTrimmingOptionsBack.AccessibleName = ((string)(resources.GetObject("panelTrimmingOptionsBack.AccessibleName")));
			this.panelTrimmingOptionsBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTrimmingOptionsBack.Anchor")));
			this.panelTrimmingOptionsBack.AutoScroll = ((bool)(resources.GetObject("panelTrimmingOptionsBack.AutoScroll")));
			this.panelTrimmingOptionsBack.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTrimmingOptionsBack.AutoScrollMargin")));
			this.panelTrimmingOptionsBack.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTrimmingOptionsBack.AutoScrollMinSize")));
			this.panelTrimmingOptionsBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelTrimmingOptionsBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTrimmingOptionsBack.BackgroundImage")));
			this.panelTrimmingOptionsBack.Controls.AddRange(new System.Windows.Forms.Control[] {
																								   this.trimmingCombo,
																								   this.labelTrimmingOptions});
			this.panelTrimmingOptionsBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTrimmingOptionsBack.Dock")));
			this.panelTrimmingOptionsBack.Enabled = ((bool)(resources.GetObject("panelTrimmingOptionsBack.Enabled")));
			this.panelTrimmingOptionsBack.Font = ((System.Drawing.Font)(resources.GetObject("panelTrimmingOptionsBack.Font")));
			this.panelTrimmingOptionsBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTrimmingOptionsBack.ImeMode")));
			this.panelTrimmingOptionsBack.Location = ((System.Drawing.Point)(resources.GetObject("panelTrimmingOptionsBack.Location")));
			this.panelTrimmingOptionsBack.Name = "panelTrimmingOptionsBack";
			this.panelTrimmingOptionsBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTrimmingOptionsBack.RightToLeft")));
			this.panelTrimmingOptionsBack.Size = ((System.Drawing.Size)(resources.GetObject("panelTrimmingOptionsBack.Size")));
			this.panelTrimmingOptionsBack.TabIndex = ((int)(resources.GetObject("panelTrimmingOptionsBack.TabIndex")));
			this.panelTrimmingOptionsBack.Text = resources.GetString("panelTrimmingOptionsBack.Text");
			this.panelTrimmingOptionsBack.Visible = ((bool)(resources.GetObject("panelTrimmingOptionsBack.Visible")));
			// 
			// panelTransparency
			// 
			this.panelTransparency.AccessibleDescription = ((string)(resources.GetObject("panelTransparency.AccessibleDescription")));
			this.panelTransparency.AccessibleName = ((string)(resources.GetObject("panelTransparency.AccessibleName")));
			this.panelTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTransparency.Anchor")));
			this.panelTransparency.AutoScroll = ((bool)(resources.GetObject("panelTransparency.AutoScroll")));
			this.panelTransparency.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTransparency.AutoScrollMargin")));
			this.panelTransparency.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTransparency.AutoScrollMinSize")));
			this.panelTransparency.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelTransparency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTransparency.BackgroundImage")));
			this.panelTransparency.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.txtTransparency,
																							this.transparencyUpDown,
																							this.labelTransparency});
			this.panelTransparency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTransparency.Dock")));
			this.panelTransparency.Enabled = ((bool)(resources.GetObject("panelTransparency.Enabled")));
			this.panelTransparency.Font = ((System.Drawing.Font)(resources.GetObject("panelTransparency.Font")));
			this.panelTransparency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTransparency.ImeMode")));
			this.panelTransparency.Location = ((System.Drawing.Point)(resources.GetObject("panelTransparency.Location")));
			this.panelTransparency.Name = "panelTransparency";
			this.panelTransparency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTransparency.RightToLeft")));
			this.panelTransparency.Size = ((System.Drawing.Size)(resources.GetObject("panelTransparency.Size")));
			this.panelTransparency.TabIndex = ((int)(resources.GetObject("panelTransparency.TabIndex")));
			this.panelTransparency.Text = resources.GetString("panelTransparency.Text");
			this.panelTransparency.Visible = ((bool)(resources.GetObject("panelTransparency.Visible")));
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
			this.txtTransparency.Text = resources.GetString("txtTransparency.Text");
			this.txtTransparency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtTransparency.TextAlign")));
			this.txtTransparency.Visible = ((bool)(resources.GetObject("txtTransparency.Visible")));
			this.txtTransparency.WordWrap = ((bool)(resources.GetObject("txtTransparency.WordWrap")));
			this.txtTransparency.Leave += new System.EventHandler(this.txtTransparency_Leave);
			// 
			// panelRotation
			// 
			this.panelRotation.AccessibleDescription = ((string)(resources.GetObject("panelRotation.AccessibleDescription")));
			this.panelRotation.AccessibleName = ((string)(resources.GetObject("panelRotation.AccessibleName")));
			this.panelRotation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelRotation.Anchor")));
			this.panelRotation.AutoScroll = ((bool)(resources.GetObject("panelRotation.AutoScroll")));
			this.panelRotation.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelRotation.AutoScrollMargin")));
			this.panelRotation.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelRotation.AutoScrollMinSize")));
			this.panelRotation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.panelRotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelRotation.BackgroundImage")));
			this.panelRotation.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.txtRotateUpDown,
																						this.rotateUpDown,
																						this.labelRotation});
			this.panelRotation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelRotation.Dock")));
			this.panelRotation.Enabled = ((bool)(resources.GetObject("panelRotation.Enabled")));
			this.panelRotation.Font = ((System.Drawing.Font)(resources.GetObject("panelRotation.Font")));
			this.panelRotation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelRotation.ImeMode")));
			this.panelRotation.Location = ((System.Drawing.Point)(resources.GetObject("panelRotation.Location")));
			this.panelRotation.Name = "panelRotation";
			this.panelRotation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelRotation.RightToLeft")));
			this.panelRotation.Size = ((System.Drawing.Size)(resources.GetObject("panelRotation.Size")));
			this.panelRotation.TabIndex = ((int)(resources.GetObject("panelRotation.TabIndex")));
			this.panelRotation.Text = resources.GetString("panelRotation.Text");
			this.panelRotation.Visible = ((bool)(resources.GetObject("panelRotation.Visible")));
			// 
			// txtRotateUpDown
			// 
			this.txtRotateUpDown.AccessibleDescription = ((string)(resources.GetObject("txtRotateUpDown.AccessibleDescription")));
			this.txtRotateUpDown.AccessibleName = ((string)(resources.GetObject("txtRotateUpDown.AccessibleName")));
			this.txtRotateUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtRotateUpDown.Anchor")));
			this.txtRotateUpDown.AutoSize = ((bool)(resources.GetObject("txtRotateUpDown.AutoSize")));
			this.txtRotateUpDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtRotateUpDown.BackgroundImage")));
			this.txtRotateUpDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtRotateUpDown.Dock")));
			this.txtRotateUpDown.Enabled = ((bool)(resources.GetObject("txtRotateUpDown.Enabled")));
			this.txtRotateUpDown.Font = ((System.Drawing.Font)(resources.GetObject("txtRotateUpDown.Font")));
			this.txtRotateUpDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtRotateUpDown.ImeMode")));
			this.txtRotateUpDown.Location = ((System.Drawing.Point)(resources.GetObject("txtRotateUpDown.Location")));
			this.txtRotateUpDown.MaxLength = ((int)(resources.GetObject("txtRotateUpDown.MaxLength")));
			this.txtRotateUpDown.Multiline = ((bool)(resources.GetObject("txtRotateUpDown.Multiline")));
			this.txtRotateUpDown.Name = "txtRotateUpDown";
			this.txtRotateUpDown.PasswordChar = ((char)(resources.GetObject("txtRotateUpDown.PasswordChar")));
			this.txtRotateUpDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtRotateUpDown.RightToLeft")));
			this.txtRotateUpDown.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtRotateUpDown.ScrollBars")));
			this.txtRotateUpDown.Size = ((System.Drawing.Size)(resources.GetObject("txtRotateUpDown.Size")));
			this.txtRotateUpDown.TabIndex = ((int)(resources.GetObject("txtRotateUpDown.TabIndex")));
			this.txtRotateUpDown.Text = resources.GetString("txtRotateUpDown.Text");
			this.txtRotateUpDown.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtRotateUpDown.TextAlign")));
			this.txtRotateUpDown.Visible = ((bool)(resources.GetObject("txtRotateUpDown.Visible")));
			this.txtRotateUpDown.WordWrap = ((bool)(resources.GetObject("txtRotateUpDown.WordWrap")));
			this.txtRotateUpDown.Leave += new System.EventHandler(this.txtRotateUpDown_Leave);
			// 
			// TextFormatStyle
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(255)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.shadowedCheck,
																		  this.fontBtn,
																		  this.panelRotation,
																		  this.panelTransparency,
																		  this.panelTrimmingOptionsBack,
																		  this.panelRenderingOptionBack});
			this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TextFormatStyle";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.TabIndex = ((int)(resources.GetObject("$this.TabIndex")));
			this.Visible = ((bool)(resources.GetObject("$this.Visible")));
			((System.ComponentModel.ISupportInitialize)(this.rotateUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transparencyUpDown)).EndInit();
			this.panelRenderingOptionBack.ResumeLayout(false);
			this.panelTrimmingOptionsBack.ResumeLayout(false);
			this.panelTransparency.ResumeLayout(false);
			this.panelRotation.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion


		#region Functions
		
		/// <summary>
		/// Begins with a new, detached TextPainter as the fallback, and each case replaces it with
		/// the chart's live object. Exceptions inside the cases are swallowed. An unknown selector
		/// or a failed lookup therefore returns the detached painter, and edits made to it do not
		/// reach the chart. Each call does a fresh lookup, so callers never hold a stale reference.
		/// </summary>
		private TextPainter GetTextPainter() {
			TextPainter currentTextPainter = new TextPainter();
			switch(this.textFormatStyleName) {
				case "ChartTitle":
					currentTextPainter = ((TextBase)gsChartWin.ChartTitle).TextFormat;
					break;
				case "LeftTitle":
					try{
						// The left grid title is an annotation found by the name "GridLeftTitle";
						// the bottom title uses "GridBottomTitle".
						currentTextPainter	= ((TextBase)gsChartWin.AnnotationList.GetAnnotation("GridLeftTitle")).TextFormat;
					}catch{}
					break;
				case "BottomTitle":
					try{
						currentTextPainter	= ((TextBase)gsChartWin.AnnotationList.GetAnnotation("GridBottomTitle")).TextFormat;
					}catch{}
					break;
				case "AnnotationsTextFormat":
					if(this.AnnotationIndex != -1) {
						try{
							currentTextPainter	= ((TextBase)gsChartWin.GetAnnotation(AnnotationIndex)).TextFormat;
						}catch{}
					}
					break;
				case "LegendTextFormat":
					try{
						currentTextPainter	= gsChartWin.Legend.TextFormat;
					}catch{}
					break;
				case "XAxisTextFormat":
					try {
						// The chart type name picks the axis set. For example, "Line3D" makes
						// IsChart3D return true and selects Axis3DX, while "Pie3D" returns false
						// and selects AxisX.
						if(IsChart3D(gsChartWin.ChartType.ToString())) {
							currentTextPainter	= gsChartWin.Grid.Axis3DX.LabelProperties;
						}
						else {
							currentTextPainter	= gsChartWin.Grid.AxisX.LabelProperties;
						}
					}catch{}
					break;
				case "YAxisTextFormat":
					try{
						if(IsChart3D(gsChartWin.ChartType.ToString())) {
							currentTextPainter	= gsChartWin.Grid.Axis3DY.LabelProperties;
						}
						else {
							currentTextPainter	= gsChartWin.Grid.AxisY.LabelProperties;
						}
					}catch{}
					break;
				case "ZAxisTextFormat":
					try{
						// The Z axis has only a 3D variant, so no chart type check is made here.
						currentTextPainter	= gsChartWin.Grid.Axis3DZ.LabelProperties;			
					}catch{}
					break;
				case "PieAxisTextFormat":
					try{
						currentTextPainter	= gsChartWin.Grid.AxisPie.LabelProperties;			
					}catch{}
					break;
				case "RadarAxisTextFormat":
					try{
						currentTextPainter	= gsChartWin.Grid.AxisRadar.LabelProperties;			
					}catch{}
					break;
				case "RadialAxisTextFormat":
					try{
						currentTextPainter	= gsChartWin.Grid.AxisRadial.LabelProperties;			
					}catch{}
					break;
				case "AngularAxisTextFormat":
					try{
						currentTextPainter	= gsChartWin.Grid.AxisAngular.LabelProperties;			
					}catch{}
					break;
			}
			return currentTextPainter;
		}

		protected void InitControls() {
			// Setting the flag first keeps the track bar handlers quiet while SetDefaultValues
			// moves the controls.
			this.disableUpdates = true;
			// The item order in both lists must match the indices in SetDefaultValues, and the
			// handlers cast Items back to these enum types.
			this.renderHintcombo.Items.Clear();
			this.trimmingCombo.Items.Clear();
			// The enum values themselves are stored as items, so the combo boxes show the enum
			// names and the handlers can cast an item back to its type.
			this.renderHintcombo.Items.AddRange(new object[] {System.Drawing.Text.TextRenderingHint.AntiAlias, System.Drawing.Text.TextRenderingHint.AntiAliasGridFit, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.Text.TextRenderingHint.SingleBitPerPixel, System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit, System.Drawing.Text.TextRenderingHint.SystemDefault});
			this.trimmingCombo.Items.AddRange(new object[] {System.Drawing.StringTrimming.Character, System.Drawing.StringTrimming.EllipsisCharacter, System.Drawing.StringTrimming.EllipsisPath, System.Drawing.StringTrimming.EllipsisWord, System.Drawing.StringTrimming.None, System.Drawing.StringTrimming.Word});
			SetDefaultValues();
			this.disableUpdates = false;
		}


		/// <summary>
		/// Copies the painter's current values into the controls, calling GetTextPainter anew for
		/// each property. A rendering hint or trimming mode that is not in the switch leaves the
		/// combo box selection unchanged.
		/// </summary>
		private void SetDefaultValues() {
			// Set the transparency track bar value
			transparencyUpDown.Value	= (int) GetTextPainter().TextTransparency;
			// The text box mirrors the track bar so the user can type an exact value instead of
			// dragging.
			txtTransparency.Text =		GetTextPainter().TextTransparency.ToString();

			// Set the Shadow CheckBox value
			shadowedCheck.Checked		= GetTextPainter().DrawShadow;

			// Set the rendering hint ComboBox value
			switch (GetTextPainter().TextRenderingMode) {
				case	System.Drawing.Text.TextRenderingHint.AntiAlias:
					// The indices 0 to 5 follow the item order added in InitControls.
					renderHintcombo.SelectedIndex = 0;
					break;
				case	System.Drawing.Text.TextRenderingHint.AntiAliasGridFit:
					renderHintcombo.SelectedIndex = 1;
					break;
				case	System.Drawing.Text.TextRenderingHint.ClearTypeGridFit:
					renderHintcombo.SelectedIndex = 2;
					break;
				case	System.Drawing.Text.TextRenderingHint.SingleBitPerPixel:
					renderHintcombo.SelectedIndex = 3;
					break;
				case	System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit:
					renderHintcombo.SelectedIndex = 4;
					break;
				case	System.Drawing.Text.TextRenderingHint.SystemDefault:
					renderHintcombo.SelectedIndex = 5;
					break;
			}

			// Set the RotateAngle track bar value
			rotateUpDown.Value	= (int) GetTextPainter().RotateAngle;
			txtRotateUpDown.Text =	GetTextPainter().RotateAngle.ToString();

			// Set the trimming ComboBox	
			switch (GetTextPainter().TextTrimmingMode) {
				case	System.Drawing.StringTrimming.Character:
					trimmingCombo.SelectedIndex = 0;
					break;
				case	System.Drawing.StringTrimming.EllipsisCharacter:
					trimmingCombo.SelectedIndex = 1;
					break;
				case	System.Drawing.StringTrimming.EllipsisPath:
					trimmingCombo.SelectedIndex = 2;
					break;
				case	System.Drawing.StringTrimming.EllipsisWord:
					trimmingCombo.SelectedIndex = 3;
					break;
				case	System.Drawing.StringTrimming.None:
					trimmingCombo.SelectedIndex = 4;
					break;
				case	System.Drawing.StringTrimming.Word:
					trimmingCombo.SelectedIndex = 5;
					break;
			}		
		}

		/// <summary>
		/// Rotation is disabled only for the radar axis label selector; every other selector
		/// enables it again, so calling this repeatedly is harmless.
		/// </summary>
		protected void EnableControls() {
			if(textFormatStyleName == "RadarAxisTextFormat") panelRotation.Enabled = false;
			else panelRotation.Enabled = true;
		}

		private void SetTooltips() {
			// Looks up the resource "GSWizardResource" in the executing assembly; the validation
			// handlers read their message texts from this same manager.
			resourceManager = new System.Resources.ResourceManager("GSWizardResource", System.Reflection.Assembly.GetExecutingAssembly());
			this.toolTip = new ToolTip();
			// Each option's panel, label and input share one tooltip string, so hovering anywhere
			// in the group shows the same help.
			this.toolTip.SetToolTip(panelRenderingOptionBack, resourceManager.GetString("TextFormatStyle_RenderingOption_ToolTip"));
			this.toolTip.SetToolTip(labelRenderingOption, resourceManager.GetString("TextFormatStyle_RenderingOption_ToolTip"));
			this.toolTip.SetToolTip(renderHintcombo, resourceManager.GetString("TextFormatStyle_RenderingOption_ToolTip"));
			this.toolTip.SetToolTip(panelTrimmingOptionsBack, resourceManager.GetString("TextFormatStyle_TrimmingOption_ToolTip"));
			this.toolTip.SetToolTip(labelTrimmingOptions, resourceManager.GetString("TextFormatStyle_TrimmingOption_ToolTip"));
			this.toolTip.SetToolTip(trimmingCombo, resourceManager.GetString("TextFormatStyle_TrimmingOption_ToolTip"));
			this.toolTip.SetToolTip(panelTransparency, resourceManager.GetString("TextFormatStyle_Transparency_ToolTip"));
			this.toolTip.SetToolTip(labelTransparency, resourceManager.GetString("TextFormatStyle_Transparency_ToolTip"));
			this.toolTip.SetToolTip(transparencyUpDown, resourceManager.GetString("TextFormatStyle_Transparency_ToolTip"));
			this.toolTip.SetToolTip(txtTransparency, resourceManager.GetString("TextFormatStyle_Transparency_ToolTip"));
			this.toolTip.SetToolTip(panelRotation, resourceManager.GetString("TextFormatStyle_Rotation_ToolTip"));
			this.toolTip.SetToolTip(labelRotation, resourceManager.GetString("TextFormatStyle_Rotation_ToolTip"));
			this.toolTip.SetToolTip(rotateUpDown, resourceManager.GetString("TextFormatStyle_Rotation_ToolTip"));
			this.toolTip.SetToolTip(txtRotateUpDown, resourceManager.GetString("TextFormatStyle_Rotation_ToolTip"));
			this.toolTip.SetToolTip(shadowedCheck, resourceManager.GetString("TextFormatStyle_Shadow_ToolTip"));
			this.toolTip.SetToolTip(fontBtn, resourceManager.GetString("TextFormatStyle_Font_ToolTip"));
		}

		#endregion
		#region EventHandlers
		/// <summary>
		/// The dialog opens with the painter's current font and color. Both are written back only
		/// when the user confirms with OK, and cancelling changes nothing.
		/// </summary>
		private void fontBtn_Click(object sender, System.EventArgs e) {
			FontDialog fontSelector = new FontDialog();
			fontSelector.Font  = GetTextPainter().Font;
			fontSelector.Color = GetTextPainter().Color;			
			fontSelector.ShowColor = true;
			if (fontSelector.ShowDialog() == DialogResult.OK) {
				GetTextPainter().Font = fontSelector.Font;
				GetTextPainter().Color = fontSelector.Color;
				gsChartWin.RecalcLayout();
			}
		}

		private void shadowedCheck_CheckedChanged(object sender, System.EventArgs e) {
			GetTextPainter().DrawShadow = shadowedCheck.Checked;
			gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Wired to the track bar's Scroll event. It writes the angle, updates the text box to
		/// match, and redraws the chart.
		/// </summary>
		private void rotateUpDown_ValueChanged(object sender, System.EventArgs e) {
			if (!this.disableUpdates) {
				GetTextPainter().RotateAngle = rotateUpDown.Value;
				txtRotateUpDown.Text = rotateUpDown.Value.ToString();
				gsChartWin.RecalcLayout();
			}
		}

		private void rotateUpDown_Leave(object sender, System.EventArgs e) {
			GetTextPainter().RotateAngle = rotateUpDown.Value;
			gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Validates typed rotation when the text box loses focus. Text that is not an integer,
		/// such as "abc", shows the integer message and returns focus to the box. A number outside
		/// 0 to 359, such as 360, shows the range message. In both cases the text is reset to the
		/// track bar's value, and only a valid value reaches the painter.
		/// </summary>
		private void txtRotateUpDown_Leave(object sender, System.EventArgs e) {
			int val = 0;
			bool check = true;

			try {
				val	= int.Parse(txtRotateUpDown.Text);
			}
			catch {
				check = false;	
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));	
				txtRotateUpDown.Focus();
			}

			if(check == true) {
				// The upper bound 360 is exclusive, which matches the track bar Maximum of 359.
				if(val >= 0 && val < 360) {
					this.rotateUpDown.Value = val;
					GetTextPainter().RotateAngle = rotateUpDown.Value;
					gsChartWin.RecalcLayout();
				}
				else {
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range0-360_Text"));
					check = false;
				}
			}
			if(check == false) {
				txtRotateUpDown.Text = rotateUpDown.Value.ToString();
			}
		}

		/// <summary>
		/// Same pattern as the rotation handler, applied to the transparency track bar with its
		/// range of 0 to 100.
		/// </summary>
		private void transparencyUpDown_ValueChanged(object sender, System.EventArgs e) {
			if (!this.disableUpdates) {
				GetTextPainter().TextTransparency = transparencyUpDown.Value;
				txtTransparency.Text = transparencyUpDown.Value.ToString();
				gsChartWin.RecalcLayout();
			}
		}

		private void transparencyUpDown_Leave(object sender, System.EventArgs e) {
			GetTextPainter().TextTransparency = transparencyUpDown.Value;
			gsChartWin.RecalcLayout();
		}

		/// <summary>
		/// Same validation as txtRotateUpDown_Leave, with the range 0 to 100. For example, "101" is
		/// rejected and the text box reverts to the track bar value.
		/// </summary>
		private void txtTransparency_Leave(object sender, System.EventArgs e) {
			int val = 0;
			bool check = true;

			try	{
				val	= int.Parse(txtTransparency.Text);
			}
			catch
			{
				check = false;	
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));	
				txtTransparency.Focus();
			}

			if(check == true)
			{
				// Checking val < 101 is the inclusive upper bound 100, which is the track bar
				// Maximum.
				if(val >= 0 && val < 101)
				{
					this.transparencyUpDown.Value = val;
					GetTextPainter().TextTransparency = transparencyUpDown.Value;
					gsChartWin.RecalcLayout();
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-100_Text"));	
					check = false;
				}
			}
			if(check == false) {
				txtTransparency.Text = transparencyUpDown.Value.ToString();
			}
		}

		private void renderHintcombo_SelectedIndexChanged(object sender, System.EventArgs e) {
			// SelectedIndex is -1 while no item is selected, for example right after Items.Clear,
			// so that state is skipped.
			if (renderHintcombo.SelectedIndex != -1) {
				// The cast is valid only because InitControls fills the list with
				// TextRenderingHint values.
				GetTextPainter().TextRenderingMode = (System.Drawing.Text.TextRenderingHint) renderHintcombo.Items[renderHintcombo.SelectedIndex];
				EnableControls();
				gsChartWin.RecalcLayout();
			}
		}

		private void trimmingCombo_SelectedIndexChanged(object sender, System.EventArgs e) {
			if (trimmingCombo.SelectedIndex != -1) {
				// The cast is valid only because InitControls fills the list with StringTrimming
				// values.
				GetTextPainter().TextTrimmingMode = (System.Drawing.StringTrimming) trimmingCombo.Items[trimmingCombo.SelectedIndex];
				EnableControls();
				gsChartWin.RecalcLayout();
			}
		}

		/// <summary>
		/// Maps a chart type name to whether GetTextPainter should use the 3D X and Y axes. Names
		/// not listed, and some 3D-named types such as "Pie3D", return false, which selects the
		/// plain AxisX and AxisY.
		/// </summary>
		private bool IsChart3D(string chartType) {
			bool is3D = false;
			switch(chartType) {
				case "Area2D":
				case "AreaStacked2D":
				case "AreaStackedFloating2D":
				case "AreaStackedPercent2D":
				case "Bar2D":
				case "Bar2DHorizontal":
				case "BarStacked2D":
				case "BarStacked2DHorizontal":
				case "BarStackedFloating2D":
				case "BarStackedFloating2DHorizontal":
				case "BarStackedPercent2D":
				case "BarStackedPercent2DHorizontal":
					is3D = false;
					break;
				case "Area3D":
				case "AreaStacked3D":
				case "AreaStackedPercent3D":
				case "BarSimple3D":
				case "BarSimple3DHorizontal":
				case "BarStacked3D":
				case "BarStacked3DHorizontal":
				case "BarStackedFloating3D":
				case "BarStackedFloating3DHorizontal":
				case "BarStackedPercent3D":
				case "BarStackedPercent3DHorizontal":
				case "BarZCluster3D":
				case "BarZCluster3DHorizontal":
					is3D = true;
					break;
				case "Bubble2D":
					is3D = false;
					break;
				case "CandleStick2D":
					is3D = false;
					break;
				case "Funnel":
					is3D = false;
					break;
				case "Gantt2D":
					is3D = false;
					break;
				case "HighLow2D":
					is3D = false;
					break;
				case "Line2D":
					is3D = false;
					break;
				case "Line3D":
					is3D = true;
					break;
				case "Pie2D":
					is3D = false;
					break;
				case "Pie3D":
					is3D = false;
					break;
				case "Polar2D":
					is3D = false;
					break;
				case "Radar2D":
					is3D = false;
					break;
				case "Range2D":
					is3D = false;
					break;
				case "Scatter2D":
					is3D = false;
					break;
				case "Scatter3D":
					is3D = true;
					break;
				case "Surface3D":
					is3D = true;
					break;
				case "Volume2D":
					is3D = false;
					break;
			}
			return is3D;
		}
		#endregion

		
	}
}
