namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// A page of an IxsaVexPropertySheet that edits the sheet's chart.
	/// </summary>
	public interface IPropertyPage
	{
		/// <summary>
		/// Hands the page the chart it edits and the sheet that holds it. Called once, when the
		/// page is added to the sheet.
		/// </summary>
		/// <param name="c">The chart the sheet edits.</param>
		/// <param name="sheet">The sheet holding the page.</param>
		void InitPage(Chart c, IxsaVexPropertySheet sheet);

		/// <summary>
		/// Shows the chart's current values again, after another page has changed the chart.
		/// </summary>
		void UpdatePage();
	}
}
