/*
 * Chart wizard form state and entry points: the form holds default chart style objects and the
 * style editor controls it shows, and can be started either as a standalone application or on an
 * existing chart. Both constructors follow the same order: align the UI culture with the
 * formatting culture, build the form, load resource values, set the painting styles, then call
 * InitComponents. After that, each constructor hides the buttons that do not fit its mode. The
 * parameterless path also creates its own chart and sizes it when no size is set.
 */
#region Using directives

using System;

#endregion

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : SolvoTro.IxsaVex.Designer.WizardBaseChartDesigner
	{
		#region private data

		/// <summary>
		/// Each default style object is a separate new instance per wizard, so two wizard instances
		/// never share one of these objects.
		/// </summary>
		SolvoTro.IxsaVex.Charting.Background defaultPageBackground = new SolvoTro.IxsaVex.Charting.Background();
		SolvoTro.IxsaVex.Charting.Border defaultPageBorder = new SolvoTro.IxsaVex.Charting.Border();
		SolvoTro.IxsaVex.Charting.Background defaultGridBackground = new SolvoTro.IxsaVex.Charting.Background();
		SolvoTro.IxsaVex.Charting.Border defaultGridBorder = new SolvoTro.IxsaVex.Charting.Border();
		SolvoTro.IxsaVex.Charting.Background defaultAxisBackground = new SolvoTro.IxsaVex.Charting.Background();
		SolvoTro.IxsaVex.Charting.Background defaultTitleBackground = new SolvoTro.IxsaVex.Charting.Background();
		SolvoTro.IxsaVex.Charting.Border defaultTitleBorder = new SolvoTro.IxsaVex.Charting.Border();
		SolvoTro.IxsaVex.Charting.Background defaultLegendBackground = new SolvoTro.IxsaVex.Charting.Background();
		SolvoTro.IxsaVex.Charting.Border defaultLegendBorder = new SolvoTro.IxsaVex.Charting.Border();
		SolvoTro.IxsaVex.Charting.SeriesDefaults defaultChartSeries = new SolvoTro.IxsaVex.Charting.SeriesDefaults();
		SolvoTro.IxsaVex.Charting.ColorList defaultMarkerColorList = new SolvoTro.IxsaVex.Charting.ColorList();
		SolvoTro.IxsaVex.Charting.SeriesDefaults defaultSeriesDefaults = new SolvoTro.IxsaVex.Charting.SeriesDefaults();

		/// <summary>
		/// Protected, so derived designers can read this starting size of 936 by 578 pixels.
		/// </summary>
		protected System.Drawing.Size minFormSize = new System.Drawing.Size(936,578);

		internal int imageSize = 150;
		private bool isTopClip = true;
		private bool isLeftClip = true;
		private bool isRightClip = true;
		private bool isBottomClip = true;
		/// <summary>
		/// Both redraw flags start true and are read and written only through the private Redraw
		/// and RedrawPaint properties below.
		/// </summary>
		private bool _redraw = true;
		private bool _redrawPaint = true;

		/// <summary>
		/// Untyped ArrayLists, so any object can be added and callers must cast on the way out.
		/// </summary>
		private System.Collections.ArrayList _arrSymbolsOn = new System.Collections.ArrayList();
		private System.Collections.ArrayList _arrMarkersOn = new System.Collections.ArrayList();

		/// <summary>
		/// Field initializers run before any constructor body, so all these editor controls already
		/// exist when InitializeComponent and InitComponents run.
		/// </summary>
		SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle backgroundAxisCtrl = new SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle();
		SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle backgroundPageCtrl = new SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle();
		SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle backgroundGridCtrl = new SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle();
		SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle backgroundLegendCtrl = new SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle();
		SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle backgroundTitleCtrl = new SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatStyleChartTitle = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatStyleBottomTitle = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatStyleLeftTitle = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();

		SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle borderPageCtrl = new SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle();
		SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle borderGridCtrl = new SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle();
		SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle borderLegendCtrl = new SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle();
		SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle borderChartTitleCtrl = new SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle();
		SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle backgroundAnnotationsCtrl = new SolvoTro.IxsaVex.Designer.Wizard.BackgroundStyle();
		SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle borderAnnotationsCtrl = new SolvoTro.IxsaVex.Designer.Wizard.WizardBorderStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatAnnotationsCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();

		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatLegendCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatXAxisCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatYAxisCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatZAxisCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatAxisPieCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatAxisRadarCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatAxisRadialCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle textFormatAxisAngularCtrl = new SolvoTro.IxsaVex.Designer.Wizard.TextFormatStyle();
		SolvoTro.IxsaVex.Charting.ColorList paletteColorList = new SolvoTro.IxsaVex.Charting.ColorList();

		#endregion

		#region Private Properties

		private bool Redraw
		{
			get {return _redraw;}
			set {_redraw = value;}
		}

		private bool RedrawPaint
		{
			get {return _redrawPaint;}
			set {_redrawPaint = value;}
		}

		#endregion

		#region Public Properties

		public bool DefaultLoad 
		{
			get {return defaultLoad;}
			set {defaultLoad = value;}
		}

		public bool IsCustomValue
		{
			get {return isCustomValue;}
			set {isCustomValue = value;}
		}

		/// <summary>
		/// The parameterless constructor fits a new chart into this 600 by 400 size.
		/// </summary>
		protected override System.Drawing.Size DefaultSize
		{
			get
			{
				return new System.Drawing.Size(600, 400);
			}
		}

		internal bool IsWizardAsApplication
		{
			get {return isWizardAsApplication;}
			set {isWizardAsApplication = value;}
		}


	#endregion

		#region Constructor

		/// <summary>
		/// Standalone path, used by Main: the wizard creates and owns its chart.
		/// </summary>
		public GSNetWizard()
		{
			// If the UI culture differs from the formatting culture (UI en-US, culture de-DE), the
			// UI culture becomes de-DE. This runs before InitializeComponent and
			// InitializeResourceValues, so the resources they load are in the same language the
			// numbers are formatted in.
			if(System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() != System.Threading.Thread.CurrentThread.CurrentCulture.ToString())
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentCulture;
			}

			InitializeComponent();

			// Default series are added before the size check, so BestFitControlsInChart sees the
			// chart with its series.
			Chart = new SolvoTro.IxsaVex.Charting.Chart();
			InitDefaultSeries(Chart);
			// Only a chart whose width and height are both -1 is fitted to DefaultSize. A chart
			// with only one side at -1 is left as it is.
			if(-1 == Chart.Size.Width)
			{
				if(-1 == Chart.Size.Height)
				{
					Chart.BestFitControlsInChart(DefaultSize);
				}
			}

			InitializeResourceValues();
			// UserPaint, AllPaintingInWmPaint and DoubleBuffer together make the form paint in one
			// buffered pass without a separate background erase. ResizeRedraw repaints the whole
			// form on every resize. UpdateStyles applies these flags to the existing control.
			this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint,true);
			this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint,true);
			this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer,true);
			this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw,true);
			this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor,true);
			this.UpdateStyles();

			
			InitComponents();
			// A standalone run hides the finish picture box and the auto-run check box.
			pictureBoxFinish.Visible = false;
			chkAutoRun.Visible = false;

			// These flags are set last, after InitComponents, so they still hold the standalone
			// values when the constructor returns.
			IsWizardAsApplication = true;
			DefaultLoad = true;
			// Set before the window exists: changing it once the window is shown recreates the window,
			// and Mono then raises Load a second time.
			ShowInTaskbar = true;
		}

		/// <summary>
		/// Hosted path: the given chart goes to the base class. No default series or best fit is
		/// applied, and the save-image and print picture boxes are hidden instead.
		/// </summary>
		public GSNetWizard(SolvoTro.IxsaVex.Charting.Chart c) : base(c)
		{
			if(System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() != System.Threading.Thread.CurrentThread.CurrentCulture.ToString())
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentCulture;
			}

			InitializeComponent();

			InitializeResourceValues();
			this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint,true);
			this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint,true);
			this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer,true);
			this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw,true);
			this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor,true);
			this.UpdateStyles();

			
			InitComponents();
			pictureBoxSaveImage.Visible = false;
			pictureBoxPrint.Visible = false;
		}

		#endregion

		#region Help Keyword Initialization

		/// <summary>
		/// Nine help page names. Any index used to pick one must stay within 0 to 8.
		/// </summary>
		private string[] helpKeywords = {"general_tab.htm", "axis_tab.htm", "markers_tab.htm", "legend_tab.htm", "titles_tab.htm", "background_tab.htm", "statistics_tab.htm", "annotations_tab.htm", "3D_tab.htm"};

		#endregion

		#region overriden methods

		/// <summary>
		/// A fixed section name, so every wizard instance reads and writes the same registry
		/// settings.
		/// </summary>
		protected override string GetRegistrySectionName()
		{
			return "ChartTemplateSelector";
		}

		/// <summary>
		/// The components container is released only when disposing is true, because the finalizer
		/// path must not touch other managed objects. The base Dispose runs in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Main

		/// <summary>
		/// Windows Forms needs a single-threaded apartment for dialogs, the clipboard and drag and
		/// drop. Main uses the parameterless constructor, so the wizard always starts in standalone
		/// mode from here.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			System.Windows.Forms.Application.Run(new SolvoTro.IxsaVex.Designer.GSNetWizard());
		}
		
		#endregion
	}
}
