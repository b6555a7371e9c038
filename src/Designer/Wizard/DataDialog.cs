/*
 * Lets a chart wizard user feed a chart in one of two ways: from an OleDB connection string and
 * query, binding each series component to a result column, or from a typed grid of up to twelve
 * values per series plus one row of X-axis labels. Edits never go straight to the parent chart. On
 * load its series are copied into two scratch charts, gsWinChart for the connection page and
 * gsCustomWinChart for the grid page, and only Apply or Finish writes one of them back, chosen by
 * the checked radio button. The isPageLoad, isBindingTrue and isLoading flags keep the combo, text
 * box and radio handlers from rebinding series while the code itself is setting controls.
 * DataDialog_Load must run its helpers in a fixed order: connection settings, field lists, series
 * list, then custom series, blank grid, grid styles and grid fill.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Resources;
using System.Reflection;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.SeriesData;
using SolvoTro.IxsaVex.Charting.Designer;
using GSNet = SolvoTro.IxsaVex;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	/// <summary>
	/// Data Dialog of Chart Wizard
	/// </summary>
	internal class DataDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Connection string exposed through ConnectionString. DataDialog_Load fills it from the
		/// scratch chart, and it is blanked when a connection save finds no connection string or
		/// when the grid is randomized.
		/// </summary>
		internal string strConnectionString = "";
		/// <summary>
		/// Query text exposed through QueryStatement; DataDialog_Load fills it from the scratch
		/// chart's select string.
		/// </summary>
		internal string strQueryStatement = "";
		/// <summary>
		/// Set after Apply or Finish has saved either page; callers read it through IsModified.
		/// </summary>
		internal bool isModified;
		/// <summary>
		/// True when the dialog should open on, and save through, the custom grid. Callers may set
		/// it before the form loads and DataDialog_Load reads it. Apply, Finish and a connection
		/// save that copies series all change it.
		/// </summary>
		private bool isCustomValue;
		/// <summary>
		/// When true, DataDialog_Load hides both radio buttons and the connection panel and forces
		/// custom-data mode.
		/// </summary>
		private bool isWizardAsApplication;

		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnApply;
		private System.Windows.Forms.Panel panelCustomData;
		private System.Windows.Forms.RadioButton radioCustomData;
		private System.Windows.Forms.RadioButton radioDataConnection;
		private System.Windows.Forms.Button btnFinish;
		/// <summary>
		/// Scratch chart for the connection page. Load copies the parent's connection strings and
		/// component bindings into it, the field combos bind against its data provider, and
		/// SaveDataConnectionAndSeriesSettings copies its series back to the parent.
		/// </summary>
		private GSNet.Charting.Chart gsWinChart = new GSNet.Charting.Chart();
		/// <summary>
		/// Scratch chart for the custom grid. It holds copies of the parent's series, or three
		/// random series, which FillCustomGrid turns into rows. SaveCustomGridAndApplySeries
		/// rebuilds it from the grid text before copying it to the parent.
		/// </summary>
		private GSNet.Charting.Chart gsCustomWinChart = new GSNet.Charting.Chart();
		private System.Windows.Forms.ComboBox cboXValue;
		private System.Windows.Forms.Label labelYValue;
		private System.Windows.Forms.ListBox lbChartSeries;
		private System.Windows.Forms.Label labelXValue;
		private System.Windows.Forms.ComboBox cboYValue;
		private System.Windows.Forms.Label lblZValue;
		private System.Windows.Forms.ComboBox cboHighValue;
		private System.Windows.Forms.ComboBox cboLowValue;
		private System.Windows.Forms.Label lblLowValue;
		private System.Windows.Forms.ComboBox cboCloseValue;
		private System.Windows.Forms.Label lblCloseValue;
		private System.Windows.Forms.ComboBox cboOpenValue;
		private System.Windows.Forms.Label lblOpenValue;
		private System.Windows.Forms.ComboBox cboAngleValue;
		private System.Windows.Forms.Label lblAngleValue;
		private System.Windows.Forms.ComboBox cboRadiusValue;
		private System.Windows.Forms.Label lblRadiusValue;
		/// <summary>
		/// Filled once in the constructor from Chart.GetAllChartPropertyFlags.
		/// </summary>
		private TemplateFlags flags;
		/// <summary>
		/// The chart this dialog edits. The two save methods write series, connection strings and
		/// axis labels into it, and Apply and Finish recalculate its layout.
		/// </summary>
		private GSNet.Charting.Chart parentChart;
		/// <summary>
		/// Series whose bindings the field combos show and edit. SetSelectedSeriesDrawing sets it
		/// from the list box selection, and it is the same object gsWinChart holds.
		/// </summary>
		internal GSNet.Charting.SeriesDrawing selectedSeriesDrawing;
		/// <summary>
		/// Backing table of the value grid, with one row per series and twelve string columns. Its
		/// name must stay CustomDataTable, because AddCustomGridStyle maps its column styles by
		/// that name.
		/// </summary>
		private DataTable datatable = new DataTable("CustomDataTable");
		/// <summary>
		/// Wraps datatableXAxisLabels so the label grid can be bound to it.
		/// </summary>
		private DataSet datasetLabels;
		/// <summary>
		/// Single-row table of X-axis label text for the custom grid. CreateBlankGrid names it
		/// datatableXAxisLabels so that it matches the label grid style.
		/// </summary>
		private DataTable datatableXAxisLabels = new DataTable();
		/// <summary>
		/// True for the whole of DataDialog_Load. While it is set, BindComponent, the text box
		/// Leave handlers and the series list handler do nothing, and BindAxisDropDowns shows no
		/// message boxes.
		/// </summary>
		private bool isPageLoad;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Resources.ResourceManager resourceManager;
		/// <summary>
		/// Per-series MarkerLabelsOn values captured by LoadMarkersSymbols and restored by index in
		/// SaveMarkersSymbols.
		/// </summary>
		private ArrayList _arrMarkersOn = new ArrayList();
		/// <summary>
		/// Per-series SymbolsOn values, captured and restored alongside the marker list.
		/// </summary>
		private ArrayList _arrSymbolsOn = new ArrayList();
		/// <summary>
		/// Ensures the custom-data warning appears at most once per dialog.
		/// </summary>
		private bool isShownCustomWarningMsg;
		/// <summary>
		/// Gate for the combo SelectedIndexChanged handlers. It starts false and is turned on at
		/// the end of DataDialog_Load. Every programmatic change to a combo switches it off and
		/// back, so filling or selecting items never rebinds a series.
		/// </summary>
		private bool isBindingTrue;
		/// <summary>
		/// Suppresses radioDataConnection_CheckedChanged while DataDialog_Load switches radio
		/// buttons in application mode.
		/// </summary>
		private bool isLoading;
		/// <summary>
		/// Records that Apply has already pushed changes to the parent, so Cancel still returns
		/// DialogResult.OK.
		/// </summary>
		private bool isApplyClicked;
		#region Designer members
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Button btnTestConnection;
		private System.Windows.Forms.Button btnHelp;
		/// <summary>
		/// Result of the last query that filled the field combos.
		/// SaveDataConnectionAndSeriesSettings reads its first table to build pie labels, so it
		/// must always match the lists the combos show.
		/// </summary>
		private System.Data.DataSet dataset;
		private System.Windows.Forms.Label lblDataBinding;
		private System.Windows.Forms.Label lblChartSeries;
		private System.Windows.Forms.TextBox txtQueryStatement;
		private System.Windows.Forms.Label lblQueryStatement;
		private System.Windows.Forms.TextBox txtConnectionString;
		private System.Windows.Forms.Label lblConnectionString;
		private System.Windows.Forms.Button btnSeriesAdd;
		private System.Windows.Forms.Button btnSeriesDelete;
		private System.Windows.Forms.Label lblCustomData;
		private System.Windows.Forms.DataGrid dgCustomData;
		private System.Windows.Forms.Button btnSeriesUp;
		private System.Windows.Forms.ComboBox cboZValue;
		private System.Windows.Forms.Panel panelDataBinding;
		private System.Windows.Forms.Panel panelChartSeries;
		private System.Windows.Forms.Panel panelDataConnectionFields;
		private System.Windows.Forms.Panel panelDataConnection;
		private System.Windows.Forms.Label lblHighValue;
		private System.Windows.Forms.DataGrid dgCustomColumnLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnRandomizeSeries;
		private System.Windows.Forms.Button btnClearSeriesData;
		private System.Windows.Forms.Label labelXAxisLabels;
		private System.Windows.Forms.ComboBox cboXAxisLabels;
		private System.Windows.Forms.Button btnSeriesDown;
		#endregion

		/// <summary>
		/// Connection string as loaded or cleared by the dialog; the text box and gsWinChart keep
		/// their own copies.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return strConnectionString;
			}
			set
			{
				strConnectionString = value;
			}
		}

		/// <summary>
		/// Query text as loaded by the dialog; the text box and gsWinChart keep their own copies.
		/// </summary>
		public string QueryStatement
		{
			get
			{
				return strQueryStatement;
			}
			set
			{
				strQueryStatement = value;
			}
		}
		
		/// <summary>
		/// Reports whether Apply or Finish has saved changes to the parent chart.
		/// </summary>
		public bool IsModified
		{
			get
			{
				return isModified;
			}
			set
			{
				isModified = true;
			}
		}

		/// <summary>
		/// Lets the caller say, before the form loads, that the parent's series came from custom
		/// data. DataDialog_Load then fills the grid from those series and opens on the custom
		/// page.
		/// </summary>
		public bool IsCustomValue
		{
			get
			{
				return isCustomValue;
			}
			set
			{
				isCustomValue = value;
			}
		}

		/// <summary>
		/// Must be set before the form is shown, because only DataDialog_Load reads it.
		/// </summary>
		public bool IsWizardAsApplication
		{
			get
			{
				return isWizardAsApplication;
			}
			set
			{
				isWizardAsApplication = value;
			}
		}

		/// <summary>
		/// Constructor for the DataDialog.
		/// </summary>
		public DataDialog(GSNet.Charting.Chart chart)
		{

			// Controls must exist before LoadSettings or SetTooltips touch them.
			InitializeComponent();
			this.parentChart = chart;
			// Virtual hook with no body in this class. It runs after parentChart is assigned, so
			// an override can read the chart.
			this.LoadSettings();
			this.flags = GSNet.Charting.Chart.GetAllChartPropertyFlags();
			// SetTooltips also creates resourceManager. radioDataConnection_CheckedChanged later
			// uses that field without creating it.
			this.SetTooltips();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components container is released only on explicit disposal.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DataDialog));
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnApply = new System.Windows.Forms.Button();
			this.cboXValue = new System.Windows.Forms.ComboBox();
			this.labelYValue = new System.Windows.Forms.Label();
			this.labelXValue = new System.Windows.Forms.Label();
			this.lblDataBinding = new System.Windows.Forms.Label();
			this.lbChartSeries = new System.Windows.Forms.ListBox();
			this.lblChartSeries = new System.Windows.Forms.Label();
			this.panelCustomData = new System.Windows.Forms.Panel();
			this.btnClearSeriesData = new System.Windows.Forms.Button();
			this.btnRandomizeSeries = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.dgCustomColumnLabel = new System.Windows.Forms.DataGrid();
			this.lblCustomData = new System.Windows.Forms.Label();
			this.dgCustomData = new System.Windows.Forms.DataGrid();
			this.panelDataConnectionFields = new System.Windows.Forms.Panel();
			this.btnTestConnection = new System.Windows.Forms.Button();
			this.txtQueryStatement = new System.Windows.Forms.TextBox();
			this.lblQueryStatement = new System.Windows.Forms.Label();
			this.txtConnectionString = new System.Windows.Forms.TextBox();
			this.lblConnectionString = new System.Windows.Forms.Label();
			this.radioCustomData = new System.Windows.Forms.RadioButton();
			this.radioDataConnection = new System.Windows.Forms.RadioButton();
			this.btnFinish = new System.Windows.Forms.Button();
			this.cboYValue = new System.Windows.Forms.ComboBox();
			this.btnHelp = new System.Windows.Forms.Button();
			this.btnSeriesAdd = new System.Windows.Forms.Button();
			this.btnSeriesDelete = new System.Windows.Forms.Button();
			this.btnSeriesUp = new System.Windows.Forms.Button();
			this.btnSeriesDown = new System.Windows.Forms.Button();
			this.lblZValue = new System.Windows.Forms.Label();
			this.cboHighValue = new System.Windows.Forms.ComboBox();
			this.lblHighValue = new System.Windows.Forms.Label();
			this.cboLowValue = new System.Windows.Forms.ComboBox();
			this.lblLowValue = new System.Windows.Forms.Label();
			this.cboCloseValue = new System.Windows.Forms.ComboBox();
			this.lblCloseValue = new System.Windows.Forms.Label();
			this.cboOpenValue = new System.Windows.Forms.ComboBox();
			this.lblOpenValue = new System.Windows.Forms.Label();
			this.cboAngleValue = new System.Windows.Forms.ComboBox();
			this.lblAngleValue = new System.Windows.Forms.Label();
			this.cboRadiusValue = new System.Windows.Forms.ComboBox();
			this.lblRadiusValue = new System.Windows.Forms.Label();
			this.cboZValue = new System.Windows.Forms.ComboBox();
			this.panelDataBinding = new System.Windows.Forms.Panel();
			this.labelXAxisLabels = new System.Windows.Forms.Label();
			this.cboXAxisLabels = new System.Windows.Forms.ComboBox();
			this.panelChartSeries = new System.Windows.Forms.Panel();
			this.panelDataConnection = new System.Windows.Forms.Panel();
			this.panelCustomData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgCustomColumnLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgCustomData)).BeginInit();
			this.panelDataConnectionFields.SuspendLayout();
			this.panelDataBinding.SuspendLayout();
			this.panelChartSeries.SuspendLayout();
			this.panelDataConnection.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.AccessibleDescription = ((string)(resources.GetObject("btnCancel.AccessibleDescription")));
			this.btnCancel.AccessibleName = ((string)(resources.GetObject("btnCancel.AccessibleName")));
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCancel.Anchor")));
			this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
			this.btnCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCancel.Dock")));
			this.btnCancel.Enabled = ((bool)(resources.GetObject("btnCancel.Enabled")));
			this.btnCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCancel.FlatStyle")));
			this.btnCancel.Font = ((System.Drawing.Font)(resources.GetObject("btnCancel.Font")));
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.ImageAlign")));
			this.btnCancel.ImageIndex = ((int)(resources.GetObject("btnCancel.ImageIndex")));
			this.btnCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCancel.ImeMode")));
			this.btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("btnCancel.Location")));
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCancel.RightToLeft")));
			this.btnCancel.Size = ((System.Drawing.Size)(resources.GetObject("btnCancel.Size")));
			this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
			this.btnCancel.Text = resources.GetString("btnCancel.Text");
			this.btnCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.TextAlign")));
			this.btnCancel.Visible = ((bool)(resources.GetObject("btnCancel.Visible")));
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnApply
			// 
			this.btnApply.AccessibleDescription = ((string)(resources.GetObject("btnApply.AccessibleDescription")));
			this.btnApply.AccessibleName = ((string)(resources.GetObject("btnApply.AccessibleName")));
			this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnApply.Anchor")));
			this.btnApply.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnApply.BackgroundImage")));
			this.btnApply.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnApply.Dock")));
			this.btnApply.Enabled = ((bool)(resources.GetObject("btnApply.Enabled")));
			this.btnApply.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnApply.FlatStyle")));
			this.btnApply.Font = ((System.Drawing.Font)(resources.GetObject("btnApply.Font")));
			this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
			this.btnApply.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnApply.ImageAlign")));
			this.btnApply.ImageIndex = ((int)(resources.GetObject("btnApply.ImageIndex")));
			this.btnApply.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnApply.ImeMode")));
			this.btnApply.Location = ((System.Drawing.Point)(resources.GetObject("btnApply.Location")));
			this.btnApply.Name = "btnApply";
			this.btnApply.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnApply.RightToLeft")));
			this.btnApply.Size = ((System.Drawing.Size)(resources.GetObject("btnApply.Size")));
			this.btnApply.TabIndex = ((int)(resources.GetObject("btnApply.TabIndex")));
			this.btnApply.Text = resources.GetString("btnApply.Text");
			this.btnApply.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnApply.TextAlign")));
			this.btnApply.Visible = ((bool)(resources.GetObject("btnApply.Visible")));
			this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
			// 
			// cboXValue
			// 
			this.cboXValue.AccessibleDescription = ((string)(resources.GetObject("cboXValue.AccessibleDescription")));
			this.cboXValue.AccessibleName = ((string)(resources.GetObject("cboXValue.AccessibleName")));
			this.cboXValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboXValue.Anchor")));
			this.cboXValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboXValue.BackgroundImage")));
			this.cboXValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboXValue.Dock")));
			this.cboXValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboXValue.Enabled = ((bool)(resources.GetObject("cboXValue.Enabled")));
			this.cboXValue.Font = ((System.Drawing.Font)(resources.GetObject("cboXValue.Font")));
			this.cboXValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboXValue.ImeMode")));
			this.cboXValue.IntegralHeight = ((bool)(resources.GetObject("cboXValue.IntegralHeight")));
			this.cboXValue.ItemHeight = ((int)(resources.GetObject("cboXValue.ItemHeight")));
			this.cboXValue.Location = ((System.Drawing.Point)(resources.GetObject("cboXValue.Location")));
			this.cboXValue.MaxDropDownItems = ((int)(resources.GetObject("cboXValue.MaxDropDownItems")));
			this.cboXValue.MaxLength = ((int)(resources.GetObject("cboXValue.MaxLength")));
			this.cboXValue.Name = "cboXValue";
			this.cboXValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboXValue.RightToLeft")));
			this.cboXValue.Size = ((System.Drawing.Size)(resources.GetObject("cboXValue.Size")));
			this.cboXValue.TabIndex = ((int)(resources.GetObject("cboXValue.TabIndex")));
			this.cboXValue.Text = resources.GetString("cboXValue.Text");
			this.cboXValue.Visible = ((bool)(resources.GetObject("cboXValue.Visible")));
			this.cboXValue.SelectedIndexChanged += new System.EventHandler(this.cboXValue_SelectedIndexChanged);
			// 
			// labelYValue
			// 
			this.labelYValue.AccessibleDescription = ((string)(resources.GetObject("labelYValue.AccessibleDescription")));
			this.labelYValue.AccessibleName = ((string)(resources.GetObject("labelYValue.AccessibleName")));
			this.labelYValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelYValue.Anchor")));
			this.labelYValue.AutoSize = ((bool)(resources.GetObject("labelYValue.AutoSize")));
			this.labelYValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelYValue.Dock")));
			this.labelYValue.Enabled = ((bool)(resources.GetObject("labelYValue.Enabled")));
			this.labelYValue.Font = ((System.Drawing.Font)(resources.GetObject("labelYValue.Font")));
			this.labelYValue.Image = ((System.Drawing.Image)(resources.GetObject("labelYValue.Image")));
			this.labelYValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelYValue.ImageAlign")));
			this.labelYValue.ImageIndex = ((int)(resources.GetObject("labelYValue.ImageIndex")));
			this.labelYValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelYValue.ImeMode")));
			this.labelYValue.Location = ((System.Drawing.Point)(resources.GetObject("labelYValue.Location")));
			this.labelYValue.Name = "labelYValue";
			this.labelYValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelYValue.RightToLeft")));
			this.labelYValue.Size = ((System.Drawing.Size)(resources.GetObject("labelYValue.Size")));
			this.labelYValue.TabIndex = ((int)(resources.GetObject("labelYValue.TabIndex")));
			this.labelYValue.Text = resources.GetString("labelYValue.Text");
			this.labelYValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelYValue.TextAlign")));
			this.labelYValue.Visible = ((bool)(resources.GetObject("labelYValue.Visible")));
			// 
			// labelXValue
			// 
			this.labelXValue.AccessibleDescription = ((string)(resources.GetObject("labelXValue.AccessibleDescription")));
			this.labelXValue.AccessibleName = ((string)(resources.GetObject("labelXValue.AccessibleName")));
			this.labelXValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelXValue.Anchor")));
			this.labelXValue.AutoSize = ((bool)(resources.GetObject("labelXValue.AutoSize")));
			this.labelXValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelXValue.Dock")));
			this.labelXValue.Enabled = ((bool)(resources.GetObject("labelXValue.Enabled")));
			this.labelXValue.Font = ((System.Drawing.Font)(resources.GetObject("labelXValue.Font")));
			this.labelXValue.Image = ((System.Drawing.Image)(resources.GetObject("labelXValue.Image")));
			this.labelXValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXValue.ImageAlign")));
			this.labelXValue.ImageIndex = ((int)(resources.GetObject("labelXValue.ImageIndex")));
			this.labelXValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelXValue.ImeMode")));
			this.labelXValue.Location = ((System.Drawing.Point)(resources.GetObject("labelXValue.Location")));
			this.labelXValue.Name = "labelXValue";
			this.labelXValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelXValue.RightToLeft")));
			this.labelXValue.Size = ((System.Drawing.Size)(resources.GetObject("labelXValue.Size")));
			this.labelXValue.TabIndex = ((int)(resources.GetObject("labelXValue.TabIndex")));
			this.labelXValue.Text = resources.GetString("labelXValue.Text");
			this.labelXValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXValue.TextAlign")));
			this.labelXValue.Visible = ((bool)(resources.GetObject("labelXValue.Visible")));
			// 
			// lblDataBinding
			// 
			this.lblDataBinding.AccessibleDescription = ((string)(resources.GetObject("lblDataBinding.AccessibleDescription")));
			this.lblDataBinding.AccessibleName = ((string)(resources.GetObject("lblDataBinding.AccessibleName")));
			this.lblDataBinding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDataBinding.Anchor")));
			this.lblDataBinding.AutoSize = ((bool)(resources.GetObject("lblDataBinding.AutoSize")));
			this.lblDataBinding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDataBinding.Dock")));
			this.lblDataBinding.Enabled = ((bool)(resources.GetObject("lblDataBinding.Enabled")));
			this.lblDataBinding.Font = ((System.Drawing.Font)(resources.GetObject("lblDataBinding.Font")));
			this.lblDataBinding.Image = ((System.Drawing.Image)(resources.GetObject("lblDataBinding.Image")));
			this.lblDataBinding.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataBinding.ImageAlign")));
			this.lblDataBinding.ImageIndex = ((int)(resources.GetObject("lblDataBinding.ImageIndex")));
			this.lblDataBinding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDataBinding.ImeMode")));
			this.lblDataBinding.Location = ((System.Drawing.Point)(resources.GetObject("lblDataBinding.Location")));
			this.lblDataBinding.Name = "lblDataBinding";
			this.lblDataBinding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDataBinding.RightToLeft")));
			this.lblDataBinding.Size = ((System.Drawing.Size)(resources.GetObject("lblDataBinding.Size")));
			this.lblDataBinding.TabIndex = ((int)(resources.GetObject("lblDataBinding.TabIndex")));
			this.lblDataBinding.Text = resources.GetString("lblDataBinding.Text");
			this.lblDataBinding.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataBinding.TextAlign")));
			this.lblDataBinding.Visible = ((bool)(resources.GetObject("lblDataBinding.Visible")));
			// 
			// lbChartSeries
			// 
			this.lbChartSeries.AccessibleDescription = ((string)(resources.GetObject("lbChartSeries.AccessibleDescription")));
			this.lbChartSeries.AccessibleName = ((string)(resources.GetObject("lbChartSeries.AccessibleName")));
			this.lbChartSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbChartSeries.Anchor")));
			this.lbChartSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbChartSeries.BackgroundImage")));
			this.lbChartSeries.ColumnWidth = ((int)(resources.GetObject("lbChartSeries.ColumnWidth")));
			this.lbChartSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbChartSeries.Dock")));
			this.lbChartSeries.Enabled = ((bool)(resources.GetObject("lbChartSeries.Enabled")));
			this.lbChartSeries.Font = ((System.Drawing.Font)(resources.GetObject("lbChartSeries.Font")));
			this.lbChartSeries.HorizontalExtent = ((int)(resources.GetObject("lbChartSeries.HorizontalExtent")));
			this.lbChartSeries.HorizontalScrollbar = ((bool)(resources.GetObject("lbChartSeries.HorizontalScrollbar")));
			this.lbChartSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbChartSeries.ImeMode")));
			this.lbChartSeries.IntegralHeight = ((bool)(resources.GetObject("lbChartSeries.IntegralHeight")));
			this.lbChartSeries.ItemHeight = ((int)(resources.GetObject("lbChartSeries.ItemHeight")));
			this.lbChartSeries.Location = ((System.Drawing.Point)(resources.GetObject("lbChartSeries.Location")));
			this.lbChartSeries.Name = "lbChartSeries";
			this.lbChartSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbChartSeries.RightToLeft")));
			this.lbChartSeries.ScrollAlwaysVisible = ((bool)(resources.GetObject("lbChartSeries.ScrollAlwaysVisible")));
			this.lbChartSeries.Size = ((System.Drawing.Size)(resources.GetObject("lbChartSeries.Size")));
			this.lbChartSeries.TabIndex = ((int)(resources.GetObject("lbChartSeries.TabIndex")));
			this.lbChartSeries.Visible = ((bool)(resources.GetObject("lbChartSeries.Visible")));
			this.lbChartSeries.SelectedIndexChanged += new System.EventHandler(this.lbChartSeries_SelectedIndexChanged);
			// 
			// lblChartSeries
			// 
			this.lblChartSeries.AccessibleDescription = ((string)(resources.GetObject("lblChartSeries.AccessibleDescription")));
			this.lblChartSeries.AccessibleName = ((string)(resources.GetObject("lblChartSeries.AccessibleName")));
			this.lblChartSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblChartSeries.Anchor")));
			this.lblChartSeries.AutoSize = ((bool)(resources.GetObject("lblChartSeries.AutoSize")));
			this.lblChartSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblChartSeries.Dock")));
			this.lblChartSeries.Enabled = ((bool)(resources.GetObject("lblChartSeries.Enabled")));
			this.lblChartSeries.Font = ((System.Drawing.Font)(resources.GetObject("lblChartSeries.Font")));
			this.lblChartSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblChartSeries.Image")));
			this.lblChartSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblChartSeries.ImageAlign")));
			this.lblChartSeries.ImageIndex = ((int)(resources.GetObject("lblChartSeries.ImageIndex")));
			this.lblChartSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblChartSeries.ImeMode")));
			this.lblChartSeries.Location = ((System.Drawing.Point)(resources.GetObject("lblChartSeries.Location")));
			this.lblChartSeries.Name = "lblChartSeries";
			this.lblChartSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblChartSeries.RightToLeft")));
			this.lblChartSeries.Size = ((System.Drawing.Size)(resources.GetObject("lblChartSeries.Size")));
			this.lblChartSeries.TabIndex = ((int)(resources.GetObject("lblChartSeries.TabIndex")));
			this.lblChartSeries.Text = resources.GetString("lblChartSeries.Text");
			this.lblChartSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblChartSeries.TextAlign")));
			this.lblChartSeries.Visible = ((bool)(resources.GetObject("lblChartSeries.Visible")));
			// 
			// panelCustomData
			// 
			this.panelCustomData.AccessibleDescription = ((string)(resources.GetObject("panelCustomData.AccessibleDescription")));
			this.panelCustomData.AccessibleName = ((string)(resources.GetObject("panelCustomData.AccessibleName")));
			this.panelCustomData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCustomData.Anchor")));
			this.panelCustomData.AutoScroll = ((bool)(resources.GetObject("panelCustomData.AutoScroll")));
			this.panelCustomData.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCustomData.AutoScrollMargin")));
			this.panelCustomData.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCustomData.AutoScrollMinSize")));
			this.panelCustomData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCustomData.BackgroundImage")));
			this.panelCustomData.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.btnClearSeriesData,
																						  this.btnRandomizeSeries,
																						  this.label1,
																						  this.dgCustomColumnLabel,
																						  this.lblCustomData,
																						  this.dgCustomData});
			this.panelCustomData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCustomData.Dock")));
			this.panelCustomData.Enabled = ((bool)(resources.GetObject("panelCustomData.Enabled")));
			this.panelCustomData.Font = ((System.Drawing.Font)(resources.GetObject("panelCustomData.Font")));
			this.panelCustomData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCustomData.ImeMode")));
			this.panelCustomData.Location = ((System.Drawing.Point)(resources.GetObject("panelCustomData.Location")));
			this.panelCustomData.Name = "panelCustomData";
			this.panelCustomData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCustomData.RightToLeft")));
			this.panelCustomData.Size = ((System.Drawing.Size)(resources.GetObject("panelCustomData.Size")));
			this.panelCustomData.TabIndex = ((int)(resources.GetObject("panelCustomData.TabIndex")));
			this.panelCustomData.Text = resources.GetString("panelCustomData.Text");
			this.panelCustomData.Visible = ((bool)(resources.GetObject("panelCustomData.Visible")));
			// 
			// btnClearSeriesData
			// 
			this.btnClearSeriesData.AccessibleDescription = ((string)(resources.GetObject("btnClearSeriesData.AccessibleDescription")));
			this.btnClearSeriesData.AccessibleName = ((string)(resources.GetObject("btnClearSeriesData.AccessibleName")));
			this.btnClearSeriesData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnClearSeriesData.Anchor")));
			this.btnClearSeriesData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearSeriesData.BackgroundImage")));
			this.btnClearSeriesData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnClearSeriesData.Dock")));
			this.btnClearSeriesData.Enabled = ((bool)(resources.GetObject("btnClearSeriesData.Enabled")));
			this.btnClearSeriesData.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnClearSeriesData.FlatStyle")));
			this.btnClearSeriesData.Font = ((System.Drawing.Font)(resources.GetObject("btnClearSeriesData.Font")));
			this.btnClearSeriesData.Image = ((System.Drawing.Image)(resources.GetObject("btnClearSeriesData.Image")));
			this.btnClearSeriesData.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClearSeriesData.ImageAlign")));
			this.btnClearSeriesData.ImageIndex = ((int)(resources.GetObject("btnClearSeriesData.ImageIndex")));
			this.btnClearSeriesData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnClearSeriesData.ImeMode")));
			this.btnClearSeriesData.Location = ((System.Drawing.Point)(resources.GetObject("btnClearSeriesData.Location")));
			this.btnClearSeriesData.Name = "btnClearSeriesData";
			this.btnClearSeriesData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnClearSeriesData.RightToLeft")));
			this.btnClearSeriesData.Size = ((System.Drawing.Size)(resources.GetObject("btnClearSeriesData.Size")));
			this.btnClearSeriesData.TabIndex = ((int)(resources.GetObject("btnClearSeriesData.TabIndex")));
			this.btnClearSeriesData.Text = resources.GetString("btnClearSeriesData.Text");
			this.btnClearSeriesData.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClearSeriesData.TextAlign")));
			this.btnClearSeriesData.Visible = ((bool)(resources.GetObject("btnClearSeriesData.Visible")));
			this.btnClearSeriesData.Click += new System.EventHandler(this.btnClearSeriesData_Click);
			// 
			// btnRandomizeSeries
			// 
			this.btnRandomizeSeries.AccessibleDescription = ((string)(resources.GetObject("btnRandomizeSeries.AccessibleDescription")));
			this.btnRandomizeSeries.AccessibleName = ((string)(resources.GetObject("btnRandomizeSeries.AccessibleName")));
			this.btnRandomizeSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnRandomizeSeries.Anchor")));
			this.btnRandomizeSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRandomizeSeries.BackgroundImage")));
			this.btnRandomizeSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnRandomizeSeries.Dock")));
			this.btnRandomizeSeries.Enabled = ((bool)(resources.GetObject("btnRandomizeSeries.Enabled")));
			this.btnRandomizeSeries.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnRandomizeSeries.FlatStyle")));
			this.btnRandomizeSeries.Font = ((System.Drawing.Font)(resources.GetObject("btnRandomizeSeries.Font")));
			this.btnRandomizeSeries.Image = ((System.Drawing.Image)(resources.GetObject("btnRandomizeSeries.Image")));
			this.btnRandomizeSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRandomizeSeries.ImageAlign")));
			this.btnRandomizeSeries.ImageIndex = ((int)(resources.GetObject("btnRandomizeSeries.ImageIndex")));
			this.btnRandomizeSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnRandomizeSeries.ImeMode")));
			this.btnRandomizeSeries.Location = ((System.Drawing.Point)(resources.GetObject("btnRandomizeSeries.Location")));
			this.btnRandomizeSeries.Name = "btnRandomizeSeries";
			this.btnRandomizeSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnRandomizeSeries.RightToLeft")));
			this.btnRandomizeSeries.Size = ((System.Drawing.Size)(resources.GetObject("btnRandomizeSeries.Size")));
			this.btnRandomizeSeries.TabIndex = ((int)(resources.GetObject("btnRandomizeSeries.TabIndex")));
			this.btnRandomizeSeries.Text = resources.GetString("btnRandomizeSeries.Text");
			this.btnRandomizeSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRandomizeSeries.TextAlign")));
			this.btnRandomizeSeries.Visible = ((bool)(resources.GetObject("btnRandomizeSeries.Visible")));
			this.btnRandomizeSeries.Click += new System.EventHandler(this.btnRandomizeSeries_Click);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// dgCustomColumnLabel
			// 
			this.dgCustomColumnLabel.AccessibleDescription = ((string)(resources.GetObject("dgCustomColumnLabel.AccessibleDescription")));
			this.dgCustomColumnLabel.AccessibleName = ((string)(resources.GetObject("dgCustomColumnLabel.AccessibleName")));
			this.dgCustomColumnLabel.AllowSorting = false;
			this.dgCustomColumnLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dgCustomColumnLabel.Anchor")));
			this.dgCustomColumnLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgCustomColumnLabel.BackgroundImage")));
			this.dgCustomColumnLabel.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dgCustomColumnLabel.CaptionFont")));
			this.dgCustomColumnLabel.CaptionText = resources.GetString("dgCustomColumnLabel.CaptionText");
			this.dgCustomColumnLabel.DataMember = "";
			this.dgCustomColumnLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dgCustomColumnLabel.Dock")));
			this.dgCustomColumnLabel.Enabled = ((bool)(resources.GetObject("dgCustomColumnLabel.Enabled")));
			this.dgCustomColumnLabel.Font = ((System.Drawing.Font)(resources.GetObject("dgCustomColumnLabel.Font")));
			this.dgCustomColumnLabel.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgCustomColumnLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dgCustomColumnLabel.ImeMode")));
			this.dgCustomColumnLabel.Location = ((System.Drawing.Point)(resources.GetObject("dgCustomColumnLabel.Location")));
			this.dgCustomColumnLabel.Name = "dgCustomColumnLabel";
			this.dgCustomColumnLabel.ReadOnly = false;
			this.dgCustomColumnLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dgCustomColumnLabel.RightToLeft")));
			this.dgCustomColumnLabel.RowHeadersVisible = false;
			this.dgCustomColumnLabel.Size = ((System.Drawing.Size)(resources.GetObject("dgCustomColumnLabel.Size")));
			this.dgCustomColumnLabel.TabIndex = ((int)(resources.GetObject("dgCustomColumnLabel.TabIndex")));
			this.dgCustomColumnLabel.Visible = ((bool)(resources.GetObject("dgCustomColumnLabel.Visible")));
			// 
			// lblCustomData
			// 
			this.lblCustomData.AccessibleDescription = ((string)(resources.GetObject("lblCustomData.AccessibleDescription")));
			this.lblCustomData.AccessibleName = ((string)(resources.GetObject("lblCustomData.AccessibleName")));
			this.lblCustomData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCustomData.Anchor")));
			this.lblCustomData.AutoSize = ((bool)(resources.GetObject("lblCustomData.AutoSize")));
			this.lblCustomData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCustomData.Dock")));
			this.lblCustomData.Enabled = ((bool)(resources.GetObject("lblCustomData.Enabled")));
			this.lblCustomData.Font = ((System.Drawing.Font)(resources.GetObject("lblCustomData.Font")));
			this.lblCustomData.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomData.Image")));
			this.lblCustomData.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomData.ImageAlign")));
			this.lblCustomData.ImageIndex = ((int)(resources.GetObject("lblCustomData.ImageIndex")));
			this.lblCustomData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCustomData.ImeMode")));
			this.lblCustomData.Location = ((System.Drawing.Point)(resources.GetObject("lblCustomData.Location")));
			this.lblCustomData.Name = "lblCustomData";
			this.lblCustomData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCustomData.RightToLeft")));
			this.lblCustomData.Size = ((System.Drawing.Size)(resources.GetObject("lblCustomData.Size")));
			this.lblCustomData.TabIndex = ((int)(resources.GetObject("lblCustomData.TabIndex")));
			this.lblCustomData.Text = resources.GetString("lblCustomData.Text");
			this.lblCustomData.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomData.TextAlign")));
			this.lblCustomData.Visible = ((bool)(resources.GetObject("lblCustomData.Visible")));
			// 
			// dgCustomData
			// 
			this.dgCustomData.AccessibleDescription = ((string)(resources.GetObject("dgCustomData.AccessibleDescription")));
			this.dgCustomData.AccessibleName = ((string)(resources.GetObject("dgCustomData.AccessibleName")));
			this.dgCustomData.AllowSorting = false;
			this.dgCustomData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dgCustomData.Anchor")));
			this.dgCustomData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgCustomData.BackgroundImage")));
			this.dgCustomData.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dgCustomData.CaptionFont")));
			this.dgCustomData.CaptionText = resources.GetString("dgCustomData.CaptionText");
			this.dgCustomData.DataMember = "";
			this.dgCustomData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dgCustomData.Dock")));
			this.dgCustomData.Enabled = ((bool)(resources.GetObject("dgCustomData.Enabled")));
			this.dgCustomData.Font = ((System.Drawing.Font)(resources.GetObject("dgCustomData.Font")));
			this.dgCustomData.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgCustomData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dgCustomData.ImeMode")));
			this.dgCustomData.Location = ((System.Drawing.Point)(resources.GetObject("dgCustomData.Location")));
			this.dgCustomData.Name = "dgCustomData";
			this.dgCustomData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dgCustomData.RightToLeft")));
			this.dgCustomData.Size = ((System.Drawing.Size)(resources.GetObject("dgCustomData.Size")));
			this.dgCustomData.TabIndex = ((int)(resources.GetObject("dgCustomData.TabIndex")));
			this.dgCustomData.Visible = ((bool)(resources.GetObject("dgCustomData.Visible")));
			// 
			// panelDataConnectionFields
			// 
			this.panelDataConnectionFields.AccessibleDescription = ((string)(resources.GetObject("panelDataConnectionFields.AccessibleDescription")));
			this.panelDataConnectionFields.AccessibleName = ((string)(resources.GetObject("panelDataConnectionFields.AccessibleName")));
			this.panelDataConnectionFields.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDataConnectionFields.Anchor")));
			this.panelDataConnectionFields.AutoScroll = ((bool)(resources.GetObject("panelDataConnectionFields.AutoScroll")));
			this.panelDataConnectionFields.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDataConnectionFields.AutoScrollMargin")));
			this.panelDataConnectionFields.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDataConnectionFields.AutoScrollMinSize")));
			this.panelDataConnectionFields.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDataConnectionFields.BackgroundImage")));
			this.panelDataConnectionFields.Controls.AddRange(new System.Windows.Forms.Control[] {
																									this.btnTestConnection,
																									this.txtQueryStatement,
																									this.lblQueryStatement,
																									this.txtConnectionString,
																									this.lblConnectionString});
			this.panelDataConnectionFields.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDataConnectionFields.Dock")));
			this.panelDataConnectionFields.Enabled = ((bool)(resources.GetObject("panelDataConnectionFields.Enabled")));
			this.panelDataConnectionFields.Font = ((System.Drawing.Font)(resources.GetObject("panelDataConnectionFields.Font")));
			this.panelDataConnectionFields.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDataConnectionFields.ImeMode")));
			this.panelDataConnectionFields.Location = ((System.Drawing.Point)(resources.GetObject("panelDataConnectionFields.Location")));
			this.panelDataConnectionFields.Name = "panelDataConnectionFields";
			this.panelDataConnectionFields.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDataConnectionFields.RightToLeft")));
			this.panelDataConnectionFields.Size = ((System.Drawing.Size)(resources.GetObject("panelDataConnectionFields.Size")));
			this.panelDataConnectionFields.TabIndex = ((int)(resources.GetObject("panelDataConnectionFields.TabIndex")));
			this.panelDataConnectionFields.Text = resources.GetString("panelDataConnectionFields.Text");
			this.panelDataConnectionFields.Visible = ((bool)(resources.GetObject("panelDataConnectionFields.Visible")));
			// 
			// btnTestConnection
			// 
			this.btnTestConnection.AccessibleDescription = ((string)(resources.GetObject("btnTestConnection.AccessibleDescription")));
			this.btnTestConnection.AccessibleName = ((string)(resources.GetObject("btnTestConnection.AccessibleName")));
			this.btnTestConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTestConnection.Anchor")));
			this.btnTestConnection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTestConnection.BackgroundImage")));
			this.btnTestConnection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTestConnection.Dock")));
			this.btnTestConnection.Enabled = ((bool)(resources.GetObject("btnTestConnection.Enabled")));
			this.btnTestConnection.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnTestConnection.FlatStyle")));
			this.btnTestConnection.Font = ((System.Drawing.Font)(resources.GetObject("btnTestConnection.Font")));
			this.btnTestConnection.Image = ((System.Drawing.Image)(resources.GetObject("btnTestConnection.Image")));
			this.btnTestConnection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestConnection.ImageAlign")));
			this.btnTestConnection.ImageIndex = ((int)(resources.GetObject("btnTestConnection.ImageIndex")));
			this.btnTestConnection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTestConnection.ImeMode")));
			this.btnTestConnection.Location = ((System.Drawing.Point)(resources.GetObject("btnTestConnection.Location")));
			this.btnTestConnection.Name = "btnTestConnection";
			this.btnTestConnection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTestConnection.RightToLeft")));
			this.btnTestConnection.Size = ((System.Drawing.Size)(resources.GetObject("btnTestConnection.Size")));
			this.btnTestConnection.TabIndex = ((int)(resources.GetObject("btnTestConnection.TabIndex")));
			this.btnTestConnection.Text = resources.GetString("btnTestConnection.Text");
			this.btnTestConnection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestConnection.TextAlign")));
			this.btnTestConnection.Visible = ((bool)(resources.GetObject("btnTestConnection.Visible")));
			this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
			// 
			// txtQueryStatement
			// 
			this.txtQueryStatement.AccessibleDescription = ((string)(resources.GetObject("txtQueryStatement.AccessibleDescription")));
			this.txtQueryStatement.AccessibleName = ((string)(resources.GetObject("txtQueryStatement.AccessibleName")));
			this.txtQueryStatement.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtQueryStatement.Anchor")));
			this.txtQueryStatement.AutoSize = ((bool)(resources.GetObject("txtQueryStatement.AutoSize")));
			this.txtQueryStatement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtQueryStatement.BackgroundImage")));
			this.txtQueryStatement.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtQueryStatement.Dock")));
			this.txtQueryStatement.Enabled = ((bool)(resources.GetObject("txtQueryStatement.Enabled")));
			this.txtQueryStatement.Font = ((System.Drawing.Font)(resources.GetObject("txtQueryStatement.Font")));
			this.txtQueryStatement.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtQueryStatement.ImeMode")));
			this.txtQueryStatement.Location = ((System.Drawing.Point)(resources.GetObject("txtQueryStatement.Location")));
			this.txtQueryStatement.MaxLength = ((int)(resources.GetObject("txtQueryStatement.MaxLength")));
			this.txtQueryStatement.Multiline = ((bool)(resources.GetObject("txtQueryStatement.Multiline")));
			this.txtQueryStatement.Name = "txtQueryStatement";
			this.txtQueryStatement.PasswordChar = ((char)(resources.GetObject("txtQueryStatement.PasswordChar")));
			this.txtQueryStatement.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtQueryStatement.RightToLeft")));
			this.txtQueryStatement.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtQueryStatement.ScrollBars")));
			this.txtQueryStatement.Size = ((System.Drawing.Size)(resources.GetObject("txtQueryStatement.Size")));
			this.txtQueryStatement.TabIndex = ((int)(resources.GetObject("txtQueryStatement.TabIndex")));
			this.txtQueryStatement.Text = resources.GetString("txtQueryStatement.Text");
			this.txtQueryStatement.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtQueryStatement.TextAlign")));
			this.txtQueryStatement.Visible = ((bool)(resources.GetObject("txtQueryStatement.Visible")));
			this.txtQueryStatement.WordWrap = ((bool)(resources.GetObject("txtQueryStatement.WordWrap")));
			this.txtQueryStatement.Leave += new System.EventHandler(this.txtQueryStatement_Leave);
			// 
			// lblQueryStatement
			// 
			this.lblQueryStatement.AccessibleDescription = ((string)(resources.GetObject("lblQueryStatement.AccessibleDescription")));
			this.lblQueryStatement.AccessibleName = ((string)(resources.GetObject("lblQueryStatement.AccessibleName")));
			this.lblQueryStatement.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblQueryStatement.Anchor")));
			this.lblQueryStatement.AutoSize = ((bool)(resources.GetObject("lblQueryStatement.AutoSize")));
			this.lblQueryStatement.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblQueryStatement.Dock")));
			this.lblQueryStatement.Enabled = ((bool)(resources.GetObject("lblQueryStatement.Enabled")));
			this.lblQueryStatement.Font = ((System.Drawing.Font)(resources.GetObject("lblQueryStatement.Font")));
			this.lblQueryStatement.Image = ((System.Drawing.Image)(resources.GetObject("lblQueryStatement.Image")));
			this.lblQueryStatement.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblQueryStatement.ImageAlign")));
			this.lblQueryStatement.ImageIndex = ((int)(resources.GetObject("lblQueryStatement.ImageIndex")));
			this.lblQueryStatement.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblQueryStatement.ImeMode")));
			this.lblQueryStatement.Location = ((System.Drawing.Point)(resources.GetObject("lblQueryStatement.Location")));
			this.lblQueryStatement.Name = "lblQueryStatement";
			this.lblQueryStatement.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblQueryStatement.RightToLeft")));
			this.lblQueryStatement.Size = ((System.Drawing.Size)(resources.GetObject("lblQueryStatement.Size")));
			this.lblQueryStatement.TabIndex = ((int)(resources.GetObject("lblQueryStatement.TabIndex")));
			this.lblQueryStatement.Text = resources.GetString("lblQueryStatement.Text");
			this.lblQueryStatement.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblQueryStatement.TextAlign")));
			this.lblQueryStatement.Visible = ((bool)(resources.GetObject("lblQueryStatement.Visible")));
			// 
			// txtConnectionString
			// 
			this.txtConnectionString.AccessibleDescription = ((string)(resources.GetObject("txtConnectionString.AccessibleDescription")));
			this.txtConnectionString.AccessibleName = ((string)(resources.GetObject("txtConnectionString.AccessibleName")));
			this.txtConnectionString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtConnectionString.Anchor")));
			this.txtConnectionString.AutoSize = ((bool)(resources.GetObject("txtConnectionString.AutoSize")));
			this.txtConnectionString.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtConnectionString.BackgroundImage")));
			this.txtConnectionString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtConnectionString.Dock")));
			this.txtConnectionString.Enabled = ((bool)(resources.GetObject("txtConnectionString.Enabled")));
			this.txtConnectionString.Font = ((System.Drawing.Font)(resources.GetObject("txtConnectionString.Font")));
			this.txtConnectionString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtConnectionString.ImeMode")));
			this.txtConnectionString.Location = ((System.Drawing.Point)(resources.GetObject("txtConnectionString.Location")));
			this.txtConnectionString.MaxLength = ((int)(resources.GetObject("txtConnectionString.MaxLength")));
			this.txtConnectionString.Multiline = ((bool)(resources.GetObject("txtConnectionString.Multiline")));
			this.txtConnectionString.Name = "txtConnectionString";
			this.txtConnectionString.PasswordChar = ((char)(resources.GetObject("txtConnectionString.PasswordChar")));
			this.txtConnectionString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtConnectionString.RightToLeft")));
			this.txtConnectionString.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtConnectionString.ScrollBars")));
			this.txtConnectionString.Size = ((System.Drawing.Size)(resources.GetObject("txtConnectionString.Size")));
			this.txtConnectionString.TabIndex = ((int)(resources.GetObject("txtConnectionString.TabIndex")));
			this.txtConnectionString.Text = resources.GetString("txtConnectionString.Text");
			this.txtConnectionString.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtConnectionString.TextAlign")));
			this.txtConnectionString.Visible = ((bool)(resources.GetObject("txtConnectionString.Visible")));
			this.txtConnectionString.WordWrap = ((bool)(resources.GetObject("txtConnectionString.WordWrap")));
			this.txtConnectionString.Leave += new System.EventHandler(this.txtConnectionString_Leave);
			// 
			// lblConnectionString
			// 
			this.lblConnectionString.AccessibleDescription = ((string)(resources.GetObject("lblConnectionString.AccessibleDescription")));
			this.lblConnectionString.AccessibleName = ((string)(resources.GetObject("lblConnectionString.AccessibleName")));
			this.lblConnectionString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblConnectionString.Anchor")));
			this.lblConnectionString.AutoSize = ((bool)(resources.GetObject("lblConnectionString.AutoSize")));
			this.lblConnectionString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblConnectionString.Dock")));
			this.lblConnectionString.Enabled = ((bool)(resources.GetObject("lblConnectionString.Enabled")));
			this.lblConnectionString.Font = ((System.Drawing.Font)(resources.GetObject("lblConnectionString.Font")));
			this.lblConnectionString.Image = ((System.Drawing.Image)(resources.GetObject("lblConnectionString.Image")));
			this.lblConnectionString.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblConnectionString.ImageAlign")));
			this.lblConnectionString.ImageIndex = ((int)(resources.GetObject("lblConnectionString.ImageIndex")));
			this.lblConnectionString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblConnectionString.ImeMode")));
			this.lblConnectionString.Location = ((System.Drawing.Point)(resources.GetObject("lblConnectionString.Location")));
			this.lblConnectionString.Name = "lblConnectionString";
			this.lblConnectionString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblConnectionString.RightToLeft")));
			this.lblConnectionString.Size = ((System.Drawing.Size)(resources.GetObject("lblConnectionString.Size")));
			this.lblConnectionString.TabIndex = ((int)(resources.GetObject("lblConnectionString.TabIndex")));
			this.lblConnectionString.Text = resources.GetString("lblConnectionString.Text");
			this.lblConnectionString.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblConnectionString.TextAlign")));
			this.lblConnectionString.Visible = ((bool)(resources.GetObject("lblConnectionString.Visible")));
			// 
			// radioCustomData
			// 
			this.radioCustomData.AccessibleDescription = ((string)(resources.GetObject("radioCustomData.AccessibleDescription")));
			this.radioCustomData.AccessibleName = ((string)(resources.GetObject("radioCustomData.AccessibleName")));
			this.radioCustomData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioCustomData.Anchor")));
			this.radioCustomData.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioCustomData.Appearance")));
			this.radioCustomData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioCustomData.BackgroundImage")));
			this.radioCustomData.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomData.CheckAlign")));
			this.radioCustomData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioCustomData.Dock")));
			this.radioCustomData.Enabled = ((bool)(resources.GetObject("radioCustomData.Enabled")));
			this.radioCustomData.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioCustomData.FlatStyle")));
			this.radioCustomData.Font = ((System.Drawing.Font)(resources.GetObject("radioCustomData.Font")));
			this.radioCustomData.Image = ((System.Drawing.Image)(resources.GetObject("radioCustomData.Image")));
			this.radioCustomData.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomData.ImageAlign")));
			this.radioCustomData.ImageIndex = ((int)(resources.GetObject("radioCustomData.ImageIndex")));
			this.radioCustomData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioCustomData.ImeMode")));
			this.radioCustomData.Location = ((System.Drawing.Point)(resources.GetObject("radioCustomData.Location")));
			this.radioCustomData.Name = "radioCustomData";
			this.radioCustomData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioCustomData.RightToLeft")));
			this.radioCustomData.Size = ((System.Drawing.Size)(resources.GetObject("radioCustomData.Size")));
			this.radioCustomData.TabIndex = ((int)(resources.GetObject("radioCustomData.TabIndex")));
			this.radioCustomData.Text = resources.GetString("radioCustomData.Text");
			this.radioCustomData.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioCustomData.TextAlign")));
			this.radioCustomData.Visible = ((bool)(resources.GetObject("radioCustomData.Visible")));
			// 
			// radioDataConnection
			// 
			this.radioDataConnection.AccessibleDescription = ((string)(resources.GetObject("radioDataConnection.AccessibleDescription")));
			this.radioDataConnection.AccessibleName = ((string)(resources.GetObject("radioDataConnection.AccessibleName")));
			this.radioDataConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioDataConnection.Anchor")));
			this.radioDataConnection.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioDataConnection.Appearance")));
			this.radioDataConnection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioDataConnection.BackgroundImage")));
			this.radioDataConnection.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDataConnection.CheckAlign")));
			this.radioDataConnection.Checked = true;
			this.radioDataConnection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioDataConnection.Dock")));
			this.radioDataConnection.Enabled = ((bool)(resources.GetObject("radioDataConnection.Enabled")));
			this.radioDataConnection.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioDataConnection.FlatStyle")));
			this.radioDataConnection.Font = ((System.Drawing.Font)(resources.GetObject("radioDataConnection.Font")));
			this.radioDataConnection.Image = ((System.Drawing.Image)(resources.GetObject("radioDataConnection.Image")));
			this.radioDataConnection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDataConnection.ImageAlign")));
			this.radioDataConnection.ImageIndex = ((int)(resources.GetObject("radioDataConnection.ImageIndex")));
			this.radioDataConnection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioDataConnection.ImeMode")));
			this.radioDataConnection.Location = ((System.Drawing.Point)(resources.GetObject("radioDataConnection.Location")));
			this.radioDataConnection.Name = "radioDataConnection";
			this.radioDataConnection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioDataConnection.RightToLeft")));
			this.radioDataConnection.Size = ((System.Drawing.Size)(resources.GetObject("radioDataConnection.Size")));
			this.radioDataConnection.TabIndex = ((int)(resources.GetObject("radioDataConnection.TabIndex")));
			this.radioDataConnection.TabStop = true;
			this.radioDataConnection.Text = resources.GetString("radioDataConnection.Text");
			this.radioDataConnection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDataConnection.TextAlign")));
			this.radioDataConnection.Visible = ((bool)(resources.GetObject("radioDataConnection.Visible")));
			this.radioDataConnection.CheckedChanged += new System.EventHandler(this.radioDataConnection_CheckedChanged);
			// 
			// btnFinish
			// 
			this.btnFinish.AccessibleDescription = ((string)(resources.GetObject("btnFinish.AccessibleDescription")));
			this.btnFinish.AccessibleName = ((string)(resources.GetObject("btnFinish.AccessibleName")));
			this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFinish.Anchor")));
			this.btnFinish.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFinish.BackgroundImage")));
			this.btnFinish.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFinish.Dock")));
			this.btnFinish.Enabled = ((bool)(resources.GetObject("btnFinish.Enabled")));
			this.btnFinish.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFinish.FlatStyle")));
			this.btnFinish.Font = ((System.Drawing.Font)(resources.GetObject("btnFinish.Font")));
			this.btnFinish.Image = ((System.Drawing.Image)(resources.GetObject("btnFinish.Image")));
			this.btnFinish.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFinish.ImageAlign")));
			this.btnFinish.ImageIndex = ((int)(resources.GetObject("btnFinish.ImageIndex")));
			this.btnFinish.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFinish.ImeMode")));
			this.btnFinish.Location = ((System.Drawing.Point)(resources.GetObject("btnFinish.Location")));
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFinish.RightToLeft")));
			this.btnFinish.Size = ((System.Drawing.Size)(resources.GetObject("btnFinish.Size")));
			this.btnFinish.TabIndex = ((int)(resources.GetObject("btnFinish.TabIndex")));
			this.btnFinish.Text = resources.GetString("btnFinish.Text");
			this.btnFinish.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFinish.TextAlign")));
			this.btnFinish.Visible = ((bool)(resources.GetObject("btnFinish.Visible")));
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			// 
			// cboYValue
			// 
			this.cboYValue.AccessibleDescription = ((string)(resources.GetObject("cboYValue.AccessibleDescription")));
			this.cboYValue.AccessibleName = ((string)(resources.GetObject("cboYValue.AccessibleName")));
			this.cboYValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboYValue.Anchor")));
			this.cboYValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboYValue.BackgroundImage")));
			this.cboYValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboYValue.Dock")));
			this.cboYValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboYValue.Enabled = ((bool)(resources.GetObject("cboYValue.Enabled")));
			this.cboYValue.Font = ((System.Drawing.Font)(resources.GetObject("cboYValue.Font")));
			this.cboYValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboYValue.ImeMode")));
			this.cboYValue.IntegralHeight = ((bool)(resources.GetObject("cboYValue.IntegralHeight")));
			this.cboYValue.ItemHeight = ((int)(resources.GetObject("cboYValue.ItemHeight")));
			this.cboYValue.Location = ((System.Drawing.Point)(resources.GetObject("cboYValue.Location")));
			this.cboYValue.MaxDropDownItems = ((int)(resources.GetObject("cboYValue.MaxDropDownItems")));
			this.cboYValue.MaxLength = ((int)(resources.GetObject("cboYValue.MaxLength")));
			this.cboYValue.Name = "cboYValue";
			this.cboYValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboYValue.RightToLeft")));
			this.cboYValue.Size = ((System.Drawing.Size)(resources.GetObject("cboYValue.Size")));
			this.cboYValue.TabIndex = ((int)(resources.GetObject("cboYValue.TabIndex")));
			this.cboYValue.Text = resources.GetString("cboYValue.Text");
			this.cboYValue.Visible = ((bool)(resources.GetObject("cboYValue.Visible")));
			this.cboYValue.SelectedIndexChanged += new System.EventHandler(this.cboYValue_SelectedIndexChanged);
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = ((string)(resources.GetObject("btnHelp.AccessibleDescription")));
			this.btnHelp.AccessibleName = ((string)(resources.GetObject("btnHelp.AccessibleName")));
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHelp.Anchor")));
			this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
			this.btnHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHelp.Dock")));
			this.btnHelp.Enabled = ((bool)(resources.GetObject("btnHelp.Enabled")));
			this.btnHelp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHelp.FlatStyle")));
			this.btnHelp.Font = ((System.Drawing.Font)(resources.GetObject("btnHelp.Font")));
			this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
			this.btnHelp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.ImageAlign")));
			this.btnHelp.ImageIndex = ((int)(resources.GetObject("btnHelp.ImageIndex")));
			this.btnHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHelp.ImeMode")));
			this.btnHelp.Location = ((System.Drawing.Point)(resources.GetObject("btnHelp.Location")));
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHelp.RightToLeft")));
			this.btnHelp.Size = ((System.Drawing.Size)(resources.GetObject("btnHelp.Size")));
			this.btnHelp.TabIndex = ((int)(resources.GetObject("btnHelp.TabIndex")));
			this.btnHelp.Text = resources.GetString("btnHelp.Text");
			this.btnHelp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHelp.TextAlign")));
			this.btnHelp.Visible = ((bool)(resources.GetObject("btnHelp.Visible")));
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// btnSeriesAdd
			// 
			this.btnSeriesAdd.AccessibleDescription = ((string)(resources.GetObject("btnSeriesAdd.AccessibleDescription")));
			this.btnSeriesAdd.AccessibleName = ((string)(resources.GetObject("btnSeriesAdd.AccessibleName")));
			this.btnSeriesAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSeriesAdd.Anchor")));
			this.btnSeriesAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeriesAdd.BackgroundImage")));
			this.btnSeriesAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSeriesAdd.Dock")));
			this.btnSeriesAdd.Enabled = ((bool)(resources.GetObject("btnSeriesAdd.Enabled")));
			this.btnSeriesAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSeriesAdd.FlatStyle")));
			this.btnSeriesAdd.Font = ((System.Drawing.Font)(resources.GetObject("btnSeriesAdd.Font")));
			this.btnSeriesAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnSeriesAdd.Image")));
			this.btnSeriesAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesAdd.ImageAlign")));
			this.btnSeriesAdd.ImageIndex = ((int)(resources.GetObject("btnSeriesAdd.ImageIndex")));
			this.btnSeriesAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSeriesAdd.ImeMode")));
			this.btnSeriesAdd.Location = ((System.Drawing.Point)(resources.GetObject("btnSeriesAdd.Location")));
			this.btnSeriesAdd.Name = "btnSeriesAdd";
			this.btnSeriesAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSeriesAdd.RightToLeft")));
			this.btnSeriesAdd.Size = ((System.Drawing.Size)(resources.GetObject("btnSeriesAdd.Size")));
			this.btnSeriesAdd.TabIndex = ((int)(resources.GetObject("btnSeriesAdd.TabIndex")));
			this.btnSeriesAdd.Text = resources.GetString("btnSeriesAdd.Text");
			this.btnSeriesAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesAdd.TextAlign")));
			this.btnSeriesAdd.Visible = ((bool)(resources.GetObject("btnSeriesAdd.Visible")));
			this.btnSeriesAdd.Click += new System.EventHandler(this.btnSeriesAdd_Click);
			// 
			// btnSeriesDelete
			// 
			this.btnSeriesDelete.AccessibleDescription = ((string)(resources.GetObject("btnSeriesDelete.AccessibleDescription")));
			this.btnSeriesDelete.AccessibleName = ((string)(resources.GetObject("btnSeriesDelete.AccessibleName")));
			this.btnSeriesDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSeriesDelete.Anchor")));
			this.btnSeriesDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeriesDelete.BackgroundImage")));
			this.btnSeriesDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSeriesDelete.Dock")));
			this.btnSeriesDelete.Enabled = ((bool)(resources.GetObject("btnSeriesDelete.Enabled")));
			this.btnSeriesDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSeriesDelete.FlatStyle")));
			this.btnSeriesDelete.Font = ((System.Drawing.Font)(resources.GetObject("btnSeriesDelete.Font")));
			this.btnSeriesDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnSeriesDelete.Image")));
			this.btnSeriesDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesDelete.ImageAlign")));
			this.btnSeriesDelete.ImageIndex = ((int)(resources.GetObject("btnSeriesDelete.ImageIndex")));
			this.btnSeriesDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSeriesDelete.ImeMode")));
			this.btnSeriesDelete.Location = ((System.Drawing.Point)(resources.GetObject("btnSeriesDelete.Location")));
			this.btnSeriesDelete.Name = "btnSeriesDelete";
			this.btnSeriesDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSeriesDelete.RightToLeft")));
			this.btnSeriesDelete.Size = ((System.Drawing.Size)(resources.GetObject("btnSeriesDelete.Size")));
			this.btnSeriesDelete.TabIndex = ((int)(resources.GetObject("btnSeriesDelete.TabIndex")));
			this.btnSeriesDelete.Text = resources.GetString("btnSeriesDelete.Text");
			this.btnSeriesDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesDelete.TextAlign")));
			this.btnSeriesDelete.Visible = ((bool)(resources.GetObject("btnSeriesDelete.Visible")));
			this.btnSeriesDelete.Click += new System.EventHandler(this.btnSeriesDelete_Click);
			// 
			// btnSeriesUp
			// 
			this.btnSeriesUp.AccessibleDescription = ((string)(resources.GetObject("btnSeriesUp.AccessibleDescription")));
			this.btnSeriesUp.AccessibleName = ((string)(resources.GetObject("btnSeriesUp.AccessibleName")));
			this.btnSeriesUp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSeriesUp.Anchor")));
			this.btnSeriesUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeriesUp.BackgroundImage")));
			this.btnSeriesUp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSeriesUp.Dock")));
			this.btnSeriesUp.Enabled = ((bool)(resources.GetObject("btnSeriesUp.Enabled")));
			this.btnSeriesUp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSeriesUp.FlatStyle")));
			this.btnSeriesUp.Font = ((System.Drawing.Font)(resources.GetObject("btnSeriesUp.Font")));
			this.btnSeriesUp.Image = ((System.Drawing.Image)(resources.GetObject("btnSeriesUp.Image")));
			this.btnSeriesUp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesUp.ImageAlign")));
			this.btnSeriesUp.ImageIndex = ((int)(resources.GetObject("btnSeriesUp.ImageIndex")));
			this.btnSeriesUp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSeriesUp.ImeMode")));
			this.btnSeriesUp.Location = ((System.Drawing.Point)(resources.GetObject("btnSeriesUp.Location")));
			this.btnSeriesUp.Name = "btnSeriesUp";
			this.btnSeriesUp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSeriesUp.RightToLeft")));
			this.btnSeriesUp.Size = ((System.Drawing.Size)(resources.GetObject("btnSeriesUp.Size")));
			this.btnSeriesUp.TabIndex = ((int)(resources.GetObject("btnSeriesUp.TabIndex")));
			this.btnSeriesUp.Text = resources.GetString("btnSeriesUp.Text");
			this.btnSeriesUp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesUp.TextAlign")));
			this.btnSeriesUp.Visible = ((bool)(resources.GetObject("btnSeriesUp.Visible")));
			// 
			// btnSeriesDown
			// 
			this.btnSeriesDown.AccessibleDescription = ((string)(resources.GetObject("btnSeriesDown.AccessibleDescription")));
			this.btnSeriesDown.AccessibleName = ((string)(resources.GetObject("btnSeriesDown.AccessibleName")));
			this.btnSeriesDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSeriesDown.Anchor")));
			this.btnSeriesDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeriesDown.BackgroundImage")));
			this.btnSeriesDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSeriesDown.Dock")));
			this.btnSeriesDown.Enabled = ((bool)(resources.GetObject("btnSeriesDown.Enabled")));
			this.btnSeriesDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSeriesDown.FlatStyle")));
			this.btnSeriesDown.Font = ((System.Drawing.Font)(resources.GetObject("btnSeriesDown.Font")));
			this.btnSeriesDown.Image = ((System.Drawing.Image)(resources.GetObject("btnSeriesDown.Image")));
			this.btnSeriesDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesDown.ImageAlign")));
			this.btnSeriesDown.ImageIndex = ((int)(resources.GetObject("btnSeriesDown.ImageIndex")));
			this.btnSeriesDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSeriesDown.ImeMode")));
			this.btnSeriesDown.Location = ((System.Drawing.Point)(resources.GetObject("btnSeriesDown.Location")));
			this.btnSeriesDown.Name = "btnSeriesDown";
			this.btnSeriesDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSeriesDown.RightToLeft")));
			this.btnSeriesDown.Size = ((System.Drawing.Size)(resources.GetObject("btnSeriesDown.Size")));
			this.btnSeriesDown.TabIndex = ((int)(resources.GetObject("btnSeriesDown.TabIndex")));
			this.btnSeriesDown.Text = resources.GetString("btnSeriesDown.Text");
			this.btnSeriesDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSeriesDown.TextAlign")));
			this.btnSeriesDown.Visible = ((bool)(resources.GetObject("btnSeriesDown.Visible")));
			// 
			// lblZValue
			// 
			this.lblZValue.AccessibleDescription = ((string)(resources.GetObject("lblZValue.AccessibleDescription")));
			this.lblZValue.AccessibleName = ((string)(resources.GetObject("lblZValue.AccessibleName")));
			this.lblZValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblZValue.Anchor")));
			this.lblZValue.AutoSize = ((bool)(resources.GetObject("lblZValue.AutoSize")));
			this.lblZValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblZValue.Dock")));
			this.lblZValue.Enabled = ((bool)(resources.GetObject("lblZValue.Enabled")));
			this.lblZValue.Font = ((System.Drawing.Font)(resources.GetObject("lblZValue.Font")));
			this.lblZValue.Image = ((System.Drawing.Image)(resources.GetObject("lblZValue.Image")));
			this.lblZValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblZValue.ImageAlign")));
			this.lblZValue.ImageIndex = ((int)(resources.GetObject("lblZValue.ImageIndex")));
			this.lblZValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblZValue.ImeMode")));
			this.lblZValue.Location = ((System.Drawing.Point)(resources.GetObject("lblZValue.Location")));
			this.lblZValue.Name = "lblZValue";
			this.lblZValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblZValue.RightToLeft")));
			this.lblZValue.Size = ((System.Drawing.Size)(resources.GetObject("lblZValue.Size")));
			this.lblZValue.TabIndex = ((int)(resources.GetObject("lblZValue.TabIndex")));
			this.lblZValue.Text = resources.GetString("lblZValue.Text");
			this.lblZValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblZValue.TextAlign")));
			this.lblZValue.Visible = ((bool)(resources.GetObject("lblZValue.Visible")));
			// 
			// cboHighValue
			// 
			this.cboHighValue.AccessibleDescription = ((string)(resources.GetObject("cboHighValue.AccessibleDescription")));
			this.cboHighValue.AccessibleName = ((string)(resources.GetObject("cboHighValue.AccessibleName")));
			this.cboHighValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboHighValue.Anchor")));
			this.cboHighValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboHighValue.BackgroundImage")));
			this.cboHighValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboHighValue.Dock")));
			this.cboHighValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboHighValue.Enabled = ((bool)(resources.GetObject("cboHighValue.Enabled")));
			this.cboHighValue.Font = ((System.Drawing.Font)(resources.GetObject("cboHighValue.Font")));
			this.cboHighValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboHighValue.ImeMode")));
			this.cboHighValue.IntegralHeight = ((bool)(resources.GetObject("cboHighValue.IntegralHeight")));
			this.cboHighValue.ItemHeight = ((int)(resources.GetObject("cboHighValue.ItemHeight")));
			this.cboHighValue.Location = ((System.Drawing.Point)(resources.GetObject("cboHighValue.Location")));
			this.cboHighValue.MaxDropDownItems = ((int)(resources.GetObject("cboHighValue.MaxDropDownItems")));
			this.cboHighValue.MaxLength = ((int)(resources.GetObject("cboHighValue.MaxLength")));
			this.cboHighValue.Name = "cboHighValue";
			this.cboHighValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboHighValue.RightToLeft")));
			this.cboHighValue.Size = ((System.Drawing.Size)(resources.GetObject("cboHighValue.Size")));
			this.cboHighValue.TabIndex = ((int)(resources.GetObject("cboHighValue.TabIndex")));
			this.cboHighValue.Text = resources.GetString("cboHighValue.Text");
			this.cboHighValue.Visible = ((bool)(resources.GetObject("cboHighValue.Visible")));
			this.cboHighValue.SelectedIndexChanged += new System.EventHandler(this.cboHighValue_SelectedIndexChanged);
			// 
			// lblHighValue
			// 
			this.lblHighValue.AccessibleDescription = ((string)(resources.GetObject("lblHighValue.AccessibleDescription")));
			this.lblHighValue.AccessibleName = ((string)(resources.GetObject("lblHighValue.AccessibleName")));
			this.lblHighValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHighValue.Anchor")));
			this.lblHighValue.AutoSize = ((bool)(resources.GetObject("lblHighValue.AutoSize")));
			this.lblHighValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHighValue.Dock")));
			this.lblHighValue.Enabled = ((bool)(resources.GetObject("lblHighValue.Enabled")));
			this.lblHighValue.Font = ((System.Drawing.Font)(resources.GetObject("lblHighValue.Font")));
			this.lblHighValue.Image = ((System.Drawing.Image)(resources.GetObject("lblHighValue.Image")));
			this.lblHighValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHighValue.ImageAlign")));
			this.lblHighValue.ImageIndex = ((int)(resources.GetObject("lblHighValue.ImageIndex")));
			this.lblHighValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHighValue.ImeMode")));
			this.lblHighValue.Location = ((System.Drawing.Point)(resources.GetObject("lblHighValue.Location")));
			this.lblHighValue.Name = "lblHighValue";
			this.lblHighValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHighValue.RightToLeft")));
			this.lblHighValue.Size = ((System.Drawing.Size)(resources.GetObject("lblHighValue.Size")));
			this.lblHighValue.TabIndex = ((int)(resources.GetObject("lblHighValue.TabIndex")));
			this.lblHighValue.Text = resources.GetString("lblHighValue.Text");
			this.lblHighValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHighValue.TextAlign")));
			this.lblHighValue.Visible = ((bool)(resources.GetObject("lblHighValue.Visible")));
			// 
			// cboLowValue
			// 
			this.cboLowValue.AccessibleDescription = ((string)(resources.GetObject("cboLowValue.AccessibleDescription")));
			this.cboLowValue.AccessibleName = ((string)(resources.GetObject("cboLowValue.AccessibleName")));
			this.cboLowValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboLowValue.Anchor")));
			this.cboLowValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboLowValue.BackgroundImage")));
			this.cboLowValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboLowValue.Dock")));
			this.cboLowValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLowValue.Enabled = ((bool)(resources.GetObject("cboLowValue.Enabled")));
			this.cboLowValue.Font = ((System.Drawing.Font)(resources.GetObject("cboLowValue.Font")));
			this.cboLowValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboLowValue.ImeMode")));
			this.cboLowValue.IntegralHeight = ((bool)(resources.GetObject("cboLowValue.IntegralHeight")));
			this.cboLowValue.ItemHeight = ((int)(resources.GetObject("cboLowValue.ItemHeight")));
			this.cboLowValue.Location = ((System.Drawing.Point)(resources.GetObject("cboLowValue.Location")));
			this.cboLowValue.MaxDropDownItems = ((int)(resources.GetObject("cboLowValue.MaxDropDownItems")));
			this.cboLowValue.MaxLength = ((int)(resources.GetObject("cboLowValue.MaxLength")));
			this.cboLowValue.Name = "cboLowValue";
			this.cboLowValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboLowValue.RightToLeft")));
			this.cboLowValue.Size = ((System.Drawing.Size)(resources.GetObject("cboLowValue.Size")));
			this.cboLowValue.TabIndex = ((int)(resources.GetObject("cboLowValue.TabIndex")));
			this.cboLowValue.Text = resources.GetString("cboLowValue.Text");
			this.cboLowValue.Visible = ((bool)(resources.GetObject("cboLowValue.Visible")));
			this.cboLowValue.SelectedIndexChanged += new System.EventHandler(this.cboLowValue_SelectedIndexChanged);
			// 
			// lblLowValue
			// 
			this.lblLowValue.AccessibleDescription = ((string)(resources.GetObject("lblLowValue.AccessibleDescription")));
			this.lblLowValue.AccessibleName = ((string)(resources.GetObject("lblLowValue.AccessibleName")));
			this.lblLowValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLowValue.Anchor")));
			this.lblLowValue.AutoSize = ((bool)(resources.GetObject("lblLowValue.AutoSize")));
			this.lblLowValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLowValue.Dock")));
			this.lblLowValue.Enabled = ((bool)(resources.GetObject("lblLowValue.Enabled")));
			this.lblLowValue.Font = ((System.Drawing.Font)(resources.GetObject("lblLowValue.Font")));
			this.lblLowValue.Image = ((System.Drawing.Image)(resources.GetObject("lblLowValue.Image")));
			this.lblLowValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLowValue.ImageAlign")));
			this.lblLowValue.ImageIndex = ((int)(resources.GetObject("lblLowValue.ImageIndex")));
			this.lblLowValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLowValue.ImeMode")));
			this.lblLowValue.Location = ((System.Drawing.Point)(resources.GetObject("lblLowValue.Location")));
			this.lblLowValue.Name = "lblLowValue";
			this.lblLowValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLowValue.RightToLeft")));
			this.lblLowValue.Size = ((System.Drawing.Size)(resources.GetObject("lblLowValue.Size")));
			this.lblLowValue.TabIndex = ((int)(resources.GetObject("lblLowValue.TabIndex")));
			this.lblLowValue.Text = resources.GetString("lblLowValue.Text");
			this.lblLowValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLowValue.TextAlign")));
			this.lblLowValue.Visible = ((bool)(resources.GetObject("lblLowValue.Visible")));
			// 
			// cboCloseValue
			// 
			this.cboCloseValue.AccessibleDescription = ((string)(resources.GetObject("cboCloseValue.AccessibleDescription")));
			this.cboCloseValue.AccessibleName = ((string)(resources.GetObject("cboCloseValue.AccessibleName")));
			this.cboCloseValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboCloseValue.Anchor")));
			this.cboCloseValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCloseValue.BackgroundImage")));
			this.cboCloseValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboCloseValue.Dock")));
			this.cboCloseValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCloseValue.Enabled = ((bool)(resources.GetObject("cboCloseValue.Enabled")));
			this.cboCloseValue.Font = ((System.Drawing.Font)(resources.GetObject("cboCloseValue.Font")));
			this.cboCloseValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboCloseValue.ImeMode")));
			this.cboCloseValue.IntegralHeight = ((bool)(resources.GetObject("cboCloseValue.IntegralHeight")));
			this.cboCloseValue.ItemHeight = ((int)(resources.GetObject("cboCloseValue.ItemHeight")));
			this.cboCloseValue.Location = ((System.Drawing.Point)(resources.GetObject("cboCloseValue.Location")));
			this.cboCloseValue.MaxDropDownItems = ((int)(resources.GetObject("cboCloseValue.MaxDropDownItems")));
			this.cboCloseValue.MaxLength = ((int)(resources.GetObject("cboCloseValue.MaxLength")));
			this.cboCloseValue.Name = "cboCloseValue";
			this.cboCloseValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboCloseValue.RightToLeft")));
			this.cboCloseValue.Size = ((System.Drawing.Size)(resources.GetObject("cboCloseValue.Size")));
			this.cboCloseValue.TabIndex = ((int)(resources.GetObject("cboCloseValue.TabIndex")));
			this.cboCloseValue.Text = resources.GetString("cboCloseValue.Text");
			this.cboCloseValue.Visible = ((bool)(resources.GetObject("cboCloseValue.Visible")));
			this.cboCloseValue.SelectedIndexChanged += new System.EventHandler(this.cboCloseValue_SelectedIndexChanged);
			// 
			// lblCloseValue
			// 
			this.lblCloseValue.AccessibleDescription = ((string)(resources.GetObject("lblCloseValue.AccessibleDescription")));
			this.lblCloseValue.AccessibleName = ((string)(resources.GetObject("lblCloseValue.AccessibleName")));
			this.lblCloseValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCloseValue.Anchor")));
			this.lblCloseValue.AutoSize = ((bool)(resources.GetObject("lblCloseValue.AutoSize")));
			this.lblCloseValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCloseValue.Dock")));
			this.lblCloseValue.Enabled = ((bool)(resources.GetObject("lblCloseValue.Enabled")));
			this.lblCloseValue.Font = ((System.Drawing.Font)(resources.GetObject("lblCloseValue.Font")));
			this.lblCloseValue.Image = ((System.Drawing.Image)(resources.GetObject("lblCloseValue.Image")));
			this.lblCloseValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCloseValue.ImageAlign")));
			this.lblCloseValue.ImageIndex = ((int)(resources.GetObject("lblCloseValue.ImageIndex")));
			this.lblCloseValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCloseValue.ImeMode")));
			this.lblCloseValue.Location = ((System.Drawing.Point)(resources.GetObject("lblCloseValue.Location")));
			this.lblCloseValue.Name = "lblCloseValue";
			this.lblCloseValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCloseValue.RightToLeft")));
			this.lblCloseValue.Size = ((System.Drawing.Size)(resources.GetObject("lblCloseValue.Size")));
			this.lblCloseValue.TabIndex = ((int)(resources.GetObject("lblCloseValue.TabIndex")));
			this.lblCloseValue.Text = resources.GetString("lblCloseValue.Text");
			this.lblCloseValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCloseValue.TextAlign")));
			this.lblCloseValue.Visible = ((bool)(resources.GetObject("lblCloseValue.Visible")));
			// 
			// cboOpenValue
			// 
			this.cboOpenValue.AccessibleDescription = ((string)(resources.GetObject("cboOpenValue.AccessibleDescription")));
			this.cboOpenValue.AccessibleName = ((string)(resources.GetObject("cboOpenValue.AccessibleName")));
			this.cboOpenValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboOpenValue.Anchor")));
			this.cboOpenValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboOpenValue.BackgroundImage")));
			this.cboOpenValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboOpenValue.Dock")));
			this.cboOpenValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOpenValue.Enabled = ((bool)(resources.GetObject("cboOpenValue.Enabled")));
			this.cboOpenValue.Font = ((System.Drawing.Font)(resources.GetObject("cboOpenValue.Font")));
			this.cboOpenValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboOpenValue.ImeMode")));
			this.cboOpenValue.IntegralHeight = ((bool)(resources.GetObject("cboOpenValue.IntegralHeight")));
			this.cboOpenValue.ItemHeight = ((int)(resources.GetObject("cboOpenValue.ItemHeight")));
			this.cboOpenValue.Location = ((System.Drawing.Point)(resources.GetObject("cboOpenValue.Location")));
			this.cboOpenValue.MaxDropDownItems = ((int)(resources.GetObject("cboOpenValue.MaxDropDownItems")));
			this.cboOpenValue.MaxLength = ((int)(resources.GetObject("cboOpenValue.MaxLength")));
			this.cboOpenValue.Name = "cboOpenValue";
			this.cboOpenValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboOpenValue.RightToLeft")));
			this.cboOpenValue.Size = ((System.Drawing.Size)(resources.GetObject("cboOpenValue.Size")));
			this.cboOpenValue.TabIndex = ((int)(resources.GetObject("cboOpenValue.TabIndex")));
			this.cboOpenValue.Text = resources.GetString("cboOpenValue.Text");
			this.cboOpenValue.Visible = ((bool)(resources.GetObject("cboOpenValue.Visible")));
			this.cboOpenValue.SelectedIndexChanged += new System.EventHandler(this.cboOpenValue_SelectedIndexChanged);
			// 
			// lblOpenValue
			// 
			this.lblOpenValue.AccessibleDescription = ((string)(resources.GetObject("lblOpenValue.AccessibleDescription")));
			this.lblOpenValue.AccessibleName = ((string)(resources.GetObject("lblOpenValue.AccessibleName")));
			this.lblOpenValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblOpenValue.Anchor")));
			this.lblOpenValue.AutoSize = ((bool)(resources.GetObject("lblOpenValue.AutoSize")));
			this.lblOpenValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblOpenValue.Dock")));
			this.lblOpenValue.Enabled = ((bool)(resources.GetObject("lblOpenValue.Enabled")));
			this.lblOpenValue.Font = ((System.Drawing.Font)(resources.GetObject("lblOpenValue.Font")));
			this.lblOpenValue.Image = ((System.Drawing.Image)(resources.GetObject("lblOpenValue.Image")));
			this.lblOpenValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOpenValue.ImageAlign")));
			this.lblOpenValue.ImageIndex = ((int)(resources.GetObject("lblOpenValue.ImageIndex")));
			this.lblOpenValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblOpenValue.ImeMode")));
			this.lblOpenValue.Location = ((System.Drawing.Point)(resources.GetObject("lblOpenValue.Location")));
			this.lblOpenValue.Name = "lblOpenValue";
			this.lblOpenValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblOpenValue.RightToLeft")));
			this.lblOpenValue.Size = ((System.Drawing.Size)(resources.GetObject("lblOpenValue.Size")));
			this.lblOpenValue.TabIndex = ((int)(resources.GetObject("lblOpenValue.TabIndex")));
			this.lblOpenValue.Text = resources.GetString("lblOpenValue.Text");
			this.lblOpenValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOpenValue.TextAlign")));
			this.lblOpenValue.Visible = ((bool)(resources.GetObject("lblOpenValue.Visible")));
			// 
			// cboAngleValue
			// 
			this.cboAngleValue.AccessibleDescription = ((string)(resources.GetObject("cboAngleValue.AccessibleDescription")));
			this.cboAngleValue.AccessibleName = ((string)(resources.GetObject("cboAngleValue.AccessibleName")));
			this.cboAngleValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboAngleValue.Anchor")));
			this.cboAngleValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAngleValue.BackgroundImage")));
			this.cboAngleValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboAngleValue.Dock")));
			this.cboAngleValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAngleValue.Enabled = ((bool)(resources.GetObject("cboAngleValue.Enabled")));
			this.cboAngleValue.Font = ((System.Drawing.Font)(resources.GetObject("cboAngleValue.Font")));
			this.cboAngleValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboAngleValue.ImeMode")));
			this.cboAngleValue.IntegralHeight = ((bool)(resources.GetObject("cboAngleValue.IntegralHeight")));
			this.cboAngleValue.ItemHeight = ((int)(resources.GetObject("cboAngleValue.ItemHeight")));
			this.cboAngleValue.Location = ((System.Drawing.Point)(resources.GetObject("cboAngleValue.Location")));
			this.cboAngleValue.MaxDropDownItems = ((int)(resources.GetObject("cboAngleValue.MaxDropDownItems")));
			this.cboAngleValue.MaxLength = ((int)(resources.GetObject("cboAngleValue.MaxLength")));
			this.cboAngleValue.Name = "cboAngleValue";
			this.cboAngleValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboAngleValue.RightToLeft")));
			this.cboAngleValue.Size = ((System.Drawing.Size)(resources.GetObject("cboAngleValue.Size")));
			this.cboAngleValue.TabIndex = ((int)(resources.GetObject("cboAngleValue.TabIndex")));
			this.cboAngleValue.Text = resources.GetString("cboAngleValue.Text");
			this.cboAngleValue.Visible = ((bool)(resources.GetObject("cboAngleValue.Visible")));
			this.cboAngleValue.SelectedIndexChanged += new System.EventHandler(this.cboAngleValue_SelectedIndexChanged);
			// 
			// lblAngleValue
			// 
			this.lblAngleValue.AccessibleDescription = ((string)(resources.GetObject("lblAngleValue.AccessibleDescription")));
			this.lblAngleValue.AccessibleName = ((string)(resources.GetObject("lblAngleValue.AccessibleName")));
			this.lblAngleValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAngleValue.Anchor")));
			this.lblAngleValue.AutoSize = ((bool)(resources.GetObject("lblAngleValue.AutoSize")));
			this.lblAngleValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAngleValue.Dock")));
			this.lblAngleValue.Enabled = ((bool)(resources.GetObject("lblAngleValue.Enabled")));
			this.lblAngleValue.Font = ((System.Drawing.Font)(resources.GetObject("lblAngleValue.Font")));
			this.lblAngleValue.Image = ((System.Drawing.Image)(resources.GetObject("lblAngleValue.Image")));
			this.lblAngleValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAngleValue.ImageAlign")));
			this.lblAngleValue.ImageIndex = ((int)(resources.GetObject("lblAngleValue.ImageIndex")));
			this.lblAngleValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAngleValue.ImeMode")));
			this.lblAngleValue.Location = ((System.Drawing.Point)(resources.GetObject("lblAngleValue.Location")));
			this.lblAngleValue.Name = "lblAngleValue";
			this.lblAngleValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAngleValue.RightToLeft")));
			this.lblAngleValue.Size = ((System.Drawing.Size)(resources.GetObject("lblAngleValue.Size")));
			this.lblAngleValue.TabIndex = ((int)(resources.GetObject("lblAngleValue.TabIndex")));
			this.lblAngleValue.Text = resources.GetString("lblAngleValue.Text");
			this.lblAngleValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAngleValue.TextAlign")));
			this.lblAngleValue.Visible = ((bool)(resources.GetObject("lblAngleValue.Visible")));
			// 
			// cboRadiusValue
			// 
			this.cboRadiusValue.AccessibleDescription = ((string)(resources.GetObject("cboRadiusValue.AccessibleDescription")));
			this.cboRadiusValue.AccessibleName = ((string)(resources.GetObject("cboRadiusValue.AccessibleName")));
			this.cboRadiusValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboRadiusValue.Anchor")));
			this.cboRadiusValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboRadiusValue.BackgroundImage")));
			this.cboRadiusValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboRadiusValue.Dock")));
			this.cboRadiusValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRadiusValue.Enabled = ((bool)(resources.GetObject("cboRadiusValue.Enabled")));
			this.cboRadiusValue.Font = ((System.Drawing.Font)(resources.GetObject("cboRadiusValue.Font")));
			this.cboRadiusValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboRadiusValue.ImeMode")));
			this.cboRadiusValue.IntegralHeight = ((bool)(resources.GetObject("cboRadiusValue.IntegralHeight")));
			this.cboRadiusValue.ItemHeight = ((int)(resources.GetObject("cboRadiusValue.ItemHeight")));
			this.cboRadiusValue.Location = ((System.Drawing.Point)(resources.GetObject("cboRadiusValue.Location")));
			this.cboRadiusValue.MaxDropDownItems = ((int)(resources.GetObject("cboRadiusValue.MaxDropDownItems")));
			this.cboRadiusValue.MaxLength = ((int)(resources.GetObject("cboRadiusValue.MaxLength")));
			this.cboRadiusValue.Name = "cboRadiusValue";
			this.cboRadiusValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboRadiusValue.RightToLeft")));
			this.cboRadiusValue.Size = ((System.Drawing.Size)(resources.GetObject("cboRadiusValue.Size")));
			this.cboRadiusValue.TabIndex = ((int)(resources.GetObject("cboRadiusValue.TabIndex")));
			this.cboRadiusValue.Text = resources.GetString("cboRadiusValue.Text");
			this.cboRadiusValue.Visible = ((bool)(resources.GetObject("cboRadiusValue.Visible")));
			this.cboRadiusValue.SelectedIndexChanged += new System.EventHandler(this.cboRadiusValue_SelectedIndexChanged);
			// 
			// lblRadiusValue
			// 
			this.lblRadiusValue.AccessibleDescription = ((string)(resources.GetObject("lblRadiusValue.AccessibleDescription")));
			this.lblRadiusValue.AccessibleName = ((string)(resources.GetObject("lblRadiusValue.AccessibleName")));
			this.lblRadiusValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRadiusValue.Anchor")));
			this.lblRadiusValue.AutoSize = ((bool)(resources.GetObject("lblRadiusValue.AutoSize")));
			this.lblRadiusValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRadiusValue.Dock")));
			this.lblRadiusValue.Enabled = ((bool)(resources.GetObject("lblRadiusValue.Enabled")));
			this.lblRadiusValue.Font = ((System.Drawing.Font)(resources.GetObject("lblRadiusValue.Font")));
			this.lblRadiusValue.Image = ((System.Drawing.Image)(resources.GetObject("lblRadiusValue.Image")));
			this.lblRadiusValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRadiusValue.ImageAlign")));
			this.lblRadiusValue.ImageIndex = ((int)(resources.GetObject("lblRadiusValue.ImageIndex")));
			this.lblRadiusValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRadiusValue.ImeMode")));
			this.lblRadiusValue.Location = ((System.Drawing.Point)(resources.GetObject("lblRadiusValue.Location")));
			this.lblRadiusValue.Name = "lblRadiusValue";
			this.lblRadiusValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRadiusValue.RightToLeft")));
			this.lblRadiusValue.Size = ((System.Drawing.Size)(resources.GetObject("lblRadiusValue.Size")));
			this.lblRadiusValue.TabIndex = ((int)(resources.GetObject("lblRadiusValue.TabIndex")));
			this.lblRadiusValue.Text = resources.GetString("lblRadiusValue.Text");
			this.lblRadiusValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRadiusValue.TextAlign")));
			this.lblRadiusValue.Visible = ((bool)(resources.GetObject("lblRadiusValue.Visible")));
			// 
			// cboZValue
			// 
			this.cboZValue.AccessibleDescription = ((string)(resources.GetObject("cboZValue.AccessibleDescription")));
			this.cboZValue.AccessibleName = ((string)(resources.GetObject("cboZValue.AccessibleName")));
			this.cboZValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboZValue.Anchor")));
			this.cboZValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboZValue.BackgroundImage")));
			this.cboZValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboZValue.Dock")));
			this.cboZValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboZValue.Enabled = ((bool)(resources.GetObject("cboZValue.Enabled")));
			this.cboZValue.Font = ((System.Drawing.Font)(resources.GetObject("cboZValue.Font")));
			this.cboZValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboZValue.ImeMode")));
			this.cboZValue.IntegralHeight = ((bool)(resources.GetObject("cboZValue.IntegralHeight")));
			this.cboZValue.ItemHeight = ((int)(resources.GetObject("cboZValue.ItemHeight")));
			this.cboZValue.Location = ((System.Drawing.Point)(resources.GetObject("cboZValue.Location")));
			this.cboZValue.MaxDropDownItems = ((int)(resources.GetObject("cboZValue.MaxDropDownItems")));
			this.cboZValue.MaxLength = ((int)(resources.GetObject("cboZValue.MaxLength")));
			this.cboZValue.Name = "cboZValue";
			this.cboZValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboZValue.RightToLeft")));
			this.cboZValue.Size = ((System.Drawing.Size)(resources.GetObject("cboZValue.Size")));
			this.cboZValue.TabIndex = ((int)(resources.GetObject("cboZValue.TabIndex")));
			this.cboZValue.Text = resources.GetString("cboZValue.Text");
			this.cboZValue.Visible = ((bool)(resources.GetObject("cboZValue.Visible")));
			this.cboZValue.SelectedIndexChanged += new System.EventHandler(this.cboZValue_SelectedIndexChanged);
			// 
			// panelDataBinding
			// 
			this.panelDataBinding.AccessibleDescription = ((string)(resources.GetObject("panelDataBinding.AccessibleDescription")));
			this.panelDataBinding.AccessibleName = ((string)(resources.GetObject("panelDataBinding.AccessibleName")));
			this.panelDataBinding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDataBinding.Anchor")));
			this.panelDataBinding.AutoScroll = ((bool)(resources.GetObject("panelDataBinding.AutoScroll")));
			this.panelDataBinding.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDataBinding.AutoScrollMargin")));
			this.panelDataBinding.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDataBinding.AutoScrollMinSize")));
			this.panelDataBinding.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDataBinding.BackgroundImage")));
			this.panelDataBinding.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.labelXAxisLabels,
																							this.cboXAxisLabels,
																							this.labelYValue,
																							this.cboXValue,
																							this.lblRadiusValue,
																							this.lblCloseValue,
																							this.labelXValue,
																							this.lblDataBinding,
																							this.cboZValue,
																							this.lblZValue,
																							this.cboRadiusValue,
																							this.cboCloseValue,
																							this.cboHighValue,
																							this.lblLowValue,
																							this.cboYValue,
																							this.cboOpenValue,
																							this.lblAngleValue,
																							this.lblOpenValue,
																							this.cboAngleValue,
																							this.cboLowValue,
																							this.lblHighValue});
			this.panelDataBinding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDataBinding.Dock")));
			this.panelDataBinding.Enabled = ((bool)(resources.GetObject("panelDataBinding.Enabled")));
			this.panelDataBinding.Font = ((System.Drawing.Font)(resources.GetObject("panelDataBinding.Font")));
			this.panelDataBinding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDataBinding.ImeMode")));
			this.panelDataBinding.Location = ((System.Drawing.Point)(resources.GetObject("panelDataBinding.Location")));
			this.panelDataBinding.Name = "panelDataBinding";
			this.panelDataBinding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDataBinding.RightToLeft")));
			this.panelDataBinding.Size = ((System.Drawing.Size)(resources.GetObject("panelDataBinding.Size")));
			this.panelDataBinding.TabIndex = ((int)(resources.GetObject("panelDataBinding.TabIndex")));
			this.panelDataBinding.Text = resources.GetString("panelDataBinding.Text");
			this.panelDataBinding.Visible = ((bool)(resources.GetObject("panelDataBinding.Visible")));
			// 
			// labelXAxisLabels
			// 
			this.labelXAxisLabels.AccessibleDescription = ((string)(resources.GetObject("labelXAxisLabels.AccessibleDescription")));
			this.labelXAxisLabels.AccessibleName = ((string)(resources.GetObject("labelXAxisLabels.AccessibleName")));
			this.labelXAxisLabels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelXAxisLabels.Anchor")));
			this.labelXAxisLabels.AutoSize = ((bool)(resources.GetObject("labelXAxisLabels.AutoSize")));
			this.labelXAxisLabels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelXAxisLabels.Dock")));
			this.labelXAxisLabels.Enabled = ((bool)(resources.GetObject("labelXAxisLabels.Enabled")));
			this.labelXAxisLabels.Font = ((System.Drawing.Font)(resources.GetObject("labelXAxisLabels.Font")));
			this.labelXAxisLabels.Image = ((System.Drawing.Image)(resources.GetObject("labelXAxisLabels.Image")));
			this.labelXAxisLabels.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXAxisLabels.ImageAlign")));
			this.labelXAxisLabels.ImageIndex = ((int)(resources.GetObject("labelXAxisLabels.ImageIndex")));
			this.labelXAxisLabels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelXAxisLabels.ImeMode")));
			this.labelXAxisLabels.Location = ((System.Drawing.Point)(resources.GetObject("labelXAxisLabels.Location")));
			this.labelXAxisLabels.Name = "labelXAxisLabels";
			this.labelXAxisLabels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelXAxisLabels.RightToLeft")));
			this.labelXAxisLabels.Size = ((System.Drawing.Size)(resources.GetObject("labelXAxisLabels.Size")));
			this.labelXAxisLabels.TabIndex = ((int)(resources.GetObject("labelXAxisLabels.TabIndex")));
			this.labelXAxisLabels.Text = resources.GetString("labelXAxisLabels.Text");
			this.labelXAxisLabels.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelXAxisLabels.TextAlign")));
			this.labelXAxisLabels.Visible = ((bool)(resources.GetObject("labelXAxisLabels.Visible")));
			// 
			// cboXAxisLabels
			// 
			this.cboXAxisLabels.AccessibleDescription = ((string)(resources.GetObject("cboXAxisLabels.AccessibleDescription")));
			this.cboXAxisLabels.AccessibleName = ((string)(resources.GetObject("cboXAxisLabels.AccessibleName")));
			this.cboXAxisLabels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboXAxisLabels.Anchor")));
			this.cboXAxisLabels.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboXAxisLabels.BackgroundImage")));
			this.cboXAxisLabels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboXAxisLabels.Dock")));
			this.cboXAxisLabels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboXAxisLabels.Enabled = ((bool)(resources.GetObject("cboXAxisLabels.Enabled")));
			this.cboXAxisLabels.Font = ((System.Drawing.Font)(resources.GetObject("cboXAxisLabels.Font")));
			this.cboXAxisLabels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboXAxisLabels.ImeMode")));
			this.cboXAxisLabels.IntegralHeight = ((bool)(resources.GetObject("cboXAxisLabels.IntegralHeight")));
			this.cboXAxisLabels.ItemHeight = ((int)(resources.GetObject("cboXAxisLabels.ItemHeight")));
			this.cboXAxisLabels.Location = ((System.Drawing.Point)(resources.GetObject("cboXAxisLabels.Location")));
			this.cboXAxisLabels.MaxDropDownItems = ((int)(resources.GetObject("cboXAxisLabels.MaxDropDownItems")));
			this.cboXAxisLabels.MaxLength = ((int)(resources.GetObject("cboXAxisLabels.MaxLength")));
			this.cboXAxisLabels.Name = "cboXAxisLabels";
			this.cboXAxisLabels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboXAxisLabels.RightToLeft")));
			this.cboXAxisLabels.Size = ((System.Drawing.Size)(resources.GetObject("cboXAxisLabels.Size")));
			this.cboXAxisLabels.TabIndex = ((int)(resources.GetObject("cboXAxisLabels.TabIndex")));
			this.cboXAxisLabels.Text = resources.GetString("cboXAxisLabels.Text");
			this.cboXAxisLabels.Visible = ((bool)(resources.GetObject("cboXAxisLabels.Visible")));
			this.cboXAxisLabels.SelectedIndexChanged += new System.EventHandler(this.cboXAxisLabels_SelectedIndexChanged);
			// 
			// panelChartSeries
			// 
			this.panelChartSeries.AccessibleDescription = ((string)(resources.GetObject("panelChartSeries.AccessibleDescription")));
			this.panelChartSeries.AccessibleName = ((string)(resources.GetObject("panelChartSeries.AccessibleName")));
			this.panelChartSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelChartSeries.Anchor")));
			this.panelChartSeries.AutoScroll = ((bool)(resources.GetObject("panelChartSeries.AutoScroll")));
			this.panelChartSeries.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelChartSeries.AutoScrollMargin")));
			this.panelChartSeries.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelChartSeries.AutoScrollMinSize")));
			this.panelChartSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelChartSeries.BackgroundImage")));
			this.panelChartSeries.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.lblChartSeries,
																							this.btnSeriesDelete,
																							this.lbChartSeries,
																							this.btnSeriesAdd,
																							this.btnSeriesUp,
																							this.btnSeriesDown});
			this.panelChartSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelChartSeries.Dock")));
			this.panelChartSeries.Enabled = ((bool)(resources.GetObject("panelChartSeries.Enabled")));
			this.panelChartSeries.Font = ((System.Drawing.Font)(resources.GetObject("panelChartSeries.Font")));
			this.panelChartSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelChartSeries.ImeMode")));
			this.panelChartSeries.Location = ((System.Drawing.Point)(resources.GetObject("panelChartSeries.Location")));
			this.panelChartSeries.Name = "panelChartSeries";
			this.panelChartSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelChartSeries.RightToLeft")));
			this.panelChartSeries.Size = ((System.Drawing.Size)(resources.GetObject("panelChartSeries.Size")));
			this.panelChartSeries.TabIndex = ((int)(resources.GetObject("panelChartSeries.TabIndex")));
			this.panelChartSeries.Text = resources.GetString("panelChartSeries.Text");
			this.panelChartSeries.Visible = ((bool)(resources.GetObject("panelChartSeries.Visible")));
			// 
			// panelDataConnection
			// 
			this.panelDataConnection.AccessibleDescription = ((string)(resources.GetObject("panelDataConnection.AccessibleDescription")));
			this.panelDataConnection.AccessibleName = ((string)(resources.GetObject("panelDataConnection.AccessibleName")));
			this.panelDataConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelDataConnection.Anchor")));
			this.panelDataConnection.AutoScroll = ((bool)(resources.GetObject("panelDataConnection.AutoScroll")));
			this.panelDataConnection.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelDataConnection.AutoScrollMargin")));
			this.panelDataConnection.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelDataConnection.AutoScrollMinSize")));
			this.panelDataConnection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDataConnection.BackgroundImage")));
			this.panelDataConnection.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this.panelDataConnectionFields,
																							   this.panelChartSeries,
																							   this.panelDataBinding});
			this.panelDataConnection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelDataConnection.Dock")));
			this.panelDataConnection.Enabled = ((bool)(resources.GetObject("panelDataConnection.Enabled")));
			this.panelDataConnection.Font = ((System.Drawing.Font)(resources.GetObject("panelDataConnection.Font")));
			this.panelDataConnection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelDataConnection.ImeMode")));
			this.panelDataConnection.Location = ((System.Drawing.Point)(resources.GetObject("panelDataConnection.Location")));
			this.panelDataConnection.Name = "panelDataConnection";
			this.panelDataConnection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelDataConnection.RightToLeft")));
			this.panelDataConnection.Size = ((System.Drawing.Size)(resources.GetObject("panelDataConnection.Size")));
			this.panelDataConnection.TabIndex = ((int)(resources.GetObject("panelDataConnection.TabIndex")));
			this.panelDataConnection.Text = resources.GetString("panelDataConnection.Text");
			this.panelDataConnection.Visible = ((bool)(resources.GetObject("panelDataConnection.Visible")));
			// 
			// DataDialog
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
			this.AutoScale = false;
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.ControlBox = false;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.radioCustomData,
																		  this.radioDataConnection,
																		  this.btnApply,
																		  this.btnHelp,
																		  this.btnFinish,
																		  this.btnCancel,
																		  this.panelDataConnection,
																		  this.panelCustomData});
			this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DataDialog";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.TopMost = true;
			this.Visible = ((bool)(resources.GetObject("$this.Visible")));
			this.Load += new System.EventHandler(this.DataDialog_Load);
			this.panelCustomData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgCustomColumnLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgCustomData)).EndInit();
			this.panelDataConnectionFields.ResumeLayout(false);
			this.panelDataBinding.ResumeLayout(false);
			this.panelChartSeries.ResumeLayout(false);
			this.panelDataConnection.ResumeLayout(false);
			this.ResumeLayout(false);

		}
        #endregion

		/// <summary>
		/// Loads all the settings for the Data Dialog.
		/// </summary>
		private void DataDialog_Load(object sender, System.EventArgs e)
		{
			// Application mode forces the custom page. Checking one radio button unchecks the
			// other and raises CheckedChanged, so isLoading is held true while they are switched.
			if(this.IsWizardAsApplication)
			{
                //if Wizard opened up as an application then
				//selection of custom data
				this.isLoading = true;
                this.radioCustomData.Checked = true;
				this.radioDataConnection.Checked = false;
				this.panelDataConnection.Visible = false;
				this.radioDataConnection.Visible = false;
				this.radioCustomData.Visible = false;
				this.panelCustomData.Visible = true;
				// Makes the later branch of Load fill the grid from the parent's series instead of
				// from random data.
				this.IsCustomValue = true;
				this.isLoading = false;

			}

			// From here until the end of Load, the handlers that would rebind series or push text
			// into gsWinChart stay idle.
			this.isPageLoad = true;

			// Copies the parent's connection strings and bindings into gsWinChart. This must
			// happen before the text boxes and combos are filled from that chart.
			LoadDataConnectionAndSeriesSettings();
			this.txtConnectionString.Text	= this.gsWinChart.OleDBConnect.ConnectString;
			this.ConnectionString			= this.txtConnectionString.Text;

			this.txtQueryStatement.Text		= this.gsWinChart.OleDBConnect.SelectString;
			this.QueryStatement				= this.txtQueryStatement.Text;

			// The field lists can be built only when both strings are present; if either is blank
			// the combos stay empty.
			if(this.ConnectionString.Trim()!= "" &&
				this.QueryStatement.Trim()!= "")
			{
				bool isTemp = this.isBindingTrue;
				this.isBindingTrue = false;
				// Runs the query while isPageLoad is set, so neither success nor failure shows a
				// message.
				this.BindAxisDropDowns();
				this.isBindingTrue = isTemp;					
			}

			// The list box handler ignores the first-series selection while isPageLoad is set,
			// which is why SetSelectedSeriesDrawing is called explicitly next.
			LoadSeriesList();
			this.SetSelectedSeriesDrawing();
			// Enables only the combos that the parent's chart type uses.
			this.SetDataBindingAsPerChartType();

			// LoadCustomSeries copies the parent's series into gsCustomWinChart. CreateBlankGrid
			// then adds that many rows and the label row, and must run before FillCustomGrid,
			// which writes into the label table's first row.
			LoadCustomSeries();
			CreateBlankGrid();
			AddCustomGridStyle();

			// Checking radioCustomData below raises the CheckedChanged handler, which swaps the
			// panels. No warning appears, because IsCustomValue is already true.
			if(this.isCustomValue)
			{
				FillCustomGrid();
				if(!this.radioCustomData.Checked)
				{
					this.radioCustomData.Checked = true;
				}
			}
			else
			{
				//Empty Custom Series - first series are always added to empty series
				this.gsCustomWinChart.SeriesDrawingList.Clear();
				resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());

				// Without custom data, the grid starts from three random series named from the
				// resource file, replacing the copies loaded above.
				this.gsCustomWinChart.AddSeriesRandom();
				this.gsCustomWinChart.GetSeriesDrawing(this.gsCustomWinChart.SeriesDrawingList.Count -1).SeriesName = this.resourceManager.GetString("Chart_Series_1_Name_Text");

				this.gsCustomWinChart.AddSeriesRandom();
				this.gsCustomWinChart.GetSeriesDrawing(this.gsCustomWinChart.SeriesDrawingList.Count -1).SeriesName = this.resourceManager.GetString("Chart_Series_2_Name_Text");

				this.gsCustomWinChart.AddSeriesRandom();
				this.gsCustomWinChart.GetSeriesDrawing(this.gsCustomWinChart.SeriesDrawingList.Count -1).SeriesName = this.resourceManager.GetString("Chart_Series_3_Name_Text");

				//Fill Custom CW Series to Custom Grid
				FillCustomGrid();
				// In application mode the connection radio is hidden, so it is left unchecked.
				if(!this.IsWizardAsApplication)
				{
					if(!this.radioDataConnection.Checked)
					{
						this.radioDataConnection.Checked = true;
					}
				}
			}

			// Binding is enabled only now, after every combo holds its loaded selection.
			this.isPageLoad = false;
			this.isBindingTrue = true;
		}

		/// <summary>
		/// Load all the series list.
		/// </summary>
		private void LoadSeriesList()
		{
			// Load the chrtSeries dictionary with the allowed series drawing objects.
			this.lbChartSeries.Items.Clear();
			// The list box holds the SeriesDrawing objects themselves. Its order is what
			// btnSeriesDelete_Click writes back to gsWinChart.
			foreach (GSNet.Charting.SeriesDrawing sd in this.gsWinChart.SeriesDrawingList)
			{
				this.lbChartSeries.Items.Add( sd );
			}
			if (this.lbChartSeries.Items.Count > 0)
			{
				// During Load this selection raises the list handler, which does nothing while
				// isPageLoad is set.
				this.lbChartSeries.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Set the selected series drawing.
		/// </summary>
		private void SetSelectedSeriesDrawing()
		{
			// With no series selected nothing changes, including the selectedSeriesDrawing
			// reference.
			if (-1 != this.lbChartSeries.SelectedIndex)
			{
				//Set Xaxis Labels for series one only
				if(((AxisBase)(gsWinChart.Grid.AxisX)).LabelSeries != null)
				{
					// Index 0 is the blank entry, so the label combo first shows no field and then
					// switches to the bound field if one is found.
					if(cboXAxisLabels.Items.Count > 0)
					{
						bool isTemp = this.isBindingTrue;
						this.isBindingTrue = false;   
						cboXAxisLabels.SelectedIndex = 0;
						this.isBindingTrue = isTemp;
					}
					// Any failure reading the label field leaves the blank selection in place.
					try
					{
						string strXLabelValue = ((AxisBase)(gsWinChart.Grid.AxisX)).LabelSeries.GetComponentFieldSource(SeriesComponent.Label);
						if(strXLabelValue != null)
						{
							bool isTemp = this.isBindingTrue;
							this.isBindingTrue = false;
							cboXAxisLabels.SelectedItem = strXLabelValue;
							this.isBindingTrue = isTemp;
						}	
					}
					catch
					{}
				}

				// The list box item is the same object gsWinChart stores, so bindings made through
				// the combos change that chart's series directly.
				this.selectedSeriesDrawing = (GSNet.Charting.SeriesDrawing)(this.lbChartSeries.Items[lbChartSeries.SelectedIndex]);
				// Each combo shows the field the selected series has bound for that component, or
				// the blank entry if none is bound.
				this.FillComboBox(this.cboXValue,		SeriesComponent.X,			this.selectedSeriesDrawing.GetSeries() );
				this.FillComboBox(this.cboYValue,		SeriesComponent.Y,			this.selectedSeriesDrawing.GetSeries() );
				this.FillComboBox(this.cboZValue,		SeriesComponent.Z,			this.selectedSeriesDrawing.GetSeries() );
				this.FillComboBox(this.cboHighValue,	SeriesComponent.HighValue,	this.selectedSeriesDrawing.GetSeries() );
				this.FillComboBox(this.cboLowValue,		SeriesComponent.LowValue,	this.selectedSeriesDrawing.GetSeries() );
				this.FillComboBox(this.cboCloseValue,	SeriesComponent.CloseValue,	this.selectedSeriesDrawing.GetSeries() );
				this.FillComboBox(this.cboOpenValue,	SeriesComponent.OpenValue,	this.selectedSeriesDrawing.GetSeries() );
				this.FillComboBox(this.cboAngleValue,	SeriesComponent.Angle,		this.selectedSeriesDrawing.GetSeries() );
				this.FillComboBox(this.cboRadiusValue,	SeriesComponent.Radius,		this.selectedSeriesDrawing.GetSeries() );
					
			}
		}

		/// <summary>
		/// Fill the generic combo box.
		/// </summary>
		private void FillComboBox(System.Windows.Forms.ComboBox cboBox,GSNet.SeriesData.SeriesComponent comp, GSNet.SeriesData.Series s)
		{
			// Binding is paused so the selection changes below do not reach BindComponent and
			// rebind the series to a value that is only being displayed.
			bool isTemp = this.isBindingTrue;
			this.isBindingTrue = false;   

			// Resetting to index 0, the blank entry, keeps the previous series' field from staying
			// on screen when this series has no binding.
			if(cboBox.Items.Count > 0)
			{
				cboBox.SelectedIndex = 0;
			}			
			string componentFieldSource = s.GetComponentFieldSource(comp);
			// A null source means the component is not bound, so the blank entry stays selected.
			if (componentFieldSource != null)
			{
				cboBox.SelectedItem = componentFieldSource;
			}
			this.isBindingTrue = isTemp;
		}

		/// <summary>
		/// Save Data Connection Settings for Cw Series.
		/// </summary>
		private void SaveDataConnectionAndSeriesSettings()
		{
			// Runs only for the connection page; the custom page is saved by
			// SaveCustomGridAndApplySeries.
			if(this.radioDataConnection.Checked)
			{
				// Series are copied only when both the connection string and the query are
				// non-empty.
				bool isConnectionStringGeneratedSeries = true;

				//Applying Settings to the chart
				if((this.gsWinChart.OleDBConnect.ConnectString != "") || (this.gsWinChart.OleDBConnect.ConnectString != string.Empty))
				{
					this.parentChart.OleDBConnect.ConnectString = this.gsWinChart.OleDBConnect.ConnectString;
				}
				else
				{
					// An empty connection string clears the parent's string and the
					// ConnectionString property and blocks the series copy.
					this.parentChart.OleDBConnect.ConnectString = "";
					this.ConnectionString						= "";
					isConnectionStringGeneratedSeries = false;
				}

				if((this.gsWinChart.OleDBConnect.SelectString != "") || (this.gsWinChart.OleDBConnect.SelectString != string.Empty))
				{
					this.parentChart.OleDBConnect.SelectString = this.gsWinChart.OleDBConnect.SelectString;
				}
				else
				{
					this.parentChart.OleDBConnect.SelectString = "";
					isConnectionStringGeneratedSeries = false;
				}

				if(isConnectionStringGeneratedSeries)
				{
					// Keeps its value after the loop. It then equals the number of scratch series
					// and marks where surplus parent series begin.
					int i = 0; //counter
					for (i = 0; i < this.gsWinChart.SeriesDrawingList.Count; i++)
					{
						// The parent gets random placeholder series until it is long enough, and
						// ReplaceSeries then overwrites each slot with the scratch series' data.
						if (i >= this.parentChart.SeriesDrawingList.Count)
						{
							parentChart.AddSeriesRandom();
						}
						parentChart.ReplaceSeries(i,( (GSNet.Charting.SeriesDrawing)(this.gsWinChart.SeriesDrawingList[i])).GetSeries() );
						parentChart.GetSeriesDrawing(i).SeriesName = gsWinChart.GetSeriesDrawing(i).SeriesName;
					}
					// Surplus parent series are removed from the end. For example, with 2 scratch
					// series and 4 parent series, index 3 and then index 2 are removed.
					if(i < this.parentChart.SeriesDrawingList.Count)
					{
						while(i < this.parentChart.SeriesDrawingList.Count)
						{
							this.parentChart.SeriesDrawingList.RemoveAt(this.parentChart.SeriesDrawingList.Count - 1);
						}
					}
					// The parent is now fed from the connection, so the custom flag is cleared.
					this.IsCustomValue = false;
				}

				//Bind Label Series and apply to Chart
				if(this.cboXAxisLabels.SelectedIndex > 0)
				{
					//form Label Series
					SeriesData.Series TempSeries	= new Series();					
					// Reached only when a real field is selected, because index 0 of the label
					// combo is the blank entry. Pie labels come from this.dataset, the table that
					// built the combo lists: row i's value in the chosen column becomes pie label
					// i. The four axes then get new label series bound to the parent's provider.
					TempSeries.BindComponent(SeriesComponent.Label,this.gsWinChart.OleDBConnect.OleDBDataProvider,this.cboXAxisLabels.SelectedItem.ToString());

					//set Pie Chart Series and User Labels
					for(int i= 0;i<this.dataset.Tables[0].Rows.Count; i++)
					{
						((AxisBase)(this.parentChart.Grid.AxisPie)).SetUserLabel((double)i,this.dataset.Tables[0].Rows[i][this.cboXAxisLabels.SelectedItem.ToString()].ToString());
					}

					//set Label Series
					TempSeries.SeriesName = "SeriesName";
					((AxisBase)(this.parentChart.Grid.Axis3DX)).LabelSeries = new Series();
					((AxisBase)(this.parentChart.Grid.AxisX)).LabelSeries = new Series();
					((AxisBase)(this.parentChart.Grid.AxisRadar)).LabelSeries = new Series();
					((AxisBase)(this.parentChart.Grid.AxisFunnel)).LabelSeries = new Series();

					((AxisBase)(this.parentChart.Grid.Axis3DX)).LabelSeries.BindComponent(SeriesComponent.Label,this.parentChart.OleDBConnect.OleDBDataProvider,this.cboXAxisLabels.SelectedItem.ToString());
					((AxisBase)(this.parentChart.Grid.AxisX)).LabelSeries.BindComponent(SeriesComponent.Label,this.parentChart.OleDBConnect.OleDBDataProvider,this.cboXAxisLabels.SelectedItem.ToString());
					((AxisBase)(this.parentChart.Grid.AxisRadar)).LabelSeries.BindComponent(SeriesComponent.Label,this.parentChart.OleDBConnect.OleDBDataProvider,this.cboXAxisLabels.SelectedItem.ToString());
					((AxisBase)(this.parentChart.Grid.AxisFunnel)).LabelSeries.BindComponent(SeriesComponent.Label,this.parentChart.OleDBConnect.OleDBDataProvider,this.cboXAxisLabels.SelectedItem.ToString());
				}
				else
				{
					// With no label field chosen, each existing label series on the four axes
					// loses its Label component instead of being replaced.
					if(((AxisBase)(this.parentChart.Grid.AxisX)).LabelSeries != null)
					{
						((AxisBase)(this.parentChart.Grid.AxisX)).LabelSeries.RemoveComponent(SeriesComponent.Label);
					}
					if(((AxisBase)(this.parentChart.Grid.Axis3DX)).LabelSeries != null)
					{
						((AxisBase)(this.parentChart.Grid.Axis3DX)).LabelSeries.RemoveComponent(SeriesComponent.Label);
					}
					if(((AxisBase)(this.parentChart.Grid.AxisRadar)).LabelSeries != null)
					{
						((AxisBase)(this.parentChart.Grid.AxisRadar)).LabelSeries.RemoveComponent(SeriesComponent.Label);
					}
					if(((AxisBase)(this.parentChart.Grid.AxisFunnel)).LabelSeries != null)
					{
						((AxisBase)(this.parentChart.Grid.AxisFunnel)).LabelSeries.RemoveComponent(SeriesComponent.Label);
					}
				}
			}
		}

		/// <summary>
		/// Load Data Connection Settings From Parent Chart to this.gsWinchart.
		/// </summary>
		private void LoadDataConnectionAndSeriesSettings()
		{
			// The scratch chart is rebuilt on each load. It takes the parent's chart type first,
			// so SetDataBindingAsPerChartType sees the right type.
			this.gsWinChart.ChartType = this.parentChart.ChartType;
			this.gsWinChart.SeriesDrawingList.Clear();

			//Applying Connection Settings to this.gsWinchart (Not to parentChart)
			if((this.parentChart.OleDBConnect.ConnectString != "") || (this.parentChart.OleDBConnect.ConnectString != string.Empty))
			{
				// Blank strings are not copied, so gsWinChart keeps its own values in that case.
				this.gsWinChart.OleDBConnect.ConnectString = this.parentChart.OleDBConnect.ConnectString;
			}
			if((this.parentChart.OleDBConnect.SelectString != "") || (this.parentChart.OleDBConnect.SelectString != string.Empty))
			{
				this.gsWinChart.OleDBConnect.SelectString = this.parentChart.OleDBConnect.SelectString;
			}

			//Applying Generated Series from parentChart to this.gsWinchart
			for (int i = 0; i < this.parentChart.SeriesDrawingList.Count; i++)
			{
				// gsWinChart was just cleared, so this adds a fresh SeriesDrawing for every parent
				// series.
				if (gsWinChart.SeriesDrawingList.Count <= i)
				{
					gsWinChart.SeriesDrawingList.Add(new GSNet.Charting.SeriesDrawing());
				}

				this.gsWinChart.GetSeriesDrawing(i).SeriesName								= this.parentChart.GetSeriesDrawing(i).SeriesName;

				// Each component is rebound by field name against gsWinChart's provider in its own
				// try block. A component the parent series lacks is skipped without stopping the
				// rest.
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.X,		this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.X));
				}catch{}
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Y,		this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Y));
				}catch{}
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Z,		this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Z));
				}catch{}
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.HighValue,	this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.HighValue));
				}catch{}
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.LowValue,	this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.LowValue));
				}catch{}
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.CloseValue,this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.CloseValue));
				}catch{}
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.OpenValue,this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.OpenValue));
				}catch{}
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Angle,	this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Angle));
				}catch{}
				try
				{
					this.gsWinChart.GetSeriesDrawing(i).GetSeries().BindComponent(SeriesComponent.Radius,	this.gsWinChart.OleDBConnect.OleDBDataProvider,this.parentChart.GetSeriesDrawing(i).GetSeries().GetComponentFieldSource(SeriesComponent.Radius));
				}catch{}
				// The parent's X-axis label field is rebound on gsWinChart as well; any failure
				// here is swallowed and leaves the new label series unbound.
				try
				{
					((AxisBase)(this.gsWinChart.Grid.AxisX)).LabelSeries = new Series();
					((AxisBase)(this.gsWinChart.Grid.AxisX)).LabelSeries.BindComponent(SeriesComponent.Label,this.gsWinChart.OleDBConnect.OleDBDataProvider,((AxisBase)(this.parentChart.Grid.AxisX)).LabelSeries.GetComponentFieldSource(SeriesComponent.Label));
				}catch{}
			}
		}

		/// <summary>
		/// Sets the databinding as per chart type
		/// </summary>
		private void SetDataBindingAsPerChartType()
		{
			// Every field combo starts disabled, so a chart type not listed below leaves all of
			// them off.
			this.cboXValue.Enabled		= false;
			this.cboYValue.Enabled		= false;
			this.cboZValue.Enabled		= false;
			this.cboHighValue.Enabled	= false;
			this.cboLowValue.Enabled	= false;
			this.cboCloseValue.Enabled	= false;
			this.cboOpenValue.Enabled	= false;
			this.cboAngleValue.Enabled	= false;
			this.cboRadiusValue.Enabled = false;

			// Chart types are matched by their enum names. For example, Bubble2D enables X, Y and
			// Radius, and Polar2D enables only Angle and Radius.
			switch(gsWinChart.ChartType.ToString())
			{
					//Need X and Y
				case "Area2D":
				case "Bar2D":
				case "Bar2DHorizontal":
				case "Line2D":
				case "Scatter3D":
				case "Volume2D":
					this.cboXValue.Enabled = true;
					this.cboYValue.Enabled = true;
					break;

					//Need Only Y
				case "Area3D":
				case "AreaStacked2D":	
				case "AreaStacked3D":
				case "AreaStackedFloating2D":
				case "AreaStackedPercent2D":
				case "AreaStackedPercent3D":
				case "BarSimple3D":
				case "BarSimple3DHorizontal":
				case "BarStacked2D":
				case "BarStacked2DHorizontal":
				case "BarStacked3D":
				case "BarStacked3DHorizontal":
				case "BarStackedFloating2D":
				case "BarStackedFloating2DHorizontal":
				case "BarStackedFloating3D":
				case "BarStackedFloating3DHorizontal":
				case "BarStackedPercent2D":
				case "BarStackedPercent2DHorizontal":
				case "BarStackedPercent3D":
				case "BarStackedPercent3DHorizontal":
				case "BarZCluster3D":
				case "BarZCluster3DHorizontal":
				case "Line3D":
				case "Pie2D":
				case "Pie3D":
				case "Radar2D":
				case "Surface3D":
				case "Funnel":
				    this.cboYValue.Enabled = true;
					break;

					//Need X,Y and Radius
				case "Bubble2D":
					this.cboXValue.Enabled		= true;
					this.cboYValue.Enabled		= true;
					this.cboRadiusValue.Enabled = true;
					break;

					//Need X,High,Low,Close and open
				case "CandleStick2D":
					// CandleStick2D and HighLow2D enable the same five combos; Gantt2D enables the
					// same set without Open.
					this.cboXValue.Enabled		= true;
					this.cboHighValue.Enabled	= true;
					this.cboLowValue.Enabled	= true;
					this.cboCloseValue.Enabled	= true;
					this.cboOpenValue.Enabled	= true;
					break;

					//Need X,High,Low,Close
				case "Gantt2D":
					this.cboXValue.Enabled		= true;
					this.cboHighValue.Enabled	= true;
					this.cboLowValue.Enabled	= true;
					this.cboCloseValue.Enabled	= true;
					break;

					//Need X,High,Low,Close and open
				case "HighLow2D":
					this.cboXValue.Enabled		= true;
					this.cboHighValue.Enabled	= true;
					this.cboLowValue.Enabled	= true;
					this.cboCloseValue.Enabled	= true;
					this.cboOpenValue.Enabled	= true;
					break;

					//Need Angle and Radius
				case "Polar2D":
					this.cboAngleValue.Enabled	= true;
					this.cboRadiusValue.Enabled = true;
					break;

					//Need X,High and Low
				case "Range2D":
					// Range2D needs only X plus the high and low pair.
					this.cboXValue.Enabled		= true;
					this.cboHighValue.Enabled	= true;
					this.cboLowValue.Enabled	= true;
					break;

					//Need X,Y and Z
				case "Scatter2D":
					// Scatter2D adds Z, while Scatter3D sits with the X-and-Y group above.
					this.cboXValue.Enabled		= true;
					this.cboYValue.Enabled		= true;
					this.cboZValue.Enabled		= true;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Binds the selected Component
		/// </summary>
		private void BindComponent(System.Windows.Forms.ComboBox cboBox, GSNet.SeriesData.SeriesComponent comp)
		{
			// Does nothing while binding is paused or the form is loading, so only user selections
			// change a series.
			if(this.isBindingTrue && !this.isPageLoad)
			{
				if(this.selectedSeriesDrawing == null)
				{
					return;
				}
				// Changes go to the selected drawing's series inside gsWinChart; the parent chart
				// is untouched until a save.
				GSNet.SeriesData.Series s =  this.selectedSeriesDrawing.GetSeries();
				if(cboBox.SelectedIndex.ToString() == null)
				{
					s.RemoveComponent(comp);
					return;
				}
				// The entries @randomize and @userdata are handled by name. The first fills the
				// component with random data using fixed arguments; the second keeps whatever data
				// the series already has.
				if(string.Compare("@randomize", cboBox.SelectedItem.ToString()) == 0)
				{
					s.RandomizeComponent(comp, 5, 1, 100);
					return;
				}
				if(string.Compare("@userdata", cboBox.SelectedItem.ToString()) == 0)
				{
					return;
				}
				// The blank entry at index 0 unbinds the component.
				if(string.Compare("", cboBox.SelectedItem.ToString()) == 0)
				{
					s.RemoveComponent(comp);
					return;
				}
				try 
				{
					// The field is bound through gsWinChart's data provider, using the connection
					// and query it was last given. Any failure shows a resource message about the
					// field source and connection string.
					s.BindComponent(comp, this.gsWinChart.OleDBConnect.OleDBDataProvider, cboBox.SelectedItem.ToString());
					this.gsWinChart.RecalcLayout();
				} 
				catch (System.Exception) 
				{
					ResourceManager resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("HelpMsg_FieldSource_ConnectionString"));
				}
			}
		}

		/// <summary>
		/// Binds all axis drop down.
		/// If passed Connection string, drop downs are filled from field names.
		/// </summary>
		private void BindAxisDropDowns()
		{
			//fill the drop-downs
			bool isTemp = this.isBindingTrue;
			// Assigning DataSource below changes each combo's selection. Pausing binding keeps
			// those changes from rebinding the selected series.
			this.isBindingTrue = false;
			// Kept so that a failed query can restore the data set that matches the lists the
			// combos still show.
			DataSet previousDataset = this.dataset;

			try
			{							
				//Create Data Set
				this.dataset = new DataSet();
				// Reads the text boxes directly, so the test uses what is typed even before the
				// Leave handlers copy it into gsWinChart.
				OleDbConnection myOleDbConnection = new OleDbConnection(this.txtConnectionString.Text);
				OleDbDataAdapter myOleDbDataAdapter = new OleDbDataAdapter();
				myOleDbDataAdapter.SelectCommand = new OleDbCommand(this.txtQueryStatement.Text,myOleDbConnection);
				// Fill opens and closes the connection itself. Only the first result table
				// supplies field names.
				myOleDbDataAdapter.Fill(this.dataset);

				//Make Drop Down Value Lists by field Name.
				ArrayList xValueFields			= new ArrayList();
				// Every list starts with a blank entry, which the handlers treat as unbound.
				xValueFields.Add("");
				ArrayList yValueFields			= new ArrayList();
				yValueFields.Add("");
				ArrayList zValueFields			= new ArrayList();
				zValueFields.Add("");
				ArrayList HighValueFields		= new ArrayList();
				HighValueFields.Add("");
				ArrayList LowValueFields		= new ArrayList();
				LowValueFields.Add("");
				ArrayList CloseValueFields		= new ArrayList();
				CloseValueFields.Add("");
				ArrayList OpenValueFields		= new ArrayList();
				OpenValueFields.Add("");
				ArrayList AngleValueFields		= new ArrayList();
				AngleValueFields.Add("");
				ArrayList RadiusValueFields		= new ArrayList();
				RadiusValueFields.Add("");
				ArrayList LabelValueFields		= new ArrayList();
				LabelValueFields.Add("");
				
				// Column captions are listed; a DataColumn's caption equals its name unless it was
				// set otherwise.
				for (int i = 0; i < this.dataset.Tables[0].Columns.Count; i++)
				{
					xValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					yValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					zValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					HighValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					LowValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					CloseValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					OpenValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					AngleValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					RadiusValueFields.Add(dataset.Tables[0].Columns[i].Caption);
					LabelValueFields.Add(dataset.Tables[0].Columns[i].Caption);
				}

				//Binding ComboBoxes
				this.cboXValue.DataSource		= xValueFields;
				// Each combo gets its own list. Combos bound to one shared list would share a
				// selection position in the form's binding context, so picking a field in one
				// would move the others.
				this.cboYValue.DataSource		= yValueFields;
				this.cboZValue.DataSource		= zValueFields;
				this.cboHighValue.DataSource	= HighValueFields;
				this.cboLowValue.DataSource		= LowValueFields;
				this.cboCloseValue.DataSource	= CloseValueFields;
				this.cboOpenValue.DataSource	= OpenValueFields;
				this.cboAngleValue.DataSource	= AngleValueFields;
				this.cboRadiusValue.DataSource	= RadiusValueFields;
				this.cboXAxisLabels.DataSource	= LabelValueFields;

				// The success message is shown only for the test button, not during Load.
				if(!this.isPageLoad)
				{
					ResourceManager resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("HelpMsg_DataConnection_Success"));
				}
			}
			catch(System.Exception exp)
			{
				// On failure the combos keep their previous lists, and the data set they came from
				// is kept with them.
				this.dataset = previousDataset;
				// During Load a failed query stays silent and the combos keep their previous
				// items.
				if(!this.isPageLoad)
				{
					System.Windows.Forms.MessageBox.Show(exp.Message);
				}
			}
			//Reset Series Selection
			this.isBindingTrue = isTemp;

		}

		/// <summary>
		/// Create Blank Custom Grid.
		/// </summary>
		private void CreateBlankGrid()
		{
			// Each table is built only when it has no columns, so repeated calls leave an existing
			// grid alone. btnClearSeriesData_Click replaces the tables to force a rebuild.
			DataSet mydataSet = new DataSet();

			//Data Grid for this.datatable
			if(this.datatable.Columns.Count <= 0)
			{
				// Set Properties of DataTable of Custom Data Grid.
				resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());

				// Twelve columns with resource headers. FillCustomGrid and
				// SaveCustomGridAndApplySeries treat column j as data point j.
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_1_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_2_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_3_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_4_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_5_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_6_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_7_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_8_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_9_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_10_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_11_Text"));
				this.datatable.Columns.Add(this.resourceManager.GetString("Custom_DataPoint_12_Text"));

				//DefaultValue = null
				//Datatype = "System.String"
				for(int j=0;j<this.datatable.Columns.Count;j++)
				{
					// String columns let a cell hold either a number or the (null) marker text.
					this.datatable.Columns[j].DefaultValue	=	null;
					this.datatable.Columns[j].DataType		=	Type.GetType("System.String");
				}

				//Datagrid will contain one Row per series
				for(int k=0;k<this.gsCustomWinChart.SeriesDrawingList.Count;k++)
				{
					// Adds one empty row for each custom series already loaded.
					System.Data.DataRow datarow = datatable.NewRow();
					datatable.Rows.Add(datarow);
				}

				mydataSet.Tables.Add(datatable);
				// The grid style added by AddCustomGridStyle applies because its mapping name
				// matches this table's name.
				this.dgCustomData.DataSource = mydataSet.Tables[0];
			}


			//Data Grid for this.datatableXAxisLabels
			try
			{
				// A new DataSet is made on every call, but the label table is added to it only
				// when the table is being built.
				datasetLabels = new DataSet();
				if(this.datatableXAxisLabels.Columns.Count <= 0)
				{
					// Set Properties of DataTable of Custom Data Grid.
					this.datatableXAxisLabels.TableName = "datatableXAxisLabels";

					resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());

					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_1_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_2_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_3_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_4_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_5_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_6_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_7_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_8_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_9_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_10_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_11_Text"));
					this.datatableXAxisLabels.Columns.Add(this.resourceManager.GetString("Custom_XLabel_12_Text"));

					//DefaultValue = null
					//Datatype = "System.String"
					for(int j=0;j<this.datatableXAxisLabels.Columns.Count;j++)
					{
						this.datatableXAxisLabels.Columns[j].DefaultValue	=	null;
						this.datatableXAxisLabels.Columns[j].DataType		=	Type.GetType("System.String");
					}

					//Label grid contains one Row
					System.Data.DataRow datarow = datatableXAxisLabels.NewRow();
					// This single row is the one FillCustomGrid and SaveCustomGridAndApplySeries
					// read as Rows[0].
					datatableXAxisLabels.Rows.Add(datarow);
					datasetLabels.Tables.Add(datatableXAxisLabels);
					this.dgCustomColumnLabel.DataSource = datasetLabels.Tables[0];
				}
			}
			catch
			{}
		}

		/// <summary>
		/// Make Column Style for Data Grid.
		/// Columns are added from this.datatable.
		/// </summary>
		private void AddCustomGridStyle()
		{
			//Style for CustomGrid
			try
			{
				// The DataGrid uses these styles only when their mapping names equal the table
				// names set when the tables were created.
				System.Windows.Forms.DataGridTableStyle CustomTableStyle = new System.Windows.Forms.DataGridTableStyle();
				CustomTableStyle.MappingName = "CustomDataTable";
			
				for (int i = 0; i < this.datatable.Columns.Count; i++)
				{
					DataGridTextBoxColumnStyle csCustom = new DataGridTextBoxColumnStyle();
					// Column styles map by column name, which is the resource header text, so a
					// header change must keep the table and the style in step.
					csCustom.MappingName			= this.datatable.Columns[i].ColumnName;
					csCustom.HeaderText				= this.datatable.Columns[i].ColumnName;
					CustomTableStyle.GridColumnStyles.Add(csCustom);
					csCustom.TextValueChangedEvent += new DataGridTextBoxColumnStyle.TextValueChangedHandler(CustomDataGridValueChanged);
				}

				CustomTableStyle.PreferredRowHeight		= 19;
				CustomTableStyle.RowHeadersVisible		= true;
				CustomTableStyle.AllowSorting			= false;
				CustomTableStyle.BackColor				= Color.White;
				CustomTableStyle.GridLineStyle			= DataGridLineStyle.Solid;
				this.dgCustomData.TableStyles.Add(CustomTableStyle);
			}
			catch
			{}

			//Style for XCustomLabel
			try
			{
				// The label grid gets its own style, without row headers, mapped to the name
				// CreateBlankGrid gives the label table.
				System.Windows.Forms.DataGridTableStyle CustomLabelTableStyle = new System.Windows.Forms.DataGridTableStyle();
				CustomLabelTableStyle.MappingName = "datatableXAxisLabels";
			
				for (int i = 0; i < this.datatable.Columns.Count; i++)
				{
					DataGridNonNumericTextBoxColumnStyle cslabel = new DataGridNonNumericTextBoxColumnStyle();
					cslabel.MappingName				= this.datatableXAxisLabels.Columns[i].ColumnName;
					cslabel.HeaderText				= this.datatableXAxisLabels.Columns[i].ColumnName;
					CustomLabelTableStyle.GridColumnStyles.Add(cslabel);
					cslabel.TextValueChangedEvent += new DataGridNonNumericTextBoxColumnStyle.TextValueChangedHandler(CustomXLabelDataGridValueChanged);
				}

				CustomLabelTableStyle.PreferredRowHeight	= 19;
				CustomLabelTableStyle.RowHeadersVisible		= false;
				CustomLabelTableStyle.AllowSorting			= false;
				CustomLabelTableStyle.BackColor				= Color.White;
				CustomLabelTableStyle.GridLineStyle			= DataGridLineStyle.Solid;
				this.dgCustomColumnLabel.TableStyles.Add(CustomLabelTableStyle);
			}
			catch
			{}

		}

		/// <summary>
		/// Event for Data Grid Value Change
		/// </summary>
		private void CustomDataGridValueChanged(object sender, TextChangedEventArgs e)
		{}
		
		/// <summary>
		/// Event for Data Grid Value Change
		/// </summary>
		private void CustomXLabelDataGridValueChanged(object sender, TextChangedEventArgs e)
		{}

		/// <summary>
		/// Fill Custom Series to Custom Grid.
		/// </summary>
		private void FillCustomGrid()
		{
			// Rows are cleared and added again, one per custom series, so the grid shows
			// gsCustomWinChart's current series.
			this.datatable.Rows.Clear();	//Previous Data erased from Grid
			for (int i = 0; i < this.gsCustomWinChart.SeriesDrawingList.Count; i++)
			{
				if (this.datatable.Rows.Count <= i)
				{
					this.datatable.Rows.Add(datatable.NewRow());
				}
				GSNet.SeriesData.Series s = ((GSNet.Charting.SeriesDrawing)(this.gsCustomWinChart.SeriesDrawingList[i])).GetSeries();
				//Custom Series always has X-values = generated index numbers (0,1,....)
				//i	compares with number of columns = datapointcount of this.datatable
				for (int j = 0; j < this.datatable.Columns.Count; j++)
				{
					// A cell shows the series' Y value only when the point exists, is visible and
					// is non-zero; otherwise it shows (null). For example, Y values 4, 0, 7 with
					// point 2 hidden give 4, (null), (null), and then (null) for columns 3 to 11.
					if(j < this.gsCustomWinChart.GetSeriesDrawing(i).GetSeries().DataPointCount(GSNet.SeriesData.SeriesComponent.Y))
					{
						if(this.gsCustomWinChart.GetSeriesDrawing(i).IsDataPointVisible(j))
						{
							if(s.GetValue(SeriesComponent.Y,j) != 0)
							{
								this.datatable.Rows[i][j] = s.GetValue(SeriesComponent.Y,j);
							}
							else
							{
								this.datatable.Rows[i][j] = "(null)";
							}
						}
						else
						{
							this.datatable.Rows[i][j] = "(null)";
						}
					}
					else
					{
						this.datatable.Rows[i][j] = "(null)";
					}
				}
			}
			
			// Label text comes from the parent's X-axis label series when it has one; otherwise
			// the first custom series' X values fill the twelve label cells.
			if(((AxisBase)(this.parentChart.Grid.AxisX)).LabelSeries == null)
			{
				if(this.gsCustomWinChart.SeriesDrawingList.Count > 0)
				{
					GSNet.SeriesData.Series labelSeries = ((GSNet.Charting.SeriesDrawing)(this.gsCustomWinChart.SeriesDrawingList[0])).GetSeries();
					// Depends on the single label row created by CreateBlankGrid.
					for(int i=0;i<this.datatableXAxisLabels.Columns.Count;i++)
					{
						this.datatableXAxisLabels.Rows[0][i] = (object)labelSeries.GetValue(SeriesComponent.X,i);
					}
				}
			}
			else
			{
				for(int i=0;i<this.datatableXAxisLabels.Columns.Count;i++)
				{
					this.datatableXAxisLabels.Rows[0][i] = (object) ((AxisBase)(this.parentChart.Grid.AxisX)).LabelSeries.GetLabel(SeriesComponent.Label,i);
				}
			}
		}

		/// <summary>
		/// Save Custom Grid as CW Series.
		/// Apply changes to parentChart.
		/// </summary>
		private void SaveCustomGridAndApplySeries()
		{
			int rowCount = 0;
			int colCount = 0;
			// The scratch series are rebuilt entirely from the grid text.
			this.gsCustomWinChart.SeriesDrawingList.Clear();

			//Make Necessary Series in this.gsCustomWinChart.
			//#Series at this stage is to exactly the number of rows 
			for(rowCount=0;rowCount<this.datatable.Rows.Count;rowCount++)
			{
				//colCount is set to last blank cell reached
				//colcount is validated parameter for datapoints to series below.
				colCount=0;
				// colCount ends as the highest column index that holds a value; blank cells and
				// (null) cells do not count. For example, the values 3, blank, 7 followed by empty
				// cells give colCount 2.
				for(int j=0;j<this.datatable.Columns.Count;j++)
				{
					if(this.datatable.Rows[rowCount].ItemArray.GetValue(j) != null && this.datatable.Rows[rowCount].ItemArray.GetValue(j).ToString().Trim() != "" &&this.datatable.Rows[rowCount].ItemArray.GetValue(j).ToString().Trim() !="(null)" && colCount < j )
					{
						colCount = j;
					}
				}
				//Add series if colCount > 0
				if(colCount>0)
				{
					//Add Series if it doesnot exist (not likely to happen for custom data)
					if(rowCount >= this.gsCustomWinChart.SeriesDrawingList.Count)
					{
						// Rows are kept only when colCount is above 0, meaning a value sits beyond
						// the first column. The list was cleared and grows by one for each kept
						// row, so every kept row creates a new series here.
						GSNet.Charting.SeriesDrawing sd		= new SeriesDrawing(new Series());

						this.gsCustomWinChart.SeriesDrawingList.Add(sd);
						// The name comes from the parent series at the same row index, or else
						// from a resource key for rows 0 to 9; later rows get no name here.
						if(rowCount < this.parentChart.SeriesDrawingList.Count)
						{
							sd.SeriesName = parentChart.GetSeriesDrawing(rowCount).SeriesName;
						}
						else if(rowCount < 10)
						{
							resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());
							// Row 0 maps to the key Chart_Series_1_Name_Text.
							string strSeriesName	= "Chart_Series_" + (rowCount+1).ToString() + "_Name_Text";	//series names start from 1
							sd.SeriesName			= this.resourceManager.GetString(strSeriesName);
						}

						//Setting other defaults for Newly Created Series
						this.gsCustomWinChart.SeriesDefaults.SetDefaultSeriesDrawingProperties(sd, this.gsCustomWinChart.SeriesDrawingList.Count-1 ,this.gsCustomWinChart.ChartType);
					}

					//Reffering to Series s hence always latest Series in Series drawing LIst
					SeriesData.Series s		= ((GSNet.Charting.SeriesDrawing)(this.gsCustomWinChart.SeriesDrawingList[this.gsCustomWinChart.SeriesDrawingList.Count-1])).GetSeries();

					//Copy Row Values from datatable to the Series
					//Value is copied as object to series; empty cells hide the data point.
					for(int a=0;a<this.datatable.Columns.Count;a++)
					{
						// Only points 0 to colCount are written. Filled cells are shown with their
						// value; blank or (null) cells are set to null and hidden. For example, 3,
						// blank, 7 become 3 shown, null hidden and 7 shown.
						if(a<=colCount)
						{
							if(this.datatable.Rows[rowCount].ItemArray.GetValue(a) != null &&this.datatable.Rows[rowCount].ItemArray.GetValue(a).ToString().Trim() != "" && this.datatable.Rows[rowCount].ItemArray.GetValue(a).ToString().Trim() !="(null)")
							{
								this.gsCustomWinChart.GetSeriesDrawing(this.gsCustomWinChart.SeriesDrawingList.Count-1).ShowDataPoint(a);
								s.SetValue(SeriesComponent.Y,a,this.datatable.Rows[rowCount].ItemArray.GetValue(a));
							}
							else
							{
								s.SetValue(SeriesComponent.Y,a,null);
								this.gsCustomWinChart.GetSeriesDrawing(this.gsCustomWinChart.SeriesDrawingList.Count-1).HideDataPoint(a);
							}
						}
					}
				}
			}

			//GetCustomXLabels
			SeriesData.Series CustomLabelSeries = new Series();
			// Each non-blank label cell sets the label at that index and the matching pie user
			// label. Blank cells are skipped and leave gaps in the label series.
			for(int i=0;i<this.datatable.Columns.Count;i++)
			{
				if(this.datatableXAxisLabels.Rows[0].ItemArray.GetValue(i) != null && this.datatableXAxisLabels.Rows[0].ItemArray.GetValue(i).ToString().Trim() != "")
				{
					CustomLabelSeries.SetValue(SeriesComponent.Label,i,this.datatableXAxisLabels.Rows[0].ItemArray.GetValue(i));
					((AxisBase)(this.parentChart.Grid.AxisPie)).SetUserLabel((double)i,this.datatableXAxisLabels.Rows[0].ItemArray.GetValue(i));
				}
			}
			// A single label series object is shared by the X, 3D X, radar and funnel axes.
			CustomLabelSeries.SeriesName = "SeriesName";
			((AxisBase)(this.parentChart.Grid.Axis3DX)).LabelSeries = CustomLabelSeries;
			((AxisBase)(this.parentChart.Grid.AxisX)).LabelSeries	= CustomLabelSeries;
			((AxisBase)(this.parentChart.Grid.AxisRadar)).LabelSeries = CustomLabelSeries;
			((AxisBase)(this.parentChart.Grid.AxisFunnel)).LabelSeries = CustomLabelSeries;

			//Apply Custom Series Created to the CW Series.
			this.parentChart.SeriesDrawingList.Clear();				//Replaced by CustomGrid Series
			// The parent's list was cleared, so each custom series gets a fresh parent drawing
			// with the chart type's defaults before ReplaceSeries puts the data in.
			for (rowCount = 0; rowCount < this.gsCustomWinChart.SeriesDrawingList.Count; rowCount++)
			{
				if (rowCount >= this.parentChart.SeriesDrawingList.Count)
				{
					GSNet.Charting.SeriesDrawing sd = new SeriesDrawing(new Series());

					this.parentChart.SeriesDrawingList.Add(sd);

					//Setting other defaults for Newly Created Series
					this.parentChart.SeriesDefaults.SetDefaultSeriesDrawingProperties(sd, rowCount ,this.parentChart.ChartType);
				}
				this.parentChart.ReplaceSeries(rowCount,((GSNet.Charting.SeriesDrawing)(this.gsCustomWinChart.SeriesDrawingList[rowCount])).GetSeries() );
				this.parentChart.GetSeriesDrawing(rowCount).SeriesName = this.gsCustomWinChart.GetSeriesDrawing(rowCount).SeriesName;
			}
			// Recalculates the parent once, after all series are in place.
			this.parentChart.ReconcileAndRecalcAll();

			// For pie charts, the first series shows values and labels, its marker labels follow
			// the chart-wide default, and its label line length is set to 20.
			if(this.parentChart.ChartType == GSNet.Charting.ChartType.Pie2D || this.parentChart.ChartType == GSNet.Charting.ChartType.Pie3D)
			{
				if(this.parentChart.SeriesDrawingList.Count > 0) 
				{
					((GSNet.Charting.SeriesDrawing)(this.parentChart.SeriesDrawingList[0])).MarkerType = GSNet.Charting.MarkerType.ValuesAndLabels;
					if(this.parentChart.SeriesDrawingList.Count > 0)
					{
						this.parentChart.GetSeriesDrawing(0).MarkerLabelsOn = this.parentChart.SeriesDefaults.MarkerLabelsOn;
						this.parentChart.GetSeriesDrawing(0).PieLabelLineLength = 20;
					}
				}
			}
			//refesh settings other than default
			this.parentChart.SeriesDefaults.MarkerLabelsOn = this.parentChart.SeriesDefaults.MarkerLabelsOn;
			this.parentChart.SeriesDefaults.SymbolsOn = this.parentChart.SeriesDefaults.SymbolsOn;
		}

		/// <summary>
		/// To Load Custom Grid all CW Series are Copied.
		/// </summary>
		private void LoadCustomSeries()
		{
			// The grid works on copies, so editing cells never changes the parent's series before
			// a save.
			this.gsCustomWinChart.SeriesDrawingList.Clear();

			for (int i = 0; i < this.parentChart.SeriesDrawingList.Count; i++)
			{
				this.gsCustomWinChart.AddSeries(((GSNet.Charting.SeriesDrawing)(this.parentChart.SeriesDrawingList[i])).GetSeries().Copy());
			}
		}

		/// <summary>
		/// Load markers and symbols of all series drawing seperately.
		/// Because DataDialog's SeriesDrawing and Actual Chart's SeriesDrawing are different objects.
		/// </summary>
		private void LoadMarkersSymbols()
		{
			// The lists are cleared first so their indexes line up with the parent's current
			// series.
			this._arrMarkersOn.Clear();
			this._arrSymbolsOn.Clear();

			for(int i=0;i < this.parentChart.SeriesDrawingList.Count;i++)
			{
				this._arrMarkersOn.Add(parentChart.GetSeriesDrawing(i).MarkerLabelsOn);
				this._arrSymbolsOn.Add(parentChart.GetSeriesDrawing(i).SymbolsOn);
			}
		}

		/// <summary>
		/// Saves markers and symbols of all series drawing seperately.
		/// Because DataDialog's SeriesDrawing and Actual Chart's SeriesDrawing are different objects.
		/// </summary>
		private void SaveMarkersSymbols()
		{
			for(int i=0;i < this.parentChart.SeriesDrawingList.Count;i++)
			{
				// Series beyond the captured count keep their current settings.
				if(i < this._arrMarkersOn .Count)
				{
					this.parentChart.GetSeriesDrawing(i).MarkerLabelsOn = (bool) _arrMarkersOn[i];
				}
				if(i < this._arrSymbolsOn .Count)
				{
					this.parentChart.GetSeriesDrawing(i).SymbolsOn = (bool) _arrSymbolsOn[i];
				}
			}
		}
		
		/// <summary>
		/// Set Tooltips for Data Dialog Components.
		/// </summary>
		private void SetTooltips()
		{
			// Sets the shared resourceManager field as well as loading the tooltip texts.
			resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());
			toolTip = new ToolTip();

			toolTip.SetToolTip(this.radioDataConnection,		resourceManager.GetString("DataDialog_DataConnection_ToolTip"));
			toolTip.SetToolTip(this.radioCustomData,			resourceManager.GetString("DataDialog_CustomData_ToolTip"));

			// Each label and its input share one resource string, so hovering over either shows
			// the same text.
			toolTip.SetToolTip(this.lblConnectionString,		resourceManager.GetString("DataDialog_ConnectionString_ToolTip"));
			toolTip.SetToolTip(this.txtConnectionString,		resourceManager.GetString("DataDialog_ConnectionString_ToolTip"));
			toolTip.SetToolTip(this.lblQueryStatement,			resourceManager.GetString("DataDialog_QueryStatement_ToolTip"));
			toolTip.SetToolTip(this.txtQueryStatement,			resourceManager.GetString("DataDialog_QueryStatement_ToolTip"));
			toolTip.SetToolTip(this.btnTestConnection,			resourceManager.GetString("DataDialog_TestConnection_ToolTip"));
			
			toolTip.SetToolTip(this.lbChartSeries,				resourceManager.GetString("DataDialog_ChartSeries_ToolTip"));
			toolTip.SetToolTip(this.lblChartSeries,				resourceManager.GetString("DataDialog_ChartSeries_ToolTip"));
			toolTip.SetToolTip(this.btnSeriesAdd,				resourceManager.GetString("DataDialog_AddSeries_ToolTip"));
			toolTip.SetToolTip(this.btnSeriesDelete,			resourceManager.GetString("DataDialog_DeleteSeries_ToolTip"));
			toolTip.SetToolTip(this.cboXValue,					resourceManager.GetString("DataDialog_XValue_ToolTip"));
			toolTip.SetToolTip(this.labelXValue,				resourceManager.GetString("DataDialog_XValue_ToolTip"));
			toolTip.SetToolTip(this.cboYValue,					resourceManager.GetString("DataDialog_YValue_ToolTip"));
			toolTip.SetToolTip(this.labelYValue,				resourceManager.GetString("DataDialog_YValue_ToolTip"));
			toolTip.SetToolTip(this.cboZValue,					resourceManager.GetString("DataDialog_ZValue_ToolTip"));
			toolTip.SetToolTip(this.lblZValue,					resourceManager.GetString("DataDialog_ZValue_ToolTip"));
			toolTip.SetToolTip(this.cboHighValue,				resourceManager.GetString("DataDialog_HighValue_ToolTip"));
			toolTip.SetToolTip(this.lblHighValue,				resourceManager.GetString("DataDialog_HighValue_ToolTip"));
			toolTip.SetToolTip(this.cboLowValue,				resourceManager.GetString("DataDialog_LowValue_ToolTip"));
			toolTip.SetToolTip(this.lblLowValue,				resourceManager.GetString("DataDialog_LowValue_ToolTip"));
			toolTip.SetToolTip(this.cboCloseValue,				resourceManager.GetString("DataDialog_CloseValue_ToolTip"));
			toolTip.SetToolTip(this.lblCloseValue,				resourceManager.GetString("DataDialog_CloseValue_ToolTip"));
			toolTip.SetToolTip(this.cboOpenValue,				resourceManager.GetString("DataDialog_OpenValue_ToolTip"));
			toolTip.SetToolTip(this.lblOpenValue,				resourceManager.GetString("DataDialog_OpenValue_ToolTip"));
			toolTip.SetToolTip(this.cboAngleValue,				resourceManager.GetString("DataDialog_AngleValue_ToolTip"));
			toolTip.SetToolTip(this.lblAngleValue,				resourceManager.GetString("DataDialog_AngleValue_ToolTip"));
			toolTip.SetToolTip(this.cboRadiusValue,				resourceManager.GetString("DataDialog_RadiusValue_ToolTip"));
			toolTip.SetToolTip(this.lblRadiusValue,				resourceManager.GetString("DataDialog_RadiusValue_ToolTip"));

			toolTip.SetToolTip(this.lblCustomData,				resourceManager.GetString("DataDialog_SetCustomData_ToolTip"));
			toolTip.SetToolTip(this.dgCustomData,				resourceManager.GetString("DataDialog_SetCustomData_ToolTip"));
			toolTip.SetToolTip(this.btnHelp,					resourceManager.GetString("DataDialog_Help_ToolTip"));
			toolTip.SetToolTip(this.btnCancel,					resourceManager.GetString("DataDialog_Cancel_ToolTip"));
			toolTip.SetToolTip(this.btnApply,					resourceManager.GetString("DataDialog_Apply_ToolTip"));
			toolTip.SetToolTip(this.btnFinish,					resourceManager.GetString("DataDialog_Finish_ToolTip"));

		}

		public void GetGSControl(GSNet.Charting.GSNet2005WinChart chart)
		{}

		/// <summary>
		/// Load the settings for the Dialog.
		/// </summary>
		protected virtual void LoadSettings()
		{
            
		}

		/// <summary>
		/// Copies the settings of one series drawing to another.
		/// </summary>
		/// <param name="TargetSD">The series drawing receiving the settings</param>
		/// <param name="SourceSD">The series drawing with the initial settings</param>
		private void ApplySeriesDrawing(GSNet.Charting.SeriesDrawing TargetSD, GSNet.Charting.SeriesDrawing SourceSD)
		{
			// Copies the drawing's settings property by property. Nested fill, text, line and
			// symbol settings are copied into the target's own objects by the helpers rather than
			// shared. SeriesName is copied, but the series data is not.
			TargetSD.CandleStickBoxWidth		= SourceSD.CandleStickBoxWidth;
			TargetSD.ColorCloseHigher			= SourceSD.ColorCloseHigher;
			TargetSD.ColorCloseLower			= SourceSD.ColorCloseLower;
			TargetSD.DisplayInLegend			= SourceSD.DisplayInLegend;
			TargetSD.DoughnutThickness			= SourceSD.DoughnutThickness;
			this.ApplyBackground(TargetSD.GanttCompletionFill, SourceSD.GanttCompletionFill);

			TargetSD.ImageMapExtraString		= SourceSD.ImageMapExtraString;
			TargetSD.ImageMapUrl				= SourceSD.ImageMapUrl;
			TargetSD.LinesOn					= SourceSD.LinesOn;
			TargetSD.MapToXPrime				= SourceSD.MapToXPrime;
			TargetSD.MapToYPrime				= SourceSD.MapToYPrime;
			this.ApplyBackground(TargetSD.MarkerFill, SourceSD.MarkerFill);
			
			TargetSD.MarkerLabelGap				= SourceSD.MarkerLabelGap;
			ApplyTextPainter(TargetSD.MarkerLabelProperties, SourceSD.MarkerLabelProperties);

			TargetSD.MarkerLabelsOn				= SourceSD.MarkerLabelsOn;
			ApplyLine(TargetSD.MarkerLine,		SourceSD.MarkerLine);
			ApplyLine(TargetSD.MarkerOutline,	SourceSD.MarkerOutline);

			TargetSD.MarkerOutlineEnabled		= SourceSD.MarkerOutlineEnabled;
			TargetSD.MarkerType					= SourceSD.MarkerType;
			TargetSD.Pie3DRotation				= SourceSD.Pie3DRotation;
			TargetSD.Pie3DThickness				= SourceSD.Pie3DThickness;
			TargetSD.PieExplodePercent			= SourceSD.PieExplodePercent;

			ApplyLine(TargetSD.PieLabelLine,	SourceSD.PieLabelLine);

			TargetSD.PieLabelLineLength			= SourceSD.PieLabelLineLength;
			TargetSD.PieLabelLocation			= SourceSD.PieLabelLocation;
			TargetSD.PieLabelThreshold			= SourceSD.PieLabelThreshold;
			TargetSD.PieSize					= SourceSD.PieSize;
			TargetSD.PieSmartLabelMidPoint		= SourceSD.PieSmartLabelMidPoint;
			TargetSD.PieSmartLabelMinFontSize	= SourceSD.PieSmartLabelMinFontSize;
			TargetSD.PieSmartLabelOffset		= SourceSD.PieSmartLabelOffset;
			TargetSD.PieUnits					= SourceSD.PieUnits;
			TargetSD.RadarFillEnabled			= SourceSD.RadarFillEnabled;
			TargetSD.SeriesName					= SourceSD.SeriesName;
			TargetSD.SticksOn					= SourceSD.SticksOn;
			ApplySymbol(TargetSD.Symbol,		SourceSD.Symbol);
			
			TargetSD.SymbolsOn					= SourceSD.SymbolsOn;
			TargetSD.TickWidthClose				= SourceSD.TickWidthClose;
			TargetSD.TickWidthHigh				= SourceSD.TickWidthHigh;
			TargetSD.TickWidthLow				= SourceSD.TickWidthLow;
			TargetSD.TickWidthOpen				= SourceSD.TickWidthOpen;
		}

		/// <summary>
		/// Copies the settings of one background to another.
		/// </summary>
		/// <param name="TargetBackground">The background receiving the settings</param>
		/// <param name="SourceBackground">The background with the intital settings</param>
		private void ApplyBackground(GSNet.Charting.Background TargetBackground, GSNet.Charting.Background SourceBackground)
		{
			// Copies each setting onto the existing target background, so source and target stay
			// separate objects.
			TargetBackground.BackgroundType					= SourceBackground.BackgroundType;
			TargetBackground.Color							= SourceBackground.Color;
			TargetBackground.GradientEndColor				= SourceBackground.GradientEndColor;
			TargetBackground.GradientStartColor				= SourceBackground.GradientStartColor;
			TargetBackground.GradientStyle					= SourceBackground.GradientStyle;
			TargetBackground.ImageFile						= SourceBackground.ImageFile;
			TargetBackground.PatternBackgroundColor			= SourceBackground.PatternBackgroundColor;
			TargetBackground.PatternForegroundColor			= SourceBackground.PatternForegroundColor;
			TargetBackground.PatternStyle					= SourceBackground.PatternStyle;
			TargetBackground.Position						= SourceBackground.Position;
			TargetBackground.Shade3DAmount					= SourceBackground.Shade3DAmount;
			TargetBackground.TextureImageFile				= SourceBackground.TextureImageFile;
			TargetBackground.Transparency					= SourceBackground.Transparency;
			TargetBackground.TransparentColor				= SourceBackground.TransparentColor;
		}
		
		/// <summary>
		/// Copies the settings of one text painter to another.
		/// </summary>
		/// <param name="TargetTextPainter">The textpainter receiving the settings.</param>
		/// <param name="SourceTextPainter">The textpainter with the initial settings</param>
		private void ApplyTextPainter(GSNet.Charting.TextPainter TargetTextPainter, GSNet.Charting.TextPainter SourceTextPainter)
		{
			// Copies each text setting onto the existing target painter, including the font
			// reference.
			TargetTextPainter.Color					= SourceTextPainter.Color;
			TargetTextPainter.DrawShadow			= SourceTextPainter.DrawShadow;
			TargetTextPainter.Font					= SourceTextPainter.Font;
			TargetTextPainter.HorizontalAlignment	= SourceTextPainter.HorizontalAlignment;
			TargetTextPainter.RotateAngle			= SourceTextPainter.RotateAngle;
			TargetTextPainter.TextRenderingMode		= SourceTextPainter.TextRenderingMode;
			TargetTextPainter.TextTransparency		= SourceTextPainter.TextTransparency;
			TargetTextPainter.TextTrimmingMode		= SourceTextPainter.TextTrimmingMode;
			TargetTextPainter.VerticalAlignment		= SourceTextPainter.VerticalAlignment;
		}

		/// <summary>
		/// Copies the settings of one line to another.
		/// </summary>
		/// <param name="TargetLine">The line receiving the settings</param>
		/// <param name="SourceLine">The line with the initial settings</param>
		private void ApplyLine(GSNet.Charting.Line TargetLine, GSNet.Charting.Line SourceLine)
		{
			// Copies each line setting onto the existing target line.
			TargetLine.Color			= SourceLine.Color;
			TargetLine.DashPattern		= SourceLine.DashPattern;
			TargetLine.DashStyle		= SourceLine.DashStyle;
			TargetLine.Thickness		= SourceLine.Thickness;
			TargetLine.Transparency		= SourceLine.Transparency;
		}
		
		/// <summary>
		/// Copies the settings of one symbol to another.
		/// </summary>
		/// <param name="TargetSymbol">The symbol receiving the settings</param>
		/// <param name="SourceSymbol">The symbol with the initial settings</param>
		private void ApplySymbol(GSNet.Charting.Symbol TargetSymbol, GSNet.Charting.Symbol SourceSymbol)
		{
			// Reuses ApplyBackground and ApplyLine for the symbol's nested background and outline.
			ApplyBackground(TargetSymbol.Background,	SourceSymbol.Background);
			TargetSymbol.Center			= SourceSymbol.Center;
			TargetSymbol.LineThickness	= SourceSymbol.LineThickness;
			ApplyLine(TargetSymbol.Outline, SourceSymbol.Outline);
			TargetSymbol.OutlineEnabled	= SourceSymbol.OutlineEnabled;
			TargetSymbol.Pattern		= SourceSymbol.Pattern;
			TargetSymbol.PatternColor	= SourceSymbol.PatternColor;
			TargetSymbol.Shape			= SourceSymbol.Shape;
			TargetSymbol.Size			= SourceSymbol.Size;
			TargetSymbol.Type			= SourceSymbol.Type;
		}

		/// <summary>
		/// Test connection to Data and fill the field drop downs.
		/// </summary>
		private void btnTestConnection_Click(object sender, System.EventArgs e)
		{
			// Runs the query again from the text boxes and refills every field combo. isPageLoad
			// is false here, so the result is reported in a message box.
			this.BindAxisDropDowns();
		}

		/// <summary>
		/// Apply changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnApply_Click(object sender, System.EventArgs e)
		{
			// Set before saving. A custom save leaves it true, while a connection save that copies
			// series turns it back to false.
			isCustomValue		= true;
			if(this.radioDataConnection.Checked)	//Save Settings if Data Connection Page
			{
				// The connection strings reach gsWinChart through the text boxes' Leave handlers,
				// which run as focus moves to this button.
				this.SaveDataConnectionAndSeriesSettings();
				this.IsModified = true;
			}
			else if(this.radioCustomData.Checked)	//Save Custom Grid Data if Custom Grid Page
			{
				this.SaveCustomGridAndApplySeries();
				this.IsModified = true;
			}

			// Lets Cancel report OK later, because the parent already holds these changes.
			this.isApplyClicked = true;
			this.parentChart.RecalcLayout();
		}

		/// <summary>
		/// Finish Wizard
		/// </summary>
		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it once this handler returns; Close
			// below also ends it.
			this.DialogResult = DialogResult.OK;
			if(this.radioDataConnection.Checked)		//Save Settings if Data Connection Page
			{
				this.SaveDataConnectionAndSeriesSettings();
				this.IsModified = true;
				// Finish sets the flag from the page that was saved, whereas Apply sets it before
				// saving.
				this.isCustomValue = false;
			}
			else if(this.radioCustomData.Checked)		//Save Custom Grid Data if Custom Grid Page
			{
				this.SaveCustomGridAndApplySeries();
				this.IsModified = true;
				this.isCustomValue = true;
			}

			this.parentChart.RecalcLayout();

			Close();
		}

		/// <summary>
		/// Close Wizard.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Changes already applied are not undone here, so in that case the caller is told OK.
			if(this.isApplyClicked)
			{
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				this.DialogResult = DialogResult.Cancel;
			}
			// Both scratch charts are dropped before the form closes.
			this.gsCustomWinChart	= null;
			this.gsWinChart			= null;
			Close();
		}

		/// <summary>
		/// Shows Help File for Data Screen.
		/// </summary>
		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			// Opens the data dialog topic in the wizard help file.
			System.Windows.Forms.Help.ShowHelp(this, GlobalConstants.WizardHelpFile, "data_dialog.htm");
		}

		/// <summary>
		/// Clear Series Data from Custom Grid.
		/// </summary>
		private void btnClearSeriesData_Click(object sender, System.EventArgs e)
		{
			// Clearing works by replacing both tables. CreateBlankGrid then rebuilds empty ones
			// with no data rows, because no custom series remain.
			this.gsCustomWinChart.SeriesDrawingList.Clear();
			
			this.datatable					= new DataTable();
			this.datatableXAxisLabels		= new DataTable();

			this.datatable					= new DataTable("CustomDataTable");

			this.CreateBlankGrid();
			AddCustomGridStyle();
			// With no series, FillCustomGrid adds no rows, but it can still fill the label row
			// from the parent's X-axis labels.
			FillCustomGrid();
			// One empty row is added so the user has a row to type into.
			this.datatable.Rows.Add(this.datatable.NewRow());
			this.dgCustomData.Focus();
		}

		/// <summary>
		///  Randomizes the data in the Custom Series Grid.
		/// </summary>
		private void btnRandomizeSeries_Click(object sender, System.EventArgs e)
		{
			// Random grid data replaces any connection, so the connection text boxes are blanked.
			this.txtConnectionString.Text	= "";
			this.txtQueryStatement.Text		= "";
			this.ConnectionString			= "";

			// The grid is refilled from three fresh random series with resource names.
			this.gsCustomWinChart.SeriesDrawingList.Clear();
			resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());

			this.gsCustomWinChart.AddSeriesRandom();
			this.gsCustomWinChart.GetSeriesDrawing(this.gsCustomWinChart.SeriesDrawingList.Count -1).SeriesName = this.resourceManager.GetString("Chart_Series_1_Name_Text");

			this.gsCustomWinChart.AddSeriesRandom();
			this.gsCustomWinChart.GetSeriesDrawing(this.gsCustomWinChart.SeriesDrawingList.Count -1).SeriesName = this.resourceManager.GetString("Chart_Series_2_Name_Text");

			this.gsCustomWinChart.AddSeriesRandom();
			this.gsCustomWinChart.GetSeriesDrawing(this.gsCustomWinChart.SeriesDrawingList.Count -1).SeriesName = this.resourceManager.GetString("Chart_Series_3_Name_Text");
			
			//Fill Custom CW Series to Custom Grid
			FillCustomGrid();

			AddCustomGridStyle();
		}
		
		/// <summary>
		/// Add a series.
		/// </summary>
		private void btnSeriesAdd_Click(object sender, System.EventArgs e)
		{
			GSNet.Charting.SeriesDrawing sd = new SeriesDrawing();

			resourceManager = new ResourceManager("GSWizardResource",Assembly.GetExecutingAssembly());
			// The name key uses the new series' one-based position; for example,
			// Chart_Series_3_Name_Text when two series already exist.
			string strSeriesName	= "Chart_Series_" + (this.gsWinChart.SeriesDrawingList.Count + 1).ToString() + "_Name_Text";
			sd.SeriesName			= this.resourceManager.GetString(strSeriesName);

			// Add returns the new index, and the drawing is read back from the chart so the list
			// box holds the same object.
			int i					= this.gsWinChart.SeriesDrawingList.Add(sd);
			GSNet.Charting.SeriesDrawing osd = this.gsWinChart.GetSeriesDrawing(i);
			int j					= this.lbChartSeries.Items.Add(osd);
			// Selecting the new item runs the list handler, which calls SetSelectedSeriesDrawing
			// once before the defaults below are applied.
			lbChartSeries.SelectedIndex = j;

			//Setting other defaults for Newly Created Series
			this.gsWinChart.SeriesDefaults.SetDefaultSeriesDrawingProperties(sd, this.gsWinChart.SeriesDrawingList.Count-1 ,this.gsWinChart.ChartType);

			if(this.lbChartSeries.SelectedIndex != -1)
			{
				// Enables the combos again in case an earlier delete disabled them all.
				this.SetDataBindingAsPerChartType();
			}
			SetSelectedSeriesDrawing();
		}

		/// <summary>
		/// Delete a series.
		/// </summary>
		private void btnSeriesDelete_Click(object sender, System.EventArgs e)
		{
			if (-1 != this.lbChartSeries.SelectedIndex)
			{
				// Selection moves to the item that took the deleted one's place, or to the new
				// last item. For example, deleting index 2 of three items selects index 1, and
				// deleting the only item leaves -1.
				int i = lbChartSeries.SelectedIndex;
				lbChartSeries.Items.RemoveAt(i);
				if (i >= lbChartSeries.Items.Count)
				{
					i--;
				}
				if (i > -1)
				{
					lbChartSeries.SelectedIndex = i;
				}
				else
				{
                    //Disable the field drop downs when no series is left
					this.cboXValue.Enabled		= false;
					this.cboYValue.Enabled		= false;
					this.cboZValue.Enabled		= false;
					this.cboHighValue.Enabled	= false;
					this.cboLowValue.Enabled	= false;
					this.cboCloseValue.Enabled	= false;
					this.cboOpenValue.Enabled	= false;
					this.cboAngleValue.Enabled	= false;
					this.cboRadiusValue.Enabled = false;
				}
				// Update the chrtSeries Array
				gsWinChart.RemoveAllSeries();
				// gsWinChart is rebuilt from the list box, so both hold the same series in the
				// same order.
				for (int k = 0; k < lbChartSeries.Items.Count; k++)
				{
					gsWinChart.SeriesDrawingList.Add( (GSNet.Charting.SeriesDrawing)lbChartSeries.Items[k] );
				}
				SetSelectedSeriesDrawing();
			}
		}

		/// <summary>
		/// Switches between the data connection and custom data panels.
		/// </summary>
		private void radioDataConnection_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only radioDataConnection raises this handler, but it fires on both check and
			// uncheck, which covers switching in either direction.
			if(!isLoading)
			{
				if(this.radioDataConnection.Checked)
				{
					bool isTemp = this.isBindingTrue;
					if(isBindingTrue)
					{
						this.isBindingTrue	= false;
					}

					this.panelDataConnection.Visible  = true;
					this.panelCustomData.Visible	   = false;
					this.isBindingTrue = isTemp;
				}
				else if(this.radioCustomData.Checked)
				{
					// The warning about custom data appears once, and only when the current data
					// did not come from the grid. resourceManager was already set by SetTooltips
					// in the constructor.
					if(!IsCustomValue && !this.isShownCustomWarningMsg)
					{
						MessageBox.Show(this.resourceManager.GetString("HelpMsg_CustomData_WarningMsg"));
						this.isShownCustomWarningMsg = true;
					}

					this.panelDataConnection.Visible  = false;
					this.panelCustomData.Visible	   = true;
				}
			}
		}

		/// <summary>
		/// Binds the Xvalue
		/// </summary>
		private void cboXValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each component combo ignores changes until a series is selected; BindComponent
			// applies the remaining guards.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboXValue, SeriesComponent.X);
			}
		}

		/// <summary>
		/// Binds the Yvalue
		/// </summary>
		private void cboYValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule for the Y component.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboYValue, SeriesComponent.Y);
			}
		}

		/// <summary>
		/// Binds the Zvalue
		/// </summary>
		private void cboZValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule for the Z component.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboZValue, SeriesComponent.Z);
			}
		}

		/// <summary>
		/// Binds the HighValue
		/// </summary>
		private void cboHighValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule for the high value.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboHighValue, SeriesComponent.HighValue);
			}
		}
		
		/// <summary>
		/// Binds the LowValue
		/// </summary>
		private void cboLowValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule for the low value.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboLowValue, SeriesComponent.LowValue);
			}
		}
		
		/// <summary>
		/// Binds the CloseValue
		/// </summary>
		private void cboCloseValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule for the close value.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboCloseValue, SeriesComponent.CloseValue);
			}
		}
		
		/// <summary>
		/// Binds the OpenValue
		/// </summary>
		private void cboOpenValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule for the open value.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboOpenValue, SeriesComponent.OpenValue);
			}
		}

		/// <summary>
		/// Binds the AngleValue
		/// </summary>
		private void cboAngleValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule for the angle.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboAngleValue, SeriesComponent.Angle);
			}
		}

		/// <summary>
		/// Binds the RadiusValue
		/// </summary>
		private void cboRadiusValue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule for the radius.
			if(this.selectedSeriesDrawing != null)
			{
				BindComponent(this.cboRadiusValue, SeriesComponent.Radius);
			}
		}

		/// <summary>
		///  Binds the X-axis Labels.
		/// </summary>
		private void cboXAxisLabels_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Runs only while binding is on. Each user change replaces gsWinChart's X-axis label
			// series with a new one, so earlier label bindings are discarded.
			if(this.isBindingTrue)
			{
				GSNet.SeriesData.Series s =  new SeriesData.Series();
				((AxisBase)(this.gsWinChart.Grid.AxisX)).LabelSeries = s;

				if(cboXAxisLabels.SelectedIndex.ToString() == null)
				{
					s.RemoveComponent(SeriesComponent.Label);
					return;
				}
				// The blank entry leaves the new label series without a Label component.
				if(string.Compare("", cboXAxisLabels.SelectedItem.ToString()) == 0)
				{
					s.RemoveComponent(SeriesComponent.Label);
					return;
				}
				((AxisBase)(this.gsWinChart.Grid.AxisX)).LabelSeries.BindComponent(SeriesComponent.Label, this.gsWinChart.OleDBConnect.OleDBDataProvider, cboXAxisLabels.SelectedItem.ToString());
			}
		}

		/// <summary>
		/// Applying Change in connection string. 
		/// </summary>
		private void txtConnectionString_Leave(object sender, System.EventArgs e)
		{
			// Outside Load, the typed connection string becomes gsWinChart's, which is the value
			// the connection save copies to the parent.
			if(!this.isPageLoad)
			{
				this.gsWinChart.OleDBConnect.ConnectString = this.txtConnectionString.Text;
			}
		}

		/// <summary>
		/// Applying Change in Query Statement.
		/// </summary>
		private void txtQueryStatement_Leave(object sender, System.EventArgs e)
		{
			// Outside Load, the typed query becomes gsWinChart's select string, used by later
			// bindings and copied by the connection save.
			if(!this.isPageLoad)
			{
				this.gsWinChart.OleDBConnect.SelectString = this.txtQueryStatement.Text;
			}
		}

		/// <summary>
		/// Set Stuffs on Series Event.
		/// </summary>
		private void lbChartSeries_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// During Load, the explicit call in DataDialog_Load handles the selection instead.
			if(!this.isPageLoad)
			{
				this.SetSelectedSeriesDrawing();
			}
		}	
	}
}
