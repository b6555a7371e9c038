/*
 * Answers, for a chart type given as a string name, which groups of wizard properties apply to it,
 * and checks whether the chart's marker color list still matches its selected palette. Each
 * category method is a case-sensitive string switch that yields true or false per listed name,
 * with unknown names and null falling to false; the data-series method yields an integer instead
 * and keeps its initial value for names it does not list. CheckIsColorListDirty empties the shared
 * paletteColorList, has one palette filler append that palette's colors, and then compares the
 * result with SeriesDefaults.MarkerColorList position by position. The fillers shown here only
 * append, so their output is right only after that clear.
 */
using System;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
    public partial class GSNetWizard : WizardBaseChartDesigner
    {				
    
		//Categories of Properties used by Wizard
				
		private bool IsAxisMinorTickCountCategory(string chartType)
		{
			// Returns true for every listed area and bar type in both 2D and 3D and for most other
			// axis-based types, including Line3D, Scatter3D and Surface3D. Funnel, Pie2D, Pie3D,
			// Polar2D and Radar2D are listed with false, which gives the same result as the
			// default branch.
			bool returnValue = false;
			// A C# string switch matches exactly and case-sensitively, so "area2d" or "Area2D "
			// misses every case. A null chartType also matches no case and lands on default,
			// returning false rather than throwing.
			switch (chartType)
			{
				case "Area2D": returnValue = true; break;
				case "AreaStacked2D": returnValue = true; break;
				case "AreaStackedFloating2D": returnValue = true; break;
				case "AreaStackedPercent2D": returnValue = true; break;
				case "Bar2D": returnValue = true; break;
				case "Bar2DHorizontal": returnValue = true; break;
				case "BarStacked2D": returnValue = true; break;
				case "BarStacked2DHorizontal": returnValue = true; break;
				case "BarStackedFloating2D": returnValue = true; break;
				case "BarStackedFloating2DHorizontal": returnValue = true; break;
				case "BarStackedPercent2D": returnValue = true; break;
				case "BarStackedPercent2DHorizontal": returnValue = true; break;
				// The 3D area and bar types return true here and in IsMarkerColorCategory and
				// IsMarkerOutlineCategory. They return false in the pattern-symbol, symbol-on,
				// statistics and line-thickness checks below.
				case "Area3D": returnValue = true; break;
				case "AreaStacked3D": returnValue = true; break;
				case "AreaStackedPercent3D": returnValue = true; break;
				case "BarSimple3D": returnValue = true; break;
				case "BarSimple3DHorizontal": returnValue = true; break;
				case "BarStacked3D": returnValue = true; break;
				case "BarStacked3DHorizontal": returnValue = true; break;
				case "BarStackedFloating3D": returnValue = true; break;
				case "BarStackedFloating3DHorizontal": returnValue = true; break;
				case "BarStackedPercent3D": returnValue = true; break;
				case "BarStackedPercent3DHorizontal": returnValue = true; break;
				case "BarZCluster3D": returnValue = true; break;
				case "BarZCluster3DHorizontal": returnValue = true; break;
				case "Bubble2D": returnValue = true; break;
				case "CandleStick2D": returnValue = true; break;
				case "Funnel": returnValue = false; break;
				case "Gantt2D": returnValue = true; break;
				case "HighLow2D": returnValue = true; break;
				case "Line2D": returnValue = true; break;
				case "Line3D": returnValue = true; break;
				case "Pie2D": returnValue = false; break;
				case "Pie3D": returnValue = false; break;
				case "Polar2D": returnValue = false; break;
				case "Radar2D": returnValue = false; break;
				case "Range2D": returnValue = true; break;
				case "Scatter2D": returnValue = true; break;
				case "Scatter3D": returnValue = true; break;
				case "Surface3D": returnValue = true; break;
				case "Volume2D": returnValue = true; break;
				default: returnValue = false; break;
			}
			return returnValue;
		}
		
		/// <summary>
		/// True for the same 2D area and bar types as the minor-tick check, plus Bubble2D,
		/// CandleStick2D, Gantt2D, HighLow2D, Line2D, Polar2D, Range2D, Scatter2D, Scatter3D and
		/// Volume2D. Every 3D area and bar type, Line3D and Surface3D are false. Polar2D is the
		/// only name that is false in the minor-tick check and true here.
		/// </summary>
		private bool IsPatternSymbolCategory(string chartType)
		{
			bool returnValue = false;
			switch (chartType)
			{
				case "Area2D": returnValue = true; break;
				case "AreaStacked2D": returnValue = true; break;
				case "AreaStackedFloating2D": returnValue = true; break;
				case "AreaStackedPercent2D": returnValue = true; break;
				case "Bar2D": returnValue = true; break;
				case "Bar2DHorizontal": returnValue = true; break;
				case "BarStacked2D": returnValue = true; break;
				case "BarStacked2DHorizontal": returnValue = true; break;
				case "BarStackedFloating2D": returnValue = true; break;
				case "BarStackedFloating2DHorizontal": returnValue = true; break;
				case "BarStackedPercent2D": returnValue = true; break;
				case "BarStackedPercent2DHorizontal": returnValue = true; break;
				// From here through BarZCluster3DHorizontal, every 3D area and bar type is false,
				// which is where this table departs from the minor-tick one.
				case "Area3D": returnValue = false; break;
				case "AreaStacked3D": returnValue = false; break;
				case "AreaStackedPercent3D": returnValue = false; break;
				case "BarSimple3D": returnValue = false; break;
				case "BarSimple3DHorizontal": returnValue = false; break;
				case "BarStacked3D": returnValue = false; break;
				case "BarStacked3DHorizontal": returnValue = false; break;
				case "BarStackedFloating3D": returnValue = false; break;
				case "BarStackedFloating3DHorizontal": returnValue = false; break;
				case "BarStackedPercent3D": returnValue = false; break;
				case "BarStackedPercent3DHorizontal": returnValue = false; break;
				case "BarZCluster3D": returnValue = false; break;
				case "BarZCluster3DHorizontal": returnValue = false; break;
				case "Bubble2D": returnValue = true; break;
				case "CandleStick2D": returnValue = true; break;
				case "Funnel": returnValue = false; break;
				case "Gantt2D": returnValue = true; break;
				case "HighLow2D": returnValue = true; break;
				case "Line2D": returnValue = true; break;
				case "Line3D": returnValue = false; break;
				case "Pie2D": returnValue = false; break;
				case "Pie3D": returnValue = false; break;
				case "Polar2D": returnValue = true; break;
				case "Radar2D": returnValue = false; break;
				case "Range2D": returnValue = true; break;
				case "Scatter2D": returnValue = true; break;
				// Scatter3D is the only name containing 3D that returns true in this table.
				case "Scatter3D": returnValue = true; break;
				case "Surface3D": returnValue = false; break;
				case "Volume2D": returnValue = true; break;
				default: returnValue = false; break;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Same table as IsPatternSymbolCategory except that Scatter2D and Scatter3D are false
		/// here. Those two scatter types are the only inputs on which the two methods disagree.
		/// </summary>
		private bool IsSymbolOnCategory(string chartType)
		{
			bool returnValue = false;
			switch (chartType)
			{
				case "Area2D": returnValue = true; break;
				case "AreaStacked2D": returnValue = true; break;
				case "AreaStackedFloating2D": returnValue = true; break;
				case "AreaStackedPercent2D": returnValue = true; break;
				case "Bar2D": returnValue = true; break;
				case "Bar2DHorizontal": returnValue = true; break;
				case "BarStacked2D": returnValue = true; break;
				case "BarStacked2DHorizontal": returnValue = true; break;
				case "BarStackedFloating2D": returnValue = true; break;
				case "BarStackedFloating2DHorizontal": returnValue = true; break;
				case "BarStackedPercent2D": returnValue = true; break;
				case "BarStackedPercent2DHorizontal": returnValue = true; break;
				case "Area3D": returnValue = false; break;
				case "AreaStacked3D": returnValue = false; break;
				case "AreaStackedPercent3D": returnValue = false; break;
				case "BarSimple3D": returnValue = false; break;
				case "BarSimple3DHorizontal": returnValue = false; break;
				case "BarStacked3D": returnValue = false; break;
				case "BarStacked3DHorizontal": returnValue = false; break;
				case "BarStackedFloating3D": returnValue = false; break;
				case "BarStackedFloating3DHorizontal": returnValue = false; break;
				case "BarStackedPercent3D": returnValue = false; break;
				case "BarStackedPercent3DHorizontal": returnValue = false; break;
				case "BarZCluster3D": returnValue = false; break;
				case "BarZCluster3DHorizontal": returnValue = false; break;
				case "Bubble2D": returnValue = true; break;
				case "CandleStick2D": returnValue = true; break;
				case "Funnel": returnValue = false; break;
				case "Gantt2D": returnValue = true; break;
				case "HighLow2D": returnValue = true; break;
				case "Line2D": returnValue = true; break;
				case "Line3D": returnValue = false; break;
				case "Pie2D": returnValue = false; break;
				case "Pie3D": returnValue = false; break;
				case "Polar2D": returnValue = true; break;
				case "Radar2D": returnValue = false; break;
				case "Range2D": returnValue = true; break;
				// Both scatter types switch to false here; every other entry matches the
				// pattern-symbol table.
				case "Scatter2D": returnValue = false; break;
				case "Scatter3D": returnValue = false; break;
				case "Surface3D": returnValue = false; break;
				case "Volume2D": returnValue = true; break;
				default: returnValue = false; break;
			}
			return returnValue;
		}
		
				
		/// <summary>
		/// Differs from IsSymbolOnCategory in exactly two entries: Polar2D becomes false and
		/// Scatter2D becomes true. Scatter3D stays false, so Scatter2D is the only scatter type
		/// that qualifies.
		/// </summary>
		private bool IsStatisticsCategory(string chartType)
		{
			bool returnValue = false;
			switch (chartType)
			{
				case "Area2D": returnValue = true; break;
				case "AreaStacked2D": returnValue = true; break;
				case "AreaStackedFloating2D": returnValue = true; break;
				case "AreaStackedPercent2D": returnValue = true; break;
				case "Bar2D": returnValue = true; break;
				case "Bar2DHorizontal": returnValue = true; break;
				case "BarStacked2D": returnValue = true; break;
				case "BarStacked2DHorizontal": returnValue = true; break;
				case "BarStackedFloating2D": returnValue = true; break;
				case "BarStackedFloating2DHorizontal": returnValue = true; break;
				case "BarStackedPercent2D": returnValue = true; break;
				case "BarStackedPercent2DHorizontal": returnValue = true; break;
				case "Area3D": returnValue = false; break;
				case "AreaStacked3D": returnValue = false; break;
				case "AreaStackedPercent3D": returnValue = false; break;
				case "BarSimple3D": returnValue = false; break;
				case "BarSimple3DHorizontal": returnValue = false; break;
				case "BarStacked3D": returnValue = false; break;
				case "BarStacked3DHorizontal": returnValue = false; break;
				case "BarStackedFloating3D": returnValue = false; break;
				case "BarStackedFloating3DHorizontal": returnValue = false; break;
				case "BarStackedPercent3D": returnValue = false; break;
				case "BarStackedPercent3DHorizontal": returnValue = false; break;
				case "BarZCluster3D": returnValue = false; break;
				case "BarZCluster3DHorizontal": returnValue = false; break;
				case "Bubble2D": returnValue = true; break;
				case "CandleStick2D": returnValue = true; break;
				case "Funnel": returnValue = false; break;
				case "Gantt2D": returnValue = true; break;
				case "HighLow2D": returnValue = true; break;
				case "Line2D": returnValue = true; break;
				case "Line3D": returnValue = false; break;
				case "Pie2D": returnValue = false; break;
				case "Pie3D": returnValue = false; break;
				case "Polar2D": returnValue = false; break;
				case "Radar2D": returnValue = false; break;
				case "Range2D": returnValue = true; break;
				// Scatter2D is true here, where it is false in IsSymbolOnCategory, while Scatter3D
				// keeps false.
				case "Scatter2D": returnValue = true; break;
				case "Scatter3D": returnValue = false; break;
				case "Surface3D": returnValue = false; break;
				case "Volume2D": returnValue = true; break;
				default: returnValue = false; break;
			}
			return returnValue;
		}
		
		/// <summary>
		/// Returns true for more names than any other table in this file. Every listed name is true
		/// except Line3D, Scatter3D and Surface3D, and that includes Funnel and both pie types,
		/// which are false in all four checks above.
		/// </summary>
		private bool IsMarkerColorCategory(string chartType)
		{
			bool returnValue = false;
			switch (chartType)
			{
				case "Area2D": returnValue = true; break;
				case "AreaStacked2D": returnValue = true; break;
				case "AreaStackedFloating2D": returnValue = true; break;
				case "AreaStackedPercent2D": returnValue = true; break;
				case "Bar2D": returnValue = true; break;
				case "Bar2DHorizontal": returnValue = true; break;
				case "BarStacked2D": returnValue = true; break;
				case "BarStacked2DHorizontal": returnValue = true; break;
				case "BarStackedFloating2D": returnValue = true; break;
				case "BarStackedFloating2DHorizontal": returnValue = true; break;
				case "BarStackedPercent2D": returnValue = true; break;
				case "BarStackedPercent2DHorizontal": returnValue = true; break;
				case "Area3D": returnValue = true; break;
				case "AreaStacked3D": returnValue = true; break;
				case "AreaStackedPercent3D": returnValue = true; break;
				case "BarSimple3D": returnValue = true; break;
				case "BarSimple3DHorizontal": returnValue = true; break;
				case "BarStacked3D": returnValue = true; break;
				case "BarStacked3DHorizontal": returnValue = true; break;
				case "BarStackedFloating3D": returnValue = true; break;
				case "BarStackedFloating3DHorizontal": returnValue = true; break;
				case "BarStackedPercent3D": returnValue = true; break;
				case "BarStackedPercent3DHorizontal": returnValue = true; break;
				case "BarZCluster3D": returnValue = true; break;
				case "BarZCluster3DHorizontal": returnValue = true; break;
				case "Bubble2D": returnValue = true; break;
				case "CandleStick2D": returnValue = true; break;
				case "Funnel": returnValue = true; break;
				case "Gantt2D": returnValue = true; break;
				case "HighLow2D": returnValue = true; break;
				case "Line2D": returnValue = true; break;
				case "Line3D": returnValue = false; break;
				case "Pie2D": returnValue = true; break;
				case "Pie3D": returnValue = true; break;
				case "Polar2D": returnValue = true; break;
				case "Radar2D": returnValue = true; break;
				case "Range2D": returnValue = true; break;
				case "Scatter2D": returnValue = true; break;
				case "Scatter3D": returnValue = false; break;
				case "Surface3D": returnValue = false; break;
				case "Volume2D": returnValue = true; break;
				default: returnValue = false; break;
			}
			return returnValue;
		}
		
		/// <summary>
		/// The narrowest table in this file: only CandleStick2D, HighLow2D, Line2D, Radar2D,
		/// Range2D and Volume2D are true. Radar2D returns true only here and in
		/// IsMarkerColorCategory.
		/// </summary>
		private bool IsMarkerLineThicknessCategory(string chartType)
		{
			bool returnValue = false;
			switch (chartType)
			{
				case "Area2D": returnValue = false; break;
				case "AreaStacked2D": returnValue = false; break;
				case "AreaStackedFloating2D": returnValue = false; break;
				case "AreaStackedPercent2D": returnValue = false; break;
				case "Bar2D": returnValue = false; break;
				case "Bar2DHorizontal": returnValue = false; break;
				case "BarStacked2D": returnValue = false; break;
				case "BarStacked2DHorizontal": returnValue = false; break;
				case "BarStackedFloating2D": returnValue = false; break;
				case "BarStackedFloating2DHorizontal": returnValue = false; break;
				case "BarStackedPercent2D": returnValue = false; break;
				case "BarStackedPercent2DHorizontal": returnValue = false; break;
				case "Area3D": returnValue = false; break;
				case "AreaStacked3D": returnValue = false; break;
				case "AreaStackedPercent3D": returnValue = false; break;
				case "BarSimple3D": returnValue = false; break;
				case "BarSimple3DHorizontal": returnValue = false; break;
				case "BarStacked3D": returnValue = false; break;
				case "BarStacked3DHorizontal": returnValue = false; break;
				case "BarStackedFloating3D": returnValue = false; break;
				case "BarStackedFloating3DHorizontal": returnValue = false; break;
				case "BarStackedPercent3D": returnValue = false; break;
				case "BarStackedPercent3DHorizontal": returnValue = false; break;
				case "BarZCluster3D": returnValue = false; break;
				case "BarZCluster3DHorizontal": returnValue = false; break;
				case "Bubble2D": returnValue = false; break;
				case "CandleStick2D": returnValue = true; break;
				case "Funnel": returnValue = false; break;
				case "Gantt2D": returnValue = false; break;
				case "HighLow2D": returnValue = true; break;
				case "Line2D": returnValue = true; break;
				case "Line3D": returnValue = false; break;
				case "Pie2D": returnValue = false; break;
				case "Pie3D": returnValue = false; break;
				case "Polar2D": returnValue = false; break;
				case "Radar2D": returnValue = true; break;
				case "Range2D": returnValue = true; break;
				case "Scatter2D": returnValue = false; break;
				case "Scatter3D": returnValue = false; break;
				case "Surface3D": returnValue = false; break;
				case "Volume2D": returnValue = true; break;
				default: returnValue = false; break;
			}
			return returnValue;
		}

		/// <summary>
		/// Every 2D and 3D area and bar type is true, as are Bubble2D, Line3D, both pie types, both
		/// scatter types and Surface3D. Each of the six types accepted by
		/// IsMarkerLineThicknessCategory is false here, as are Funnel, Gantt2D and Polar2D.
		/// </summary>
		private bool IsMarkerOutlineCategory(string chartType)
		{
			bool returnValue = false;
			switch (chartType)
			{
				case "Area2D": returnValue = true; break;
				case "AreaStacked2D": returnValue = true; break;
				case "AreaStackedFloating2D": returnValue = true; break;
				case "AreaStackedPercent2D": returnValue = true; break;
				case "Bar2D": returnValue = true; break;
				case "Bar2DHorizontal": returnValue = true; break;
				case "BarStacked2D": returnValue = true; break;
				case "BarStacked2DHorizontal": returnValue = true; break;
				case "BarStackedFloating2D": returnValue = true; break;
				case "BarStackedFloating2DHorizontal": returnValue = true; break;
				case "BarStackedPercent2D": returnValue = true; break;
				case "BarStackedPercent2DHorizontal": returnValue = true; break;
				case "Area3D": returnValue = true; break;
				case "AreaStacked3D": returnValue = true; break;
				case "AreaStackedPercent3D": returnValue = true; break;
				case "BarSimple3D": returnValue = true; break;
				case "BarSimple3DHorizontal": returnValue = true; break;
				case "BarStacked3D": returnValue = true; break;
				case "BarStacked3DHorizontal": returnValue = true; break;
				case "BarStackedFloating3D": returnValue = true; break;
				case "BarStackedFloating3DHorizontal": returnValue = true; break;
				case "BarStackedPercent3D": returnValue = true; break;
				case "BarStackedPercent3DHorizontal": returnValue = true; break;
				case "BarZCluster3D": returnValue = true; break;
				case "BarZCluster3DHorizontal": returnValue = true; break;
				case "Bubble2D": returnValue = true; break;
				case "CandleStick2D": returnValue = false; break;
				case "Funnel": returnValue = false; break;
				case "Gantt2D": returnValue = false; break;
				case "HighLow2D": returnValue = false; break;
				case "Line2D": returnValue = false; break;
				// Line3D returns true only here and in the minor-tick check; every other boolean
				// table in this file gives it false.
				case "Line3D": returnValue = true; break;
				case "Pie2D": returnValue = true; break;
				case "Pie3D": returnValue = true; break;
				case "Polar2D": returnValue = false; break;
				case "Radar2D": returnValue = false; break;
				case "Range2D": returnValue = false; break;
				case "Scatter2D": returnValue = true; break;
				case "Scatter3D": returnValue = true; break;
				case "Surface3D": returnValue = true; break;
				case "Volume2D": returnValue = false; break;
				default: returnValue = false; break;
			}
			return returnValue;
		}
		
		
		/// <summary>
		/// Returns -1 for most listed names, 1 for Pie2D and Pie3D, and 2 for Surface3D.
		/// </summary>
		private int NoOfDataSeriesCategory(string chartType)
		{
			// The switch below has no default branch, so this initial value is also the result for
			// null and for any name that matches no case.
			int returnValue = -1;
			switch(chartType)
			{
				case "Area2D": returnValue = -1; break;
				case "AreaStacked2D": returnValue = -1; break;
				case "AreaStackedFloating2D": returnValue = -1; break;
				case "AreaStackedPercent2D": returnValue = -1; break;
				case "Bar2D": returnValue = -1; break;
				case "Bar2DHorizontal": returnValue = -1; break;
				case "BarStacked2D": returnValue = -1; break;
				case "BarStacked2DHorizontal": returnValue = -1; break;
				case "BarStackedFloating2D": returnValue = -1; break;
				case "BarStackedFloating2DHorizontal": returnValue = -1; break;
				case "BarStackedPercent2D": returnValue = -1; break;
				case "BarStackedPercent2DHorizontal": returnValue = -1; break;
				case "Area3D": returnValue = -1; break;
				case "AreaStacked3D": returnValue = -1; break;
				case "AreaStackedPercent3D": returnValue = -1; break;
				case "BarSimple3D": returnValue = -1; break;
				case "BarSimple3DHorizontal": returnValue = -1; break;
				case "BarStacked3D": returnValue = -1; break;
				case "BarStacked3DHorizontal": returnValue = -1; break;
				case "BarStackedFloating3D": returnValue = -1; break;
				case "BarStackedFloating3DHorizontal": returnValue = -1; break;
				case "BarStackedPercent3D": returnValue = -1; break;
				case "BarStackedPercent3DHorizontal": returnValue = -1; break;
				case "BarZCluster3D": returnValue = -1; break;
				case "BarZCluster3DHorizontal": returnValue = -1; break;
				case "Bubble2D": returnValue = -1; break;
				case "CandleStick2D": returnValue = -1; break;
				case "Funnel": returnValue = -1; break;
				case "Gantt2D": returnValue = -1; break;
				case "HighLow2D": returnValue = -1; break;
				case "Line2D": returnValue = -1; break;
				case "Line3D": returnValue = -1; break;
				case "Pie2D": returnValue = 1; break;
				case "Pie3D": returnValue = 1; break;
				case "Polar2D": returnValue = -1; break;
				case "Radar2D": returnValue = -1; break;
				case "Range2D": returnValue = -1; break;
				case "Scatter2D": returnValue = -1; break;
				case "Scatter3D": returnValue = -1; break;
				// Surface3D is the only name that returns 2.
				case "Surface3D": returnValue = 2; break;
				case "Volume2D": returnValue = -1; break;
			}
			return(returnValue);
		}

		/// <summary>
		/// Returns true only for the exact string "Pie2D", matched case-sensitively.
		/// </summary>
		private bool IsPie2D(string chartType)
		{
			bool returnValue = false;

			// The switch is the entire body of this if, and the else belongs to the same if. A
			// null value therefore never reaches the switch and returns false through the else
			// branch, while an unmatched non-null string returns false through default.
			if(chartType != null)
				switch(chartType)
			{
				case "Pie2D": returnValue = true; break;
					default: returnValue = false; break;
			}
			else
				returnValue = false;

			return(returnValue);	
		}

		/// <summary>
		/// Same shape as IsPie2D but matching only "Pie3D". The two pie types are told apart here,
		/// although NoOfDataSeriesCategory gives both of them the same value.
		/// </summary>
		private bool IsPie3D(string chartType)
		{
			bool returnValue = false;

			if(chartType != null)
				switch(chartType)
			{
				case "Pie3D": returnValue = true; break;
					default: returnValue = false; break;
			}
			else
				returnValue = false;

			return(returnValue);	
		}

		/// <summary>
		/// Matches only "Polar2D"; null returns false through the else branch.
		/// </summary>
		private bool IsPolar(string chartType)
		{
			bool returnValue = false;

			if(chartType != null)
				switch(chartType)
			{
				case "Polar2D": returnValue = true; break;
					default: returnValue = false; break;
			}
			else
				returnValue = false;

			return(returnValue);	
		}

		/// <summary>
		/// Matches only "Radar2D", with the same null guard as the pie and polar checks.
		/// </summary>
		private bool IsRadar(string chartType)
		{
			bool returnValue = false;

			if(chartType != null)
				switch(chartType)
			{
				case "Radar2D": returnValue = true; break;
					default: returnValue = false; break;
			}
			else
				returnValue = false;

			return(returnValue);	
		}

		/// <summary>
		/// Returns true when MarkerColorList differs from the palette selected in
		/// SeriesDefaults.PaletteType, either in length or in the name of the color at any
		/// position. As a side effect it leaves paletteColorList holding that palette's colors.
		/// </summary>
		private bool CheckIsColorListDirty()
		{
			// The fillers append without clearing. Without this clear, a second call would stack
			// another copy of the palette, and the count check below would then report a
			// difference every time.
			paletteColorList.Clear();

			// A PaletteType value without a case here calls no filler and leaves paletteColorList
			// empty. The method then returns true whenever MarkerColorList has any entries.
			switch(gsWizardChart.Chart.SeriesDefaults.PaletteType)
			{
					case PaletteType.Default:
						SetDefaultColors();
						break;
					case PaletteType.Autumn:
						SetAutumnColors();
						break;
					case PaletteType.Pastel:
						SetPastelColors();
						break;
					case PaletteType.Grayscale1:
						SetGrayscale1Colors();
						break;
					case PaletteType.Grayscale2:
						SetGrayscale2Colors();
						break;
					case PaletteType.Grayscale3:
						SetGrayscale3Colors();
						break;
					case PaletteType.Ocean:
						SetOceanColors();
						break;
					case PaletteType.Spicey:
						SetSpiceyColors();
						break;
					case PaletteType.Rainbow:
						SetRainbowColors();
						break;
					case PaletteType.BlueSkys:
						SetBlueSkysColors();
						break;
					case PaletteType.SequentialYellowGreen:
						SetSequentialYellowGreenColors();
						break;
					case PaletteType.SequentialBlue:
						SetSequentialBlueColors();
						break;
					case PaletteType.SequentialBlueViolet:
						SetSequentialBlueVioletColors();
						break;
					case PaletteType.SequentialGreen:
						SetSequentialGreenColors();
						break;
					case PaletteType.SequentialPinkViolet:
						SetSequentialPinkVioletColors();
						break;
					case PaletteType.SequentialRed:
						SetSequentialRedColors();
						break;
					case PaletteType.SequentialYellowRed:
						SetSequentialYellowRedColors();
						break;
					case PaletteType.DivergeVioletGreen:
						SetDivergeVioletGreenColors();
						break;
					case PaletteType.DivergeBrownBlue:
						SetDivergeBrownBlueColors();
						break;
					case PaletteType.DivergePinkGreen:
						SetDivergePinkGreenColors();
						break;
					case PaletteType.DivergeRustBlue:
						SetDivergeRustBlueColors();
						break;
					case PaletteType.DivergeRedViolet:
						SetDivergeRedVioletColors();
						break;
					case PaletteType.StoneWashed:
						SetStoneWashedColors();
						break;
					case PaletteType.WebSafe:
						SetWebSafeColors();
						break;
					case PaletteType.Primary:
						SetPrimaryColors();
						break;
					case PaletteType.Garden:
						SetGardenColors();
						break;
					case PaletteType.Warm:
						SetWarmColors();
						break;
					case PaletteType.Rich:
						SetRichColors();
						break;
					case PaletteType.Neon:
						SetNeonColors();
						break;
					case PaletteType.SolvoTro:
						SetSolvoTroColors();
						break;
					case PaletteType.Metals:
						SetMetalsColors();
						break;
					case PaletteType.Cool:
						SetCoolColors();
						break;
					case PaletteType.Beach:
						SetBeachColors();
						break;
					case PaletteType.Earthtones:
						SetEarthtonesColors();
						break;
					case PaletteType.Produce:
						SetProduceColors();
						break;
					case PaletteType.Vibrant:
						SetVibrantColors();
						break;

			}
		
			// Comparing lengths first keeps the index loop below within MarkerColorList's bounds
			// and settles many mismatches early. For example, Grayscale1 yields 9 colors, so a
			// marker list of 10 returns true without comparing any entry.
			if(paletteColorList.Count != gsWizardChart.Chart.SeriesDefaults.MarkerColorList.Count)
			{
				return(true);
			}

			// Order matters: the same colors in a different order count as a change.
			for(int i=0; i<paletteColorList.Count;i++)
			{
				// Entries are cast to Color and compared by Name, not by channel values.
				// Color.Black has the Name "Black", while FromArgb(0,0,0) has a hex string of its
				// ARGB value as its Name, so the two are reported as different even though their
				// channels match. A list entry that is not a Color makes the cast throw.
				if(((System.Drawing.Color)paletteColorList[i]).Name != ((System.Drawing.Color)gsWizardChart.Chart.SeriesDefaults.MarkerColorList[i]).Name)
				{
					return(true);
				}
			}
			// Reached only when both lists have the same length and every position holds a color
			// with the same name.
			return(false);
		}

		/// <summary>
		/// Appends 12 colors: 11 named colors and one built from RGB values. FromArgb with three
		/// arguments sets alpha to 255.
		/// </summary>
		private void SetAutumnColors()
		{
			paletteColorList.Add(System.Drawing.Color.Gold);
			paletteColorList.Add(System.Drawing.Color.DarkOrange);
			paletteColorList.Add(System.Drawing.Color.OrangeRed);
			paletteColorList.Add(System.Drawing.Color.Chocolate);
			// This entry has no known-color name, so its Name is a hex string.
			// CheckIsColorListDirty accepts the marker color at this position only if that color
			// carries the same hex name.
			paletteColorList.Add(System.Drawing.Color.FromArgb(255,247,2));
			paletteColorList.Add(System.Drawing.Color.Red);
			paletteColorList.Add(System.Drawing.Color.DarkRed);
			paletteColorList.Add(System.Drawing.Color.Goldenrod);
			paletteColorList.Add(System.Drawing.Color.Khaki);
			paletteColorList.Add(System.Drawing.Color.SaddleBrown);
			paletteColorList.Add(System.Drawing.Color.BurlyWood);
			paletteColorList.Add(System.Drawing.Color.LightYellow);
		}

		/// <summary>
		/// Appends 16 colors, all built from RGB values, so each one's Name is its hex ARGB string
		/// rather than a color name.
		/// </summary>
		private void SetPastelColors()
		{		
			paletteColorList.Add(System.Drawing.Color.FromArgb(205,152,255));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255,152,202));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255,152,168));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255,171,152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255,205,152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(255,240,152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(236,255,152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(202,255,152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(168,255,152));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152,255,171));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152,255,205));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152,255,240));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152,202,255));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152,168,255));
			paletteColorList.Add(System.Drawing.Color.FromArgb(171,152,255));
			paletteColorList.Add(System.Drawing.Color.FromArgb(152,236,255));
		}

		/// <summary>
		/// Appends 9 grays that step by 30 from 0 to 240: 0 + 30 × 8 = 240.
		/// </summary>
		private void SetGrayscale1Colors()
		{
			paletteColorList.Add(System.Drawing.Color.FromArgb(0,0,0));
			paletteColorList.Add(System.Drawing.Color.FromArgb(30,30,30));
			paletteColorList.Add(System.Drawing.Color.FromArgb(60,60,60));
			paletteColorList.Add(System.Drawing.Color.FromArgb(90,90,90));
			paletteColorList.Add(System.Drawing.Color.FromArgb(120,120,120));
			paletteColorList.Add(System.Drawing.Color.FromArgb(150,150,150));
			paletteColorList.Add(System.Drawing.Color.FromArgb(180,180,180));
			paletteColorList.Add(System.Drawing.Color.FromArgb(210,210,210));
			paletteColorList.Add(System.Drawing.Color.FromArgb(240,240,240));
		}

		/// <summary>
		/// Appends 13 grays that step by 20: 0 + 20 × 12 = 240. The three grayscale palettes share
		/// both endpoints but have 9, 13 and 17 entries, so switching between any two of them
		/// always fails the count check in CheckIsColorListDirty.
		/// </summary>
		private void SetGrayscale2Colors()
		{
			paletteColorList.Add(System.Drawing.Color.FromArgb(0,0,0));
			paletteColorList.Add(System.Drawing.Color.FromArgb(20,20,20));
			paletteColorList.Add(System.Drawing.Color.FromArgb(40,40,40));
			paletteColorList.Add(System.Drawing.Color.FromArgb(60,60,60));
			paletteColorList.Add(System.Drawing.Color.FromArgb(80,80,80));
			paletteColorList.Add(System.Drawing.Color.FromArgb(100,100,100));
			paletteColorList.Add(System.Drawing.Color.FromArgb(120,120,120));
			paletteColorList.Add(System.Drawing.Color.FromArgb(140,140,140));
			paletteColorList.Add(System.Drawing.Color.FromArgb(160,160,160));
			paletteColorList.Add(System.Drawing.Color.FromArgb(180,180,180));
			paletteColorList.Add(System.Drawing.Color.FromArgb(200,200,200));
			paletteColorList.Add(System.Drawing.Color.FromArgb(220,220,220));
			paletteColorList.Add(System.Drawing.Color.FromArgb(240,240,240));
		}

		/// <summary>
		/// Appends 17 grays that step by 15: 0 + 15 × 16 = 240.
		/// </summary>
		private void SetGrayscale3Colors()
		{
			paletteColorList.Add(System.Drawing.Color.FromArgb(0,0,0));
			paletteColorList.Add(System.Drawing.Color.FromArgb(15,15,15));
			paletteColorList.Add(System.Drawing.Color.FromArgb(30,30,30));
			paletteColorList.Add(System.Drawing.Color.FromArgb(45,45,45));
			paletteColorList.Add(System.Drawing.Color.FromArgb(60,60,60));
			paletteColorList.Add(System.Drawing.Color.FromArgb(75,75,75));
			paletteColorList.Add(System.Drawing.Color.FromArgb(90,90,90));
			paletteColorList.Add(System.Drawing.Color.FromArgb(105,105,105));
			paletteColorList.Add(System.Drawing.Color.FromArgb(120,120,120));
			paletteColorList.Add(System.Drawing.Color.FromArgb(135,135,135));
			paletteColorList.Add(System.Drawing.Color.FromArgb(150,150,150));
			paletteColorList.Add(System.Drawing.Color.FromArgb(165,165,165));
			paletteColorList.Add(System.Drawing.Color.FromArgb(180,180,180));
			paletteColorList.Add(System.Drawing.Color.FromArgb(195,195,195));
			paletteColorList.Add(System.Drawing.Color.FromArgb(210,210,210));
			paletteColorList.Add(System.Drawing.Color.FromArgb(225,225,225));
			paletteColorList.Add(System.Drawing.Color.FromArgb(240,240,240));
		}

		/// <summary>
		/// Appends 12 named colors. BlueSkys also has 12, so the count check cannot tell these two
		/// palettes apart, and the first position decides it instead: Aquamarine against RoyalBlue.
		/// </summary>
		private void SetOceanColors()
		{
			paletteColorList.Add(System.Drawing.Color.Aquamarine);
			paletteColorList.Add(System.Drawing.Color.MediumAquamarine);
			paletteColorList.Add(System.Drawing.Color.Turquoise);
			paletteColorList.Add(System.Drawing.Color.LightGreen);
			paletteColorList.Add(System.Drawing.Color.Aqua);
			paletteColorList.Add(System.Drawing.Color.MediumSpringGreen);
			paletteColorList.Add(System.Drawing.Color.DeepSkyBlue);
			paletteColorList.Add(System.Drawing.Color.PaleGreen);
			paletteColorList.Add(System.Drawing.Color.LightBlue);
			paletteColorList.Add(System.Drawing.Color.DodgerBlue);
			paletteColorList.Add(System.Drawing.Color.Blue);
			paletteColorList.Add(System.Drawing.Color.Navy);
		}		

		/// <summary>
		/// Appends the colors DefaultColors.GetColor returns for indices 0 through 19. The Default
		/// palette comparison therefore matches only a marker list of exactly 20 entries.
		/// </summary>
		private void SetDefaultColors()
		{
			for(int i=0;i<20;i++)
			{
				paletteColorList.Add(DefaultColors.GetColor((i)));
			}
		}

		/// <summary>
		/// Appends 12 named colors. DeepSkyBlue, Blue, Aqua, Navy and DodgerBlue also appear in the
		/// Ocean palette but at different positions, so a list built from one palette never matches
		/// the other.
		/// </summary>
		private void SetBlueSkysColors()
		{
			paletteColorList.Add(System.Drawing.Color.RoyalBlue);
			paletteColorList.Add(System.Drawing.Color.DeepSkyBlue);
			paletteColorList.Add(System.Drawing.Color.Blue);
			paletteColorList.Add(System.Drawing.Color.Aqua);
			paletteColorList.Add(System.Drawing.Color.LightSkyBlue);
			paletteColorList.Add(System.Drawing.Color.Navy);
			paletteColorList.Add(System.Drawing.Color.PowderBlue);
			paletteColorList.Add(System.Drawing.Color.DodgerBlue);
			paletteColorList.Add(System.Drawing.Color.Lavender);
			paletteColorList.Add(System.Drawing.Color.SlateBlue);
			paletteColorList.Add(System.Drawing.Color.MediumBlue);
			paletteColorList.Add(System.Drawing.Color.LightSteelBlue);
		}
    } // End Class of GSNetWizard
}
