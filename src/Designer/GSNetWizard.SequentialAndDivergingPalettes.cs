/*
 * Fills the wizard's shared paletteColorList with fixed color sets, one private method per
 * palette. Each method only appends opaque colors in a fixed order; none of them reads or clears
 * the list. If two are called in a row, both sets end up in the list, so anything that empties it
 * must run before the chosen fill. The sequential sets run from near-white to a dark shade in nine
 * steps. The diverging sets run in twelve steps from one dark hue, through a pale sixth entry, to
 * another dark hue; most other sets hold twelve mixed colors, and the web-safe set holds
 * forty-five.
 */
using System.Drawing;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
	  public partial class GSNetWizard : WizardBaseChartDesigner 
	  {

        // Methods

			  #region Methods

			  #region Color Palette Sets

				#region Spice
				private void SetSpiceyColors()
				{
					  // Twelve red, orange and yellow entries that mix named Color constants with
					  // three-argument FromArgb values. Both kinds are fully opaque, because
					  // FromArgb(r, g, b) always sets alpha to 255, so entries from either source
					  // blend the same way.
					  paletteColorList.Add(Color.Red);
					  paletteColorList.Add(Color.FromArgb(255, 90, 0)); // Red-Orange
					  paletteColorList.Add(Color.Yellow);
					  paletteColorList.Add(Color.Firebrick);
					  paletteColorList.Add(Color.FromArgb(250, 125, 35));
					  paletteColorList.Add(Color.Crimson);
					  paletteColorList.Add(Color.FromArgb(250, 176, 39)); //yellow-orange
					  paletteColorList.Add(Color.FromArgb(206, 47, 43)); // mighty red
					  paletteColorList.Add(Color.Gold);
					  paletteColorList.Add(Color.FromArgb(255, 41, 77));
					  paletteColorList.Add(Color.FromArgb(242, 231, 11)); // another yello
					  paletteColorList.Add(Color.FromArgb(255, 159, 149)); // and one more red
				}
				#endregion

				#region Rainbow
				/// <summary>
				/// Twelve entries stepping around the hue circle from pure red through yellow,
				/// green and blue to magenta, so adjacent entries are neighbouring hues. They are
				/// appended after whatever the list already holds, so the red entry lands at index
				/// 0 only if the list was empty first.
				/// </summary>
				private void SetRainbowColors()
				{
					  paletteColorList.Add(Color.FromArgb(255, 0, 0)); //brightred
					  paletteColorList.Add(Color.FromArgb(255, 98, 0)); //orange
					  paletteColorList.Add(Color.FromArgb(255, 144, 0));//orange-yellow
					  paletteColorList.Add(Color.FromArgb(255, 200, 0)); //dark yellow
					  paletteColorList.Add(Color.FromArgb(255, 255, 0)); //yellow
					  paletteColorList.Add(Color.FromArgb(140, 200, 0)); //green-yellow
					  paletteColorList.Add(Color.FromArgb(14, 172, 0)); //green
					  paletteColorList.Add(Color.FromArgb(0, 160, 196)); //blue-green
					  paletteColorList.Add(Color.FromArgb(0, 95, 178)); //blue
					  paletteColorList.Add(Color.FromArgb(0, 17, 168)); //dark blue
					  paletteColorList.Add(Color.FromArgb(97, 0, 161)); //indigo
					  paletteColorList.Add(Color.FromArgb(198, 0, 125)); //magenta
				}
				#endregion
		
				#region YlGn 6
				/// <summary>
				/// Nine-step sequential set running from (255,255,229) to (0,69,41). Every
				/// component falls or stays level from one entry to the next, so index 0 is the
				/// lightest entry and index 8 the darkest.
				/// </summary>
				private void SetSequentialYellowGreenColors()
				{
					  paletteColorList.Add(Color.FromArgb(255, 255, 229));
					  paletteColorList.Add(Color.FromArgb(247, 252, 185));
					  paletteColorList.Add(Color.FromArgb(217, 240, 163));
					  paletteColorList.Add(Color.FromArgb(173, 221, 142));
					  paletteColorList.Add(Color.FromArgb(120, 198, 121));
					  // This entry, (65,171,93), is also the sixth entry of
					  // SetSequentialGreenColors, so filling the list with both sets without
					  // clearing yields the same color twice.
					  paletteColorList.Add(Color.FromArgb(65, 171, 93));
					  paletteColorList.Add(Color.FromArgb(35, 132, 67));
					  paletteColorList.Add(Color.FromArgb(0, 104, 55));
					  paletteColorList.Add(Color.FromArgb(0, 69, 41));
				}
				#endregion


				#region Blues
				/// <summary>
				/// Same nine-step light-to-dark layout as the other sequential sets, from
				/// (247,251,255) down to (8,48,107). The last two entries share red 8 and differ
				/// only in green and blue.
				/// </summary>
				private void SetSequentialBlueColors()
				{
					  paletteColorList.Add(Color.FromArgb(247, 251, 255));
					  paletteColorList.Add(Color.FromArgb(222, 235, 247));
					  paletteColorList.Add(Color.FromArgb(198, 219, 239));
					  paletteColorList.Add(Color.FromArgb(158, 202, 225));
					  paletteColorList.Add(Color.FromArgb(107, 174, 214));
					  paletteColorList.Add(Color.FromArgb(66, 146, 198));
					  paletteColorList.Add(Color.FromArgb(33, 113, 181));
					  paletteColorList.Add(Color.FromArgb(8, 81, 156));
					  paletteColorList.Add(Color.FromArgb(8, 48, 107));
             
				}				
				#endregion

				#region BuPu
				/// <summary>
				/// Nine steps from near-white to a deep purple (77,0,75). The fifth and sixth
				/// entries share red 140, and only their green and blue fall, which moves the run
				/// from blue toward violet.
				/// </summary>
				private void SetSequentialBlueVioletColors()
				{
					paletteColorList.Add(Color.FromArgb(247, 252, 253));
					paletteColorList.Add(Color.FromArgb(224, 236, 244));
					paletteColorList.Add(Color.FromArgb(191, 211, 230));
					paletteColorList.Add(Color.FromArgb(158, 188, 218));
					paletteColorList.Add(Color.FromArgb(140, 150, 198));
					paletteColorList.Add(Color.FromArgb(140, 107, 177));
					paletteColorList.Add(Color.FromArgb(136, 65, 157));
					paletteColorList.Add(Color.FromArgb(129, 15, 124));
					paletteColorList.Add(Color.FromArgb(77, 0, 75));
				}
				#endregion
				#region Greens
				/// <summary>
				/// Nine steps from (247,252,245) to (0,68,27), each darker than the one before,
				/// matching the length and order of the other sequential sets.
				/// </summary>
				private void SetSequentialGreenColors()
				{
					paletteColorList.Add(Color.FromArgb(247, 252, 245));
					paletteColorList.Add(Color.FromArgb(229, 245, 224));
					paletteColorList.Add(Color.FromArgb(199, 233, 192));
					paletteColorList.Add(Color.FromArgb(161, 217, 155));
					paletteColorList.Add(Color.FromArgb(116, 196, 118));
					paletteColorList.Add(Color.FromArgb(65, 171, 93));
					paletteColorList.Add(Color.FromArgb(35, 139, 69));
					paletteColorList.Add(Color.FromArgb(0, 109, 44));
					paletteColorList.Add(Color.FromArgb(0, 68, 27));
				}				
				#endregion

				#region PuRd
				/// <summary>
				/// Nine steps from a pale pink (255,247,243) to a dark violet (73,0,106), lightest
				/// first like the other sequential sets.
				/// </summary>
				private void SetSequentialPinkVioletColors()
				{
					paletteColorList.Add(Color.FromArgb(255, 247, 243));
					paletteColorList.Add(Color.FromArgb(253, 224, 221));
					paletteColorList.Add(Color.FromArgb(252, 197, 192));
					paletteColorList.Add(Color.FromArgb(250, 159, 181));
					paletteColorList.Add(Color.FromArgb(247, 104, 161));
					paletteColorList.Add(Color.FromArgb(221, 52, 151));
					paletteColorList.Add(Color.FromArgb(174, 1, 126));
					paletteColorList.Add(Color.FromArgb(122, 1, 119));
					paletteColorList.Add(Color.FromArgb(73, 0, 106));
				}
				#endregion
				
				#region Reds
				/// <summary>
				/// Nine steps from (255,245,240) to (103,0,13). Red stays at 251 or above for the
				/// first five entries while green and blue fall, and only then does red drop.
				/// </summary>
				private void SetSequentialRedColors()
				{
					paletteColorList.Add(Color.FromArgb(255, 245, 240));
					paletteColorList.Add(Color.FromArgb(254, 224, 210));
					paletteColorList.Add(Color.FromArgb(252, 187, 161));
					paletteColorList.Add(Color.FromArgb(252, 146, 114));
					paletteColorList.Add(Color.FromArgb(251, 106, 74));
					paletteColorList.Add(Color.FromArgb(239, 59, 44));
					paletteColorList.Add(Color.FromArgb(203, 24, 29));
					paletteColorList.Add(Color.FromArgb(165, 15, 21));
					paletteColorList.Add(Color.FromArgb(103, 0, 13));				
				}			
				#endregion
				
				#region YlOrRd
				/// <summary>
				/// Nine steps from pale yellow to dark red. Red stays at 252 or above for the first
				/// six entries, then falls to 128 by the last one.
				/// </summary>
				private void SetSequentialYellowRedColors()
				{
					// (255,255,204) is also an entry in SetWebSafeColors.
					paletteColorList.Add(Color.FromArgb(255, 255, 204));
					paletteColorList.Add(Color.FromArgb(255, 237, 160));
					paletteColorList.Add(Color.FromArgb(254, 217, 118));
					paletteColorList.Add(Color.FromArgb(254, 178, 76));
					paletteColorList.Add(Color.FromArgb(253, 141, 60));
					paletteColorList.Add(Color.FromArgb(252, 78, 42));
					paletteColorList.Add(Color.FromArgb(227, 26, 28));
					paletteColorList.Add(Color.FromArgb(189, 0, 38));
					paletteColorList.Add(Color.FromArgb(128, 0, 38));
				}				
				#endregion
				
				#region PRGn
				/// <summary>
				/// Twelve-step diverging set. Five violet shades lighten toward the neutral
				/// (247,247,247) at index 5, then six green shades darken away from it. With an
				/// even count, the pale middle sits one place before the list's center.
				/// </summary>
				private void SetDivergeVioletGreenColors()
				{
					paletteColorList.Add(Color.FromArgb(64, 0, 75));
					paletteColorList.Add(Color.FromArgb(118, 42, 131));
					paletteColorList.Add(Color.FromArgb(153, 112, 171));
					paletteColorList.Add(Color.FromArgb(194, 165, 207));
					paletteColorList.Add(Color.FromArgb(231, 212, 232));
					paletteColorList.Add(Color.FromArgb(247, 247, 247));
					paletteColorList.Add(Color.FromArgb(217, 240, 211));
					paletteColorList.Add(Color.FromArgb(168, 216, 183));
					paletteColorList.Add(Color.FromArgb(90, 174, 97));
					paletteColorList.Add(Color.FromArgb(27, 120, 55));
					paletteColorList.Add(Color.FromArgb(0, 78, 27));
					paletteColorList.Add(Color.FromArgb(0, 44, 0));
				}			
				#endregion
				
				#region BrBG
				/// <summary>
				/// Same diverging layout: five browns lighten toward (245,245,245) at index 5, then
				/// six blue-greens darken to (0,40,20).
				/// </summary>
				private void SetDivergeBrownBlueColors()
				{
					paletteColorList.Add(Color.FromArgb(84, 48, 5));
					paletteColorList.Add(Color.FromArgb(140, 81, 10));
					paletteColorList.Add(Color.FromArgb(191, 129, 45));
					paletteColorList.Add(Color.FromArgb(223, 194, 125));
					paletteColorList.Add(Color.FromArgb(246, 232, 195));
					paletteColorList.Add(Color.FromArgb(245, 245, 245));
					paletteColorList.Add(Color.FromArgb(199, 234, 229));
					paletteColorList.Add(Color.FromArgb(128, 205, 193));
					paletteColorList.Add(Color.FromArgb(53, 151, 143));
					paletteColorList.Add(Color.FromArgb(1, 102, 94));
					paletteColorList.Add(Color.FromArgb(0, 60, 48));
					paletteColorList.Add(Color.FromArgb(0, 40, 20));
				}				
				#endregion
				
				#region PiYG
				/// <summary>
				/// Five pinks lead to the gray (247,247,247) at index 5, then six greens follow,
				/// ending at (0,68,22).
				/// </summary>
				private void SetDivergePinkGreenColors()
				{
					paletteColorList.Add(Color.FromArgb(142, 1, 82));
					paletteColorList.Add(Color.FromArgb(197, 27, 125));
					paletteColorList.Add(Color.FromArgb(222, 119, 174));
					paletteColorList.Add(Color.FromArgb(241, 182, 218));
					paletteColorList.Add(Color.FromArgb(253, 224, 239));
					paletteColorList.Add(Color.FromArgb(247, 247, 247));
					paletteColorList.Add(Color.FromArgb(230, 245, 208));
					paletteColorList.Add(Color.FromArgb(184, 255, 134));
					paletteColorList.Add(Color.FromArgb(127, 188, 65));
					paletteColorList.Add(Color.FromArgb(74, 146, 33));
					paletteColorList.Add(Color.FromArgb(39, 100, 25));
					paletteColorList.Add(Color.FromArgb(0, 68, 22));
				}				
				#endregion
				
				#region RdBu
				/// <summary>
				/// Five red-orange entries lead to a pale yellow (255,255,191) at index 5, then six
				/// blues follow, ending at (39,24,129).
				/// </summary>
				private void SetDivergeRustBlueColors()
				{
					paletteColorList.Add(Color.FromArgb(165, 0, 38));
					paletteColorList.Add(Color.FromArgb(215, 48, 39));
					paletteColorList.Add(Color.FromArgb(244, 109, 67));
					paletteColorList.Add(Color.FromArgb(253, 174, 97));
					paletteColorList.Add(Color.FromArgb(254, 224, 144));
					paletteColorList.Add(Color.FromArgb(255, 255, 191));
					paletteColorList.Add(Color.FromArgb(224, 243, 248));
					paletteColorList.Add(Color.FromArgb(171, 217, 233));
					paletteColorList.Add(Color.FromArgb(116, 173, 209));
					paletteColorList.Add(Color.FromArgb(69, 117, 180));
					paletteColorList.Add(Color.FromArgb(49, 54, 149));
					paletteColorList.Add(Color.FromArgb(39, 24, 129));
				}				
				#endregion
				
				#region RdYlBu
				/// <summary>
				/// This set shares three entries with SetDivergeRustBlueColors: (244,109,67),
				/// (253,174,97) and (255,255,191). It differs at both dark ends and in its cooler
				/// half, which passes through greens before reaching violet.
				/// </summary>
				private void SetDivergeRedVioletColors()
				{
					paletteColorList.Add(Color.FromArgb(158, 1, 66));
					paletteColorList.Add(Color.FromArgb(213, 62, 79));
					paletteColorList.Add(Color.FromArgb(244, 109, 67));
					paletteColorList.Add(Color.FromArgb(253, 174, 97));
					paletteColorList.Add(Color.FromArgb(254, 224, 139));
					paletteColorList.Add(Color.FromArgb(255, 255, 191));
					paletteColorList.Add(Color.FromArgb(230, 245, 152));
					paletteColorList.Add(Color.FromArgb(171, 221, 164));
					paletteColorList.Add(Color.FromArgb(102, 194, 165));
					paletteColorList.Add(Color.FromArgb(50, 136, 189));
					paletteColorList.Add(Color.FromArgb(94, 79, 162));
					paletteColorList.Add(Color.FromArgb(84, 39, 136));
				}				
				
				#endregion
				
				#region Set 3
				/// <summary>
				/// Twelve soft, light entries in an unordered mix of hues, ending with the named
				/// constant Color.SteelBlue, which is opaque like the FromArgb entries before it.
				/// </summary>
				private void SetStoneWashedColors()
				{
					paletteColorList.Add(Color.FromArgb(141,211,199)); //Turquoise
					paletteColorList.Add(Color.FromArgb(255,255,179)); //weird yellow
					paletteColorList.Add(Color.FromArgb(190,186,218)); //light blue
					paletteColorList.Add(Color.FromArgb(251,128,114)); //salmon
					paletteColorList.Add(Color.FromArgb(128,177,211)); //medium blue
					paletteColorList.Add(Color.FromArgb(253,180,98)); //tangerine
					paletteColorList.Add(Color.FromArgb(179,222,105)); //chartraeuse
					paletteColorList.Add(Color.FromArgb(252,205,229)); //violet white
					paletteColorList.Add(Color.FromArgb(217,217,217)); // light gray
					paletteColorList.Add(Color.FromArgb(188,128,189)); //violet 
					paletteColorList.Add(Color.FromArgb(204,235,197)); //mint
					paletteColorList.Add(Color.SteelBlue); //steel blue	
				}			
				#endregion
			  
				#region Browser-safe
				/// <summary>
				/// Forty-five entries in which every component is a multiple of 51, that is one of
				/// 0, 51, 102, 153, 204 or 255. For example, (204,51,153) is 4×51, 1×51 and 3×51.
				/// The entries are grouped loosely by hue: pinks first, then blues, greens, yellows
				/// and oranges, and reds and browns last.
				/// </summary>
				private void SetWebSafeColors()
				{
					paletteColorList.Add(Color.FromArgb(255,0,51));
					paletteColorList.Add(Color.FromArgb(204,51,153));
					paletteColorList.Add(Color.FromArgb(255,153,255));
					paletteColorList.Add(Color.FromArgb(255,102,153));
					paletteColorList.Add(Color.FromArgb(255,51,255));
					paletteColorList.Add(Color.FromArgb(204,51,255));
					paletteColorList.Add(Color.FromArgb(204,153,204));
					paletteColorList.Add(Color.FromArgb(102,51,255));
					paletteColorList.Add(Color.FromArgb(0,0,255));
					paletteColorList.Add(Color.FromArgb(0,102,204));
					paletteColorList.Add(Color.FromArgb(153,204,255));
					paletteColorList.Add(Color.FromArgb(0,153,204));
					paletteColorList.Add(Color.FromArgb(51,153,255));
					paletteColorList.Add(Color.FromArgb(51,255,255));
					paletteColorList.Add(Color.FromArgb(0,255,204));
					paletteColorList.Add(Color.FromArgb(0,255,153));
					paletteColorList.Add(Color.FromArgb(51,153,51));
					paletteColorList.Add(Color.FromArgb(102,204,153));
					paletteColorList.Add(Color.FromArgb(204,255,153));
					paletteColorList.Add(Color.FromArgb(51,255,51));
					paletteColorList.Add(Color.FromArgb(153,204,102));
					paletteColorList.Add(Color.FromArgb(153,204,0));
					paletteColorList.Add(Color.FromArgb(204,255,102));
					paletteColorList.Add(Color.FromArgb(204,204,0));
					paletteColorList.Add(Color.FromArgb(102,102,0));
					paletteColorList.Add(Color.FromArgb(204,204,153));
					paletteColorList.Add(Color.FromArgb(255,255,204));
					paletteColorList.Add(Color.FromArgb(255,255,153));
					paletteColorList.Add(Color.FromArgb(255,255,51));
					paletteColorList.Add(Color.FromArgb(255,204,0));
					paletteColorList.Add(Color.FromArgb(204,153,51));
					paletteColorList.Add(Color.FromArgb(255,153,0));
					paletteColorList.Add(Color.FromArgb(153,51,0));
					paletteColorList.Add(Color.FromArgb(255,153,102));
					paletteColorList.Add(Color.FromArgb(255,102,51));
					paletteColorList.Add(Color.FromArgb(255,153,51));
					paletteColorList.Add(Color.FromArgb(102,51,51));
					paletteColorList.Add(Color.FromArgb(153,102,102));
					paletteColorList.Add(Color.FromArgb(153,51,51));
					paletteColorList.Add(Color.FromArgb(204,102,102));
					paletteColorList.Add(Color.FromArgb(255,204,204));
					paletteColorList.Add(Color.FromArgb(255,102,102));
					// Pure red (255,0,0) here matches the first entry of SetPrimaryColors and the
					// commented bright red in SetRainbowColors.
					paletteColorList.Add(Color.FromArgb(255,0,0));
					paletteColorList.Add(Color.FromArgb(204,153,102));
					paletteColorList.Add(Color.FromArgb(255,204,153));
				}
				#endregion
				
				#region Primary
				/// <summary>
				/// Twelve saturated entries. The first six step through red, orange, yellow, green,
				/// blue and violet, and the last six are in-between or shifted versions of those
				/// hues.
				/// </summary>
				private void SetPrimaryColors()
				{
					paletteColorList.Add(Color.FromArgb(255,0,0));
					paletteColorList.Add(Color.FromArgb(255,125,0));
					paletteColorList.Add(Color.FromArgb(255,255,0));
					paletteColorList.Add(Color.FromArgb(0,200,0));
					paletteColorList.Add(Color.FromArgb(0,0,200));
					paletteColorList.Add(Color.FromArgb(100,0,150));
					paletteColorList.Add(Color.FromArgb(255,0,100));
					paletteColorList.Add(Color.FromArgb(255,190,100));
					paletteColorList.Add(Color.FromArgb(180,230,0));
					paletteColorList.Add(Color.FromArgb(0,100,150));
					paletteColorList.Add(Color.FromArgb(100,0,255));
					paletteColorList.Add(Color.FromArgb(200,0,200));
				}
				#endregion
				
				#region Cottage Palette
				/// <summary>
				/// Twelve entries that alternate between deep and bright hues, from a dark red
				/// (149,0,36) to a dark violet (76,0,74), with no light-to-dark order.
				/// </summary>
				private void SetGardenColors()
				{
					paletteColorList.Add(Color.FromArgb(149,0,36));
					paletteColorList.Add(Color.FromArgb(240,48,96));
					paletteColorList.Add(Color.FromArgb(247,224,64));
					paletteColorList.Add(Color.FromArgb(148,206,35));
					paletteColorList.Add(Color.FromArgb(85,75,160));
					paletteColorList.Add(Color.FromArgb(129,23,136));
					paletteColorList.Add(Color.FromArgb(245,134,157));
					paletteColorList.Add(Color.FromArgb(247,181,30));
					paletteColorList.Add(Color.FromArgb(157,187,149));
					paletteColorList.Add(Color.FromArgb(67,117,65));
					paletteColorList.Add(Color.FromArgb(134,139,193));
					paletteColorList.Add(Color.FromArgb(76,0,74));
				}
				#endregion

				#region Shades Of Orange
				/// <summary>
				/// Twelve entries built mostly from red and green, with blue only in (220,240,40)
				/// and (255,200,100). Besides reds and oranges, the set holds olive (125,125,0) and
				/// yellow-green tones such as (175,230,0).
				/// </summary>
				private void SetWarmColors()
				{
					paletteColorList.Add(Color.FromArgb(150,0,0));
					paletteColorList.Add(Color.FromArgb(250,0,0));
					paletteColorList.Add(Color.FromArgb(250,110,0));
					paletteColorList.Add(Color.FromArgb(125,125,0));
					paletteColorList.Add(Color.FromArgb(175,230,0));
					paletteColorList.Add(Color.FromArgb(220,240,40));
					paletteColorList.Add(Color.FromArgb(200,70,0));
					paletteColorList.Add(Color.FromArgb(255,190,0));
					// (255,255,0) is the same yellow as the fifth entry of SetRainbowColors and
					// the third of SetPrimaryColors.
					paletteColorList.Add(Color.FromArgb(255,255,0));
					paletteColorList.Add(Color.FromArgb(255,200,100));
					paletteColorList.Add(Color.FromArgb(210,25,25));
					paletteColorList.Add(Color.FromArgb(150,175,0));
				}
				#endregion
				
				#endregion


			  #endregion

	  }
}
