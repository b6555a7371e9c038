/*
 * Lets the user pick a chart type from an owner-drawn list of thumbnails on a wizard tab page.
 * Each radio button builds a fixed list of ChartType values and hands it to FillGalleryList, which
 * rebuilds the list and reselects the chart's current type. Choosing an entry writes that type
 * into the shared Chart and asks the property sheet to refresh its pages. InitPage must run before
 * any filter or selection handler fires, because those handlers read chart and propSheet.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting
{
	internal class WizardGalleryPage : System.Windows.Forms.TabPage, IPropertyPage
	{
		/// <summary>
		/// Only released in Dispose; nothing in this class adds to it, so it stays null unless the
		/// designer code adds components.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Every item must be a WizardGalleryItem, because SelectCurrentChartType, DrawItem and
		/// SelectedIndexChanged all cast to it without checking.
		/// </summary>
		private System.Windows.Forms.ListBox galleryList;
		/// <summary>
		/// The seven filter buttons share this page as their container, so checking one unchecks
		/// the others.
		/// </summary>
		private System.Windows.Forms.RadioButton allCharts;
		private System.Windows.Forms.RadioButton twoDCharts;
		private System.Windows.Forms.RadioButton threeDCharts;
		private System.Windows.Forms.RadioButton barCharts;
		private System.Windows.Forms.RadioButton areaCharts;
		private System.Windows.Forms.RadioButton lineCharts;
		private System.Windows.Forms.RadioButton miscCharts;

		/// <summary>
		/// Chart whose ChartType this page reads and writes; null until InitPage runs.
		/// </summary>
		internal Chart chart;
		internal IxsaVexPropertySheet propSheet;

		public WizardGalleryPage()
		{
			InitializeComponent();
			// Sets the caption shown on the tab.
			Text = "Gallery";
		}

		public void InitPage( Chart c, IxsaVexPropertySheet sheet )
		{
			chart = c;
			propSheet = sheet;
			// A new RadioButton starts unchecked, so the first call raises CheckedChanged and
			// fills the list with every chart type. If the button is already checked, no event
			// fires and the list is left unchanged.
			allCharts.Checked = true;
		}

		public void UpdatePage()
		{
			SelectCurrentChartType();
		}
		
		/// <summary>
		/// Does a linear search and selects the first item whose type equals the chart's. If the
		/// type is not in the current filter, the selection is left as it was, which is none right
		/// after a refill. Setting SelectedIndex raises SelectedIndexChanged, but that handler sees
		/// the same type and does nothing.
		/// </summary>
		public void SelectCurrentChartType()
		{
			for( int i = 0; i < galleryList.Items.Count; i++ )
			{
				WizardGalleryItem wg = (WizardGalleryItem) galleryList.Items[i];
				if( chart.ChartType == wg.chartType )
				{
					galleryList.SelectedIndex = i;
					break;
				}
			}
		}

		#region Filling the gallery list

		/// <summary>
		/// Always creates new item objects, so thumbnails are loaded again the first time each row
		/// is painted.
		/// </summary>
		internal void FillGalleryList( ArrayList chartTypeList )
		{
			galleryList.Items.Clear();
			foreach( ChartType ct in chartTypeList )
			{
				WizardGalleryItem wg = new WizardGalleryItem( ct );
				galleryList.Items.Add( wg );
			}	
			SelectCurrentChartType();
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.galleryList = new System.Windows.Forms.ListBox();
			this.allCharts = new System.Windows.Forms.RadioButton();
			this.twoDCharts = new System.Windows.Forms.RadioButton();
			this.threeDCharts = new System.Windows.Forms.RadioButton();
			this.barCharts = new System.Windows.Forms.RadioButton();
			this.areaCharts = new System.Windows.Forms.RadioButton();
			this.lineCharts = new System.Windows.Forms.RadioButton();
			this.miscCharts = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// galleryList
			// 
			this.galleryList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.galleryList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.galleryList.Location = new System.Drawing.Point(8, 8);
			this.galleryList.Name = "galleryList";
			this.galleryList.Size = new System.Drawing.Size(328, 408);
			this.galleryList.TabIndex = 0;
			this.galleryList.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.galleryList_MeasureItem);
			this.galleryList.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.galleryList_DrawItem);
			this.galleryList.SelectedIndexChanged += new System.EventHandler(this.galleryList_SelectedIndexChanged);
			// 
			// allCharts
			// 
			this.allCharts.Location = new System.Drawing.Point(352, 96);
			this.allCharts.Name = "allCharts";
			this.allCharts.TabIndex = 1;
			this.allCharts.Text = "&All Charts";
			this.allCharts.CheckedChanged += new System.EventHandler(this.allCharts_CheckedChanged);
			// 
			// twoDCharts
			// 
			this.twoDCharts.Location = new System.Drawing.Point(352, 128);
			this.twoDCharts.Name = "twoDCharts";
			this.twoDCharts.TabIndex = 2;
			this.twoDCharts.Text = "&2D Charts";
			this.twoDCharts.CheckedChanged += new System.EventHandler(this.twoDCharts_CheckedChanged);
			// 
			// threeDCharts
			// 
			this.threeDCharts.Location = new System.Drawing.Point(352, 160);
			this.threeDCharts.Name = "threeDCharts";
			this.threeDCharts.TabIndex = 3;
			this.threeDCharts.Text = "&3D Charts";
			this.threeDCharts.CheckedChanged += new System.EventHandler(this.threeDCharts_CheckedChanged);
			// 
			// barCharts
			// 
			this.barCharts.Location = new System.Drawing.Point(352, 192);
			this.barCharts.Name = "barCharts";
			this.barCharts.TabIndex = 4;
			this.barCharts.Text = "&Bar Charts";
			this.barCharts.CheckedChanged += new System.EventHandler(this.barCharts_CheckedChanged);
			// 
			// areaCharts
			// 
			this.areaCharts.Location = new System.Drawing.Point(352, 224);
			this.areaCharts.Name = "areaCharts";
			this.areaCharts.TabIndex = 5;
			this.areaCharts.Text = "A&rea Charts";
			this.areaCharts.CheckedChanged += new System.EventHandler(this.areaCharts_CheckedChanged);
			// 
			// lineCharts
			// 
			this.lineCharts.Location = new System.Drawing.Point(352, 256);
			this.lineCharts.Name = "lineCharts";
			this.lineCharts.Size = new System.Drawing.Size(120, 24);
			this.lineCharts.TabIndex = 6;
			this.lineCharts.Text = "&Line Charts";
			this.lineCharts.CheckedChanged += new System.EventHandler(this.lineCharts_CheckedChanged);
			// 
			// miscCharts
			// 
			this.miscCharts.Location = new System.Drawing.Point(352, 288);
			this.miscCharts.Name = "miscCharts";
			this.miscCharts.Size = new System.Drawing.Size(144, 24);
			this.miscCharts.TabIndex = 7;
			this.miscCharts.Text = "&Miscellaneous Charts";
			this.miscCharts.CheckedChanged += new System.EventHandler(this.miscCharts_CheckedChanged);
			// 
			// WizardGalleryPage
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.miscCharts,
																		  this.lineCharts,
																		  this.areaCharts,
																		  this.barCharts,
																		  this.threeDCharts,
																		  this.twoDCharts,
																		  this.allCharts,
																		  this.galleryList});
			this.Name = "GalleryPage";
			this.Size = new System.Drawing.Size(500, 430);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Paints one 90-pixel row with a gainsboro background, the type name and its thumbnail. A
		/// selected row is then painted over in light yellow with bold text and a black frame. Last
		/// come the focus rectangle and a dark gray border.
		/// </summary>
		private void galleryList_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			WizardGalleryItem item = (WizardGalleryItem) galleryList.Items[e.Index];

			System.Drawing.Rectangle rect = new System.Drawing.Rectangle( 
				e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height );

			string s = item.ToString();

			System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The text starts 100 pixels in and is vertically centred, which leaves room for the
			// thumbnail drawn from 10 pixels in.
			Rectangle stringRect = new Rectangle( 
				rect.X + 100, rect.Y,
				rect.Width, rect.Height );
			// Only X and Y are used by DrawImage, so the thumbnail is drawn at its own size, 5
			// pixels below the row's top.
			Rectangle imgRect = new Rectangle( rect.X + 10, rect.Y + 5,
				rect.Width, rect.Height );
	
			System.Drawing.SolidBrush b = new System.Drawing.SolidBrush( System.Drawing.Color.Gainsboro );
			System.Drawing.SolidBrush tb = new System.Drawing.SolidBrush( System.Drawing.Color.Black );

			e.Graphics.FillRectangle( b, rect );
			e.Graphics.DrawString( s, new System.Drawing.Font( "Arial", 9 ), 
				tb, stringRect, sf );
			e.Graphics.Flush( System.Drawing.Drawing2D.FlushIntention.Sync );

			item.DrawImage( e.Graphics, imgRect );

			b.Dispose();
			tb.Dispose();			
			
			// The yellow fill covers the normal painting, so the text and the image are drawn
			// again on top of it.
			if ((e.State & DrawItemState.Selected) != 0)
			{
				System.Drawing.SolidBrush bs = new System.Drawing.SolidBrush( System.Drawing.Color.LightYellow );
				System.Drawing.SolidBrush tbs = new System.Drawing.SolidBrush( System.Drawing.Color.Black );
				Pen p = new Pen( Color.Black, 1 );

				e.Graphics.FillRectangle( bs, rect );
				e.Graphics.DrawString( s, new System.Drawing.Font( "Arial", 9, FontStyle.Bold ), 
					tbs, stringRect, sf );
				e.Graphics.DrawRectangle( p, rect );
				e.Graphics.Flush( System.Drawing.Drawing2D.FlushIntention.Sync );	

				item.DrawImage( e.Graphics, imgRect );
				
				bs.Dispose();
				tbs.Dispose();
				p.Dispose();
			}

			e.DrawFocusRectangle();

			// Drawn last so the border sits over both the normal and the selected painting.
			Pen pd = new Pen( Color.DarkGray, 1 );
			e.Graphics.DrawRectangle( pd, rect );
			pd.Dispose();

		}

		private void galleryList_MeasureItem(object sender, System.Windows.Forms.MeasureItemEventArgs e)
		{
			// Every row has the same fixed height, whatever thumbnail it shows.
			e.ItemHeight = 90;
		}

		private void galleryList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedIndex is -1 when nothing is selected, for example after the list is cleared.
			if( galleryList.SelectedIndex < 0 )
				return;
			WizardGalleryItem wg = (WizardGalleryItem) galleryList.Items[galleryList.SelectedIndex];
			
			// Only writes when the type differs, so reselecting the current type from code does
			// not trigger UpdatePages again.
			if( chart.ChartType != wg.chartType )
			{
				chart.ChartType = wg.chartType;
				propSheet.UpdatePages();
			}
		}

		/// <summary>
		/// Fills the full catalogue of 42 types; the order of the Add calls is the display order.
		/// None of the filter handlers tests Checked, so each one also runs when its button is
		/// unchecked.
		/// </summary>
		private void allCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList al = new ArrayList();

			al.Add( ChartType.ChartLine2d );
			al.Add( ChartType.ChartLine3d );
			al.Add( ChartType.ChartArea2d );
			al.Add( ChartType.ChartArea3d );
			al.Add( ChartType.ChartStep2d );
			al.Add( ChartType.ChartAreaStacked2d );
			al.Add( ChartType.ChartStep3d );
			al.Add( ChartType.ChartBar2d );
			al.Add( ChartType.ChartBarHorizontal2d );
			al.Add( ChartType.ChartBar3d );
			al.Add( ChartType.ChartBarHorizontal3d );
			al.Add( ChartType.ChartBarStacked2d );
			al.Add( ChartType.ChartBarStackedHorizontal2d );
			al.Add( ChartType.ChartBarStacked3d );
			al.Add( ChartType.ChartBarStackedHorizontal3d );
			al.Add( ChartType.ChartBarStackedPercent2d );
			al.Add( ChartType.ChartBarStackedHorizontalPercent2d );
			al.Add( ChartType.ChartBarStackedPercent3d );
			al.Add( ChartType.ChartBarStackedHorizontalPercent3d );
			al.Add( ChartType.ChartBarFloating2d );
			al.Add( ChartType.ChartBarFloatingHorizontal2d );
			al.Add( ChartType.ChartBarFloating3d );
			al.Add( ChartType.ChartBarFloatingHorizontal3d );
			al.Add( ChartType.ChartBarStacked3dBar );
			al.Add( ChartType.ChartBarStackedPercent3dBar );
			al.Add( ChartType.ChartPie2d );
			al.Add( ChartType.ChartHighLow2d );
			al.Add( ChartType.ChartRaceLine2d );
			al.Add( ChartType.ChartRaceArea2d );
			al.Add( ChartType.ChartRacePlot2d );
			al.Add( ChartType.ChartHighLowOpenClose2d );
			al.Add( ChartType.ChartHighLowClose2d );
			al.Add( ChartType.ChartHighLow3d );
			al.Add( ChartType.ChartScatterPlot2d );
			al.Add( ChartType.ChartPie3d );
			al.Add( ChartType.ChartWaterfall );
			al.Add( ChartType.ChartGantt );
			al.Add( ChartType.ChartLineStacked2d );
			al.Add( ChartType.ChartBubble2d );
			al.Add( ChartType.ChartScatterPlot3d );
			al.Add( ChartType.ChartSurface3d );
			al.Add( ChartType.ChartLineStackedPercent2d );

			FillGalleryList( al );
		}

		/// <summary>
		/// 21 two-dimensional types.
		/// </summary>
		private void twoDCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList al = new ArrayList();

			al.Add( ChartType.ChartLine2d );
			al.Add( ChartType.ChartArea2d );
			al.Add( ChartType.ChartStep2d );
			al.Add( ChartType.ChartAreaStacked2d );
			al.Add( ChartType.ChartBar2d );
			al.Add( ChartType.ChartBarHorizontal2d );
			al.Add( ChartType.ChartBarStacked2d );
			al.Add( ChartType.ChartBarStackedHorizontal2d );
			al.Add( ChartType.ChartBarStackedPercent2d );
			al.Add( ChartType.ChartBarStackedHorizontalPercent2d );
			al.Add( ChartType.ChartBarFloating2d );
			al.Add( ChartType.ChartBarFloatingHorizontal2d );
			al.Add( ChartType.ChartPie2d );
			al.Add( ChartType.ChartHighLow2d );
			al.Add( ChartType.ChartHighLowOpenClose2d );
			al.Add( ChartType.ChartHighLowClose2d );
			al.Add( ChartType.ChartScatterPlot2d );
			al.Add( ChartType.ChartWaterfall );
			al.Add( ChartType.ChartLineStacked2d );
			al.Add( ChartType.ChartBubble2d );
			al.Add( ChartType.ChartLineStackedPercent2d );
			
			FillGalleryList( al );
		}

		/// <summary>
		/// 17 three-dimensional types.
		/// </summary>
		private void threeDCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList al = new ArrayList();

			al.Add( ChartType.ChartLine3d );
			al.Add( ChartType.ChartArea3d );
			al.Add( ChartType.ChartStep3d );
			al.Add( ChartType.ChartBar3d );
			al.Add( ChartType.ChartBarHorizontal3d );
			al.Add( ChartType.ChartBarStacked3d );
			al.Add( ChartType.ChartBarStackedHorizontal3d );
			al.Add( ChartType.ChartBarStackedPercent3d );
			al.Add( ChartType.ChartBarStackedHorizontalPercent3d );
			al.Add( ChartType.ChartBarFloating3d );
			al.Add( ChartType.ChartBarFloatingHorizontal3d );
			al.Add( ChartType.ChartBarStacked3dBar );
			al.Add( ChartType.ChartBarStackedPercent3dBar );
			al.Add( ChartType.ChartHighLow3d );
			al.Add( ChartType.ChartPie3d );
			al.Add( ChartType.ChartScatterPlot3d );
			al.Add( ChartType.ChartSurface3d );

			FillGalleryList( al );
		}

		/// <summary>
		/// 18 bar types: plain, stacked, percent-stacked and floating, each vertical and horizontal
		/// in 2D and 3D, plus the two stacked 3D bar types.
		/// </summary>
		private void barCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList al = new ArrayList();

			al.Add( ChartType.ChartBar2d );
			al.Add( ChartType.ChartBarHorizontal2d );
			al.Add( ChartType.ChartBar3d );
			al.Add( ChartType.ChartBarHorizontal3d );
			al.Add( ChartType.ChartBarStacked2d );
			al.Add( ChartType.ChartBarStackedHorizontal2d );
			al.Add( ChartType.ChartBarStacked3d );
			al.Add( ChartType.ChartBarStackedHorizontal3d );
			al.Add( ChartType.ChartBarStackedPercent2d );
			al.Add( ChartType.ChartBarStackedHorizontalPercent2d );
			al.Add( ChartType.ChartBarStackedPercent3d );
			al.Add( ChartType.ChartBarStackedHorizontalPercent3d );
			al.Add( ChartType.ChartBarFloating2d );
			al.Add( ChartType.ChartBarFloatingHorizontal2d );
			al.Add( ChartType.ChartBarFloating3d );
			al.Add( ChartType.ChartBarFloatingHorizontal3d );
			al.Add( ChartType.ChartBarStacked3dBar );
			al.Add( ChartType.ChartBarStackedPercent3dBar );

			FillGalleryList( al );
		}

		/// <summary>
		/// Seven types: the plain line, area and step types plus stacked area, in 2D and 3D.
		/// </summary>
		private void areaCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList al = new ArrayList();

			al.Add( ChartType.ChartLine2d );
			al.Add( ChartType.ChartLine3d );
			al.Add( ChartType.ChartArea2d );
			al.Add( ChartType.ChartArea3d );
			al.Add( ChartType.ChartStep2d );
			al.Add( ChartType.ChartAreaStacked2d );
			al.Add( ChartType.ChartStep3d );

			FillGalleryList( al );
		}

		/// <summary>
		/// Six types: the high-low family and the two stacked line types. The plain line types are
		/// listed under the area filter.
		/// </summary>
		private void lineCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList al = new ArrayList();

			al.Add( ChartType.ChartHighLow2d );
			al.Add( ChartType.ChartHighLowOpenClose2d );
			al.Add( ChartType.ChartHighLowClose2d );
			al.Add( ChartType.ChartHighLow3d );
			al.Add( ChartType.ChartLineStacked2d );
			al.Add( ChartType.ChartLineStackedPercent2d );

			FillGalleryList( al );
		}

		/// <summary>
		/// 11 types that fit no other group, such as pie, race, scatter, waterfall, Gantt, bubble
		/// and surface.
		/// </summary>
		private void miscCharts_CheckedChanged(object sender, System.EventArgs e)
		{
			ArrayList al = new ArrayList();

			al.Add( ChartType.ChartPie2d );
			al.Add( ChartType.ChartRaceLine2d );
			al.Add( ChartType.ChartRaceArea2d );
			al.Add( ChartType.ChartRacePlot2d );
			al.Add( ChartType.ChartScatterPlot2d );
			al.Add( ChartType.ChartPie3d );
			al.Add( ChartType.ChartWaterfall );
			al.Add( ChartType.ChartGantt );
			al.Add( ChartType.ChartBubble2d );
			al.Add( ChartType.ChartScatterPlot3d );
			al.Add( ChartType.ChartSurface3d );

			FillGalleryList( al );
		}
	}

	/// <summary>
	/// Wraps one ChartType for the gallery list and loads its thumbnail lazily from an embedded
	/// resource.
	/// </summary>
	public class WizardGalleryItem 
	{
		internal ChartType chartType;
		/// <summary>
		/// Cached after the first successful load. It stays null if the resource is missing, so the
		/// lookup is repeated on every paint.
		/// </summary>
		internal Bitmap bitmap;

		public WizardGalleryItem( ChartType ct )
		{
			chartType = ct;
		}

		internal void DrawImage( Graphics g, Rectangle rect )
		{
			if( bitmap == null )
			{
				// The resource name comes from the enum member's name; for example, ChartPie2d
				// gives "GalleryImages.ChartPie2d.Png". GetManifestResourceStream returns null
				// when no resource has that exact name.
				string t = "GalleryImages." + chartType.ToString() + ".Png";
				System.IO.Stream s = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream( t );
				if( s != null )
					bitmap = new Bitmap( s );
			}
			if( bitmap != null )
			{
				g.DrawImage( bitmap, new Point( rect.X, rect.Y ) );
			}
			g.Flush( System.Drawing.Drawing2D.FlushIntention.Sync );
		}

		public override string ToString()
		{
			// The enum name is both the list text and the text DrawItem paints.
			return chartType.ToString();
		}
	}
}
