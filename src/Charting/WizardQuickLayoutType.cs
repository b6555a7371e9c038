/*
 * Quick layout presets, each naming where the grid, title and legend are placed; values step by
 * ten.
 */
namespace SolvoTro.IxsaVex.Charting
{
	public enum WizardQuickLayoutType 
	{
		/// <summary>
		/// None is 10, so a zero-initialised value matches no named member.
		/// </summary>
		None = 10, 
		LayoutGridLeftTitleTopLegendRight = 20,
		LayoutGridRightTitleTopLegendLeft = 30,
		LayoutGridLeftTitleBottomLegendRight = 40,
		LayoutGridRightTitleBottomLegendLeft = 50,
		LayoutGridMiddleTitleTopLegendBottom = 60,
		LayoutGridMiddleTitleBottomLegendTop = 70,
		LayoutGridBottomTitleTopLegendMiddle = 80,
		LayoutGridBottomTitleMiddleLegendTop = 90,
		LayoutGridTopTitleMiddleLegendBottom = 100,
		LayoutGridTopTitleBottomLegendMiddle = 110
	}
}
