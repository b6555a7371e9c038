/*
 * Pushes edits from the wizard's marker, symbol and legend controls into the preview chart's
 * SeriesDefaults and Legend, calling RecalcLayout after each change and SetIsDirty(true) in most
 * handlers. Each slider is paired with a text box: the slider's Scroll handler writes the chart
 * and copies its value into the text box, and the text box handler parses, range-checks, moves the
 * slider and writes the chart. On bad input the text box handler puts back the slider's last
 * value. LoadDefaultLegendProp copies legend state into the controls, SelectLegendSubTab switches
 * the four legend panels, and LoadTitles fills the title controls. The boolMarkerCheckedInternally
 * and blnDataSeriesInternally flags mark changes made from code rather than by the user.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Resources;
using System.Data;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;


#endregion

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// GSNet Wizard-based chart designer:
	/// - Create an instance of GSNetWizard
	///		GSNetWizard chartDesigner = new GSNetWizard();
	///	- Call GSNetWizard.Display() to show chart designer dialog
	///		If (chartDesigner.Display(this.Chart)== DialogResult.OK)
	///		{
	///		}	
	/// </summary>

	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		#region Private member functions

		/// <summary>
		/// Writes MarkerLabelsOn from this check box and copies the same state into
		/// chkPieMarkerLabel, so the two check boxes always show the same setting.
		/// </summary>
		private void chkMarkerLabelsOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Area: Frame=>MarkerFrame: Marker Label on/off change
			((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.MarkerLabelsOn = chkMarkerLabelsOn.Checked;
			// The flag is true only while chkPieMarkerLabel is being set from here, so a change to
			// that check box during this window can be told apart from a user click.
			boolMarkerCheckedInternally = true;
			chkPieMarkerLabel.Checked = chkMarkerLabelsOn.Checked;
			boolMarkerCheckedInternally = false;

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// The integer slider position is cast to float because MarkerLineThickness is a float
		/// multiplier.
		/// </summary>
		private void sliderMarkerLineThickness_Scroll(object sender, System.EventArgs e)
		{
			// Area: Frame=>MarkerFrame: Marker Line thickness multiplier
			((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.MarkerLineThickness = (float)sliderMarkerLineThickness.Value;
			// Setting Text raises txtMarkerLineThickness_TextChanged, which parses this same
			// number and writes the same thickness to the chart a second time.
			txtMarkerLineThickness.Text = sliderMarkerLineThickness.Value.ToString();

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		private void sliderMarkerOutlineThickness_Scroll(object sender, System.EventArgs e)
		{
			// Area: Frame=>MarkerFrame: Marker outline thickness multiplier
			((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.MarkerOutlineThickness = (float)sliderMarkerOutlineThickness.Value;
			txtMarkerOutlineThickness.Text = sliderMarkerOutlineThickness.Value.ToString();

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// Parses the typed line thickness and accepts only whole numbers from 1 to 10. Empty or
		/// blank text becomes "1". Text that Int32.Parse rejects, such as "abc" or a number too
		/// large for an int, shows the integer message. After any rejection the box is reset to the
		/// slider's value, so the slider holds the last accepted value.
		/// </summary>
		private void txtMarkerLineThickness_TextChanged(object sender, System.EventArgs e)
		{
			int thickness = 0;
			bool flag = true;
			try
			{
				// A blank entry is treated as 1 rather than as an error, so clearing the box never
				// leaves the chart without a thickness.
				if (txtMarkerLineThickness.Text.Trim() != string.Empty)
				{
					thickness = Int32.Parse(txtMarkerLineThickness.Text);
				}
				else
				{
					// Assigning Text here raises this handler again for "1". That inner call
					// applies 1, and then this outer call applies 1 once more.
					txtMarkerLineThickness.Text = "1";
					thickness = 1;
				}
			}
			catch
			{
				flag = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}
			if (flag)
			{
				// On an int, "< 11" is the same bound as the "<= 10" in the outline handler. For
				// example, 10 is applied and 11 goes to the range message.
				if (thickness >=1 && thickness <11)
				{
					// The slider is moved first and the chart reads its value from the slider.
					// Setting TrackBar.Value in code does not raise Scroll, so the slider handler
					// is not run again.
					sliderMarkerLineThickness.Value = thickness;
					((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.MarkerLineThickness = (float)sliderMarkerLineThickness.Value;

					((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text"));					
					flag = false;
				}
			}
			if (!flag)
			{
				// For example, typing "0" while the slider is at 3 puts "3" back. This assignment
				// raises the handler again with a value the slider already holds.
				txtMarkerLineThickness.Text = sliderMarkerLineThickness.Value.ToString();
			}
		}		

		/// <summary>
		/// Uses the same parse, range and restore steps as the line thickness box, applied to
		/// MarkerOutlineThickness. An accepted value also marks the wizard dirty.
		/// </summary>
		private void txtMarkerOutlineThickness_TextChanged(object sender, System.EventArgs e)
		{
			int thickness = 0;
			bool flag = true;
			try
			{
				if (txtMarkerOutlineThickness.Text.Trim() != string.Empty)
				{
					thickness = Int32.Parse(txtMarkerOutlineThickness.Text);
				}
				else
				{
					txtMarkerOutlineThickness.Text = "1";
					thickness = 1;
				}
			}
			catch
			{
				flag = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}
			if (flag)
			{
				// The accepted range is 1 to 10 inclusive. For example, "7" moves the slider to 7
				// and writes 7.0 to the chart.
				if ((thickness >=1 && thickness <= 10))
				{
					sliderMarkerOutlineThickness.Value = thickness;
					((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.MarkerOutlineThickness = (float)sliderMarkerOutlineThickness.Value;

					((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
					this.SetIsDirty(true);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text"));
					flag = false;
				}
			}
			if (!flag)
			{
				// Puts back the last accepted outline thickness held by the slider after a parse
				// or range failure.
				txtMarkerOutlineThickness.Text = sliderMarkerOutlineThickness.Value.ToString();
			}
		}

		/// <summary>
		/// Turns marker outlines on or off and enables the outline thickness panel only while
		/// outlines are on.
		/// </summary>
		private void chkMarkersOutlineOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Area: Frame=>MarkerFrame: Marker Outline on/off change
			((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.MarkerOutlineEnabled = chkMarkersOutlineOn.Checked;
			
			// The thickness controls follow the check box, so a thickness cannot be edited while
			// outlines are off.
			if (chkMarkersOutlineOn.Checked)
			{
				panelMarkerOutlineThickness.Enabled = true;
			}
			else
			{
				panelMarkerOutlineThickness.Enabled = false;
			}

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// Turns symbols on or off and enables the size slider, the size box and the symbol/pattern
		/// choice only while symbols are on.
		/// </summary>
		private void chkSymbolOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Area: Frame=>Symbol: Symbol on/off change
			((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.SymbolsOn = chkSymbolOn.Checked;
			if (chkSymbolOn.Checked)
			{
				sliderSymbolSize.Enabled = true;
				txtSymbolSize.Enabled = true;
				radioButtonSymbol.Enabled = true;
				radioButtonPattern.Enabled = true;
			}
			else
			{
				sliderSymbolSize.Enabled = false;
				txtSymbolSize.Enabled = false;
				radioButtonSymbol.Enabled = false;
				radioButtonPattern.Enabled = false;
			}
			
			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}

		/// <summary>
		/// SymbolSize takes the slider's integer value directly, unlike the marker thicknesses,
		/// which are cast to float.
		/// </summary>
		private void sliderSymbolSize_Scroll(object sender, System.EventArgs e)
		{
			// Area: Frame=>Symbol: Symbol size multiplier
			((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.SymbolSize = sliderSymbolSize.Value;
			// Copying the value into txtSymbolSize raises its TextChanged handler, which rewrites
			// the same size to the chart.
			txtSymbolSize.Text = sliderSymbolSize.Value.ToString();

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// Parses the typed symbol size and accepts whole numbers from 1 to 45, with the same
		/// empty-becomes-1 and restore-from-slider behaviour as the thickness boxes.
		/// </summary>
		private void txtSymbolSize_TextChanged(object sender, System.EventArgs e)
		{
			int size = 0;
			bool flag = true;
			try
			{
				if (txtSymbolSize.Text.Trim()!= string.Empty) 
				{
					size = Int32.Parse(txtSymbolSize.Text);
				}
				else
				{
					txtSymbolSize.Text = "1";
					size = 1;
				}
			}
			catch
			{
				flag = false;
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
			}
			if (flag)
			{
				// "< 46" makes 45 the largest size accepted. For example, 45 is applied and 46
				// shows the 1-45 range message.
				if (size >= 1 && size <46)
				{
					sliderSymbolSize.Value = size;
					((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.SymbolSize= sliderSymbolSize.Value;

					((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
					this.SetIsDirty(true);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-45_Text"));
					flag = false;
				}
			}
			if (!flag)
			{
				txtSymbolSize.Text = sliderSymbolSize.Value.ToString();
			}
		}
		
		/// <summary>
		/// CheckedChanged is raised both for the button being checked and for the one being
		/// cleared. Only the checked button sets SymbolType, but both handlers recalculate the
		/// layout and mark the wizard dirty.
		/// </summary>
		private void radioButtonSymbol_CheckedChanged(object sender, System.EventArgs e)
		{
			// Area: Frame=>Symbol: Symbol
			if (radioButtonSymbol.Checked)
			{
				((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.SymbolType = SymbolType.Symbol;
			}
			
			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// Mirror of the symbol radio handler. When the user switches from Symbol to Pattern, this
		/// handler sets Pattern and the Symbol handler only recalculates.
		/// </summary>
		private void radioButtonPattern_CheckedChanged(object sender, System.EventArgs e)
		{
			// Area: Frame=>Symbol: Pattern
			if (radioButtonPattern.Checked)
			{
				((WinChartControlBase)this.gsWizardChart).Chart.SeriesDefaults.SymbolType = SymbolType.Pattern;
			}
			
			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		#endregion

		#region Legend		
		
		/// <summary>
		/// load Legends
		/// </summary>
		private void LoadLegends()
		{
			// select Legend sub-tab
			SelectLegendSubTab("Legend");

			// load default legend properties
			LoadDefaultLegendProp(); 			
		}						

		/// <summary>
		/// load default Legend properties into the controls
		/// </summary>
		private void LoadDefaultLegendProp()
		{
			// The list is filled in SeriesDrawingList order, so list index i is series drawing i.
			// The name handlers below use SelectedIndex directly as the series index.
			lbDataSeriesText.Items.Clear();
			for (int i = 0; i < ((WinChartControlBase)this.gsWizardChart).Chart.SeriesDrawingList.Count; i++)
			{
				lbDataSeriesText.Items.Add(((WinChartControlBase)this.gsWizardChart).Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);
			}
			// Selecting the first entry raises lbDataSeriesText_SelectedIndexChanged, which copies
			// that series name into txtDataSeriesText.
			if (lbDataSeriesText.Items.Count > 0)
				lbDataSeriesText.SelectedIndex = 0;

			// Each text assignment raises the matching TextChanged handler, which checks the 1-45
			// range and writes BoxSize and the slider back from the text.
			txtLagendIconWidth.Text = ((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize.Width.ToString();
			txtLegendIconHeight.Text = ((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize.Height.ToString();
			sliderIconHeight.Value = ((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize.Height;
			sliderIconWidth.Value = ((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize.Width;
			// Assigning this text raises txtNoOfColumns_TextChanged, which writes the number back
			// to NumberOfColumns and clamps values of zero or less to 1.
			txtNoOfColumns.Text = ((WinChartControlBase)this.gsWizardChart).Chart.Legend.NumberOfColumns.ToString();
			chkLegendAutoTextColor.Checked = ((WinChartControlBase)this.gsWizardChart).Chart.Legend.AutoTextColor;

			// Series names are not editable for pie charts. For other charts, name editing is
			// enabled only when at least one series exists.
			ChartType chartType = ((WinChartControlBase)this.gsWizardChart).Chart.ChartType;
			if (chartType == ChartType.Pie2D || chartType == ChartType.Pie3D)
			{
				lbDataSeriesText.Enabled = false;
				txtDataSeriesText.Enabled = false;
			}
			else if (lbDataSeriesText.Items.Count > 0)
			{
				lbDataSeriesText.Enabled = true;
				txtDataSeriesText.Enabled = true;
			}
			else
			{
				lbDataSeriesText.Enabled = false;
				txtDataSeriesText.Enabled = false;
			}

			// The combo order is 0 = IconsOn, 1 = BoxesOn, 2 = Off.
			// cboIconType_SelectedIndexChanged maps back using the item text, so this order must
			// match the combo's items for the mode to survive the round trip. The icon size
			// controls are disabled only when the mode is Off.
			switch (((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxMode)
			{
				case LegendBoxMode.BoxesOn:
					cboIconType.SelectedIndex = 1;
					txtLagendIconWidth.Enabled = true;
					txtLegendIconHeight.Enabled = true;
					sliderIconHeight.Enabled = true;
					sliderIconWidth.Enabled = true;
					break;
				case LegendBoxMode.IconsOn:
					cboIconType.SelectedIndex = 0;
					txtLagendIconWidth.Enabled = true;
					txtLegendIconHeight.Enabled = true;
					sliderIconHeight.Enabled = true;
					sliderIconWidth.Enabled = true;
					break;
				case LegendBoxMode.Off:
					cboIconType.SelectedIndex = 2;
					txtLagendIconWidth.Enabled = false;
					txtLegendIconHeight.Enabled = false;
					sliderIconHeight.Enabled = false;
					sliderIconWidth.Enabled = false;
					break;
			}

			// Maps eight alignments to combo indexes 0-7. Any other BoxAlignment leaves the combo
			// selection as it was.
			switch (((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment)
			{
				case LegendBoxAlignment.LeftTop:
					cboIconAlignment.SelectedIndex = 0;
					break;
				case LegendBoxAlignment.LeftCenter:
					cboIconAlignment.SelectedIndex = 1;
					break;
				case LegendBoxAlignment.LeftBottom:
					cboIconAlignment.SelectedIndex = 2;
					break;
				case LegendBoxAlignment.CenterTop:
					cboIconAlignment.SelectedIndex = 3;
					break;
				case LegendBoxAlignment.CenterBottom:
					cboIconAlignment.SelectedIndex = 4;
					break;
				case LegendBoxAlignment.RightTop:
					cboIconAlignment.SelectedIndex = 5;
					break;
				case LegendBoxAlignment.RightCenter:
					cboIconAlignment.SelectedIndex = 6;
					break;
				case LegendBoxAlignment.RightBottom:
					cboIconAlignment.SelectedIndex = 7;
					break;
			}
		}
		
		/// <summary>
		/// select Legend Sub tab
		/// </summary>
		/// <param name="tabName">Sub-tab name</param>
		private void SelectLegendSubTab(string tabName)
		{
			// Both redraw flags are false while panels and tab pictures change. _redrawPaint is
			// set again just before the chosen tab picture is brought to front, and _redraw only
			// after the switch.
			_redraw = false;
			_redrawPaint = false;

			// Only these four names are handled. Any other name changes no panel and ends with
			// _redraw true and _redrawPaint false.
			switch (tabName)
			{
				case "Legend":
					panelLegendsLegend.Visible = true;
					panelLegendsLegend.BringToFront();
					panelLegendBackground.Visible = false;
					panelLegendBorder.Visible = false;
					panelLegendTextFormat.Visible = false;				   
					
					this.pictureBoxLegendsLegend.SelectedTab = true;
					this.pictureBoxLegendsBackground.SelectedTab = false;
					this.pictureBoxLegendsBorder.SelectedTab = false;
					pictureBoxLegendTextFormat.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxLegendsLegend.BringToFront();
					break;
				case "LegendBackground":
					panelLegendBackground.Visible = true;
					panelLegendBackground.BringToFront();
					panelLegendsLegend.Visible = false;
					panelLegendBorder.Visible = false;
					panelLegendTextFormat.Visible = false;

					this.pictureBoxLegendsLegend.SelectedTab = false;
					this.pictureBoxLegendsBackground.SelectedTab = true;
					this.pictureBoxLegendsBorder.SelectedTab = false;
					pictureBoxLegendTextFormat.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxLegendsBackground.BringToFront();
					break;
				case "LegendBorder":
					panelLegendBorder.Visible = true;
					panelLegendBorder.BringToFront();
					panelLegendsLegend.Visible = false;
					panelLegendBackground.Visible = false;
					panelLegendTextFormat.Visible = false;

					// The Border and TextFormat tab pictures trade places: the selected one moves
					// to (24, 211) and the other to (0, 96). A Border Left of 24 marks which
					// layout is current. For example, selecting Border while it sits at Left 0
					// swaps the two.
					if (pictureBoxLegendsBorder.Left != 24)
					{
						pictureBoxLegendTextFormat.Left = 0;
						pictureBoxLegendTextFormat.Top = 96;

						pictureBoxLegendsBorder.Left = 24;
						pictureBoxLegendsBorder.Top = 211;
					}

					pictureBoxLegendsLegend.SelectedTab = false;
					pictureBoxLegendsBackground.SelectedTab = false;
					pictureBoxLegendsBorder.SelectedTab = true;
					pictureBoxLegendTextFormat.SelectedTab = false;
					_redrawPaint = true;
                    pictureBoxLegendsBorder.BringToFront();
					break;
				case "LegendTextFormat":
					panelLegendTextFormat.Visible = true;
					panelLegendTextFormat.BringToFront();
					panelLegendBorder.Visible = false;
					panelLegendsLegend.Visible = false;
					panelLegendBackground.Visible = false;

					// This is the reverse swap. It runs only when Border holds the (24, 211) slot,
					// so TextFormat takes that slot.
					if (pictureBoxLegendsBorder.Left == 24)
					{
						pictureBoxLegendTextFormat.Left = 24;
						pictureBoxLegendTextFormat.Top = 211;

						pictureBoxLegendsBorder.Left = 0;
						pictureBoxLegendsBorder.Top = 96;
					}

					pictureBoxLegendsLegend.SelectedTab = false;
					pictureBoxLegendsBackground.SelectedTab = false;
					pictureBoxLegendsBorder.SelectedTab = false;
					pictureBoxLegendTextFormat.SelectedTab = true;
					_redrawPaint = true;
					pictureBoxLegendTextFormat.BringToFront();
					break;
			}

			_redraw = true;
		}
		
		/// <summary>
		/// The four tab-picture click handlers only switch the visible legend panel and do not
		/// change the chart.
		/// </summary>
		private void pictureBoxLegendsLegend_Click(object sender, System.EventArgs e)
		{
			SelectLegendSubTab("Legend");
		}

		private void pictureBoxLegendsBackground_Click(object sender, System.EventArgs e)
		{
			SelectLegendSubTab("LegendBackground");
		}

		private void pictureBoxLegendsBorder_Click(object sender, System.EventArgs e)
		{
			SelectLegendSubTab("LegendBorder");
		}

		private void pictureBoxLegendTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectLegendSubTab("LegendTextFormat");
		}
		
		/// <summary>
		/// Legend visibility is set through the VisualObject view of the legend. The state is also
		/// copied to chkLegendOn, so the two legend on/off check boxes agree.
		/// </summary>
		private void chkLegendOnCheck_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Area: Legend=>Legends: Legend on/off change			
			((VisualObject)((WinChartControlBase)this.gsWizardChart).Chart.Legend).IsVisible = chkLegendOnCheck.Checked;
			chkLegendOn.Checked = chkLegendOnCheck.Checked;

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// While the legend is horizontal, the column box shows the series count. Otherwise it
		/// shows the legend's stored NumberOfColumns.
		/// </summary>
		private void chkLegendHorizontalcheck_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Area: Legend=>Legends: Legend horizontal change
			((WinChartControlBase)this.gsWizardChart).Chart.Legend.DisplayHorizontal = chkLegendHorizontalcheck.Checked;
			chkLegendHorizontal.Checked = chkLegendHorizontalcheck.Checked;

			if (chkLegendHorizontalcheck.Checked)
			{
				// This assignment raises txtNoOfColumns_TextChanged, which stores the count as
				// NumberOfColumns. For example, 4 series give 4 columns, and 0 series gives "0",
				// which is clamped to 1.
				txtNoOfColumns.Text = ((WinChartControlBase)this.gsWizardChart).Chart.SeriesDrawingList.Count.ToString();
			}
			else
			{
				txtNoOfColumns.Text = ((WinChartControlBase)this.gsWizardChart).Chart.Legend.NumberOfColumns.ToString();
			}

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		private void chkLegendAutoTextColor_CheckedChanged(object sender, System.EventArgs e)
		{
			// Area: Legend=>Legends: Legend auto text color
			((WinChartControlBase)this.gsWizardChart).Chart.Legend.AutoTextColor = chkLegendAutoTextColor.Checked;
			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// Maps the combo item text to an alignment. Text matching none of the cases leaves the
		/// alignment unchanged but still recalculates and marks the wizard dirty.
		/// </summary>
		private void cboIconAlignment_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Area: Legend=>Legends: Legend alignment change
			switch (cboIconAlignment.SelectedItem.ToString())
			{
				case "LeftTop":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment = LegendBoxAlignment.LeftTop;
					break;
				case "LeftCenter":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment = LegendBoxAlignment.LeftCenter;
					break;
				case "LeftBottom":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment = LegendBoxAlignment.LeftBottom;
					break;
				case "CenterTop":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment = LegendBoxAlignment.CenterTop;
					break;
				case "CenterBottom":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment = LegendBoxAlignment.CenterBottom;
					break;
				case "RightTop":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment = LegendBoxAlignment.RightTop;
					break;
				case "RightCenter":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment = LegendBoxAlignment.RightCenter;
					break;
				case "RightBottom":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxAlignment = LegendBoxAlignment.RightBottom;
					break;
			}

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// Convert.ToInt32 throws on empty or non-numeric text, which shows the integer message and
		/// returns focus to the box. Zero or negative input, such as "-2", is replaced by 1. The
		/// layout is recalculated and the wizard marked dirty even after a parse failure.
		/// </summary>
		private void txtNoOfColumns_TextChanged(object sender, System.EventArgs e)
		{
			// Area: Legend=>Legends: Legend xNoOfColumns change
			try
			{
				int Columns = Convert.ToInt32(this.txtNoOfColumns.Text);
				if (Columns <= 0)
				{
					Columns = 1;
					this.txtNoOfColumns.Text = "1";
				}
				((WinChartControlBase)this.gsWizardChart).Chart.Legend.NumberOfColumns = Columns;
			}
			catch
			{
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				this.txtNoOfColumns.Focus();
			}

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		private void lbDataSeriesText_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedIndex is -1 while the list has no selection, such as during Items.Clear in
			// the name handler; then there is no series name to show.
			if (lbDataSeriesText.SelectedIndex < 0)
				return;
			// The list index is used directly as the series index, which relies on the list being
			// filled in SeriesDrawingList order.
			txtDataSeriesText.Text = ((WinChartControlBase)this.gsWizardChart).Chart.SeriesDrawingList.GetSeriesDrawing(lbDataSeriesText.SelectedIndex).SeriesName;
		}
		
		/// <summary>
		/// Renames the selected series and rebuilds the list so it shows the new name.
		/// blnDataSeriesInternally stays true during the rebuild because restoring the selection
		/// sets txtDataSeriesText.Text, which would otherwise re-enter this handler. For example,
		/// renaming series 1 to "Sales2" writes the name, refills the list and selects index 1
		/// again.
		/// </summary>
		private void txtDataSeriesText_TextChanged(object sender, System.EventArgs e)
		{
			if (!blnDataSeriesInternally)
			{
				((WinChartControlBase)this.gsWizardChart).Chart.SeriesDrawingList.GetSeriesDrawing(lbDataSeriesText.SelectedIndex).SeriesName = txtDataSeriesText.Text;
				blnDataSeriesInternally = true;
				// The index is saved before Clear, because Clear leaves SelectedIndex at -1.
				int index = lbDataSeriesText.SelectedIndex;
				lbDataSeriesText.Items.Clear();
				for (int i = 0; i < ((WinChartControlBase)this.gsWizardChart).Chart.SeriesDrawingList.Count; i++)
				{
					lbDataSeriesText.Items.Add(((WinChartControlBase)this.gsWizardChart).Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);
				}
				// Restoring the saved index raises lbDataSeriesText_SelectedIndexChanged, and the
				// flag keeps the resulting text change from renaming the series again.
				if (lbDataSeriesText.Items.Count > 0)
					lbDataSeriesText.SelectedIndex = index;

				((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
				this.SetIsDirty(true);
				blnDataSeriesInternally = false;
			}
		}
		
		/// <summary>
		/// Sets BoxMode from the item text and enables the icon size text boxes and sliders for
		/// IconsOn and BoxesOn, disabling them for Off.
		/// </summary>
		private void cboIconType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Area: Legend=>Legends: Legend icon type change
			switch (cboIconType.SelectedItem.ToString())
			{
				case "Off":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxMode = LegendBoxMode.Off;
					txtLagendIconWidth.Enabled = false;
					txtLegendIconHeight.Enabled = false;
					sliderIconHeight.Enabled = false;
					sliderIconWidth.Enabled = false;
					break;
				case "IconsOn":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxMode = LegendBoxMode.IconsOn;
					txtLagendIconWidth.Enabled = true;
					txtLegendIconHeight.Enabled = true;
					sliderIconHeight.Enabled = true;
					sliderIconWidth.Enabled = true;
					break;
				case "BoxesOn":
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxMode = LegendBoxMode.BoxesOn;
					txtLagendIconWidth.Enabled = true;
					txtLegendIconHeight.Enabled = true;
					sliderIconHeight.Enabled = true;
					sliderIconWidth.Enabled = true;
					break;
			}

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// Accepts widths from 1 to 45 and builds a new Size that keeps the current height. An
		/// out-of-range value is replaced by the slider's width and focus returns to the box. Text
		/// that Convert.ToInt32 rejects shows the integer message.
		/// </summary>
		private void txtLagendIconWidth_TextChanged(object sender, System.EventArgs e)
		{
			// Area: Legend=>Legends: Legend icon width change
			try
			{
				int Width = Convert.ToInt32(this.txtLagendIconWidth.Text);
				if (Width >= 1 && Width <=45)
				{
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize = new System.Drawing.Size(Width, ((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize.Height);
					sliderIconWidth.Value = Width;
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-45_Text"));
					this.txtLagendIconWidth.Text = sliderIconWidth.Value.ToString();
					this.txtLagendIconWidth.Focus();
				}
			}
			catch
			{
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				this.txtLagendIconWidth.Focus();
			}

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
		}
		
		/// <summary>
		/// Same rules as the width box, applied to the height. A new Size keeps the current width.
		/// </summary>
		private void txtLegendIconHeight_TextChanged(object sender, System.EventArgs e)
		{
			// Area: Legend=>Legends: Legend icon height change
			try
			{
				int Height = Convert.ToInt32(this.txtLegendIconHeight.Text);
				if (Height >= 1 && Height <= 45)
				{
					((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize = new System.Drawing.Size(((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize.Width, Height);
					sliderIconHeight.Value = Height;
				}
				else
				{
                    System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-45_Text"));
                    this.txtLegendIconHeight.Text = sliderIconHeight.Value.ToString();
					this.txtLegendIconHeight.Focus();
				}
			}
			catch
			{
                MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				this.txtLegendIconHeight.Focus();
			}

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}

		/// <summary>
		/// Builds a new BoxSize that keeps the width and takes the slider's height. Copying the
		/// value into the text box re-enters txtLegendIconHeight_TextChanged, which writes the same
		/// size again.
		/// </summary>
		private void sliderIconHeight_Scroll(object sender, System.EventArgs e)
		{
			((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize = new System.Drawing.Size(((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize.Width, sliderIconHeight.Value);
			txtLegendIconHeight.Text = sliderIconHeight.Value.ToString();

			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
		
		/// <summary>
		/// Width counterpart of the height slider: it keeps the height, and the text copy re-enters
		/// txtLagendIconWidth_TextChanged.
		/// </summary>
		private void sliderIconWidth_Scroll(object sender, System.EventArgs e)
		{
			((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize = new System.Drawing.Size(sliderIconWidth.Value, ((WinChartControlBase)this.gsWizardChart).Chart.Legend.BoxSize.Height);
			txtLagendIconWidth.Text = sliderIconWidth.Value.ToString();
			
			((WinChartControlBase)this.gsWizardChart).Chart.RecalcLayout();
			this.SetIsDirty(true);
		}
#endregion

		#region Titles
		/// <summary>
		/// Fills the title controls from the chart, then selects the Chart Title sub-tab.
		/// </summary>
		private void LoadTitles()
		{
			// load Chart Title text and alignment information
			txtTitleChartTitle.Text = ((WinChartControlBase)this.gsWizardChart).Chart.ChartTitle.Text;			
			chkTitleChartTitleAutoSizeText.Checked = ((WinChartControlBase)this.gsWizardChart).Chart.ChartTitle.AutoSizeText;
			chkChartTitleVertical.Checked = ((WinChartControlBase)this.gsWizardChart).Chart.ChartTitle.Vertical;

			// load left Title text and alignment information
			try
			{
				// If reading the left title or setting up its format control throws, the catch
				// clears the text and unchecks both left-title boxes.
				txtTitleLeft.Text = ((WinChartControlBase)this.gsWizardChart).Chart.GetGridLeftTitle().Text;
				chkTitleLeftTitleAutoSizeText.Checked = ((WinChartControlBase)this.gsWizardChart).Chart.GetGridLeftTitle().AutoSizeText;
				chkLeftTitleVertical.Checked = ((WinChartControlBase)this.gsWizardChart).Chart.GetGridLeftTitle().Vertical;
				this.textFormatStyleLeftTitle.SetControlProperties("LeftTitle", ((WinChartControlBase)this.gsWizardChart).Chart);
			}
			catch
			{
				txtTitleLeft.Text = "";
				chkTitleLeftTitleAutoSizeText.Checked = false;
				chkLeftTitleVertical.Checked = false;
			}

			// load bottom Title text and alignment information
			try
			{                
				// The bottom title uses the same pattern as the left title: any exception clears
				// the text and unchecks both boxes.
				txtTitleBottom.Text = ((WinChartControlBase)this.gsWizardChart).Chart.GetGridBottomTitle().Text;
				chkTitleBottomTitleAutoSizeText.Checked = ((WinChartControlBase)this.gsWizardChart).Chart.GetGridBottomTitle().AutoSizeText;				
				chkBottomTitlevertical.Checked = ((WinChartControlBase)this.gsWizardChart).Chart.GetGridBottomTitle().Vertical;
				this.textFormatStyleBottomTitle.SetControlProperties("BottomTitle", ((WinChartControlBase)this.gsWizardChart).Chart);
			}
			catch
			{
				txtTitleBottom.Text = "";
				chkTitleBottomTitleAutoSizeText.Checked = false;
				chkBottomTitlevertical.Checked = false;
			}

			// select Chart Title sub-tab
			SelectTitlesSubTab("ChartTitle");
		}	
		#endregion
	}
}
