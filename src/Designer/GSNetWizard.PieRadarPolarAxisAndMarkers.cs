/*
 * Event handlers for the pie, polar, radar and marker pages of a chart wizard, writing each edited
 * value into gsWizardChart.Chart. Every handler that changes a setting follows the same steps:
 * write the chart property, call RecalcLayout, then SetIsDirty(true). Numeric text boxes are
 * parsed with int.Parse, and bad input shows a message from resourceManager instead of reaching
 * the chart. Sub-tabs are picture boxes that show one panel and hide the others, and they attach
 * the text-format controls the first time they are chosen. The marker colour grid copies
 * SeriesDefaults.MarkerColorList into a DataTable as strings, and a picker edit rebuilds the list
 * from those rows.
 */
namespace SolvoTro.IxsaVex.Designer
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Data;
	using System.Resources;

	using SolvoTro.IxsaVex.Charting;
	using SolvoTro.IxsaVex.Charting.Designer;


	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		
		//--------------------------------------------------------------------------------------------
		// Start PieAxis Events
		//--------------------------------------------------------------------------------------------

		private void comboBoxPieAxisLabelLocation_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Pie settings are written only to the series drawing at index 0, so other series
			// drawings keep their own pie values.
			gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).PieLabelLocation = (PieLabelLocation)comboBoxPieAxisLabelLocation.SelectedItem;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		/// <summary>
		/// Scroll is raised by user moves of the slider, so this pushes the slider value to the
		/// chart and copies it into the text box beside it.
		/// </summary>
		private void sliderPieAxis3DRotation_Scroll(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DRotation = sliderPieAxis3DRotation.Value;
			// Setting Text raises txtPieAxis3DRotation_TextChanged when the value differs, so that
			// handler runs again with a number already in range.
			txtPieAxis3DRotation.Text = sliderPieAxis3DRotation.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		/// <summary>
		/// Validates on every keystroke, not on leaving the box. Typing "95" first gives "9", which
		/// is applied, then "95", which fails the 0 to 89 check and puts the text back to "9". A
		/// "-" alone fails int.Parse and is put back the same way.
		/// </summary>
		private void txtPieAxis3DRotation_TextChanged(object sender, System.EventArgs e)
		{
			int intPieAxis3DRotationNewValue = 0 ;
			bool boolIsNumberEntered = true ;
			try
			{
				if (txtPieAxis3DRotation.Text.Trim() != String.Empty)
				{
					intPieAxis3DRotationNewValue = int.Parse(txtPieAxis3DRotation.Text) ;
				}
				else
				{
					// Setting Text to "0" raises TextChanged again, and that second pass parses 0
					// and applies it through the in-range branch.
					txtPieAxis3DRotation.Text = "0" ;
					intPieAxis3DRotationNewValue = 0 ;
				}
			}
			catch
			{
				boolIsNumberEntered = false ;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text")) ;
			}

			if (boolIsNumberEntered)
			{
				// The range check runs before the slider is set, because a TrackBar throws when
				// Value is outside its Minimum and Maximum.
				if (intPieAxis3DRotationNewValue>=0 && intPieAxis3DRotationNewValue<=89)
				{				
					sliderPieAxis3DRotation.Value = intPieAxis3DRotationNewValue;
					gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DRotation = sliderPieAxis3DRotation.Value;
					gsWizardChart.Chart.RecalcLayout();
					SetIsDirty(true);
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("HelpMsg_Range0-89_Text")) ;
					boolIsNumberEntered = false ;
				}
			}

			if (boolIsNumberEntered == false)
			{
				// Any rejected entry is replaced by the slider's current value. The slider was not
				// changed on this pass, so this restores the last accepted rotation.
				txtPieAxis3DRotation.Text = sliderPieAxis3DRotation.Value.ToString();
			}
		}

		private void sliderPieAxis3DThickness_Scroll(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DThickness = sliderPieAxis3DThickness.Value;
			txtPieAxis3DThickness.Text = sliderPieAxis3DThickness.Value.ToString();
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		/// <summary>
		/// Same parse and revert steps as the rotation box, but they run when focus leaves and the
		/// range is 1 to 10. An empty box becomes "1" rather than "0".
		/// </summary>
		private void txtPieAxis3DThickness_Leave(object sender, System.EventArgs e)
		{
			int intPieAxis3DThicknessNewValue = 0 ;
			bool boolIsNumberEntered = true ;
			try
			{
				if (txtPieAxis3DThickness.Text.Trim() != String.Empty)
				{
					intPieAxis3DThicknessNewValue = int.Parse(txtPieAxis3DThickness.Text) ;
				}
				else
				{
					txtPieAxis3DThickness.Text = "1" ;
					intPieAxis3DThicknessNewValue = 1 ;
				}
			}
			catch
			{
				boolIsNumberEntered = false ;
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text")) ;
			}

			if (boolIsNumberEntered)
			{
				if (intPieAxis3DThicknessNewValue>=1 && intPieAxis3DThicknessNewValue<=10)
				{				
					sliderPieAxis3DThickness.Value = intPieAxis3DThicknessNewValue;
					gsWizardChart.Chart.SeriesDrawingList.GetSeriesDrawing(0).Pie3DThickness = sliderPieAxis3DThickness.Value;
					gsWizardChart.Chart.RecalcLayout();
				}
				else
				{
					MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_Range1-10_Text")) ;
					boolIsNumberEntered = false ;
				}
			}

			if (boolIsNumberEntered == false)
			{
				txtPieAxis3DThickness.Text = sliderPieAxis3DThickness.Value.ToString();
			}
			SetIsDirty(true);
		}
	
		//-------------------------
		// Tabbing Markers
		//-------------------------
		private void chkPieMarkerLabel_CheckStateChanged(object sender, System.EventArgs e)
		{
			// The mirror runs only while boolMarkerCheckedInternally is false. When it is false,
			// the pie check state is copied to chkMarkerLabelsOn and the label-location combo is
			// enabled to match it.
			if (boolMarkerCheckedInternally == false)
			{
				chkMarkerLabelsOn.CheckState = chkPieMarkerLabel.CheckState;
				comboBoxPieAxisLabelLocation.Enabled = chkMarkerLabelsOn.Checked;
			}
		}
		//--------------------------------------------------------------------------------------------
		// End PieAxis Events
		//--------------------------------------------------------------------------------------------



		//--------------------------------------------------------------------------------------------
		// Start Axis Events
		//--------------------------------------------------------------------------------------------

		private void pictureBoxAxisPolarAngular_Click(object sender, System.EventArgs e)
		{
			SelectPolarAxisTab("Angular");
		}
		private void pictureBoxAxisPolarRadial_Click(object sender, System.EventArgs e)
		{
			SelectPolarAxisTab("Radial");
		}
	
		private void pictureBoxAngularTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectPolarAxisTab("AngularTextFormat");
		}
		private void pictureBoxRadialTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectPolarAxisTab("RadialTextFormat");
		}
		/// <summary>
		/// Shows exactly one of the four polar panels and marks its picture box as the selected
		/// tab. The selected picture box gets the default cursor and the other three get the hand
		/// cursor. A name that matches no case leaves everything as it is.
		/// </summary>
		private void SelectPolarAxisTab(string PolarAxisType)
		{
			switch (PolarAxisType)
			{
				case "Angular":
					panelAxisPolarAngular.Visible = true;
					panelAxisPolarRadial.Visible = false;
					panelAngularTextFormat.Visible = false;
					panelRadialTextFormat.Visible = false;
					
					pictureBoxAxisPolarAngular.SelectedTab = true;
					pictureBoxAxisPolarRadial.SelectedTab = false;
					pictureBoxAngularTextFormat.SelectedTab = false;
					pictureBoxRadialTextFormat.SelectedTab = false;

					pictureBoxAxisPolarAngular.Cursor = Cursors.Default;
					pictureBoxAxisPolarRadial.Cursor = Cursors.Hand;
					pictureBoxAngularTextFormat.Cursor = Cursors.Hand;
					pictureBoxRadialTextFormat.Cursor = Cursors.Hand;
					
					pictureBoxAxisPolarAngular.BringToFront();
				break;

				case "Radial":
					panelAxisPolarRadial.Visible = true;
					panelAxisPolarAngular.Visible = false;
					panelAngularTextFormat.Visible = false;
					panelRadialTextFormat.Visible = false;

					pictureBoxAxisPolarAngular.SelectedTab = false;
					pictureBoxAxisPolarRadial.SelectedTab = true;
					pictureBoxAngularTextFormat.SelectedTab = false;
					pictureBoxRadialTextFormat.SelectedTab = false;

					pictureBoxAxisPolarAngular.Cursor = Cursors.Hand;
					pictureBoxAxisPolarRadial.Cursor = Cursors.Default;
					pictureBoxAngularTextFormat.Cursor = Cursors.Hand;
					pictureBoxRadialTextFormat.Cursor = Cursors.Hand;
					
					pictureBoxAxisPolarRadial.BringToFront();
				break;

				case "AngularTextFormat":
					//Add Text Format control to the angular text format panel
					if (!panelAngularTextFormat.Controls.Contains(textFormatAxisAngularCtrl))
					{
						textFormatAxisAngularCtrl.SetControlProperties( "AngularAxisTextFormat", gsWizardChart.Chart) ;
						panelAngularTextFormat.Controls.Add(textFormatAxisAngularCtrl);
						textFormatAxisAngularCtrl.Left = 0 ;
						textFormatAxisAngularCtrl.Top = 20 ;
					}
					
					panelAngularTextFormat.Visible = true;
					panelAxisPolarAngular.Visible = false;
					panelAxisPolarRadial.Visible = false;
					panelRadialTextFormat.Visible = false;

					pictureBoxAxisPolarAngular.SelectedTab = false;
					pictureBoxAxisPolarRadial.SelectedTab = false;
					pictureBoxAngularTextFormat.SelectedTab = true;
					pictureBoxRadialTextFormat.SelectedTab = false;

					pictureBoxAxisPolarAngular.Cursor = Cursors.Hand;
					pictureBoxAxisPolarRadial.Cursor = Cursors.Hand;
					pictureBoxAngularTextFormat.Cursor = Cursors.Default;
					pictureBoxRadialTextFormat.Cursor = Cursors.Hand;

					// The two text-format tab pictures swap places, so the selected one always
					// sits at (24, 196) and the other at (0, 72).
					pictureBoxAngularTextFormat.Location = new Point(24, 196);
					pictureBoxRadialTextFormat.Location = new Point(0, 72);

					pictureBoxAngularTextFormat.BringToFront();
				break;

				case "RadialTextFormat":
					//Add Text Format control to the radial text format panel
					if (!panelRadialTextFormat.Controls.Contains(textFormatAxisRadialCtrl))
					{
						textFormatAxisRadialCtrl.SetControlProperties( "RadialAxisTextFormat", gsWizardChart.Chart) ;
						panelRadialTextFormat.Controls.Add(textFormatAxisRadialCtrl);
						textFormatAxisRadialCtrl.Left = 0 ;
						textFormatAxisRadialCtrl.Top = 20 ;
					}
					
					panelRadialTextFormat.Visible = true;
					panelAxisPolarAngular.Visible = false;
					panelAxisPolarRadial.Visible = false;
					panelAngularTextFormat.Visible = false;

					pictureBoxAxisPolarAngular.SelectedTab = false;
					pictureBoxAxisPolarRadial.SelectedTab = false;
					pictureBoxAngularTextFormat.SelectedTab = false;
					pictureBoxRadialTextFormat.SelectedTab = true;

					pictureBoxAxisPolarAngular.Cursor = Cursors.Hand;
					pictureBoxAxisPolarRadial.Cursor = Cursors.Hand;
					pictureBoxAngularTextFormat.Cursor = Cursors.Hand;
					pictureBoxRadialTextFormat.Cursor = Cursors.Default;
	
					pictureBoxRadialTextFormat.Location = new Point(24, 196);
					pictureBoxAngularTextFormat.Location = new Point(0, 72);

					pictureBoxRadialTextFormat.BringToFront();
				break;
			}
		}


		/// <summary>
		/// Applied when focus leaves the box. An empty box becomes 0, and any parsed integer,
		/// including a negative one, is passed on as a double MajorTickInterval.
		/// </summary>
		private void txtAxisPolarAngularMajorTickCount_Leave(object sender, System.EventArgs e)
		{
			int intPolarAngularTickCount = 0 ;
			bool boolIsNumberEntered = false ;
			try
			{
				if (txtAxisPolarAngularMajorTickCount.Text.Trim() != String.Empty)
				{
					intPolarAngularTickCount = int.Parse(txtAxisPolarAngularMajorTickCount.Text) ;
				}
				else
				{
					txtAxisPolarAngularMajorTickCount.Text = "0" ;
					intPolarAngularTickCount = 0 ;
				}
				boolIsNumberEntered = true ;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text")) ;
				boolIsNumberEntered = false ;
				// Focus goes back to the box so the user has to correct the text. The chart keeps
				// its previous value because the flag stays false.
				txtAxisPolarAngularMajorTickCount.Focus();
			}

			if (boolIsNumberEntered)
			{
				gsWizardChart.Chart.Grid.AxisAngular.MajorTickInterval = (double)intPolarAngularTickCount;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		private void txtAxisPolarAngularMinorTickCount_Leave(object sender, System.EventArgs e)
		{
			int intPolarAngularTickCount = 0 ;
			bool boolIsNumberEntered = false ;
			try
			{
				if (txtAxisPolarAngularMinorTickCount.Text.Trim() != String.Empty)
				{
					intPolarAngularTickCount = int.Parse(txtAxisPolarAngularMinorTickCount.Text) ;
				}
				else
				{
					txtAxisPolarAngularMinorTickCount.Text = "0" ;
					intPolarAngularTickCount = 0 ;
				}
				boolIsNumberEntered = true ;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text")) ;
				boolIsNumberEntered = false ;
				txtAxisPolarAngularMinorTickCount.Focus();
			}

			if (boolIsNumberEntered)
			{
				gsWizardChart.Chart.Grid.AxisAngular.MinorTicks = intPolarAngularTickCount;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		private void cboAxisPolarAngularStartPosition_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.AxisAngular.StartPosition = (PolarAxisPositionType)cboAxisPolarAngularStartPosition.SelectedItem;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		private void txtAxisPolarRadialMajorTickInterval_Leave(object sender, System.EventArgs e)
		{
			int intPolarRadialTickInterval = 0 ;
			bool boolIsNumberEntered = false ;
			try
			{
				if (txtAxisPolarRadialMajorTickInterval.Text.Trim() != String.Empty)
				{
					intPolarRadialTickInterval = int.Parse(txtAxisPolarRadialMajorTickInterval.Text) ;
					// Negative radial intervals are clamped to 0 in both the text and the value.
					// For example, "-5" is shown and applied as 0. The angular boxes have no such
					// clamp.
					if (intPolarRadialTickInterval<0)
					{
						txtAxisPolarRadialMajorTickInterval.Text = "0" ;
						intPolarRadialTickInterval = 0 ;
					}
				}
				else
				{
					txtAxisPolarRadialMajorTickInterval.Text = "0" ;
					intPolarRadialTickInterval = 0 ;
				}
				boolIsNumberEntered = true ;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text")) ;
				boolIsNumberEntered = false ;
				txtAxisPolarRadialMajorTickInterval.Focus();
			}

			if (boolIsNumberEntered)
			{
				gsWizardChart.Chart.Grid.AxisRadial.MajorTickInterval = (double)intPolarRadialTickInterval;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		private void txtAxisPolarRadialMinorTickCount_Leave(object sender, System.EventArgs e)
		{
			int intPolarRadialTickCount = 0 ;
			bool boolIsNumberEntered = false ;
			try
			{
				if (txtAxisPolarRadialMinorTickCount.Text.Trim() != String.Empty)
				{
					intPolarRadialTickCount = int.Parse(txtAxisPolarRadialMinorTickCount.Text) ;
				}
				else
				{
					txtAxisPolarRadialMinorTickCount.Text = "0" ;
					intPolarRadialTickCount = 0 ;
				}
				boolIsNumberEntered = true ;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text")) ;
				boolIsNumberEntered = false ;
				txtAxisPolarRadialMinorTickCount.Focus();
			}

			if (boolIsNumberEntered)
			{
				gsWizardChart.Chart.Grid.AxisRadial.MinorTicks = intPolarRadialTickCount ;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		
		private void cboAxisPolarRadialAxisPosition_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.AxisRadial.AxisPosition =(PolarAxisPositionType)cboAxisPolarRadialAxisPosition.SelectedItem;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}


		private void pictureBoxAxisRadar_Click(object sender, System.EventArgs e)
		{
			SelectRadarInnerTab("AxisRadar");
		}
		private void pictureBoxAxisRadarTextFormat_Click(object sender, System.EventArgs e)
		{
			SelectRadarInnerTab("AxisRadarTextFormat");
		}

		private void SelectRadarInnerTab(string tabName)
		{
			switch (tabName)
			{
				case "AxisRadar":
					panelAxisRadarInner.Visible = true;
					panelAxisRadarTextFormat.Visible = false;
					pictureBoxAxisRadar.SelectedTab = true;
					pictureBoxAxisRadarTextFormat.SelectedTab = false;
					pictureBoxAxisRadar.Cursor = Cursors.Default;
					pictureBoxAxisRadarTextFormat.Cursor = Cursors.Hand;
					pictureBoxAxisRadar.BringToFront();
					break;
				case "AxisRadarTextFormat":
					//Add Text Format control to the radar text format panel
					if (!panelAxisRadarTextFormat.Controls.Contains(textFormatAxisRadarCtrl))
					{
						textFormatAxisRadarCtrl.SetControlProperties( "RadarAxisTextFormat", gsWizardChart.Chart) ;
						panelAxisRadarTextFormat.Controls.Add(textFormatAxisRadarCtrl);
						textFormatAxisRadarCtrl.Left = 0 ;
						textFormatAxisRadarCtrl.Top = 20 ;
					}
					
					panelAxisRadarTextFormat.Visible = true;
					panelAxisRadarInner.Visible = false;
					pictureBoxAxisRadar.SelectedTab = false;
					pictureBoxAxisRadarTextFormat.SelectedTab = true;
					pictureBoxAxisRadar.Cursor = Cursors.Hand;
					pictureBoxAxisRadarTextFormat.Cursor = Cursors.Default;
					pictureBoxAxisRadarTextFormat.BringToFront();
					break;
			}
		}

		private void chkAxisRadarReverseValues_CheckStateChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.AxisRadar.ReverseValues = chkAxisRadarReverseValues.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void cboAxisRadarRotationDirection_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.AxisRadar.RotationDirection =(RotationDirection)cboAxisRadarRotationDirection.SelectedItem;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
		/// <summary>
		/// The text from this box is written to the radar axis MajorTickCount, using the same
		/// empty-to-0 and refocus rules as the polar boxes.
		/// </summary>
		private void txtAxisRadarMajorTickInterval_Leave(object sender, System.EventArgs e)
		{
			int intRadarMajorTickCount = 0 ;
			bool boolIsNumberEntered = false ;
			try
			{
				if (txtAxisRadarMajorTickInterval.Text.Trim() != String.Empty)
				{
					intRadarMajorTickCount = int.Parse(txtAxisRadarMajorTickInterval.Text) ;
				}
				else
				{
					txtAxisRadarMajorTickInterval.Text = "0" ;
					intRadarMajorTickCount = 0 ;
				}
				boolIsNumberEntered = true ;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text")) ;
				boolIsNumberEntered = false ;
				txtAxisRadarMajorTickInterval.Focus();
			}

			if (boolIsNumberEntered)
			{
				gsWizardChart.Chart.Grid.AxisRadar.MajorTickCount = intRadarMajorTickCount;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}
		/// <summary>
		/// The text from this box is written to the radar axis MinorTicks. An empty box is applied
		/// as 0.
		/// </summary>
		private void txtAxisRadarMajorTickCount_Leave(object sender, System.EventArgs e)
		{
			int intRadarMinorTicks = 0 ;
			bool boolIsNumberEntered = false ;
			try
			{
				if (txtAxisRadarMajorTickCount.Text.Trim() != String.Empty)
				{
					intRadarMinorTicks = int.Parse(txtAxisRadarMajorTickCount.Text) ;
				}
				else
				{
					txtAxisRadarMajorTickCount.Text = "0" ;
					intRadarMinorTicks = 0 ;
				}
				boolIsNumberEntered = true ;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text")) ;
				boolIsNumberEntered = false ;
				txtAxisRadarMajorTickCount.Focus();
			}

			if (boolIsNumberEntered)
			{
				gsWizardChart.Chart.Grid.AxisRadar.MinorTicks = intRadarMinorTicks ;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}


		
		//--------------------------------------------------------------------------------------------
		// End Axis Events
		//--------------------------------------------------------------------------------------------



		//--------------------------------------------------------------------------------------------
		// Start Markers Events
		//--------------------------------------------------------------------------------------------
		private void InitMarkers()
		{
			if (SymbolType.Shape.ToString() == "Shape")
			{
				radioButtonSymbol.Checked = true;
			}
			else
			{
				radioButtonPattern.Checked = true;
			}

			// The symbol size controls and both symbol-type radio buttons are enabled or disabled
			// together, following chkSymbolOn.
			if (chkSymbolOn.Checked == true)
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
			// InitMarkerColorGrid creates markerColorNamesDataTable, which AddMarkerColorGridData
			// in LoadMarkers clears and fills, so this setup has to run before LoadMarkers.
			InitMarkerColorGrid();

		}

		private void pictureBoxMarkersMarkerWhite_Click(object sender, System.EventArgs e)
		{
			SelectMarkerSubTab("Marker");
		}
		private void pictureBoxMarkersSymbolWhite_Click(object sender, System.EventArgs e)
		{
			SelectMarkerSubTab("Symbol");
		}
		/// <summary>
		/// Copies the marker and symbol defaults from SeriesDefaults into the page's controls.
		/// Setting a TrackBar's Value in code does not raise Scroll, so loading does not write the
		/// values back to the chart.
		/// </summary>
		private void LoadMarkers()
		{
			chkMarkerLabelsOn.Checked = gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn;
			// Each thickness goes through its string form into int.Parse, so it must print as an
			// integer. The result must also lie within the slider's range, or the assignment
			// throws.
			sliderMarkerLineThickness.Value = int.Parse(gsWizardChart.Chart.SeriesDefaults.MarkerLineThickness.ToString());
			txtMarkerLineThickness.Text = sliderMarkerLineThickness.Value.ToString();
			
			
			sliderMarkerOutlineThickness.Value = int.Parse(gsWizardChart.Chart.SeriesDefaults.MarkerOutlineThickness.ToString());
			txtMarkerOutlineThickness.Text = sliderMarkerOutlineThickness.Value.ToString();
			chkMarkersOutlineOn.Checked = gsWizardChart.Chart.SeriesDefaults.MarkerOutlineEnabled;
			if (chkMarkersOutlineOn.Checked == true)
			{
				panelMarkerOutlineThickness.Enabled = true;
			}
			else
			{
				panelMarkerOutlineThickness.Enabled = false;
			}
			
			
			
			chkSymbolOn.Checked = gsWizardChart.Chart.SeriesDefaults.SymbolsOn;
			sliderSymbolSize.Value = (int)gsWizardChart.Chart.SeriesDefaults.SymbolSize;
			txtSymbolSize.Text = sliderSymbolSize.Value.ToString();
			// Only Pattern and Shape select a radio button. Any other SymbolType leaves both
			// buttons as they were.
			switch (gsWizardChart.Chart.SeriesDefaults.SymbolType)
			{
				case SymbolType.Pattern:
					radioButtonPattern.Checked = true ;
				break;
				case SymbolType.Shape:
					radioButtonSymbol.Checked = true ;
				break;
			}

			if (chkSymbolOn.Checked == true)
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

			// The colour list is shown from the series defaults, which a palette or a template may
			// have changed since the grid was filled.
			AddMarkerColorGridData();

			// With no series drawings, the whole marker panel is disabled, because marker settings
			// would have nothing to act on.
			if (gsWizardChart.Chart.SeriesDrawingList.Count == 0)
			{
				panelMarkers.Enabled = false;
			}
			else
			{
				panelMarkers.Enabled = true;
			}
		}
		/// <summary>
		/// Switches between the marker and symbol panels and their tab pictures. Unlike the axis
		/// tabs, it does not change cursors or z-order.
		/// </summary>
		private void SelectMarkerSubTab(string tabName)
		{
			switch (tabName)
			{
				case "Marker":
					panelMarkersMarker.Visible = true;
					panelMarkersSymbol.Visible = false;
					pictureBoxMarkersMarkerWhite.SelectedTab = true;
					pictureBoxMarkersSymbolWhite.SelectedTab = false;
					break;
				case "Symbol":
					panelMarkersSymbol.Visible = true;
					panelMarkersMarker.Visible = false;
					pictureBoxMarkersMarkerWhite.SelectedTab = false;
					pictureBoxMarkersSymbolWhite.SelectedTab = true;
					break;
			}
		}

		/// <summary>
		/// Builds a fresh two-column table, ColorName and Color, in which Color holds a colour as
		/// text and defaults to "Black". The table is bound to the grid, a style is added and the
		/// rows are filled. It replaces markerColorNamesDataTable each time it is called.
		/// </summary>
		private void InitMarkerColorGrid()
		{
			markerColorNamesDataTable = new DataTable("ColorNamesTable");
			markerColorNamesDataTable.Columns.Add(new DataColumn("ColorName"));
			DataColumn ColdatCol = new DataColumn("Color",typeof(String));
			ColdatCol.DefaultValue = Color.Black.Name;
			markerColorNamesDataTable.Columns.Add(ColdatCol);

			DataSet BarColorDataSet = new DataSet();
			BarColorDataSet.Tables.Add(markerColorNamesDataTable);
			// A DataGrid binds to a table through a DataSet plus DataMember, and this DataMember
			// must match the table name and the style's MappingName.
			dataGridMarkerColorList.DataSource = BarColorDataSet;
			dataGridMarkerColorList.DataMember = "ColorNamesTable";

			if ( (gsWizardChart.Chart.SeriesDefaults.PaletteType == PaletteType.Custom) &&
				    (gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Count == 0) )
			{
				gsWizardChart.Chart.SeriesDefaults.PaletteType = PaletteType.Custom;
			}

			AddMarkerColorGridStyle();
			AddMarkerColorGridData();
		}

		/// <summary>
		/// The grid style contains only the Color column, so the DataGrid shows just that column
		/// and leaves ColorName hidden.
		/// </summary>
		private void AddMarkerColorGridStyle()
		{
			DataGridTableStyle BarColorGridTableStyle = new DataGridTableStyle();
			BarColorGridTableStyle.MappingName = "ColorNamesTable";	

			DataGridColorPickerColumn cpColorList = new DataGridColorPickerColumn();
			cpColorList.MappingName = "Color";
			cpColorList.HeaderText = "Color";

			// AddMarkerColorGridData adds one row per MarkerColorList entry, so this count is the
			// number of grid rows. With more than five rows, the column is made 18 pixels narrower
			// than the grid.
			if (gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Count > 5)
			{
				cpColorList.Width = dataGridMarkerColorList.Width - 18 ;
			}
			else
			{
				cpColorList.Width = dataGridMarkerColorList.Width ; 
			}

			BarColorGridTableStyle.GridColumnStyles.Add(cpColorList);
			// Each colour edit in the picker column is routed to MarkerColorPickerValueChanged,
			// which rebuilds the whole marker colour list.
			cpColorList.ColorValueChangedEvent += new SolvoTro.IxsaVex.Charting.Designer.DataGridColorPickerColumn.ColorValueChangedHandler(MarkerColorPickerValueChanged);

			BarColorGridTableStyle.PreferredRowHeight = 19;
			BarColorGridTableStyle.RowHeadersVisible = false;
			BarColorGridTableStyle.BackColor = Color.White;
			BarColorGridTableStyle.GridLineStyle = System.Windows.Forms.DataGridLineStyle.Solid; 
			dataGridMarkerColorList.TableStyles.Add(BarColorGridTableStyle);
		}

		/// <summary>
		/// Rebuilds MarkerColorList from every grid row, taking the newly picked colour for the
		/// edited row at e.Position and the stored strings for the others. For example, with rows
		/// "Red", "10,20,30" and "Blue", picking Green at position 1 gives [Red, Green, Blue]. Each
		/// series drawing then gets its defaults applied again.
		/// </summary>
		private void MarkerColorPickerValueChanged(Object sender, ColorChangedEventArgs e)
		{
			gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Clear();

			for (int intRowCount=0; intRowCount<markerColorNamesDataTable.Rows.Count; intRowCount++)
			{
				ColorConverter objColorConvertor = new ColorConverter();
				Color tempColor;
				if (intRowCount==e.Position)
				{
					tempColor = e.SelectedColor;
				}
				else
				{
					// Item 1 of the row is the Color column, because ColorName is column 0.
					string tempColorString = markerColorNamesDataTable.Rows[intRowCount].ItemArray.GetValue(1).ToString();
					// This reads the two string forms that AddMarkerColorGridData writes.
					// "10,20,30" is split into R, G and B for Color.FromArgb, and any text without
					// a comma is passed to Color.FromName.
					if (tempColorString.IndexOf(",")>0)
					{
						string[] tempRGB = tempColorString.Split(',');
						int R = System.Convert.ToInt32(tempRGB[0]);
						int G = System.Convert.ToInt32(tempRGB[1]);
						int B = System.Convert.ToInt32(tempRGB[2]);
						tempColor = Color.FromArgb(R,G,B);
					}
					else
					{
						tempColor = Color.FromName(tempColorString);
					}
				}
				gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Add(tempColor);
			}

			int intSeriesDrawingCount=0;
			// Each series drawing is reset from the defaults by its position in the list, so the
			// new colours reach the drawings already on the chart.
			foreach (SeriesDrawing tempSeriesDrawing in gsWizardChart.Chart.SeriesDrawingList)
			{
				gsWizardChart.Chart.SeriesDefaults.SetDefaultSeriesDrawingProperties(tempSeriesDrawing,intSeriesDrawingCount, gsWizardChart.Chart.ChartType);
				intSeriesDrawingCount++;
			}
			gsWizardChart.Chart.RecalcLayout();
			
			SetIsDirty(true);
			if (CheckIsColorListDirty())
			{
				cboColors.SelectedIndex = 6;
			}
		}

		/// <summary>
		/// Refills the grid table from MarkerColorList with one row per colour. A named colour is
		/// stored by its name and any other colour as "R,G,B".
		/// </summary>
		private void AddMarkerColorGridData()
		{
			markerColorNamesDataTable.Rows.Clear();
			DataRow markerColorRow ;

			for (int intColorIndex=0; intColorIndex<gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Count; intColorIndex++)
			{
				markerColorRow = markerColorNamesDataTable.NewRow();
				Color tempColor = (Color)gsWizardChart.Chart.SeriesDefaults.MarkerColorList[intColorIndex];
		
				string colorValue;
				if (tempColor.IsNamedColor)
				{
					colorValue = tempColor.Name;
				}
				else
				{
					// The format "{0}{1}{2}{1}{3}" places the comma argument between the parts.
					// R=10, G=20, B=30 gives "10,20,30", which MarkerColorPickerValueChanged
					// splits back into the same values.
					colorValue = string.Format( "{0}{1}{2}{1}{3}",tempColor.R,",",tempColor.G,tempColor.B);
				}
				markerColorRow["Color"] = colorValue;
				markerColorNamesDataTable.Rows.Add(markerColorRow);
			}
			// AcceptChanges marks the refilled rows as unchanged, so the table has no pending row
			// edits after a reload.
			markerColorNamesDataTable.AcceptChanges();
		}


		
		//--------------------------------------------------------------------------------------------
		// End Markers Events
		//--------------------------------------------------------------------------------------------



		
	}
}
