/*
 * A user control for a wizard page that edits the border type and edge effect of a chart, or of
 * one of its annotations. After construction, the caller must call SetControlProperties with a
 * border style name and a chart. That call stores both values and then runs InitControls,
 * ReOrganizeBorderStyleControl and SetToolTips in that order, so those steps can read the stored
 * chart and name. Assigning AnnotationIndex stores the index and then runs SetBorderTypeDefault
 * and SetEdgeEffectTypeDefault.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;


using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
    internal partial class WizardBorderStyle : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Stays null until SetControlProperties runs, so any code that reads it before that call
		/// sees null.
		/// </summary>
		private SolvoTro.IxsaVex.Charting.Chart gsChartWin = null;
		/// <summary>
		/// Holds the name passed to SetControlProperties. It is kept together with the chart for
		/// the initialisation steps that follow.
		/// </summary>
		private string borderStyleName;
		/// <summary>
		/// Starts at -1 until an index is assigned. Because the field is internal, other code in
		/// the assembly can write it directly. Doing so skips the default-resetting work that the
		/// AnnotationIndex setter does.
		/// </summary>
		internal int intAnnotationIndex = -1;
		
		#region Controls
		private System.Windows.Forms.Panel panelBorderType;
		private System.Windows.Forms.Panel panelEdgeEffectType;

		private System.Windows.Forms.Label lblBorderType;
		private System.Windows.Forms.ComboBox cboBorderType;
		private System.Windows.Forms.Panel panelBorderTypeSimple;
		private System.Windows.Forms.Panel panelBorderTypeTexture;
		private System.Windows.Forms.Label labelSimpleColor;
		private System.Windows.Forms.TextBox txtSimpleTransparency;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderSimpleTransparency;
		private System.Windows.Forms.Label lblSimpleTransparency;
		private System.Windows.Forms.Label labelSimpleWidth;
		private System.Windows.Forms.TextBox txtSimpleWidth;
		private System.Windows.Forms.Button btnTextureImageFile;
		private System.Windows.Forms.TextBox txtTextureImageFile;
		private System.Windows.Forms.Label lblTextureImageFile;
		private System.Windows.Forms.Label labelTextureWidth;
		private System.Windows.Forms.TextBox txtTextureWidth;

		private System.Windows.Forms.Label labelEdgeEffectType;
		private System.Windows.Forms.ComboBox cboEdgeEffectType;
		private System.Windows.Forms.Panel panelEdgeEffectDropShadow;
		private System.Windows.Forms.Panel panelEdgeEffectGradient;
		private System.Windows.Forms.Panel panelEdgeEffectRaised;
		private System.Windows.Forms.Panel panelEdgeEffectFaded;
		private System.Windows.Forms.Label labelDropShadowColor;
		private System.Windows.Forms.TextBox txtShadowDistance;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderShadowDistance;
		private System.Windows.Forms.Label lblShadowDistance;
		private System.Windows.Forms.TextBox txtShadowTransparency;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderShadowTransparency;
		private System.Windows.Forms.Label lblShadowTransparency;
		private System.Windows.Forms.TextBox txtGradientShadowDistance;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderGradientShadowDistance;
		private System.Windows.Forms.Label lblGradientShadowDistance;
		private System.Windows.Forms.Label lblGradientDropShadowColor;
		private System.Windows.Forms.TextBox txtRaisedLoweredTransparency;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderRaisedLoweredTransparency;
		private System.Windows.Forms.Label lblRaisedLoweredTransparency;
		private System.Windows.Forms.TextBox txtRaisedLoweredEdge;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderRaisedLoweredEdge;
		private System.Windows.Forms.Label lblRaisedLoweredEdge;
		private System.Windows.Forms.Label lblRaisedLoweredColor;
		private System.Windows.Forms.TextBox txtFadedEdgeDistance;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderFadedEdgeDistance;
		private System.Windows.Forms.Label lblFadedEdgeDistance;
		private System.Windows.Forms.Label lblFadedEdgeColor;

		private ColorPicker colorPickerSimpleBorderType;
		private ColorPicker colorPickerFadedEdgeColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderTextureWidth;
		private ColorPicker colorPickerDropShadow;
		private ColorPicker colorPickerGradientDropShadow;
		private ColorPicker colorPickerRaisedLoweredColor;
		private SolvoTro.IxsaVex.Charting.Designer.GSTrackBar sliderSimpleWidth;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelBorderTypeBody;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelEdgeEffectTypeBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelFadedEdgeColorBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelFadedEdgeDistanceBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelSimpleColorBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelSimpleTransparency;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelSimpleWidth;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelTextureImageFileBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelTextureWidth;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelDropShadownBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelShadowTransparencyBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelShadowDistanceBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelGradientDropShadowBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelGradientShadowDistanceBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelRaisedLoweredTransparencyBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelEdgeAmountBack;
		private SolvoTro.IxsaVex.Charting.Designer.GSPanelLarge panelRaisedLoweredColorBack;
		

		#endregion

		private System.Windows.Forms.ToolTip toolTip;
		private System.Resources.ResourceManager resourceManager;
		private System.ComponentModel.Container components = null;
		public int AnnotationIndex
		{
			get { return intAnnotationIndex;}
			set	
			{
				// The index is stored before the two default routines run, so they see the new
				// value rather than the old one.
				intAnnotationIndex = value;
				SetBorderTypeDefault();
				SetEdgeEffectTypeDefault();
			}
		}

		public WizardBorderStyle()
		{
			// Culture names are compared as strings. When they differ, the UI culture is replaced
			// by the formatting culture for the whole current thread, not just this control. This
			// has to happen before InitializeComponent, which builds the controls, so that the
			// change is already in effect while they are created.
			if (System.Threading.Thread.CurrentThread.CurrentUICulture.ToString ()
				!= System.Threading.Thread.CurrentThread.CurrentCulture.ToString ())
			{
                System.Threading.Thread.CurrentThread.CurrentUICulture
                    = System.Threading.Thread.CurrentThread.CurrentCulture;
			}
			InitializeComponent();

			// SetStyle active WM_PAINT messages from .Net framework 
			// in order to paint image directly.
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			// Together with the transparency style set above, these styles make the control do all
			// of its own painting during WM_PAINT and draw through an off-screen buffer. This
			// reduces flicker on the transparent background.
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);

			// The test checks the runtime's major version, so a process running on runtime 4 or
			// later keeps visual styles on both combo boxes.
			if (Environment.Version.Major == 2) //For .NET 2005, disable visual styles for ComboBoxes
			{
				UxThemeStyle uxThemeStyle = new UxThemeStyle();
				uxThemeStyle.DisableVisualStyles(this.cboBorderType);
				uxThemeStyle.DisableVisualStyles(this.cboEdgeEffectType);
			}
		}
        
        /// <summary>
        /// Call this once after the constructor; calling it again rebinds the control to the new
        /// chart and name. The order matters: the chart and name are stored first so that the three
        /// initialisation steps can use them.
        /// </summary>
        public void SetControlProperties(string BorderStyleName, SolvoTro.IxsaVex.Charting.Chart c)
		{
			gsChartWin = c;
			borderStyleName = BorderStyleName; 
			// Assigning Color.Transparent works only because the constructor enabled
			// SupportsTransparentBackColor. Without that style, Windows Forms rejects the value
			// with an ArgumentException.
			this.BackColor = Color.Transparent;

			InitControls();
		
			ReOrganizeBorderStyleControl();

			SetToolTips();
		}
		

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Contained components are released only on an explicit Dispose. When disposing is
			// false, as in a finalizer call, only the base class cleans up.
			if(disposing)
			{
				// The container stays null unless something creates it, so the null check prevents
				// a NullReferenceException here.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
