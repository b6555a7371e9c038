using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	/// <summary>
	///		A custom dropdown for chart type selection.
	/// </summary>
	internal class ChartTypeDropDown : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The popup form and the list share this size, so the list fills the borderless form
		/// exactly.
		/// </summary>
		private const int POPUP_WIDTH = 320;
		private const int POPUP_HEIGHT = 452;

		private System.Windows.Forms.Panel pnlBorder;
		private System.Windows.Forms.Label lblCurrent;
		private System.Windows.Forms.Button btnArrow;
		private System.Windows.Forms.PictureBox pictureBoxArrow;
		private System.Windows.Forms.Form frmPopup;
		private System.Windows.Forms.ListBox lstPopup;
		
		/// <summary> 
		///		Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Public Properties

		/// <summary>
		///		Gets and sets the currently selected Chart Type.
		///		Selects the matching entry in the list, if there is one.
		/// </summary>
		internal ChartType SelectedChartType
		{
			get
			{
				return selectedChartType;
			}//end get
			set
			{
				selectedChartType = value;
				// Before Load builds the list this only stores the value; FillGalleryList selects it
				// later.
				if(lstPopup != null)
					SelectCurrentChartType();
			}//end set
		}//end prop
		
		/// <summary>
		///		Indicates the indext of the currently selected Chart Type.
		/// </summary>
		internal int SelectedIndex
		{
			get
			{
				return lstPopup.SelectedIndex;
			}//end get
			set
			{
				// Out-of-range values are ignored, so stepping past either end with the arrow keys
				// leaves the selection where it is, and -1 is never set here.
				if(value >= 0 && value < lstPopup.Items.Count) 
					lstPopup.SelectedIndex = value;
			}//end set
		}//end prop
		
		/// <summary>
		/// This type is the default selection until a caller sets another one; it is selected once
		/// FillGalleryList runs.
		/// </summary>
		private ChartType selectedChartType = ChartType.Line2D;

		#endregion

		public ChartTypeDropDown()
		{
			//
			// Required for Windows Forms Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		///		Handles the display of the popup form.
		/// </summary>
		private void openPopup()
		{
			//Set the popup location beneath the control
			frmPopup.Location = 
				this.Parent.PointToScreen(
						new Point(lblCurrent.Location.X + this.Location.X,
						lblCurrent.Location.Y + lblCurrent.Size.Height + this.Location.Y));

			//If the form bottom is off screen, show the popup above the control
			if(frmPopup.Bottom > SystemInformation.WorkingArea.Height)
			{
				// The arrow button's top is the anchor, so the popup's bottom edge sits at the
				// control's top.
				Point above = 
					this.Parent.PointToScreen(
						new Point(lblCurrent.Location.X + this.Location.X,
						btnArrow.Location.Y + this.Location.Y));
				frmPopup.Top = above.Y - frmPopup.Height; 
			}//end if
			
			//Check to see if the form's at the edge of the window
			if(frmPopup.Right > SystemInformation.WorkingArea.Width)
				frmPopup.Left = 
					SystemInformation.WorkingArea.Width - frmPopup.Width;
			
			// The popup is shown non-modally. It closes on Deactivate, on another click of the
			// label or arrow, or on a selection.
			frmPopup.Show();
		}//end openPopup

		/// <summary>
		///		Handles the hiding of the popup.
		/// </summary>
		private void hidePopup()
		{
			frmPopup.Hide();
			// Focus returns to the control so the arrow keys keep stepping through the list after
			// the popup closes.
			this.Focus();
		}//end hidePopup

		/// <summary>
		///		Fills the items in the drop down from the 
		///		given list of chart types. 
		/// </summary>
		internal void FillGalleryList(ArrayList chartTypeList)
		{
			// Clearing the list drops the selection; the stored type is reselected below.
			lstPopup.Items.Clear();

			foreach(ChartType c in chartTypeList)
			{
				lstPopup.Items.Add(new WizardGalleryItem(c));
			}//end foreach

			// If the stored type is not in the new list, nothing is selected and the label keeps
			// its previous text.
			SelectCurrentChartType();
		}//end FillGalleryList

		/// <summary>
		///		Selects the current chart type in the dropdown list,
		///		if such a chart type exists in it.
		/// </summary>
		internal void SelectCurrentChartType() 
		{
			int i;
			for(i=0;i<lstPopup.Items.Count;i++)
			{
				WizardGalleryItem current = (WizardGalleryItem) lstPopup.Items[i];
				// The first match wins, so if a type appears twice the earlier index is used.
				if(SelectedChartType == current.chartType)
				{
					// This raises lstPopup_SelectedIndexChanged, which updates the label and
					// raises SelectedIndexChanged.
					lstPopup.SelectedIndex = i;
					return;
				}//end if
			}//end i
		}//end SelectCurrentChartType

		/// <summary>
		/// The arrow keys are claimed as input so they reach KeyDown instead of moving focus to a
		/// neighbouring control.
		/// </summary>
		protected override bool IsInputKey(Keys keyData) 
		{
			switch(keyData)
			{
				case Keys.Up:
				case Keys.Down:
				case Keys.Right:
				case Keys.Left:
					return true;
			}//end switch
			return base.IsInputKey(keyData);
		}//end IsInputKey

		#region Events
		
		/// <summary>
		///		Occurs when a user selects a different chart type.
		/// </summary>
		public event EventHandler SelectedIndexChanged;

		/// <summary>
		/// The list and popup are built here rather than in the constructor because placing the
		/// popup needs Parent.
		/// </summary>
		private void ChartTypeDropDown_Load(object sender, System.EventArgs e)
		{
			#region Select Type
			//Create a ListBox for the Chart Type list
			lstPopup = new ListBox();
			lstPopup.SuspendLayout();
			lstPopup.Size = new Size(POPUP_WIDTH, POPUP_HEIGHT);
			lstPopup.Location = new Point(0,0);
			// With IntegralHeight off, the list keeps exactly POPUP_HEIGHT instead of shrinking to
			// whole rows.
			lstPopup.IntegralHeight = false;
			// Rows have a fixed height of 90 pixels, and each one is painted by lstPopup_DrawItem
			// with its preview and name.
			lstPopup.DrawMode = DrawMode.OwnerDrawFixed;
			lstPopup.DrawItem += new DrawItemEventHandler(lstPopup_DrawItem);
			lstPopup.ItemHeight = 90;
			lstPopup.SelectedIndexChanged += new EventHandler(lstPopup_SelectedIndexChanged);
			lstPopup.BorderStyle = BorderStyle.FixedSingle;
			lstPopup.ResumeLayout(false);
			#endregion
			#region Popup Form
			//Create the popup form for holding the list
			frmPopup = new Form();
			frmPopup.SuspendLayout();
			frmPopup.Size = new Size(POPUP_WIDTH, POPUP_HEIGHT);
			frmPopup.MinimumSize = new Size(POPUP_WIDTH, POPUP_HEIGHT);
			frmPopup.StartPosition = FormStartPosition.Manual;
			frmPopup.MaximizeBox = false;
			frmPopup.ControlBox = false;
			frmPopup.MinimizeBox = false;
			frmPopup.ShowInTaskbar = false;
			// The form has no border or caption, so it looks like a dropdown list.
			frmPopup.FormBorderStyle = (FormBorderStyle.None);
			// Clicking anywhere outside the popup deactivates it, which hides it.
			frmPopup.Deactivate += 
				new EventHandler(frmPopup_Deactivate);

			//Set the popup location beneath the control
			frmPopup.Location = 
				this.Parent.PointToScreen(
				new Point(lblCurrent.Location.X + this.Location.X,
						lblCurrent.Location.Y + lblCurrent.Size.Height + this.Location.Y));
			
			frmPopup.Controls.Add(lstPopup);
			frmPopup.ResumeLayout(false);
			#endregion
			#region Types List
			ArrayList chartTypes = new ArrayList();
			chartTypes.Add(ChartType.Area2D);
			chartTypes.Add(ChartType.Area3D);
			chartTypes.Add(ChartType.AreaStacked2D);
			chartTypes.Add(ChartType.AreaStacked3D);
			chartTypes.Add(ChartType.AreaStackedFloating2D);
			chartTypes.Add(ChartType.AreaStackedPercent2D);
			chartTypes.Add(ChartType.AreaStackedPercent3D);
			chartTypes.Add(ChartType.Bar2D);
			chartTypes.Add(ChartType.Bar2DHorizontal);
			chartTypes.Add(ChartType.BarSimple3D);
			chartTypes.Add(ChartType.BarSimple3DHorizontal);
			chartTypes.Add(ChartType.BarStacked2D);
			chartTypes.Add(ChartType.BarStacked2DHorizontal);
			chartTypes.Add(ChartType.BarStacked3D);
			chartTypes.Add(ChartType.BarStacked3DHorizontal);
			chartTypes.Add(ChartType.BarStackedFloating2D);
			chartTypes.Add(ChartType.BarStackedFloating2DHorizontal);
			chartTypes.Add(ChartType.BarStackedFloating3D);
			chartTypes.Add(ChartType.BarStackedFloating3DHorizontal);
			chartTypes.Add(ChartType.BarStackedPercent2D);
			chartTypes.Add(ChartType.BarStackedPercent2DHorizontal);
			chartTypes.Add(ChartType.BarStackedPercent3D);
			chartTypes.Add(ChartType.BarStackedPercent3DHorizontal);
			chartTypes.Add(ChartType.BarZCluster3D);
			chartTypes.Add(ChartType.BarZCluster3DHorizontal);
			chartTypes.Add(ChartType.Bubble2D);
			chartTypes.Add(ChartType.CandleStick2D);
			chartTypes.Add(ChartType.Funnel);
			chartTypes.Add(ChartType.FunnelVertical);
			chartTypes.Add(ChartType.Gantt2D);
			chartTypes.Add(ChartType.HighLow2D);
			chartTypes.Add(ChartType.Line2D);
			chartTypes.Add(ChartType.Line3D);
			chartTypes.Add(ChartType.Pie2D);
			chartTypes.Add(ChartType.Pie3D);
			chartTypes.Add(ChartType.Polar2D);
			chartTypes.Add(ChartType.Radar2D);
			chartTypes.Add(ChartType.Range2D);
			chartTypes.Add(ChartType.Scatter2D);
			chartTypes.Add(ChartType.Scatter3D);
			chartTypes.Add(ChartType.Surface3D);
			chartTypes.Add(ChartType.Volume2D);
			// The order of this list is the display order. Selecting the default type here raises
			// SelectedIndexChanged during Load.
			FillGalleryList(chartTypes);
			#endregion

			// Visual styles on the arrow button are turned off only when running on CLR major
			// version 2.
			if(Environment.Version.Major == 2)
			{
				UxThemeStyle themeStyle = new UxThemeStyle();
				themeStyle.DisableVisualStyles(btnArrow);
			}//end if
			// This keeps the arrow picture 4 pixels into the button, as in the designer layout
			// (100 and 104), after anchoring may have moved the button.
			pictureBoxArrow.Left = btnArrow.Left + 4;
			pictureBoxArrow.BringToFront();
		}

		private void frmPopup_Deactivate(object sender, EventArgs e)
		{
			hidePopup();
		}
		
		private void lstPopup_DrawItem(object sender, DrawItemEventArgs e) 
		{
			WizardGalleryItem galItem = (WizardGalleryItem) lstPopup.Items[e.Index];
			Rectangle rowRect = 
					new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
			String sType = galItem.ToString();
			
			StringFormat fmt = new StringFormat();
			fmt.Alignment = StringAlignment.Near;
			fmt.LineAlignment = StringAlignment.Center;
			
			// The text starts 100 pixels in, leaving room for the preview drawn 10 pixels in and 5
			// down.
			Rectangle textRect = new Rectangle(rowRect.X+100, rowRect.Y,
				rowRect.Width, rowRect.Height);
			Rectangle imageDrawRect = new Rectangle(rowRect.X+10, rowRect.Y+5,
				rowRect.Width, rowRect.Height);

			SolidBrush MyBrush = new SolidBrush(Color.Gainsboro);
			SolidBrush TxtBrush = new SolidBrush(Color.Black);
			// The background is filled first, then the text, then the image, so the preview paints
			// on top.
			e.Graphics.FillRectangle(MyBrush,rowRect);
			e.Graphics.DrawString(sType,new Font("Arial", 9), TxtBrush, textRect, fmt);
			e.Graphics.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);
			galItem.DrawImage(e.Graphics, imageDrawRect);
			MyBrush.Dispose();
			// A selected row is repainted over the normal one with a light yellow fill, bold text
			// and a black outline.
			if((e.State & DrawItemState.Selected) != 0)
			{
				SolidBrush selectedBrush = new SolidBrush(Color.LightYellow);
				Pen mypen = new Pen(Color.Black, 1);
				e.Graphics.FillRectangle(selectedBrush,rowRect); 
				e.Graphics.DrawString(sType,new Font("Arial", 9,FontStyle.Bold), TxtBrush, textRect, fmt); 
				e.Graphics.DrawRectangle(mypen,rowRect);
				e.Graphics.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);
				galItem.DrawImage(e.Graphics, imageDrawRect);
				selectedBrush.Dispose();
				TxtBrush.Dispose();
				mypen.Dispose();
			}//end if-else

			TxtBrush.Dispose();
			e.DrawFocusRectangle();
			// The dark gray border is drawn last and separates the rows.
			Pen borderPen = new Pen(Color.DarkGray, 1);
			e.Graphics.DrawRectangle(borderPen, rowRect);
			borderPen.Dispose();
		}//end lstPopup_DrawItem
		
		private void lstPopup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Hiding first returns focus to the control before the label and the event are
			// updated.
			if(frmPopup.Visible)
				hidePopup();

			// This relies on SelectedItem being set; the SelectedIndex setter never sets -1.
			lblCurrent.Text = lstPopup.SelectedItem.ToString();
						
			selectedChartType = ((WizardGalleryItem)lstPopup.SelectedItem).
				chartType;

			// Listeners are notified of mouse, keyboard and programmatic selections alike.
			SelectedIndexChanged?.Invoke(this, new EventArgs());
		}//end lstPopup_SelectedIndexChanged

		private void lblCurrent_Click(object sender, System.EventArgs e)
		{
			// The label, the arrow button and the arrow picture all toggle the popup the same way.
			if(frmPopup.Visible) {
				hidePopup();
				return;
			}
			openPopup();
		}

		private void btnArrow_Click(object sender, System.EventArgs e)
		{
			if(frmPopup.Visible) {
				hidePopup();
				return;
			}
			openPopup();
		}

		private void pictureBoxArrow_Click(object sender, System.EventArgs e)
		{
			if(frmPopup.Visible) {
				hidePopup();
				return;
			}
			openPopup();
		}

		private void lblCurrent_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Rectangle bounds = e.ClipRectangle;			
			e.Graphics.DrawRectangle(Pens.White, bounds);
		}

		private void ChartTypeDropDown_Enter(object sender, System.EventArgs e)
		{
			lblCurrent.BackColor = System.Drawing.SystemColors.Highlight;
			lblCurrent.ForeColor = System.Drawing.SystemColors.HighlightText;
		}

		private void ChartTypeDropDown_Leave(object sender, System.EventArgs e)
		{
			lblCurrent.BackColor = Color.White;
			lblCurrent.ForeColor = Control.DefaultForeColor;
		}

		private void ChartTypeDropDown_KeyDown(object sender, KeyEventArgs e)
		{
			// Up and Left step back, Down and Right step forward; the SelectedIndex setter keeps
			// the index inside the list.
			if(e.KeyCode == Keys.Up || e.KeyCode == Keys.Left)
			{
				SelectedIndex-=1;
				return;
			}//end if
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
				SelectedIndex+=1;
		}

		/// <summary>
		/// The arrow keys change the selection here and return true. Every other dialog key goes on
		/// to the base class, so Tab moves the focus.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			bool handled = false;
			
			switch(keyData)
			{
				case Keys.Down:
				case Keys.Right:
					SelectedIndex+=1;
					handled = true;	
					break;
				case Keys.Up:
				case Keys.Left:
					SelectedIndex-=1;
					handled = true;
					break;
			}//end switch
			return handled || base.ProcessDialogKey(keyData);
		}

		#endregion

		#region Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			//Add in the resource for the combo
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ChartTypeDropDown)); 

			this.pnlBorder = new System.Windows.Forms.Panel();
			this.btnArrow = new System.Windows.Forms.Button();
			this.lblCurrent = new System.Windows.Forms.Label();
			this.pictureBoxArrow = new System.Windows.Forms.PictureBox();
			this.pnlBorder.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlBorder
			// 
			this.pnlBorder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.pnlBorder.BackColor = System.Drawing.Color.White;
			this.pnlBorder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlBorder.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btnArrow,
																					this.pictureBoxArrow,
																					this.lblCurrent});
			this.pnlBorder.Name = "pnlBorder";
			this.pnlBorder.Size = new System.Drawing.Size(120, 21);
			this.pnlBorder.TabIndex = 0;
			// 
			// btnArrow
			// 
			this.btnArrow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnArrow.BackColor = System.Drawing.SystemColors.Control;
			this.btnArrow.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnArrow.Image")));
			this.btnArrow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnArrow.Location = new System.Drawing.Point(100, 0);
			this.btnArrow.Name = "btnArrow";
			this.btnArrow.Size = new System.Drawing.Size(16, 17);
			this.btnArrow.TabIndex = 1;
			this.btnArrow.Click += new System.EventHandler(this.btnArrow_Click);
			// 
			// pictureBoxArrow
			//
			this.pictureBoxArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnArrow.Image")));
			this.pictureBoxArrow.Location = new System.Drawing.Point(104, 7);
			this.pictureBoxArrow.Name = "pictureBoxArrow";
			this.pictureBoxArrow.Size = new System.Drawing.Size(7, 4);
			this.pictureBoxArrow.TabIndex = 3;
			this.pictureBoxArrow.TabStop = false;
			this.pictureBoxArrow.Click += new System.EventHandler(this.pictureBoxArrow_Click);
			// 
			// lblCurrent
			// 
			this.lblCurrent.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.lblCurrent.Location = new System.Drawing.Point(0, -3);
			this.lblCurrent.Name = "lblCurrent";
			this.lblCurrent.Size = new System.Drawing.Size(200, 24);
			this.lblCurrent.TabIndex = 0;
			this.lblCurrent.Text = "chartComboBox";
			this.lblCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCurrent.Click += new System.EventHandler(this.lblCurrent_Click);
			this.lblCurrent.Paint += new System.Windows.Forms.PaintEventHandler(this.lblCurrent_Paint);
			// 
			// ChartTypeDropDown
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {this.pnlBorder});
			this.Name = "ChartTypeDropDown";
			this.Size = new System.Drawing.Size(120, 21);
			this.Load += new System.EventHandler(this.ChartTypeDropDown_Load);
			this.Enter += new System.EventHandler(this.ChartTypeDropDown_Enter);
			this.KeyDown += new KeyEventHandler(this.ChartTypeDropDown_KeyDown);
			this.Leave += new System.EventHandler(this.ChartTypeDropDown_Leave);
			this.pnlBorder.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}//end class ChartTypeDropDown
}//end namespace
