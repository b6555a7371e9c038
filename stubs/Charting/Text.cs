// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// The chart's text parts: its title and the annotations.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// A text placed on the chart with its own format, background and border.
	/// </summary>
	[Serializable]
	public class TextBase
	{
		#region Fields

		private string text = "";
		private TextPainter textFormat = new TextPainter();
		private Background background = new Background();
		private Border border = new Border();
		private bool autoSizeText = false;
		private bool vertical = false;
		private Point location;
		private Size size;

		#endregion

		#region Properties

		public string Text { get { return text; } set { text = value; } }
		public TextPainter TextFormat { get { return textFormat; } }
		public Background Background { get { return background; } }
		public Border Border { get { return border; } }
		public bool AutoSizeText { get { return autoSizeText; } set { autoSizeText = value; } }
		public bool Vertical { get { return vertical; } set { vertical = value; } }
		public Point Location { get { return location; } set { location = value; } }
		public Size Size { get { return size; } set { size = value; } }

		#endregion
	}

	/// <summary>
	/// A free text on the chart. The grid titles are annotations with a name.
	/// </summary>
	[Serializable]
	public class Annotation : TextBase
	{
		private string name = "";

		/// <summary>
		/// Creates an annotation showing the text.
		/// </summary>
		public Annotation(string text)
		{
			this.Text = text;
		}

		/// <summary>
		/// Name the annotation is found by ("GridLeftTitle", "GridBottomTitle"); empty otherwise.
		/// </summary>
		internal string Name { get { return name; } set { name = value; } }
	}

	/// <summary>
	/// The annotations of a chart, in drawing order.
	/// </summary>
	[Serializable]
	public class AnnotationList
	{
		private List<Annotation> items = new List<Annotation>();

		public Annotation this[int index] { get { return items[index]; } }

		public int Count { get { return items.Count; } }

		/// <summary>
		/// Appends the annotation and returns its index.
		/// </summary>
		public int Add(Annotation annotation)
		{
			items.Add(annotation);
			return items.Count - 1;
		}

		public void Clear()
		{
			items.Clear();
		}

		public void RemoveAnnotation(int index)
		{
			items.RemoveAt(index);
		}

		/// <summary>
		/// The annotation with the name, or null.
		/// </summary>
		public Annotation GetAnnotation(string name)
		{
			foreach (Annotation annotation in items)
			{
				if (annotation.Name == name)
				{
					return annotation;
				}
			}
			return null;
		}
	}
}
