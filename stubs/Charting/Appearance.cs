// Stand-in for the charting engine's object model: holds what the wizard sets; no charting logic.
// Fills, borders, lines, text formats and colour lists shared by the chart's parts.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// The fill of an area: a colour, a gradient, a hatch pattern, an image or a texture.
	/// </summary>
	[Serializable]
	public class Background
	{
		#region Fields

		private BackgroundType backgroundType = BackgroundType.Simple;
		private Color color = Color.White;
		private Color gradientStartColor = Color.White;
		private Color gradientEndColor = Color.LightSteelBlue;
		private GradientType gradientStyle = GradientType.Horizontal;
		private string imageFile = "";
		private Color patternBackgroundColor = Color.White;
		private Color patternForegroundColor = Color.Black;
		private HatchStyle patternStyle = HatchStyle.BackwardDiagonal;
		private PositionEffect position = PositionEffect.none;
		private int shade3DAmount = 0;
		private string textureImageFile = "";
		private int transparency = 0;
		private Color transparentColor = Color.Empty;

		#endregion

		#region Properties

		public BackgroundType BackgroundType { get { return backgroundType; } set { backgroundType = value; } }
		public Color Color { get { return color; } set { color = value; } }
		public Color GradientStartColor { get { return gradientStartColor; } set { gradientStartColor = value; } }
		public Color GradientEndColor { get { return gradientEndColor; } set { gradientEndColor = value; } }
		public GradientType GradientStyle { get { return gradientStyle; } set { gradientStyle = value; } }
		public string ImageFile { get { return imageFile; } set { imageFile = value; } }
		public Color PatternBackgroundColor { get { return patternBackgroundColor; } set { patternBackgroundColor = value; } }
		public Color PatternForegroundColor { get { return patternForegroundColor; } set { patternForegroundColor = value; } }
		public HatchStyle PatternStyle { get { return patternStyle; } set { patternStyle = value; } }
		public PositionEffect Position { get { return position; } set { position = value; } }
		public int Shade3DAmount { get { return shade3DAmount; } set { shade3DAmount = value; } }
		public string TextureImageFile { get { return textureImageFile; } set { textureImageFile = value; } }
		public int Transparency { get { return transparency; } set { transparency = value; } }
		public Color TransparentColor { get { return transparentColor; } set { transparentColor = value; } }

		#endregion
	}

	/// <summary>
	/// The frame of an area: its line and an optional edge effect.
	/// </summary>
	[Serializable]
	public class Border
	{
		#region Fields

		private BorderType borderType = BorderType.BorderNone;
		private Color simpleColor = Color.Black;
		private int simpleTransparency = 0;
		private int simpleWidth = 1;
		private string textureImageFile = "";
		private int textureWidth = 3;
		private EdgeEffectType edgeEffectType = EdgeEffectType.EdgeEffectNone;
		private Color dropShadowColor = Color.Gray;
		private int shadowDistance = 5;
		private int shadowTransparency = 50;
		private Color gradientDropShadowColor = Color.Gray;
		private int gradientShadowDistance = 10;
		private Color raisedLoweredColor = Color.Gray;
		private int raisedLoweredEdgeAmount = 5;
		private int raisedLoweredTransparency = 50;
		private Color fadedEdgeColor = Color.White;
		private int fadedEdgeDistance = 25;

		#endregion

		#region Properties

		public BorderType BorderType { get { return borderType; } set { borderType = value; } }
		public Color SimpleColor { get { return simpleColor; } set { simpleColor = value; } }
		public int SimpleTransparency { get { return simpleTransparency; } set { simpleTransparency = value; } }
		public int SimpleWidth { get { return simpleWidth; } set { simpleWidth = value; } }
		public string TextureImageFile { get { return textureImageFile; } set { textureImageFile = value; } }
		public int TextureWidth { get { return textureWidth; } set { textureWidth = value; } }
		public EdgeEffectType EdgeEffectType { get { return edgeEffectType; } set { edgeEffectType = value; } }
		public Color DropShadowColor { get { return dropShadowColor; } set { dropShadowColor = value; } }
		public int ShadowDistance { get { return shadowDistance; } set { shadowDistance = value; } }
		public int ShadowTransparency { get { return shadowTransparency; } set { shadowTransparency = value; } }
		public Color GradientDropShadowColor { get { return gradientDropShadowColor; } set { gradientDropShadowColor = value; } }
		public int GradientShadowDistance { get { return gradientShadowDistance; } set { gradientShadowDistance = value; } }
		public Color RaisedLoweredColor { get { return raisedLoweredColor; } set { raisedLoweredColor = value; } }
		public int RaisedLoweredEdgeAmount { get { return raisedLoweredEdgeAmount; } set { raisedLoweredEdgeAmount = value; } }
		public int RaisedLoweredTransparency { get { return raisedLoweredTransparency; } set { raisedLoweredTransparency = value; } }
		public Color FadedEdgeColor { get { return fadedEdgeColor; } set { fadedEdgeColor = value; } }
		public int FadedEdgeDistance { get { return fadedEdgeDistance; } set { fadedEdgeDistance = value; } }

		#endregion
	}

	/// <summary>
	/// A line of a series or a symbol outline.
	/// </summary>
	[Serializable]
	public class Line
	{
		#region Fields

		private Color color = Color.Black;
		private float[] dashPattern = null;
		private DashStyle dashStyle = DashStyle.Solid;
		private float thickness = 1;
		private int transparency = 0;

		#endregion

		#region Properties

		public Color Color { get { return color; } set { color = value; } }
		public float[] DashPattern { get { return dashPattern; } set { dashPattern = value; } }
		public DashStyle DashStyle { get { return dashStyle; } set { dashStyle = value; } }
		public float Thickness { get { return thickness; } set { thickness = value; } }
		public int Transparency { get { return transparency; } set { transparency = value; } }

		#endregion
	}

	/// <summary>
	/// A part of the chart that can be shown or hidden.
	/// </summary>
	[Serializable]
	public class VisualObject
	{
		private bool isVisible = true;

		public bool IsVisible { get { return isVisible; } set { isVisible = value; } }
	}

	/// <summary>
	/// How a text is drawn: font, colour, alignment, rotation and quality.
	/// </summary>
	[Serializable]
	public class TextPainter
	{
		#region Fields

		private Color color = Color.Black;
		private bool drawShadow = false;
		private Font font = new Font("Arial", 10F);
		private StringAlignment horizontalAlignment = StringAlignment.Center;
		private StringAlignment verticalAlignment = StringAlignment.Center;
		private int rotateAngle = 0;
		private TextRenderingHint textRenderingMode = TextRenderingHint.AntiAlias;
		private int textTransparency = 0;
		private StringTrimming textTrimmingMode = StringTrimming.None;

		#endregion

		#region Properties

		public Color Color { get { return color; } set { color = value; } }
		public bool DrawShadow { get { return drawShadow; } set { drawShadow = value; } }
		public Font Font { get { return font; } set { font = value; } }
		public StringAlignment HorizontalAlignment { get { return horizontalAlignment; } set { horizontalAlignment = value; } }
		public StringAlignment VerticalAlignment { get { return verticalAlignment; } set { verticalAlignment = value; } }
		public int RotateAngle { get { return rotateAngle; } set { rotateAngle = value; } }
		public TextRenderingHint TextRenderingMode { get { return textRenderingMode; } set { textRenderingMode = value; } }
		public int TextTransparency { get { return textTransparency; } set { textTransparency = value; } }
		public StringTrimming TextTrimmingMode { get { return textTrimmingMode; } set { textTrimmingMode = value; } }

		#endregion

		#region Methods

		/// <summary>
		/// Draws the text in the rectangle with this format. The rectangle is given in the
		/// coordinates turned by RotateAngle around the origin of the graphics.
		/// </summary>
		public void DrawString(PaintEventArgs e, string text, Rectangle rect)
		{
			Graphics g = e.Graphics;
			GraphicsState state = g.Save();
			g.TextRenderingHint = textRenderingMode;
			g.RotateTransform(rotateAngle);
			using (SolidBrush brush = new SolidBrush(Color.FromArgb(255 * (100 - textTransparency) / 100, color)))
			using (StringFormat format = new StringFormat())
			{
				format.Alignment = horizontalAlignment;
				format.LineAlignment = verticalAlignment;
				format.Trimming = textTrimmingMode;
				g.DrawString(text, font, brush, rect, format);
			}
			g.Restore(state);
		}

		#endregion
	}

	/// <summary>
	/// An ordered list of colours, such as the marker colours of the series.
	/// </summary>
	[Serializable]
	public class ColorList
	{
		private List<Color> colors = new List<Color>();

		public Color this[int index] { get { return colors[index]; } }

		public int Count { get { return colors.Count; } }

		public void Add(Color color)
		{
			colors.Add(color);
		}

		public void Clear()
		{
			colors.Clear();
		}

		public Color GetColor(int index)
		{
			return colors[index];
		}
	}

	/// <summary>
	/// The engine's twenty default series colours.
	/// </summary>
	public static class DefaultColors
	{
		private static readonly Color[] colors =
		{
			Color.RoyalBlue, Color.Orange, Color.ForestGreen, Color.Crimson, Color.MediumPurple,
			Color.Goldenrod, Color.Teal, Color.HotPink, Color.SaddleBrown, Color.SteelBlue,
			Color.YellowGreen, Color.Tomato, Color.SlateGray, Color.DarkCyan, Color.Orchid,
			Color.Peru, Color.CornflowerBlue, Color.OliveDrab, Color.IndianRed, Color.DarkSlateBlue
		};

		/// <summary>
		/// The default colour at the index; the twenty colours repeat for larger indices.
		/// </summary>
		public static Color GetColor(int index)
		{
			return colors[index % colors.Length];
		}
	}
}
