/*
 * Copies what the user set up on the wizard's preview chart (gsWizardChart.Chart) into the chart
 * being designed (this.Chart), and fills and handles the general tab's controls.
 * SaveDataConnectionAndSeriesSettings carries series, point visibility, custom values and axis
 * label series across. It records each series' marker and symbol switches in _arrMarkersOn and
 * _arrSymbolsOn, then writes them back after ReconcileAndRecalcAll. LoadCustomDataLabelSeries goes
 * the other way, rebuilding the preview's label series from the designed chart's CustomXLabelList.
 * LoadUserControls, InitGeneral and the change handlers bind style controls and combo boxes to the
 * preview chart and mark the wizard dirty after each edit.
 */
using System;

using System.Collections;
using System.Data;
using System.Data.OleDb;

using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Microsoft.Win32;

using SolvoTro.IxsaVex.SeriesData;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

using SolvoTro.IxsaVex.Designer.Wizard;
using SolvoTro.IxsaVex.Designer;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Summary description for GSNetWizard.
	/// </summary>
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		#region Private Instance Methods



		/// <summary>
		/// Makes the designed chart's series match the preview's by index: missing series are
		/// added, existing ones replaced, and extras removed. Axis labels are taken either as fixed
		/// text (IsCustomValue) or as a fresh binding to the preview's data provider. The method
		/// ends by recalculating and then putting back the per-series marker and symbol switches.
		/// </summary>
		private void SaveDataConnectionAndSeriesSettings()
		{
		
			// New lists on every call, so they hold exactly one entry per preview series, in
			// series order.
			_arrSymbolsOn = new ArrayList();
			_arrMarkersOn = new ArrayList();

			// An empty connect string in the preview leaves the designed chart's current value in
			// place; the select string below follows the same rule.
			if( this.gsWizardChart.Chart.OleDBConnect.ConnectString != "" || 
				this.gsWizardChart.Chart.OleDBConnect.ConnectString != string.Empty)
			{
				this.Chart.OleDBConnect.ConnectString = this.gsWizardChart.Chart.OleDBConnect.ConnectString;
			}

			if( this.gsWizardChart.Chart.OleDBConnect.SelectString != "" || 
				this.gsWizardChart.Chart.OleDBConnect.SelectString != string.Empty)
			{
				this.Chart.OleDBConnect.SelectString = this.gsWizardChart.Chart.OleDBConnect.SelectString;
			}
			// Declared outside the loop so that, after it, i equals the preview's series count,
			// which the trimming step below relies on.
			int i = 0;

			this.Chart.CustomDataList.Clear();
			
			for(i=0; i < this.gsWizardChart.Chart.SeriesDrawingList.Count; i++)
			{

				// Each earlier pass leaves the designed chart with at least i series, so this
				// branch runs only when Count equals i. After the Add, Count - 1 is therefore i,
				// the index of the series just added.
				if(this.Chart.SeriesDrawingList.Count <= i)
				{
					this.Chart.SeriesDrawingList.Add( this.gsWizardChart.Chart.GetSeriesDrawing(i) );
					
					this.Chart.SeriesDefaults.SetDefaultSeriesDrawingProperties(
						this.Chart.GetSeriesDrawing(i),
						(this.Chart.SeriesDrawingList.Count - 1),
						this.Chart.ChartType);
				}

				// ReplaceSeries runs before the point loop, so the values read into the custom
				// data below come from the series just copied in.
				this.Chart.ReplaceSeries(i, ((SeriesDrawing)(gsWizardChart.Chart.SeriesDrawingList[i])).GetSeries());
				((SeriesDrawing)this.Chart.SeriesDrawingList[i]).SeriesName =  ((SeriesDrawing)(gsWizardChart.Chart.SeriesDrawingList[i])).SeriesName;

				this.Chart.GetSeriesDrawing(i).MarkerLabelsOn = this.gsWizardChart.Chart.GetSeriesDrawing(i).MarkerLabelsOn;
				this._arrMarkersOn.Add(this.gsWizardChart.Chart.GetSeriesDrawing(i).MarkerLabelsOn);
				this.Chart.GetSeriesDrawing(i).SymbolsOn = this.gsWizardChart.Chart.GetSeriesDrawing(i).SymbolsOn;
				this._arrSymbolsOn.Add(this.gsWizardChart.Chart.GetSeriesDrawing(i).SymbolsOn);

				// Holds one CustomDataValue per Y point of this series, in point order.
				CustomData customData = new CustomData(this.Chart);
			
				for(int j=0; j < ((SeriesDrawing)(gsWizardChart.Chart.SeriesDrawingList[i])).GetSeries().DataPointCount(SeriesComponent.Y); j++)
				{
					
					// Mirrors the preview's visibility point by point, so a point hidden there is
					// hidden here, and any other point is shown.
					if(!((SeriesDrawing)(gsWizardChart.Chart.SeriesDrawingList[i])).IsDataPointVisible(j))
					{
						((SeriesDrawing)(Chart.SeriesDrawingList[i])).HideDataPoint(j);
					}
					else
					{
						((SeriesDrawing)(Chart.SeriesDrawingList[i])).ShowDataPoint(j);
					}

					CustomDataValue cdv = new CustomDataValue();
				
					cdv.Value = ((SeriesDrawing)(Chart.SeriesDrawingList[i])).GetSeries().GetValue(SeriesComponent.Y, j);
					customData.Add(cdv);
				}

				// A CustomData is built for every series, but it is only kept when IsCustomValue
				// is set. Clearing the list above keeps repeated saves from piling up entries.
				if(this.IsCustomValue)
					this.Chart.CustomDataList.Add(customData);
			}


			// Drops series the preview no longer has, working from the end so the indexes still to
			// be removed stay valid. Example: 5 designed series and 3 preview series gives i = 3,
			// so indexes 4 and then 3 are removed.
			if(i < this.Chart.SeriesDrawingList.Count)
			{
				for(int j = (this.Chart.SeriesDrawingList.Count - 1); j >= i; j--)
				{
					this.Chart.SeriesDrawingList.RemoveAt(j);
				}				
			}


			// Cleared on every save, so the list holds only labels from this call, and stays empty
			// when IsCustomValue is false.
			this.Chart.CustomXLabelList.Clear();

			if(this.IsCustomValue)
			{
				// Each label of the preview's X-axis label series becomes one CustomXLabelData
				// entry, in point order.
				for(int j = 0; j < this.gsWizardChart.Chart.Grid.AxisX.LabelSeries.DataPointCount(SeriesComponent.Label); j++)
				{
					CustomXLabelData customXLabel =  new CustomXLabelData();
					customXLabel.Text = this.gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetLabel(SeriesComponent.Label, j);
					this.Chart.CustomXLabelList.Add(customXLabel);
				}
				// The designed chart's four axes are given the preview's label series for their
				// matching axes.
				this.Chart.Grid.AxisX.LabelSeries = this.gsWizardChart.Chart.Grid.AxisX.LabelSeries;
				this.Chart.Grid.Axis3DX.LabelSeries = this.gsWizardChart.Chart.Grid.Axis3DX.LabelSeries;
				this.Chart.Grid.AxisRadar.LabelSeries = this.gsWizardChart.Chart.Grid.AxisRadar.LabelSeries;
				this.Chart.Grid.AxisFunnel.LabelSeries = this.gsWizardChart.Chart.Grid.AxisFunnel.LabelSeries;
			}
			else
			{
				// Data-bound labels: for each preview axis that has a label series, the designed
				// axis gets a new Series. That Series is either bound to the preview's data
				// provider or has no Label component at all.
				if(this.gsWizardChart.Chart.Grid.Axis3DX.LabelSeries != null)
				{
					this.Chart.Grid.Axis3DX.LabelSeries = new Series();
					// All four branches read the field source from the preview's X-axis label
					// series, so every rebuilt axis ends up with the same field.
					string labelSeriesLabelFieldSource  = this.gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.Label);
					if(labelSeriesLabelFieldSource ==	null ||
						String.Compare(String.Empty, labelSeriesLabelFieldSource) == 0)
					{
						// no label
						this.Chart.Grid.Axis3DX.LabelSeries.RemoveComponent(SeriesComponent.Label);
					}
					else
					{
						this.Chart.Grid.Axis3DX.LabelSeries.BindComponent(
							SeriesComponent.Label,
							this.gsWizardChart.Chart.OleDBConnect.OleDBDataProvider,
							labelSeriesLabelFieldSource);
					}
				}

				if(this.gsWizardChart.Chart.Grid.AxisX.LabelSeries != null)
				{
					this.Chart.Grid.AxisX.LabelSeries = new Series();
					string labelSeriesLabelFieldSource  = this.gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.Label);
					if(labelSeriesLabelFieldSource ==	null ||
						String.Compare(String.Empty, labelSeriesLabelFieldSource) == 0)
					{
						// no label
						this.Chart.Grid.AxisX.LabelSeries.RemoveComponent(SeriesComponent.Label);
					}
					else
					{
						this.Chart.Grid.AxisX.LabelSeries.BindComponent(
							SeriesComponent.Label,
							this.gsWizardChart.Chart.OleDBConnect.OleDBDataProvider,
							labelSeriesLabelFieldSource);
					}
				}

				if(this.gsWizardChart.Chart.Grid.AxisRadar.LabelSeries != null)
				{
					this.Chart.Grid.AxisRadar.LabelSeries = new Series();
					string labelSeriesLabelFieldSource  = this.gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.Label);
					if(labelSeriesLabelFieldSource ==	null ||
						String.Compare(String.Empty, labelSeriesLabelFieldSource) == 0)
					{
						// no label
						this.Chart.Grid.AxisRadar.LabelSeries.RemoveComponent(SeriesComponent.Label);
					}
					else
					{
						this.Chart.Grid.AxisRadar.LabelSeries.BindComponent(
							SeriesComponent.Label,
							this.gsWizardChart.Chart.OleDBConnect.OleDBDataProvider,
							labelSeriesLabelFieldSource);
					}
				}
				
				if(this.gsWizardChart.Chart.Grid.AxisFunnel.LabelSeries != null)
				{
					this.Chart.Grid.AxisFunnel.LabelSeries = new Series();
					string labelSeriesLabelFieldSource  = this.gsWizardChart.Chart.Grid.AxisX.LabelSeries.GetComponentFieldSource(SeriesComponent.Label);
					if(labelSeriesLabelFieldSource ==	null ||
						String.Compare(String.Empty, labelSeriesLabelFieldSource) == 0)
					{
						// no label
						this.Chart.Grid.AxisFunnel.LabelSeries.RemoveComponent(SeriesComponent.Label);
					}
					else
					{
						this.Chart.Grid.AxisFunnel.LabelSeries.BindComponent(
							SeriesComponent.Label,
							this.gsWizardChart.Chart.OleDBConnect.OleDBDataProvider,
							labelSeriesLabelFieldSource);
					}
				}

			}

			// Copies pie user labels until the first null. For example, labels at 0 and 1 with
			// null at 2 copy two labels. The designed chart's labels past that point are left as
			// they were.
			for(i=0; this.gsWizardChart.Chart.Grid.AxisPie.GetUserLabel(i) != null; i++)
			{
				this.Chart.Grid.AxisPie.SetUserLabel(i,this.gsWizardChart.Chart.Grid.AxisPie.GetUserLabel(i));
			}

			// The marker and symbol switches are captured before this recalc and written back
			// after it, so the designed chart ends up with the preview's per-series values.
			// The arrays line up with the series by index because both were filled in the same
			// loop.
			this.Chart.ReconcileAndRecalcAll();


			// Both arrays were filled once per preview series, so indexing them up to the
			// preview's count stays in range.
			for(i=0; i < this.gsWizardChart.Chart.SeriesDrawingList.Count; i++)
			{
				this.Chart.GetSeriesDrawing(i).SymbolsOn = (bool)this._arrSymbolsOn[i];
				this.Chart.GetSeriesDrawing(i).MarkerLabelsOn = (bool)this._arrMarkersOn[i];
			}

			// Only a true default is carried over; a false in the preview leaves the designed
			// chart's default unchanged.
			if(this.gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn == true)
			{
				this.Chart.SeriesDefaults.MarkerLabelsOn = this.gsWizardChart.Chart.SeriesDefaults.MarkerLabelsOn;
			}

			if(this.gsWizardChart.Chart.SeriesDefaults.SymbolsOn == true)
			{
				this.Chart.SeriesDefaults.SymbolsOn = this.gsWizardChart.Chart.SeriesDefaults.SymbolsOn;
			}
		}

		/// <summary>
		/// Strips every trend from every series of the designed chart before it is saved.
		/// </summary>
		private void ClearTrendLinesBeforeSaving()
		{

			for(int i=0; i < this.Chart.GetSeriesCount(); i++)
			{
				// Removes from the highest index down so the remaining trend indexes don't shift
				// during removal.
				for(int j = this.Chart.GetSeriesDrawing(i).TrendCount - 1; j >= 0 ; j--)
				{
					this.Chart.GetSeriesDrawing(i).RemoveTrend(j);
				}
			}

		}

		/// <summary>
		/// Does nothing here. Because it is virtual, a derived wizard can override it.
		/// </summary>
		protected virtual void RestoreImmutableProperties()
		{
		}
		/// <summary>
		///  This method loads the CustomData labelseeries on the chart.
		/// </summary>
		private void LoadCustomDataLabelSeries()
		{
			// A single Series whose labels are the stored custom X labels, in list order. Index i
			// of the list becomes label point i.
			Series ser = new Series();

			for(int i = 0; i < this.Chart.CustomXLabelList.Count; i++)
			{
				ser.SetValue(SeriesComponent.Label, i, this.Chart.CustomXLabelList.GetCustomData(i));
				// The same text also becomes pie user label i, so pie charts show the stored
				// labels too.
				this.gsWizardChart.Chart.Grid.AxisPie.SetUserLabel(i, this.Chart.CustomXLabelList.GetCustomData(i));
			}

			ser.SeriesName = "SeriesName";
			// One Series instance is assigned to all four preview axes, so the X, 3D X, radar and
			// funnel axes share the same labels.
			this.gsWizardChart.Chart.Grid.Axis3DX.LabelSeries = ser;
			this.gsWizardChart.Chart.Grid.AxisX.LabelSeries = ser;
			this.gsWizardChart.Chart.Grid.AxisRadar.LabelSeries = ser;
			this.gsWizardChart.Chart.Grid.AxisFunnel.LabelSeries = ser;
		}

		#region BackgroundStyle,GridBackgroundStyle, BorderForm,MarkerStyle

		/// <summary>
		/// Each block places a style control on its panel and binds it, by a key string, to part of
		/// the preview chart. The Contains check keeps repeated calls from adding or binding a
		/// control twice.
		/// </summary>
		private void LoadUserControls()
		{
			if(!this.panelBackgroundPageBackground.Contains(this.backgroundPageCtrl))
			{
				this.backgroundPageCtrl.SetControlProperties("PageBackground",this.gsWizardChart.Chart);

				this.panelBackgroundPageBackground.Controls.Add(this.backgroundPageCtrl);
				this.panelBackgroundPageBackground.BackColor = Color.Transparent;
			}

			if(!this.panelBackgroundGridBackground.Contains(this.backgroundGridCtrl))
			{
				this.backgroundGridCtrl.SetControlProperties("GridBackground",this.gsWizardChart.Chart);

				this.panelBackgroundGridBackground.Controls.Add(this.backgroundGridCtrl);
				this.panelBackgroundGridBackground.BackColor = Color.Transparent;
			}

			if(!this.panelBackgroundAxisBackground.Contains(this.backgroundAxisCtrl))
			{
				this.backgroundAxisCtrl.SetControlProperties("AxisBackground",this.gsWizardChart.Chart);

				this.panelBackgroundAxisBackground.Controls.Add(this.backgroundAxisCtrl);
				// The Top offsets set here only take effect the first time a control is added,
				// because later calls skip the block.
				backgroundAxisCtrl.Top = 50;
			}

			if(!this.panelBackgroundPageBorder.Contains(this.borderPageCtrl))
			{
				this.borderPageCtrl.SetControlProperties("PageBorder",this.gsWizardChart.Chart);

				this.panelBackgroundPageBorder.Controls.Add(this.borderPageCtrl);
				this.panelBackgroundPageBorder.BackColor = Color.Transparent;
			}

			if(!this.panelBackgroundGridBorder.Contains(this.borderGridCtrl))
			{
				this.borderGridCtrl.SetControlProperties("GridBorder",this.gsWizardChart.Chart);

				this.panelBackgroundGridBorder.Controls.Add(this.borderGridCtrl);
				this.panelBackgroundGridBorder.BackColor = System.Drawing.Color.Transparent;
			}

			if(!this.panelLegendBackground.Contains(this.backgroundLegendCtrl))
			{
				this.backgroundLegendCtrl.SetControlProperties("LegendBackground",this.gsWizardChart.Chart);

				this.panelLegendBackground.Controls.Add(this.backgroundLegendCtrl);
			}

			if(!this.panelLegendBorder.Contains(this.borderLegendCtrl))
			{
				this.borderLegendCtrl.SetControlProperties("LegendBorder",this.gsWizardChart.Chart);

				this.panelLegendBorder.Controls.Add(this.borderLegendCtrl);
			}

			if(!this.panelLegendTextFormat.Contains(this.textFormatLegendCtrl))
			{
				this.textFormatLegendCtrl.SetControlProperties("LegendTextFormat",this.gsWizardChart.Chart);

				this.panelLegendTextFormat.Controls.Add(this.textFormatLegendCtrl);
				textFormatLegendCtrl.Top = 20;
			}

			if(!this.panelTitlesChartTitleBackground.Contains(this.backgroundTitleCtrl))
			{
				this.backgroundTitleCtrl.SetControlProperties("TitleBackground",this.gsWizardChart.Chart);

				this.panelTitlesChartTitleBackground.Controls.Add(this.backgroundTitleCtrl);
				this.panelTitlesChartTitleBackground.BackColor = Color.Transparent;
			}

			if(!this.panelTitlesChartTitleBorder.Contains(this.borderChartTitleCtrl))
			{
				// WizardBorderStyle edits the chart title's border under the key "TitleBackground".
				this.borderChartTitleCtrl.SetControlProperties("TitleBackground",this.gsWizardChart.Chart);

				this.panelTitlesChartTitleBorder.Controls.Add(this.borderChartTitleCtrl);
				this.panelTitlesChartTitleBorder.BackColor = Color.Transparent;
			}

			// Each title's text format sits on that title's page, below its text box.
			if(!this.panelTitlesChartTitle.Contains(this.textFormatStyleChartTitle))
			{
				this.textFormatStyleChartTitle.SetControlProperties("ChartTitle",this.gsWizardChart.Chart);

				this.panelTitlesChartTitle.Controls.Add(this.textFormatStyleChartTitle);
				// Puts the text format control just under the title's background panel.
				textFormatStyleChartTitle.Top = panelChartTitleBack.Bottom;
				PlaceTextFormatButton(this.btnTitleChartTextFormat, panelChartTitleBack, new System.EventHandler(this.btnTitleChartTextFormat_Click));
			}

			if(!this.panelTitlesBottomTitle.Contains(this.textFormatStyleBottomTitle))
			{
				this.textFormatStyleBottomTitle.SetControlProperties("BottomTitle",this.gsWizardChart.Chart);

				this.panelTitlesBottomTitle.Controls.Add(this.textFormatStyleBottomTitle);
				textFormatStyleBottomTitle.Top = panelBottomTitleBack.Bottom;
				PlaceTextFormatButton(this.btnBottomTitleTextFormat, panelBottomTitleBack, new System.EventHandler(this.btnBottomTitleTextFormat_Click));
			}

			if(!this.panelTitlesLeftTitle.Contains(this.textFormatStyleLeftTitle))
			{
				this.textFormatStyleLeftTitle.SetControlProperties("LeftTitle",this.gsWizardChart.Chart);

				this.panelTitlesLeftTitle.Controls.Add(this.textFormatStyleLeftTitle);
				textFormatStyleLeftTitle.Top = panelLeftTitleBack.Bottom;
				PlaceTextFormatButton(this.btnLeftTitletextFormat, panelLeftTitleBack, new System.EventHandler(this.btnLeftTitletextFormat_Click));
			}

			if(!this.panelXAxisTextFormat.Contains(this.textFormatXAxisCtrl))
			{
				this.textFormatXAxisCtrl.SetControlProperties("XAxisTextFormat",this.gsWizardChart.Chart);
				this.panelXAxisTextFormat.Controls.Add(this.textFormatXAxisCtrl);
				textFormatXAxisCtrl.Top = 20;
			}

			if(!this.panelYAxisTextFormat.Contains(this.textFormatYAxisCtrl))
			{
				this.textFormatYAxisCtrl.SetControlProperties("YAxisTextFormat",this.gsWizardChart.Chart);
				this.panelYAxisTextFormat.Controls.Add(this.textFormatYAxisCtrl);
				textFormatYAxisCtrl.Top = 20;
			}

			if(!this.panelZAxisTextFormat.Contains(this.textFormatZAxisCtrl))
			{
				this.textFormatZAxisCtrl.SetControlProperties("ZAxisTextFormat",this.gsWizardChart.Chart);
				this.panelZAxisTextFormat.Controls.Add(this.textFormatZAxisCtrl);
				textFormatZAxisCtrl.Top = 20;
			}

			if(!this.panelAnnotationsBackground.Contains(this.backgroundAnnotationsCtrl))
			{
				this.backgroundAnnotationsCtrl.SetControlProperties("AnnotationsBackground",this.gsWizardChart.Chart);

				this.panelAnnotationsBackground.Controls.Add(this.backgroundAnnotationsCtrl);
			}

			if(!this.panelAnnotationsBorder.Contains(this.borderAnnotationsCtrl))
			{
				this.borderAnnotationsCtrl.SetControlProperties("AnnotationsBorder",this.gsWizardChart.Chart);

				this.panelAnnotationsBorder.Controls.Add(this.borderAnnotationsCtrl);
			}

			if(!this.panelAnnotationsTextFormat.Contains(this.textFormatAnnotationsCtrl))
			{
				this.textFormatAnnotationsCtrl.SetControlProperties("AnnotationsTextFormat",this.gsWizardChart.Chart);

				this.panelAnnotationsTextFormat.Controls.Add(this.textFormatAnnotationsCtrl);
				textFormatAnnotationsCtrl.Top = 20;
			}
		}

		#endregion

		/// <summary>
		/// Fills the palette combo with six palettes plus a "Custom" entry. It then fills the
		/// template combo from the template folder named in the registry.
		/// </summary>
		private void InitGeneral()
		{
			try
			{
				// Any exception while filling the palette list is swallowed. Template loading
				// below still runs.
				this.cboColors.Items.Clear();
				this.cboColors.Items.AddRange
					(
					new object[] 
					{
						PaletteType.Dark,PaletteType.Excel,PaletteType.Fire,
						PaletteType.Gradient,PaletteType.VisualStudio,PaletteType.WhiteSmoke}
					);
				
				
				this.cboColors.Items.Add("Custom");
				
			}
			catch
			{
			}

			this.cboTemplates.Items.Clear();

			RegistryKey rkey = Registry.LocalMachine;
			// OpenSubKey opens the key read-only; a missing key lists nothing. Templates are only
			// listed when the templateDirectory value is present, and in that case "None" is
			// always the first item.
			RegistryKey subKey = rkey.OpenSubKey(WIZARD_REGKEY_TEMPLATES, false);
			if(subKey != null && subKey.GetValue("templateDirectory") != null)
			{
				// GetFullPath resolves a relative registry value against the process's current
				// directory.
				string  strFilePath = Path.GetFullPath(Convert.ToString(subKey.GetValue("templateDirectory")));
				DirectoryInfo directoryinfo = null;
				this.cboTemplates.Items.Add("None");

				try
				{
					directoryinfo = new DirectoryInfo(strFilePath);

					if(directoryinfo != null)
					{
						FileInfo[]	files = directoryinfo.GetFiles();
						for(int i=0; i < files.Length ; i ++)
						{
							// Lists each file by the text before its first dot, so "Sales.v2.xml"
							// shows as "Sales". A name with no dot makes Substring throw, and the
							// empty catch then stops the listing with the names added so far.
							this.cboTemplates.Items.Add(files[i].Name.Substring(0,files[i].Name.IndexOf( "." )));
						}
					}
				}			
				catch {}
			}
		}
		
		/// <summary>
		/// Applies the selected type to the preview, then refreshes the tabs that depend on chart
		/// type. If any step throws, the remaining steps are skipped, including the update of
		/// chartTypeBeforeModified.
		/// </summary>
		private void cboChartType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				SetChartType(cboChartType.SelectedChartType.ToString());
				FillAxisTab();
				this.FillPolarAxisTab();
				this.ReLoadMarkersTab();
				this.SetClippingAsPerChartType();
				SetIsDirty(true);
				// Recorded only after every step above has succeeded.
				chartTypeBeforeModified = cboChartType.SelectedChartType;
			}
			catch (Exception)
			{
				
			}

		}
		/// <summary>
		/// Maps a type name to the matching ChartType value on the preview chart. A name with no
		/// matching case leaves the type unchanged, but the layout is still recalculated and the
		/// wizard still marked dirty.
		/// </summary>
		private void SetChartType(string chartType)
		{
			switch(chartType)
			{
				case "Area2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Area2D;
					break;
				case "Area3D" :
					this.gsWizardChart.Chart.ChartType =  ChartType.Area3D;
					break;
				case "AreaStacked2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.AreaStacked2D;
					break;
				case "AreaStacked3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.AreaStacked3D;
					break;
				case "AreaStackedFloating2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.AreaStackedFloating2D;
					break;
				case "AreaStackedPercent2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.AreaStackedPercent2D;
					break;
				case "AreaStackedPercent3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.AreaStackedPercent3D;
					break;
				case "Bar2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Bar2D;
					break;
				case "Bar2DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.Bar2DHorizontal;
					break;
				case "BarSimple3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarSimple3D;
					break;
				case "BarSimple3DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarSimple3DHorizontal;
					break;
				case "BarStacked2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStacked2D;
					break;
				case "BarStacked2DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStacked2DHorizontal;
					break;
				case "BarStacked3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStacked3D;
					break;
				case "BarStacked3DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStacked3DHorizontal;
					break;
				case "BarStackedFloating2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStackedFloating2D;
					break;
				case "BarStackedFloating2DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStackedFloating2DHorizontal;
					break;
				case "BarStackedFloating3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStackedFloating3D;
					break;
				case "BarStackedFloating3DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStackedFloating3DHorizontal;
					break;
				case "BarStackedPercent2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStackedPercent2D;
					break;
				case "BarStackedPercent2DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStackedPercent2DHorizontal;
					break;
				case "BarStackedPercent3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStackedPercent3D;
					break;
				case "BarStackedPercent3DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarStackedPercent3DHorizontal;
					break;
				case "BarZCluster3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarZCluster3D;
					break;
				case "BarZCluster3DHorizontal" :
					this.gsWizardChart.Chart.ChartType = ChartType.BarZCluster3DHorizontal;
					break;
				case "Bubble2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Bubble2D;
					break;
				case "CandleStick2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.CandleStick2D;
					break;
				case "Funnel" :
					this.gsWizardChart.Chart.ChartType = ChartType.Funnel;
					break;
				case "FunnelVertical" :
					this.gsWizardChart.Chart.ChartType = ChartType.FunnelVertical;
					break;
				case "Gantt2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Gantt2D;
					break;
				case "HighLow2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.HighLow2D;
					break;
				case "Line2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Line2D;
					break;
				case "Line3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Line3D;
					break;
				case "Pie2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Pie2D;
					break;
				case "Pie3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Pie3D;
					break;
				case "Polar2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Polar2D;
					break;
				case "Radar2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Radar2D;
					break;
				case "Range2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Range2D;
					break;
				case "Scatter2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Scatter2D;
					break;
				case "Scatter3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Scatter3D;
					break;
				case "Surface3D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Surface3D;
					break;
				case "Volume2D" :
					this.gsWizardChart.Chart.ChartType = ChartType.Volume2D;
					break;
			}


			// Recalculates the layout so the preview redraws in the new type.
			this.gsWizardChart.Chart.RecalcLayout();
			
			this.SetIsDirty( true );

		}

		#endregion

		/// <summary>
		/// Each keystroke sets the preview chart's title text, recalculates the layout and marks
		/// the wizard dirty.
		/// </summary>
		private void txtChartTitle_TextChanged(object sender, System.EventArgs e)
		{
			((TextBase)this.gsWizardChart.Chart.ChartTitle).Text = txtChartTitle.Text;

			this.gsWizardChart.Chart.RecalcLayout();
			
			this.SetIsDirty( true );
		}

		/// <summary>
		/// Each keystroke sets the preview's left grid title text through SetGridLeftTitle, then
		/// recalculates the layout and marks the wizard dirty.
		/// </summary>
		private void txtLeftTitle_TextChanged(object sender, System.EventArgs e)
		{
			this.gsWizardChart.Chart.SetGridLeftTitle(txtLeftTitle.Text);
		
			this.gsWizardChart.Chart.RecalcLayout();
			
			this.SetIsDirty( true );
		}
	}
}
