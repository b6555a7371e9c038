/*
 * Lets the wizard edit the grid's Y error bar line, the mean trend line of each series and the
 * chart's annotations, and handles window dragging, help and chart type name lookups. Each edit
 * handler writes the control's value into an object reached from gsWizardChart.Chart, then calls
 * RecalcLayout and SetIsDirty(true). The mean trend handlers all work on the series picked in
 * cboTrendMeanSeries, and they find its mean trend again on every call. The annotation handlers
 * rely on list box position i matching AnnotationList position i, which LoadAnnotations sets up
 * each time it rebuilds the list. Each slider is paired with a text box: scrolling updates the
 * text, and leaving the text box validates it and moves the slider.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer.Wizard;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Summary description for GSNetWizard.
	/// </summary>
	public partial class GSNetWizard:WizardBaseChartDesigner
	{
		#region "Axis: Grid: ErrorBarY: Methods/Events"
		/// <summary>
		/// Applies the chosen dash style to the grid's Y error bar; combo items are cast straight
		/// to DashStyle, so the combo must hold only DashStyle values.
		/// </summary>
		private void cboErrorBarYLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			((ErrorBar)gsWizardChart.Chart.Grid.ErrorBarY).LineProperties.DashStyle = (DashStyle)cboErrorBarYLineDashStyle.SelectedItem;
			// RecalcLayout makes the chart recompute its layout with the new value, and
			// SetIsDirty(true) marks the wizard as changed; the other handlers here end with the
			// same pair.
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Dragging the slider sets the Y error bar thickness and echoes the value into the paired
		/// text box, so the box shows the slider position after every scroll.
		/// </summary>
		private void sliderErrorBarYLineThickness_Scroll(object sender, System.EventArgs e)
		{
			((ErrorBar)gsWizardChart.Chart.Grid.ErrorBarY).LineProperties.Thickness = (float)sliderErrorBarYLineThickness.Value;
			txtErrorBarYLineThickness.Text = sliderErrorBarYLineThickness.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Checks the typed Y error bar thickness when focus leaves the box. Only whole numbers 1
		/// to 40 are applied: "12" sets thickness 12 and moves the slider, while "0", "45" or "abc"
		/// shows a message and the text falls back to the slider value.
		/// </summary>
		private void txtErrorBarYLineThickness_Leave(object sender, System.EventArgs e)
		{
			int _value = 0;
			bool _convert = true;
			try
			{
				// Blank text is written back as "0", which then fails the 1 to 40 range check
				// below, so an emptied box ends up showing the slider value again.
				if(this.txtErrorBarYLineThickness.Text.Trim() != string.Empty)
				{
					// int.Parse accepts surrounding spaces but throws on decimals such as "2.5"
					// and on values beyond the int range; both cases land in the catch.
					_value = int.Parse(this.txtErrorBarYLineThickness.Text);
				}
				else
				{
					this.txtErrorBarYLineThickness.Text = "0";
					_value = 0;
				}
			}
			catch
			{
				_convert = false;
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				// Focus returns to the box so the entry can be corrected, though the text is still
				// reset to the slider value below.
				this.txtErrorBarYLineThickness.Focus();
			}
			
			if(_convert)
			{
				// The upper bound is written as < 41, so the accepted range is 1 through 40
				// inclusive.
				if(_value >= 1 && _value < 41)
				{
					((ErrorBar)gsWizardChart.Chart.Grid.ErrorBarY).LineProperties.Thickness = (float)_value;
					this.sliderErrorBarYLineThickness.Value = _value;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
					_convert = false;
				}
			}
			// Every rejecting path clears _convert, so this one step restores the text from the
			// slider and keeps the pair consistent.
			if(_convert == false)
			{
				this.txtErrorBarYLineThickness.Text = this.sliderErrorBarYLineThickness.Value.ToString();
			}
		}

		#endregion
		#region "Statistics: Trend Mean: Mean: Methods/Events"
		/// <summary>
		/// Rebuilds the mean trend page. The series combo is filled in SeriesDrawingList order, so
		/// combo index i is the series index the other handlers pass to GetSeriesDrawing. The panel
		/// is enabled only when at least one series exists and the chart type is none of Funnel2D,
		/// Funnel3D, Pie2D or Pie3D.
		/// </summary>
		private void LoadTrendMean()
		{
			cboTrendMeanSeries.Items.Clear();
			for (int i = 0; i < gsWizardChart.Chart.SeriesDrawingList.Count; i++)
			{
				cboTrendMeanSeries.Items.Add(gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(i).SeriesName);
			}
			cboTrendMeanLineDashStyle.Items.Clear();
			cboTrendMeanLineDashStyle.Items.AddRange(new object[]{DashStyle.Solid, DashStyle.Dot, DashStyle.Dash, DashStyle.DashDot, DashStyle.DashDotDot});

			if(cboTrendMeanSeries.Items.Count > 0)
			{
				// Selecting the first series gives the handlers below a valid series index to work
				// with.
				cboTrendMeanSeries.SelectedIndex = 0;
				if(gsWizardChart.Chart.ChartType != ChartType.Funnel3D &&
					gsWizardChart.Chart.ChartType != ChartType.Pie3D &&
					gsWizardChart.Chart.ChartType != ChartType.Pie2D &&
					gsWizardChart.Chart.ChartType != ChartType.Funnel2D)
				{
					panelStatisticsTrendMean.Enabled = true;
				}
				else
				{
					panelStatisticsTrendMean.Enabled = false;
				}
			}
			else
			{
				panelStatisticsTrendMean.Enabled = false;
			}
		}

		/// <summary>
		/// Walks the trends of the selected series and returns the first one whose Trendtype is
		/// Mean, or null when there is none. If a series holds several mean trends, only the first
		/// is ever edited.
		/// </summary>
		private TrendMean GetTrendMeanObject()
		{
			for(int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).TrendCount; i++)
			{
				if(gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.Mean)
				{
					return (TrendMean)gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).GetTrend(i);
				}
			}
			return null;
		}

		/// <summary>
		/// Runs the same walk as GetTrendMeanObject but returns the position, or -1 when the series
		/// has no mean trend. Callers use it both as an existence test and as the index given to
		/// RemoveTrend.
		/// </summary>
		private int GetTrendMeanIndex()
		{
			for(int i = 0; i < gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).TrendCount; i++)
			{
				if(gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).GetTrend(i).Trendtype == TrendType.Mean)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Loads the selected series' mean trend into the editors. When the series has none, the
		/// editors are disabled and show the defaults black, solid, thickness 1 and transparency 0.
		/// The check box is set to match the chosen series.
		/// </summary>
		private void cboTrendMeanSeries_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(GetTrendMeanIndex() != -1)
			{
				colorPickerTrendMeanLineColor.Enabled = true;
				cboTrendMeanLineDashStyle.Enabled = true;
				sliderTrendMeanLineThickness.Enabled = true;
				txtTrendMeanLineThickness.Enabled = true;
				txtTrendMeanTransparency.Enabled = true;
				sliderTrendMeanTransparency.Enabled = true;
				// If this raises chkTrendMeanOn_CheckStateChanged, that handler finds the existing
				// trend through GetTrendMeanObject and adds no second one.
				chkTrendMeanOn.Checked = true;
				TrendMean _trendMean = GetTrendMeanObject();
				colorPickerTrendMeanLineColor.Color = _trendMean.LineProperties.Color;
				cboTrendMeanLineDashStyle.SelectedItem = _trendMean.LineProperties.DashStyle;
				// Convert.ToInt32 rounds to the nearest integer, with ties going to the even
				// number, so a thickness of 2.5 puts the slider at 2 while the text box below
				// shows "2.5".
				sliderTrendMeanLineThickness.Value = Convert.ToInt32(_trendMean.LineProperties.Thickness);
				txtTrendMeanLineThickness.Text = _trendMean.LineProperties.Thickness.ToString();
				txtTrendMeanTransparency.Text = _trendMean.LineProperties.Transparency.ToString();
				sliderTrendMeanTransparency.Value = _trendMean.LineProperties.Transparency;
			}
			else
			{
				colorPickerTrendMeanLineColor.Enabled = false;
				cboTrendMeanLineDashStyle.Enabled = false;
				sliderTrendMeanLineThickness.Enabled = false;
				txtTrendMeanLineThickness.Enabled = false;
				txtTrendMeanTransparency.Enabled = false;
				sliderTrendMeanTransparency.Enabled = false;
				// If unchecking raises the check box handler, its removal step finds no mean trend
				// here, and its reset matches the defaults set below.
				if(chkTrendMeanOn.Checked)
				{
					chkTrendMeanOn.Checked = false;
				}
				colorPickerTrendMeanLineColor.Color = Color.Black;
				cboTrendMeanLineDashStyle.SelectedItem = DashStyle.Solid;
				sliderTrendMeanLineThickness.Value = 1;
				txtTrendMeanLineThickness.Text = "1";
				txtTrendMeanTransparency.Text = "0";
				sliderTrendMeanTransparency.Value = 0;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Turns the selected series' mean trend on or off. Turning it on adds a TrendMean only
		/// when the series lacks one, so repeated toggling never stacks duplicates. Turning it off
		/// removes the first mean trend found and resets the editors to the same defaults used for
		/// a series without one.
		/// </summary>
		private void chkTrendMeanOn_CheckStateChanged(object sender, System.EventArgs e)
		{
			if(chkTrendMeanOn.Checked)
			{
				if(GetTrendMeanObject() == null)
				{
					// The new trend is built over the series' Y values, as SeriesComponent.Y is
					// passed.
					TrendMean _trendMean = new TrendMean(SeriesComponent.Y);
					gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).AddTrend(_trendMean);
				}
				colorPickerTrendMeanLineColor.Enabled = true;
				cboTrendMeanLineDashStyle.Enabled = true;
				sliderTrendMeanLineThickness.Enabled = true;
				txtTrendMeanLineThickness.Enabled = true;
				txtTrendMeanTransparency.Enabled = true;
				sliderTrendMeanTransparency.Enabled = true;
			}
			else
			{
				if(GetTrendMeanIndex() != -1)
				{
					// GetTrendMeanIndex is called again here; nothing changes the trend list
					// between the check and this call, so both return the same position.
					gsWizardChart.Chart.GetSeriesDrawing(cboTrendMeanSeries.SelectedIndex).RemoveTrend(GetTrendMeanIndex());
				}
				colorPickerTrendMeanLineColor.Enabled = false;
				cboTrendMeanLineDashStyle.Enabled = false;
				sliderTrendMeanLineThickness.Enabled = false;
				txtTrendMeanLineThickness.Enabled = false;
				txtTrendMeanTransparency.Enabled = false;
				sliderTrendMeanTransparency.Enabled = false;
				colorPickerTrendMeanLineColor.Color = Color.Black;
				cboTrendMeanLineDashStyle.SelectedItem = DashStyle.Solid;
				sliderTrendMeanLineThickness.Value = 1;
				txtTrendMeanLineThickness.Text = "1";
				txtTrendMeanTransparency.Text = "0";
				sliderTrendMeanTransparency.Value = 0;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// The color, dash style, slider and text handlers from here on each fetch the trend afresh
		/// and do nothing when the selected series has no mean trend, so they have no effect while
		/// the editors show defaults.
		/// </summary>
		private void colorPickerTrendMeanLineColor_ColorChanged(object sender, System.EventArgs e)
		{
			TrendMean _trendMean = GetTrendMeanObject();
			if(_trendMean != null)
			{
				_trendMean.LineProperties.Color = colorPickerTrendMeanLineColor.Color;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		private void cboTrendMeanLineDashStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TrendMean _trendMean = GetTrendMeanObject();
			if(_trendMean != null)
			{
				_trendMean.LineProperties.DashStyle = (DashStyle)cboTrendMeanLineDashStyle.SelectedItem;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		private void sliderTrendMeanLineThickness_Scroll(object sender, System.EventArgs e)
		{
			TrendMean _trendMean = GetTrendMeanObject();
			if(_trendMean != null)
			{
				_trendMean.LineProperties.Thickness = (float)sliderTrendMeanLineThickness.Value;
				txtTrendMeanLineThickness.Text = sliderTrendMeanLineThickness.Value.ToString();
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Uses the same parse and 1 to 40 rules as the Y error bar thickness box. The value is
		/// applied only when the selected series has a mean trend; otherwise an in-range entry
		/// stays in the box without being stored.
		/// </summary>
		private void txtTrendMeanLineThickness_Leave(object sender, System.EventArgs e)
		{
			int _value = 0;
			bool _convert = true;
			try
			{
				if(this.txtTrendMeanLineThickness.Text.Trim() != string.Empty)
				{
					_value = int.Parse(this.txtTrendMeanLineThickness.Text);
				}
				else
				{
					// A blank box becomes 0, which is below the minimum of 1, so the message is
					// shown and the slider value is restored.
					this.txtTrendMeanLineThickness.Text = "0";
					_value = 0;
				}
			}
			catch
			{
				_convert = false;
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				this.txtTrendMeanLineThickness.Focus();
			}
			
			if(_convert)
			{
				if(_value >= 1 && _value < 41)
				{
					TrendMean _trendMean = GetTrendMeanObject();
					if(_trendMean != null)
					{
						_trendMean.LineProperties.Thickness = (float)_value;
						sliderTrendMeanLineThickness.Value = _value;
						gsWizardChart.Chart.RecalcLayout();
						SetIsDirty(true);
					}
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-40_Text"));
					_convert = false;
				}
			}
			if(_convert == false)
			{
				this.txtTrendMeanLineThickness.Text = sliderTrendMeanLineThickness.Value.ToString();
			}
		}

		/// <summary>
		/// Moving the slider sets the mean trend's transparency and echoes the value into its text
		/// box.
		/// </summary>
		private void sliderTrendMeanTransparency_Scroll(object sender, System.EventArgs e)
		{
			TrendMean _trendMean = GetTrendMeanObject();
			if(_trendMean != null)
			{
				_trendMean.LineProperties.Transparency = sliderTrendMeanTransparency.Value;
				txtTrendMeanTransparency.Text = sliderTrendMeanTransparency.Value.ToString();
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Accepts whole numbers 0 to 100. Unlike the thickness boxes, a blank entry becomes 0 and
		/// passes the range check, so it is applied as transparency 0. For example, "35" sets 35,
		/// while "101" shows a message and restores the slider value.
		/// </summary>
		private void txtTrendMeanTransparency_Leave(object sender, System.EventArgs e)
		{
			int _value = 0;
			bool _convert = true;
			try
			{
				if(this.txtTrendMeanTransparency.Text.Trim() != string.Empty)
				{
					_value = int.Parse(this.txtTrendMeanTransparency.Text);
				}
				else
				{
					this.txtTrendMeanTransparency.Text = "0";
					_value = 0;
				}
			}
			catch
			{
				_convert = false;
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				this.txtTrendMeanTransparency.Focus();
			}
			
			if(_convert)
			{
				if(_value >= 0 && _value < 101)
				{
					TrendMean _trendMean = GetTrendMeanObject();
					if(_trendMean != null)
					{
						sliderTrendMeanTransparency.Value = _value;
						_trendMean.LineProperties.Transparency = _value;
						gsWizardChart.Chart.RecalcLayout();
						SetIsDirty(true);
					}
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("Statistics_HelpMsg_Range1-100_Text"));
					_convert = false;
				}
			}
			if(_convert == false)
			{
				this.txtTrendMeanTransparency.Text = sliderTrendMeanTransparency.Value.ToString();
			}
		}

		#endregion
		#region "Annotations: Methods/Events"
		/// <summary>
		/// Refills the list box from AnnotationList with one text entry per annotation, in list
		/// order, so that position i maps to annotation i. With no annotations, the editors and the
		/// delete button are disabled and cleared; otherwise they are enabled. Callers set
		/// SelectedIndex again afterwards.
		/// </summary>
		private void LoadAnnotations()
		{
			lbAnnotations.Items.Clear();
			for(int i = 0; i < gsWizardChart.Chart.AnnotationList.Count; i++)
			{
				lbAnnotations.Items.Add(((Annotation)gsWizardChart.Chart.AnnotationList[i]).Text);
			}
			if(lbAnnotations.Items.Count > 0)
			{
				backgroundAnnotationsCtrl.Enabled = true;
				borderAnnotationsCtrl.Enabled = true;
				textFormatAnnotationsCtrl.Enabled = true;
				txtAnnotationText.Enabled = true;
				chkAnnotationVertical.Enabled = true;
				chkAnnotationAutoSizeText.Enabled = true;
				btnAnnotationDelete.Enabled = true;
			}
			else
			{
				backgroundAnnotationsCtrl.Enabled = false;
				borderAnnotationsCtrl.Enabled = false;
				textFormatAnnotationsCtrl.Enabled = false;
				txtAnnotationText.Enabled = false;
				chkAnnotationVertical.Enabled = false;
				chkAnnotationAutoSizeText.Enabled = false;
				txtAnnotationText.Text = "";
				chkAnnotationVertical.Checked = false;
				chkAnnotationAutoSizeText.Checked = false;
				btnAnnotationDelete.Enabled = false;
			}
		}

		#endregion
		#region "Annotations (Annotations SubTabs)"
		/// <summary>
		/// Each sub-tab picture box click passes its tab name to SelectAnnotationsSubTabs.
		/// </summary>
		private void pictureBoxAnnotations_Click(object sender, System.EventArgs e)
		{
			SelectAnnotationsSubTabs("Annotations");
		}

		private void pictureBoxAnnotationsBackgroundSelected_Click(object sender, System.EventArgs e)
		{
			SelectAnnotationsSubTabs("AnnotationsBackground");
		}

		private void pictureBoxAnnotationsBorder_Click(object sender, System.EventArgs e)
		{
			SelectAnnotationsSubTabs("AnnotationsBorder");
		}

		private void pictureBoxAnnotationsTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectAnnotationsSubTabs("AnnotationsTextFormat");
		}
		/// <summary>
		/// Shows one of four annotation panels, hides the other three and marks only the matching
		/// picture box as the selected tab. _redraw and _redrawPaint are cleared first.
		/// _redrawPaint is set again just before the chosen picture box is brought to front, and
		/// _redraw is restored at the end. An unknown name changes no panel and leaves _redrawPaint
		/// false.
		/// </summary>
		private void SelectAnnotationsSubTabs(string tabName)
		{
			_redraw = false;
			_redrawPaint = false;
			switch(tabName)
			{
				case "Annotations":
					panelAnnotationAnnotation.Visible = true;
					panelAnnotationsBackground.Visible = false;
					panelAnnotationsBorder.Visible = false;
					panelAnnotationsTextFormat.Visible = false;
					pictureBoxAnnotations.SelectedTab = true;
					pictureBoxAnnotationsBackground.SelectedTab = false;
					pictureBoxAnnotationsBorder.SelectedTab = false;
					pictureBoxAnnotationsTextFormat.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxAnnotations.BringToFront();
					break;
				case "AnnotationsBackground":
					panelAnnotationsBackground.Visible = true;
					panelAnnotationsBackground.BringToFront();
					panelAnnotationAnnotation.Visible = false;
					panelAnnotationsBorder.Visible = false;
					panelAnnotationsTextFormat.Visible = false;
					pictureBoxAnnotations.SelectedTab = false;
					pictureBoxAnnotationsBackground.SelectedTab = true;
					pictureBoxAnnotationsBorder.SelectedTab = false;
					pictureBoxAnnotationsTextFormat.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxAnnotationsBackground.BringToFront();
					break;
				case "AnnotationsBorder":
					panelAnnotationsBorder.Visible = true;
					panelAnnotationsBorder.BringToFront();
					panelAnnotationAnnotation.Visible = false;
					panelAnnotationsBackground.Visible = false;
					panelAnnotationsTextFormat.Visible = false;
					pictureBoxAnnotations.SelectedTab = false;
					pictureBoxAnnotationsBackground.SelectedTab = false;
					pictureBoxAnnotationsBorder.SelectedTab = true;
					pictureBoxAnnotationsTextFormat.SelectedTab = false;
					_redrawPaint = true;
					pictureBoxAnnotationsBorder.BringToFront();
					break;
				case "AnnotationsTextFormat":
					panelAnnotationsTextFormat.Visible = true;
					panelAnnotationsTextFormat.BringToFront();
					panelAnnotationAnnotation.Visible = false;
					panelAnnotationsBackground.Visible = false;
					panelAnnotationsBorder.Visible = false;
					pictureBoxAnnotations.SelectedTab = false;
					pictureBoxAnnotationsBackground.SelectedTab = false;
					pictureBoxAnnotationsBorder.SelectedTab = false;
					pictureBoxAnnotationsTextFormat.SelectedTab = true;
					_redrawPaint = true;
					pictureBoxAnnotationsTextFormat.BringToFront();
					break;
			}
			_redraw = true;
		}

		#endregion
		#region "Annotations: Annotations Tabs"
		/// <summary>
		/// Appends an annotation with text "Text" and background Transparency 100, rebuilds the
		/// list and selects the new entry by the index Add returned. Focus then moves to the text
		/// box so the placeholder text can be replaced.
		/// </summary>
		private void btnAnnotationAdd_Click(object sender, System.EventArgs e)
		{
			int _index = -1;
			_index = gsWizardChart.Chart.AnnotationList.Add(new Annotation("Text"));
			((Annotation)gsWizardChart.Chart.AnnotationList[_index]).Background.Transparency = 100;
			gsWizardChart.Chart.RecalcLayout();
			LoadAnnotations();
			if(_index == -1)
			{
				lbAnnotations.SelectedIndex = 0;
			}
			else
			{
				lbAnnotations.SelectedIndex = _index;
			}
			btnAnnotationDelete.Enabled = true;
			txtAnnotationText.Focus();
			SetIsDirty(true);
		}

		/// <summary>
		/// Removes the selected annotation and keeps the selection at the same position, or at the
		/// new last entry if that position is gone. For example, deleting index 2 of 3 leaves 2
		/// entries and selects index 1. When the list becomes empty, Count - 1 is -1 and the
		/// selection is cleared. With nothing selected there is nothing to remove.
		/// </summary>
		private void btnAnnotationDelete_Click(object sender, System.EventArgs e)
		{
			if(lbAnnotations.SelectedIndex == -1)
			{
				return;
			}
			int _selectIndex = lbAnnotations.SelectedIndex;
			// The annotation is removed by its list box position, which matches its AnnotationList
			// position because LoadAnnotations builds the list in the same order.
			gsWizardChart.Chart.AnnotationList.RemoveAnnotation(lbAnnotations.SelectedIndex);
			gsWizardChart.Chart.RecalcLayout();
			LoadAnnotations();
			if(_selectIndex > lbAnnotations.Items.Count - 1)
			{
				lbAnnotations.SelectedIndex = lbAnnotations.Items.Count - 1;
			}
			else
			{
				lbAnnotations.SelectedIndex = _selectIndex;
			}
			if(lbAnnotations.Items.Count <= 0)
			{
				btnAnnotationDelete.Enabled = false;
			}
		}

		/// <summary>
		/// Points the text, vertical and auto-size editors, and the background, border and text
		/// format controls, at the selected annotation by index. If any step throws, the rest are
		/// skipped and the exception is swallowed, so the controls not yet reached keep their
		/// previous target.
		/// </summary>
		private void lbAnnotations_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				txtAnnotationText.Text = ((Annotation)gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex]).Text;
				chkAnnotationVertical.Checked = ((Annotation)gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex]).Vertical;
				chkAnnotationAutoSizeText.Checked = ((Annotation)gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex]).AutoSizeText;
				backgroundAnnotationsCtrl.AnnotationIndex = lbAnnotations.SelectedIndex;
				borderAnnotationsCtrl.AnnotationIndex = lbAnnotations.SelectedIndex;
				textFormatAnnotationsCtrl.AnnotationIndex = lbAnnotations.SelectedIndex;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Writes each edit into the selected annotation, then rebuilds the list so the entry shows
		/// the new text. The index is saved first and restored after the rebuild, so editing entry
		/// 2 leaves entry 2 selected.
		/// </summary>
		private void txtAnnotationText_TextChanged(object sender, System.EventArgs e)
		{
			if(lbAnnotations.SelectedIndex != -1)
			{
				int _index = lbAnnotations.SelectedIndex;
				((Annotation)gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex]).Text = txtAnnotationText.Text;
				gsWizardChart.Chart.RecalcLayout();
				LoadAnnotations();
				lbAnnotations.SelectedIndex = _index;
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Vertical and auto-size changes apply only while an annotation is selected; with no
		/// selection, a state change is ignored.
		/// </summary>
		private void chkAnnotationVertical_CheckStateChanged(object sender, System.EventArgs e)
		{
			if(lbAnnotations.SelectedIndex != -1)
			{
				((Annotation)gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex]).Vertical = chkAnnotationVertical.Checked;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		private void chkAnnotationAutoSizeText_CheckStateChanged(object sender, System.EventArgs e)
		{
			if(lbAnnotations.SelectedIndex != -1)
			{
				((Annotation)gsWizardChart.Chart.AnnotationList[lbAnnotations.SelectedIndex]).AutoSizeText = chkAnnotationAutoSizeText.Checked;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		#endregion
		
		#region "Panel Tab Move / Mouse Events"
		/// <summary>
		/// Starts dragging the wizard by its tab panel and stores the cursor's screen offset from
		/// the window's top-left corner. For example, Left 100 and cursor X 130 give XDifference
		/// 30.
		/// </summary>
		private void panelTab_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			XDifference = System.Windows.Forms.Cursor.Position.X - Left;
			YDifference = System.Windows.Forms.Cursor.Position.Y - Top;
			isMoving = true;
		}

		/// <summary>
		/// While dragging, the window moves so that the stored offset is kept: with XDifference 30,
		/// a cursor at X 200 puts Left at 170.
		/// </summary>
		private void panelTab_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(isMoving)
			{
				Left = System.Windows.Forms.Cursor.Position.X - XDifference;
				Top = System.Windows.Forms.Cursor.Position.Y - YDifference;
			}
		}

		/// <summary>
		/// Ends the drag, so later mouse moves leave the window in place until the next mouse down.
		/// </summary>
		private void panelTab_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			isMoving = false;
			XDifference = 0;
			YDifference = 0;
		}
		#endregion
		#region "Help Events"
		/// <summary>
		/// Opens the help file at the keyword for the current tab. helpKeywords is indexed by
		/// intSelectedTab, so it needs an entry for every tab index.
		/// </summary>
		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			string helpKeyword = helpKeywords[intSelectedTab];
			Help.ShowHelp(this, GlobalConstants.WizardHelpFile, helpKeyword);
		}
		#endregion

		#region "Misc Functions"
		/// <summary>
		/// Maps a chart type name to a 3D flag. It returns true for the listed names containing
		/// "3D" except Pie3D, and false for all other listed names. Unlisted names and null match
		/// no case and also give false.
		/// </summary>
		internal bool IsChart3D(string chartType)
		{
			bool dimension = false;
			switch(chartType)
			{
				case "Area2D":
					dimension = false;
					break;
				case "Area3D":
					dimension = true;
					break;
				case "AreaStacked2D":
					dimension = false;
					break;
				case "AreaStacked3D":
					dimension = true;
					break;
				case "AreaStackedFloating2D":
					dimension = false;
					break;
				case "AreaStackedPercent2D":
					dimension = false;
					break;
				case "AreaStackedPercent3D":
					dimension = true;
					break;
				case "Bar2D":
					dimension = false;
					break;
				case "Bar2DHorizontal":
					dimension = false;
					break;
				case "BarSimple3D":
					dimension = true;
					break;
				case "BarSimple3DHorizontal":
					dimension = true;
					break;
				case "BarStacked2D":
					dimension = false;
					break;
				case "BarStacked3D":
					dimension = true;
					break;
				case "BarStacked2DHorizontal":
					dimension = false;
					break;
				case "BarStacked3DHorizontal":
					dimension = true;
					break;
				case "BarStackedFloating2D":
					dimension = false;
					break;
				case "BarStackedFloating3D":
					dimension = true;
					break;
				case "BarStackedFloating2DHorizontal":
					dimension = false;
					break;
				case "BarStackedFloating3DHorizontal":
					dimension = true;
					break;
				case "BarStackedPercent2D":
					dimension = false;
					break;
				case "BarStackedPercent3D":
					dimension = true;
					break;
				case "BarStackedPercent2DHorizontal":
					dimension = false;
					break;
				case "BarStackedPercent3DHorizontal":
					dimension = true;
					break;
				case "BarZCluster3D":
					dimension = true;
					break;
				case "BarZCluster3DHorizontal":
					dimension = true;
					break;
				case "Bubble2D":
					dimension = false;
					break;
				case "CandleStick2D":
					dimension = false;
					break;
				case "Funnel":
					dimension = false;
					break;
				case "Gantt2D":
					dimension = false;
					break;
				case "HighLow2D":
					dimension = false;
					break;
				case "Line2D":
					dimension = false;
					break;
				case "Line3D":
					dimension = true;
					break;
				case "Pie2D":
					dimension = false;
					break;
				case "Pie3D":
					dimension = false;
					break;
				case "Polar2D":
					dimension = false;
					break;
				case "Radar2D":
					dimension = false;
					break;
				case "Range2D":
					dimension = false;
					break;
				case "Scatter2D":
					dimension = false;
					break;
				case "Scatter3D":
					dimension = true;
					break;
				case "Surface3D":
					dimension = true;
					break;
				case "Volume2D":
					dimension = false;
					break;
			}
			return dimension;
		}

		/// <summary>
		/// Returns false for Funnel, Pie2D, Pie3D, Polar2D and Radar2D, and true for the other
		/// listed chart type names. Unlisted names and null also return false, so a new chart type
		/// must be added here to get true.
		/// </summary>
		private bool IsAxisCategory(string chartType)
		{
			bool axis = false;
			switch(chartType)
			{
				case "Area2D":
					axis = true;
					break;
				case "Area3D":
					axis = true;
					break;
				case "AreaStacked2D":
					axis = true;
					break;
				case "AreaStacked3D":
					axis = true;
					break;
				case "AreaStackedFloating2D":
					axis = true;
					break;
				case "AreaStackedPercent2D":
					axis = true;
					break;
				case "AreaStackedPercent3D":
					axis = true;
					break;
				case "Bar2D":
					axis = true;
					break;
				case "Bar2DHorizontal":
					axis = true;
					break;
				case "BarSimple3D":
					axis = true;
					break;
				case "BarSimple3DHorizontal":
					axis = true;
					break;
				case "BarStacked2D":
					axis = true;
					break;
				case "BarStacked3D":
					axis = true;
					break;
				case "BarStacked2DHorizontal":
					axis = true;
					break;
				case "BarStacked3DHorizontal":
					axis = true;
					break;
				case "BarStackedFloating2D":
					axis = true;
					break;
				case "BarStackedFloating3D":
					axis = true;
					break;
				case "BarStackedFloating2DHorizontal":
					axis = true;
					break;
				case "BarStackedFloating3DHorizontal":
					axis = true;
					break;
				case "BarStackedPercent2D":
					axis = true;
					break;
				case "BarStackedPercent3D":
					axis = true;
					break;
				case "BarStackedPercent2DHorizontal":
					axis = true;
					break;
				case "BarStackedPercent3DHorizontal":
					axis = true;
					break;
				case "BarZCluster3D":
					axis = true;
					break;
				case "BarZCluster3DHorizontal":
					axis = true;
					break;
				case "Bubble2D":
					axis = true;
					break;
				case "CandleStick2D":
					axis = true;
					break;
				case "Funnel":
					axis = false;
					break;
				case "Gantt2D":
					axis = true;
					break;
				case "HighLow2D":
					axis = true;
					break;
				case "Line2D":
					axis = true;
					break;
				case "Line3D":
					axis = true;
					break;
				case "Pie2D":
					axis = false;
					break;
				case "Pie3D":
					axis = false;
					break;
				case "Polar2D":
					axis = false;
					break;
				case "Radar2D":
					axis = false;
					break;
				case "Range2D":
					axis = true;
					break;
				case "Scatter2D":
					axis = true;
					break;
				case "Scatter3D":
					axis = true;
					break;
				case "Surface3D":
					axis = true;
					break;
				case "Volume2D":
					axis = true;
					break;
			}
			return axis;
		}
		#endregion
	}
}
