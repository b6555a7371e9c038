// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// The data of one series: its values per component, typed in, random or read from a query.
using System;
using System.Collections.Generic;
using System.Data;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.SeriesData
{
	/// <summary>
	/// The kinds of value a data point can have.
	/// </summary>
	public enum SeriesComponent
	{
		X,
		Y,
		Z,
		HighValue,
		LowValue,
		OpenValue,
		CloseValue,
		Angle,
		Radius,
		Label,
		Main
	}

	/// <summary>
	/// The values of one series, a list per component. Numeric components hold doubles, the
	/// Label component holds texts; an empty point holds null. A component bound to a field of
	/// the chart's data provider is filled from that field's column when it is bound.
	/// </summary>
	[Serializable]
	public class Series
	{
		#region Fields

		private static Random random = new Random();

		private string seriesName = "";
		private Dictionary<SeriesComponent, List<object>> values = new Dictionary<SeriesComponent, List<object>>();
		private Dictionary<SeriesComponent, string> fieldSources = new Dictionary<SeriesComponent, string>();

		#endregion

		#region Properties

		public string SeriesName { get { return seriesName; } set { seriesName = value; } }

		#endregion

		#region Values

		/// <summary>
		/// Stores a value at the index, growing the component with empty points as needed. Null,
		/// DBNull and "(null)" make an empty point.
		/// </summary>
		public void SetValue(SeriesComponent component, int index, object value)
		{
			List<object> list;
			if (!values.TryGetValue(component, out list))
			{
				list = new List<object>();
				values[component] = list;
			}
			while (list.Count <= index)
			{
				list.Add(null);
			}
			list[index] = ToStoredValue(component, value);
		}

		/// <summary>
		/// The number at the index; 0 for an empty or missing point. Without X values a point's
		/// X value is its index.
		/// </summary>
		public double GetValue(SeriesComponent component, int index)
		{
			object value = GetLabel(component, index);
			if (value != null)
			{
				return Convert.ToDouble(value);
			}
			if (component == SeriesComponent.X && !values.ContainsKey(SeriesComponent.X))
			{
				return index;
			}
			return 0;
		}

		/// <summary>
		/// The stored value at the index as it is (text or number), or null.
		/// </summary>
		public object GetLabel(SeriesComponent component, int index)
		{
			List<object> list;
			if (values.TryGetValue(component, out list) && index >= 0 && index < list.Count)
			{
				return list[index];
			}
			return null;
		}

		/// <summary>
		/// The number of points of the component. Without X values the X count is the Y count.
		/// </summary>
		public int DataPointCount(SeriesComponent component)
		{
			List<object> list;
			if (values.TryGetValue(component, out list))
			{
				return list.Count;
			}
			if (component == SeriesComponent.X)
			{
				return DataPointCount(SeriesComponent.Y);
			}
			return 0;
		}

		/// <summary>
		/// Replaces the component with count random whole numbers from min to max.
		/// </summary>
		public void RandomizeComponent(SeriesComponent component, int count, int min, int max)
		{
			List<object> list = new List<object>();
			for (int i = 0; i < count; i++)
			{
				list.Add((double)random.Next(min, max + 1));
			}
			values[component] = list;
			fieldSources.Remove(component);
		}

		/// <summary>
		/// Removes the component's values and its field binding.
		/// </summary>
		public void RemoveComponent(SeriesComponent component)
		{
			values.Remove(component);
			fieldSources.Remove(component);
		}

		/// <summary>
		/// A copy with its own value lists.
		/// </summary>
		public Series Copy()
		{
			Series copy = new Series();
			copy.seriesName = seriesName;
			foreach (KeyValuePair<SeriesComponent, List<object>> pair in values)
			{
				copy.values[pair.Key] = new List<object>(pair.Value);
			}
			copy.fieldSources = new Dictionary<SeriesComponent, string>(fieldSources);
			return copy;
		}

		#endregion

		#region Binding

		/// <summary>
		/// Binds the component to a field of the data provider (the chart's
		/// OleDBConnect.OleDBDataProvider): remembers the field, runs the provider's query and
		/// reads the field's column into the component. Throws when the query or the field fails;
		/// the field stays remembered.
		/// </summary>
		public void BindComponent(SeriesComponent component, object dataProvider, string field)
		{
			fieldSources[component] = field;
			DataTable table = ((OleDBConnect)dataProvider).GetData();
			List<object> list = new List<object>();
			foreach (DataRow row in table.Rows)
			{
				list.Add(ToStoredValue(component, row[field]));
			}
			values[component] = list;
		}

		/// <summary>
		/// The field the component is bound to, or null.
		/// </summary>
		public string GetComponentFieldSource(SeriesComponent component)
		{
			string field;
			fieldSources.TryGetValue(component, out field);
			return field;
		}

		#endregion

		#region Helpers

		/// <summary>
		/// The form a value is kept in: null for an empty point, text for labels, a double
		/// otherwise.
		/// </summary>
		private static object ToStoredValue(SeriesComponent component, object value)
		{
			if (value == null || value is DBNull || "(null)".Equals(value))
			{
				return null;
			}
			if (component == SeriesComponent.Label)
			{
				return value.ToString();
			}
			return Convert.ToDouble(value);
		}

		#endregion
	}
}
