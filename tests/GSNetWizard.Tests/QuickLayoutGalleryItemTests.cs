/*
 * Checks QuickLayoutGalleryItem.ToBrokenString: a named layout becomes one line per part joined
 * with Environment.NewLine, None stays as it is, and the undefined value 5 throws an
 * ArgumentException or a subclass of it.
 */
using System;
using SolvoTro.IxsaVex.Charting;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	public class QuickLayoutGalleryItemTests
	{
		[Fact]
		public void ToBrokenStringSplitsALayoutNameAndRefusesOneWithoutParts()
		{
			string nl = Environment.NewLine;
			Assert.Equal("Chart :Left" + nl + "Legend : Right" + nl + "Title : Top",
				new QuickLayoutGalleryItem(WizardQuickLayoutType.LayoutGridLeftTitleTopLegendRight).ToBrokenString());
			Assert.Equal("None", new QuickLayoutGalleryItem(WizardQuickLayoutType.None).ToBrokenString());
			Assert.ThrowsAny<ArgumentException>(() => new QuickLayoutGalleryItem((WizardQuickLayoutType)5).ToBrokenString());
		}
	}
}
