using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	public class StartTests
	{
		[Fact]
		public void StandaloneStartLoadsThePreviewWithThreeSeriesAndTheTitle()
		{
			GSNetWizard wizard = Driver.Open();
			try
			{
				Assert.Equal(3, Driver.Preview(wizard).SeriesDrawingList.Count);
				Assert.Equal("Chart Title", Driver.Preview(wizard).ChartTitle.Text);
			}
			finally
			{
				wizard.Close();
			}
		}
	}
}
