/*
 * Event data for a text change; UpdatedValue holds the string "(null)" until set.
 */
using System;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	public class TextChangedEventArgs : System.EventArgs
	{
		internal string propUpdatedValue		= "(null)";

		public string UpdatedValue
		{
			get
			{
				return this.propUpdatedValue;
			}
			set
			{
				this.propUpdatedValue = value;
			}
		}
	}
}
