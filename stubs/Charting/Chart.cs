// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// The chart and everything it holds, its series methods, and copying its state through a stream
// or a template file. Layout, export and printing are in Chart.Drawing.cs.
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using SolvoTro.IxsaVex.SeriesData;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// A chart: title, legend, grid with axes, backgrounds, border, annotations, series with their
	/// drawings and defaults, and data sources. Its state is written as XML by a
	/// DataContractSerializer; every instance field not marked [NonSerialized] belongs to it.
	/// </summary>
	[Serializable]
	public partial class Chart
	{
		#region Constants

		private const string GridLeftTitleName = "GridLeftTitle";
		private const string GridBottomTitleName = "GridBottomTitle";

		#endregion

		#region Fields

		private ChartType chartType = ChartType.Bar2D;
		private Size size = new Size(-1, -1);
		private TextBase chartTitle = new TextBase();
		private Legend legend = new Legend();
		private Grid grid = new Grid();
		private Background background = new Background();
		private Border border = new Border();
		private AnnotationList annotationList = new AnnotationList();
		private SeriesDefaults seriesDefaults = new SeriesDefaults();
		private SeriesDrawingList seriesDrawingList = new SeriesDrawingList();
		private OleDBConnect oleDBConnect = new OleDBConnect();
		private ArrayList customDataList = new ArrayList();
		private CustomXLabelList customXLabelList = new CustomXLabelList();
		private RunTimeProperties runTimeProperties = new RunTimeProperties();

		#endregion

		#region Properties

		public ChartType ChartType { get { return chartType; } set { chartType = value; } }

		/// <summary>
		/// The chart's size; (-1, -1) until a size is set.
		/// </summary>
		public Size Size { get { return size; } set { size = value; } }

		public TextBase ChartTitle { get { return chartTitle; } }
		public Legend Legend { get { return legend; } }
		public Grid Grid { get { return grid; } }
		public Background Background { get { return background; } }
		public Border Border { get { return border; } }
		public AnnotationList AnnotationList { get { return annotationList; } }
		public SeriesDefaults SeriesDefaults { get { return seriesDefaults; } }
		public SeriesDrawingList SeriesDrawingList { get { return seriesDrawingList; } }
		public OleDBConnect OleDBConnect { get { return oleDBConnect; } }

		/// <summary>
		/// The typed-in values, one CustomData per series.
		/// </summary>
		public ArrayList CustomDataList { get { return customDataList; } }

		public CustomXLabelList CustomXLabelList { get { return customXLabelList; } }
		public RunTimeProperties RunTimeProperties { get { return runTimeProperties; } }

		#endregion

		#region Series

		/// <summary>
		/// Adds a drawing of a copy of the series with the series defaults for its index.
		/// </summary>
		public void AddSeries(Series series)
		{
			AddSeriesDrawing(series.Copy());
		}

		/// <summary>
		/// Adds a series of five random values from 1 to 100.
		/// </summary>
		public void AddSeriesRandom()
		{
			Series series = new Series();
			series.RandomizeComponent(SeriesComponent.Y, 5, 1, 100);
			series.SeriesName = "Series " + (seriesDrawingList.Count + 1);
			AddSeriesDrawing(series);
		}

		/// <summary>
		/// Puts a copy of the series into the drawing at the index, keeping the drawing's
		/// settings. Returns false when there is no drawing at the index.
		/// </summary>
		public bool ReplaceSeries(int index, Series series)
		{
			if (index < 0 || index >= seriesDrawingList.Count)
			{
				return false;
			}
			seriesDrawingList[index].SetSeries(series.Copy());
			return true;
		}

		public void RemoveAllSeries()
		{
			seriesDrawingList.Clear();
		}

		public SeriesDrawing GetSeriesDrawing(int index)
		{
			return seriesDrawingList[index];
		}

		public int GetSeriesCount()
		{
			return seriesDrawingList.Count;
		}

		/// <summary>
		/// Gives every series drawing the series defaults for its index.
		/// </summary>
		public void ApplySeriesDefaultsToAllSeries()
		{
			for (int i = 0; i < seriesDrawingList.Count; i++)
			{
				seriesDefaults.SetDefaultSeriesDrawingProperties(seriesDrawingList[i], i, chartType);
			}
		}

		private void AddSeriesDrawing(Series series)
		{
			SeriesDrawing drawing = new SeriesDrawing(series);
			int index = seriesDrawingList.Add(drawing);
			seriesDefaults.SetDefaultSeriesDrawingProperties(drawing, index, chartType);
		}

		#endregion

		#region Annotations and grid titles

		public TextBase GetAnnotation(int index)
		{
			return annotationList[index];
		}

		/// <summary>
		/// The title beside the grid's left side, or null when none was set.
		/// </summary>
		public Annotation GetGridLeftTitle()
		{
			return annotationList.GetAnnotation(GridLeftTitleName);
		}

		/// <summary>
		/// The title below the grid, or null when none was set.
		/// </summary>
		public Annotation GetGridBottomTitle()
		{
			return annotationList.GetAnnotation(GridBottomTitleName);
		}

		/// <summary>
		/// Sets the text of the left grid title, creating it when there is none.
		/// </summary>
		public void SetGridLeftTitle(string text)
		{
			SetGridTitle(GridLeftTitleName, text);
		}

		/// <summary>
		/// Sets the text of the bottom grid title, creating it when there is none.
		/// </summary>
		public void SetGridBottomTitle(string text)
		{
			SetGridTitle(GridBottomTitleName, text);
		}

		private void SetGridTitle(string name, string text)
		{
			Annotation title = annotationList.GetAnnotation(name);
			if (title == null)
			{
				title = new Annotation(text);
				title.Name = name;
				title.Background.Transparency = 100;
				annotationList.Add(title);
			}
			title.Text = text;
		}

		#endregion

		#region Reading and writing the chart's properties

		/// <summary>
		/// Flags that read every chart property.
		/// </summary>
		public static TemplateFlags GetAllChartPropertyFlags()
		{
			return new TemplateFlags();
		}

		/// <summary>
		/// Writes the whole chart state to the stream as XML.
		/// </summary>
		public void WriteAllChartProperties(MemoryStream stream)
		{
			CreateSerializer().WriteObject(stream, this);
		}

		/// <summary>
		/// Replaces this chart's whole state with the one written to the stream, read from the
		/// stream's position. Zero bytes after the XML (an unused buffer tail) are ignored.
		/// </summary>
		public void ReadAllChartProperties(MemoryStream stream)
		{
			CopyFields(ReadChart(stream));
		}

		/// <summary>
		/// Writes the whole chart state to a template file in the format ReadChartProperties
		/// reads.
		/// </summary>
		public void WriteChartProperties(string fileName)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			using (XmlWriter writer = XmlWriter.Create(fileName, settings))
			{
				CreateSerializer().WriteObject(writer, this);
			}
		}

		/// <summary>
		/// Applies a template file: takes its look and settings but keeps this chart's size,
		/// series, data sources and axis labels. Its annotations are added, after clearing this
		/// chart's own when the flags ask for it. Nothing is read when all properties are ignored.
		/// </summary>
		public void ReadChartProperties(string fileName, TemplateFlags flags)
		{
			if (flags.IgnoreAll)
			{
				return;
			}
			Chart template;
			using (FileStream stream = File.OpenRead(fileName))
			{
				template = ReadChart(stream);
			}
			if (flags.ClearAnnotations)
			{
				annotationList.Clear();
			}
			for (int i = 0; i < template.annotationList.Count; i++)
			{
				annotationList.Add(template.annotationList[i]);
			}

			template.size = size;
			template.annotationList = annotationList;
			template.seriesDrawingList = seriesDrawingList;
			template.oleDBConnect = oleDBConnect;
			template.customDataList = customDataList;
			template.customXLabelList = customXLabelList;
			template.grid.TakeLabels(grid);
			CopyFields(template);
		}

		/// <summary>
		/// The serializer of the chart state, knowing the types held in fields of a base type.
		/// </summary>
		private static DataContractSerializer CreateSerializer()
		{
			Type[] knownTypes =
			{
				typeof(AxisLinear), typeof(AxisX), typeof(AxisY), typeof(AxisXPrime), typeof(AxisYPrime),
				typeof(TrendMean), typeof(TrendMinMax), typeof(TrendStandardDeviation), typeof(TrendMovingAvgMid),
				typeof(CustomData), typeof(FontStyle), typeof(GraphicsUnit)
			};
			return new DataContractSerializer(typeof(Chart), knownTypes, int.MaxValue, false, true, null);
		}

		/// <summary>
		/// Reads a chart from the rest of the stream, leaving out trailing zero bytes.
		/// </summary>
		private static Chart ReadChart(Stream stream)
		{
			string xml = new StreamReader(stream).ReadToEnd().TrimEnd('\0');
			return (Chart)CreateSerializer().ReadObject(XmlReader.Create(new StringReader(xml)));
		}

		/// <summary>
		/// Copies every serialized instance field of the other chart into this one. Fields marked
		/// [NonSerialized] (the drawing side's, such as the owner control) stay as they are.
		/// </summary>
		private void CopyFields(Chart source)
		{
			FieldInfo[] fields = typeof(Chart).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			foreach (FieldInfo field in fields)
			{
				if (!field.IsNotSerialized)
				{
					field.SetValue(this, field.GetValue(source));
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// Which chart properties a template read takes, and whether it clears the annotations first.
	/// </summary>
	public class TemplateFlags
	{
		private bool ignoreAll = false;
		private bool clearAnnotations = false;

		/// <summary>
		/// True ignores every property (nothing is read); false reads them all.
		/// </summary>
		public void SetAllIgnoreFlags(bool ignore)
		{
			ignoreAll = ignore;
		}

		public bool ClearAnnotations { get { return clearAnnotations; } set { clearAnnotations = value; } }

		internal bool IgnoreAll { get { return ignoreAll; } }
	}

	/// <summary>
	/// Settings of the chart control at run time.
	/// </summary>
	[Serializable]
	public class RunTimeProperties
	{
		private ContextMenuItem contextMenuItems;

		public ContextMenuItem ContextMenuItems { get { return contextMenuItems; } set { contextMenuItems = value; } }
	}
}
