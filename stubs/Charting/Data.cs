// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// The chart's data sources: typed-in custom data and the OLE DB query.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// The typed-in values of one series.
	/// </summary>
	[Serializable]
	public class CustomData
	{
		private List<CustomDataValue> items = new List<CustomDataValue>();

		/// <summary>
		/// Creates an empty value list for a series of the chart.
		/// </summary>
		public CustomData(Chart chart)
		{
		}

		public void Add(CustomDataValue value)
		{
			items.Add(value);
		}
	}

	/// <summary>
	/// One typed-in value.
	/// </summary>
	[Serializable]
	public class CustomDataValue
	{
		private double value;

		public double Value { get { return value; } set { this.value = value; } }
	}

	/// <summary>
	/// One typed-in X axis label.
	/// </summary>
	[Serializable]
	public class CustomXLabelData
	{
		private object text;

		public object Text { get { return text; } set { text = value; } }
	}

	/// <summary>
	/// The typed-in X axis labels.
	/// </summary>
	[Serializable]
	public class CustomXLabelList
	{
		private List<CustomXLabelData> items = new List<CustomXLabelData>();

		public int Count { get { return items.Count; } }

		public void Add(CustomXLabelData label)
		{
			items.Add(label);
		}

		public void Clear()
		{
			items.Clear();
		}

		/// <summary>
		/// The text of the label at the index.
		/// </summary>
		public object GetCustomData(int index)
		{
			return items[index].Text;
		}
	}

	/// <summary>
	/// The chart's database connection: an OLE DB connection string and a SELECT statement.
	/// </summary>
	[Serializable]
	public class OleDBConnect
	{
		private string connectString = "";
		private string selectString = "";

		public string ConnectString { get { return connectString; } set { connectString = value; } }
		public string SelectString { get { return selectString; } set { selectString = value; } }

		/// <summary>
		/// The provider that series components are bound to (Series.BindComponent): this connection.
		/// </summary>
		public OleDBConnect OleDBDataProvider { get { return this; } }

		/// <summary>
		/// The rows the SELECT statement returns.
		/// </summary>
		internal DataTable GetData()
		{
			OleDbDataAdapter adapter = new OleDbDataAdapter();
			adapter.SelectCommand = new OleDbCommand(selectString, new OleDbConnection(connectString));
			DataSet set = new DataSet();
			adapter.Fill(set);
			return set.Tables[0];
		}
	}
}
