/*
 * Fills the wizard's shared paletteColorList with one of nine fixed themed palettes, and defines
 * two registry key paths for the chart wizard. Each Set...Colors method adds exactly twelve colors
 * in a fixed order, built from red, green and blue parts with full opacity. None of them removes
 * anything already in the list. So whichever method runs puts its colors after any entries that
 * are already there, and running one twice, or two in a row, leaves twenty-four entries rather
 * than replacing the first set.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;

namespace SolvoTro.IxsaVex.Designer
{
/// <summary>
/// This file contains the Wizard-specific functionality.
/// </summary>
public partial class GSNetWizard: WizardBaseChartDesigner
{	
	/// <summary>
	/// Adds the rich theme as twelve colors in two groups of six. Nothing is cleared first, so a
	/// list that already holds three colors ends up with fifteen, and the first of these sits at
	/// index three.
	/// </summary>
	private void SetRichColors()
	{
		paletteColorList.Add(Color.FromArgb(207,51,0));
		paletteColorList.Add(Color.FromArgb(148,0,0));
		paletteColorList.Add(Color.FromArgb(5,50,95));
		paletteColorList.Add(Color.FromArgb(0,0,60));
		paletteColorList.Add(Color.FromArgb(90,0,90));
		paletteColorList.Add(Color.FromArgb(0,35,15));

		// The second group of six follows the first, so in a list that started empty these land at
		// indexes six to eleven.
		paletteColorList.Add(Color.FromArgb(255,100,0));
		paletteColorList.Add(Color.FromArgb(0,148,148));
		paletteColorList.Add(Color.FromArgb(0,156,207));
		paletteColorList.Add(Color.FromArgb(60,0,60));
		paletteColorList.Add(Color.FromArgb(95,50,10));
		paletteColorList.Add(Color.FromArgb(40,90,0));
	}
	
	/// <summary>
	/// Adds the neon theme: twelve colors in the same two groups of six as the other themes.
	/// </summary>
	private void SetNeonColors()
	{
		paletteColorList.Add(Color.FromArgb(255,0,0));
		paletteColorList.Add(Color.FromArgb(255,153,0));
		paletteColorList.Add(Color.FromArgb(255,255,0));
		paletteColorList.Add(Color.FromArgb(0,255,0));
		paletteColorList.Add(Color.FromArgb(0,0,255));
		paletteColorList.Add(Color.FromArgb(153,0,255));
             
		paletteColorList.Add(Color.FromArgb(255,0,255));
		paletteColorList.Add(Color.FromArgb(255,0,153));
		paletteColorList.Add(Color.FromArgb(153,255,153));
		paletteColorList.Add(Color.FromArgb(153,255,0));
		paletteColorList.Add(Color.FromArgb(0,153,255));
		paletteColorList.Add(Color.FromArgb(153,153,255));
	}
	
	/// <summary>
	/// Adds the theme named after the product: twelve colors in the same two groups of six.
	/// </summary>
	private void SetSolvoTroColors()
	{
		paletteColorList.Add(Color.FromArgb(255,102,0));
		paletteColorList.Add(Color.FromArgb(102,157,38));
		paletteColorList.Add(Color.FromArgb(255,204,0));
		paletteColorList.Add(Color.FromArgb(153,153,153));
		paletteColorList.Add(Color.FromArgb(0,38,71));
		paletteColorList.Add(Color.FromArgb(102,153,153));
             
		paletteColorList.Add(Color.FromArgb(71,33,0));
		paletteColorList.Add(Color.FromArgb(0,102,102));
		paletteColorList.Add(Color.FromArgb(93,38,157));
		paletteColorList.Add(Color.FromArgb(0,153,255));
		paletteColorList.Add(Color.FromArgb(0,50,230));
		paletteColorList.Add(Color.FromArgb(102,102,102));
	}

	/// <summary>
	/// Adds the metals theme. As in every theme here, the order of the calls fixes each color's
	/// position in the list.
	/// </summary>
	private void SetMetalsColors()
	{
		paletteColorList.Add(Color.FromArgb(220,157,0));
		paletteColorList.Add(Color.FromArgb(37,37,37));
		paletteColorList.Add(Color.FromArgb(66,73,75));
		paletteColorList.Add(Color.FromArgb(156,167,190));
		paletteColorList.Add(Color.FromArgb(53,117,99));
		paletteColorList.Add(Color.FromArgb(153,51,11));
             
		paletteColorList.Add(Color.FromArgb(231,190,97));
		paletteColorList.Add(Color.FromArgb(149,162,156));
		paletteColorList.Add(Color.FromArgb(210,212,205));
		paletteColorList.Add(Color.FromArgb(156,167,232));
		paletteColorList.Add(Color.FromArgb(129,169,158));
		paletteColorList.Add(Color.FromArgb(111,63,26));
	} 

	/// <summary>
	/// Adds the cool theme's twelve colors. Its sixth color, 153,153,153, is also the fourth of the
	/// product-named theme.
	/// </summary>
	private void SetCoolColors()
	{
		paletteColorList.Add(Color.FromArgb(9, 46,113));
		paletteColorList.Add(Color.FromArgb(112,139,192));
		paletteColorList.Add(Color.FromArgb(0,117,153));
		paletteColorList.Add(Color.FromArgb(139,211,229));
		paletteColorList.Add(Color.FromArgb(68,34,133));
		paletteColorList.Add(Color.FromArgb(153,153,153));
             
		paletteColorList.Add(Color.FromArgb(38,66,155));
		paletteColorList.Add(Color.FromArgb(223,226,239));
		paletteColorList.Add(Color.FromArgb(24,155,197));
		paletteColorList.Add(Color.FromArgb(222,243,248));
		paletteColorList.Add(Color.FromArgb(92,70,157));
		paletteColorList.Add(Color.FromArgb(213,206,229));
	}

	/// <summary>
	/// Adds the beach theme's twelve colors.
	/// </summary>
	private void SetBeachColors()
	{
		paletteColorList.Add(Color.FromArgb(242,0,0));
		paletteColorList.Add(Color.FromArgb(255,127,0));
		paletteColorList.Add(Color.FromArgb(0,145,147));
		paletteColorList.Add(Color.FromArgb(65,181,187));
		paletteColorList.Add(Color.FromArgb(108,140,155));
		paletteColorList.Add(Color.FromArgb(163,193,89));
             
		paletteColorList.Add(Color.FromArgb(254,196,45));
		paletteColorList.Add(Color.FromArgb(153,216,216));
		paletteColorList.Add(Color.FromArgb(212,239,238));
		paletteColorList.Add(Color.FromArgb(212,225,175));
		paletteColorList.Add(Color.FromArgb(226,209,179));
		paletteColorList.Add(Color.FromArgb(165,141,115));
	} 

	/// <summary>
	/// Adds the earthtones theme's twelve colors.
	/// </summary>
	private void SetEarthtonesColors()
	{
		paletteColorList.Add(Color.FromArgb(103,0,0));
		paletteColorList.Add(Color.FromArgb(176,56,30));
		paletteColorList.Add(Color.FromArgb(49,25,5));
		paletteColorList.Add(Color.FromArgb(112,77,24));
		paletteColorList.Add(Color.FromArgb(43,52,55));
		paletteColorList.Add(Color.FromArgb(67,89,94));
             
		paletteColorList.Add(Color.FromArgb(158,100,52));
		paletteColorList.Add(Color.FromArgb(81,38,53));
		paletteColorList.Add(Color.FromArgb(205,159,61));
		paletteColorList.Add(Color.FromArgb(97,90,38));
		paletteColorList.Add(Color.FromArgb(168,153,89));
		paletteColorList.Add(Color.FromArgb(110,132,137));
	}

	/// <summary>
	/// Adds the produce theme's twelve colors.
	/// </summary>
	private void SetProduceColors()
	{
		paletteColorList.Add(Color.FromArgb(212,14,33));
		paletteColorList.Add(Color.FromArgb(82,22,92));
		paletteColorList.Add(Color.FromArgb(250,253,62));
		paletteColorList.Add(Color.FromArgb(60,134,32));
		paletteColorList.Add(Color.FromArgb(39,103,59));
		paletteColorList.Add(Color.FromArgb(253,113,43));
             
		paletteColorList.Add(Color.FromArgb(145,0,51));
		paletteColorList.Add(Color.FromArgb(66,0,48));
		paletteColorList.Add(Color.FromArgb(250,141,146));
		paletteColorList.Add(Color.FromArgb(207,236,179));
		paletteColorList.Add(Color.FromArgb(249,226,51));
		paletteColorList.Add(Color.FromArgb(219,213,189));
	} 

	/// <summary>
	/// Adds the vibrant theme. Its last color, 0,145,147, is also third in the beach theme, so a
	/// list built from both themes would hold that color twice.
	/// </summary>
	private void SetVibrantColors()
	{
		paletteColorList.Add(Color.FromArgb(77,167,202));
		paletteColorList.Add(Color.FromArgb(241,97,17));
		paletteColorList.Add(Color.FromArgb(67,31,114));
		paletteColorList.Add(Color.FromArgb(102,161,101));
		paletteColorList.Add(Color.FromArgb(190,213,42));
		paletteColorList.Add(Color.FromArgb(241,158,31));
             
		paletteColorList.Add(Color.FromArgb(230,28,126));
		paletteColorList.Add(Color.FromArgb(59,73,159));
		paletteColorList.Add(Color.FromArgb(229,24,13));
		paletteColorList.Add(Color.FromArgb(245,221,36));
		paletteColorList.Add(Color.FromArgb(174,2,126));
		paletteColorList.Add(Color.FromArgb(0,145,147));
	} 

#region "Save and Load Registry Entries"

	/// <summary>
	/// A static initializer joins the product's registry name with the ChartWizard subkey once,
	/// when the type is set up. The trailing backslash lets a value or subkey name be added
	/// straight onto the end.
	/// </summary>
	private static string WIZARD_REGKEY_AUTORUN = SolvoTro.IxsaVex.Designer.Wizard.GlobalConstants.RegistryHKLMProductName + "ChartWizard\\";
	/// <summary>
	/// Follows the same pattern as the key above, giving the Designers\ChartTemplateSelector subkey
	/// under the product's registry name, also ending in a backslash.
	/// </summary>
	private static string WIZARD_REGKEY_TEMPLATES = SolvoTro.IxsaVex.Designer.Wizard.GlobalConstants.RegistryHKLMProductName + "Designers\\ChartTemplateSelector\\";

#endregion //Save and Load Registry Entries
}

}
