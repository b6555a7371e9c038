using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	/// <summary>
	/// Colour control of the wizard pages: an editable drop-down of the named colours, each shown
	/// with a swatch, and a "..." button that opens the colour dialog. A colour name or "R,G,B"
	/// (or "A,R,G,B") may also be typed; it is taken on Enter or when the box loses focus.
	/// ColorChanged is raised only when the user picks another colour; setting Color in code
	/// updates the display without raising it.
	/// </summary>
	public class ColorPicker : System.Windows.Forms.UserControl
	{
		#region Nested Types

		/// <summary>
		/// Look of the picker.
		/// </summary>
		public enum ColorPickerAppearance
		{
			/// <summary>
			/// A drop-down of named colours whose text can also be typed in.
			/// </summary>
			EditableComboBox
		}

		#endregion

		#region Fields

		/// <summary>
		/// Width of the "..." button at the right edge.
		/// </summary>
		private const int BUTTON_WIDTH = 22;

		private System.Windows.Forms.ComboBox cboColor;
		private System.Windows.Forms.Button btnMore;

		private Color color = Color.Black;
		private ColorPickerAppearance appearance = ColorPickerAppearance.EditableComboBox;

		/// <summary>
		/// Set while the combo box is filled from code, so its events are not taken as user
		/// choices.
		/// </summary>
		private bool updating;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates a picker showing black.
		/// </summary>
		public ColorPicker()
		{
			InitializeComponent();
			FillColorList();
			ShowColor();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the colour shown. Setting it does not raise ColorChanged.
		/// </summary>
		public Color Color
		{
			get
			{
				return color;
			}
			set
			{
				color = value;
				ShowColor();
			}
		}

		/// <summary>
		/// Gets or sets the look of the picker.
		/// </summary>
		public ColorPickerAppearance Appearance
		{
			get
			{
				return appearance;
			}
			set
			{
				appearance = value;
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// Occurs when the user picks another colour.
		/// </summary>
		public event EventHandler ColorChanged;

		#endregion

		#region Private Methods

		/// <summary>
		/// Lists every named colour that is not a system colour, Transparent included.
		/// </summary>
		private void FillColorList()
		{
			updating = true;
			cboColor.BeginUpdate();
			foreach (KnownColor knownColor in Enum.GetValues(typeof(KnownColor)))
			{
				if (!Color.FromKnownColor(knownColor).IsSystemColor)
				{
					cboColor.Items.Add(knownColor.ToString());
				}
			}
			cboColor.EndUpdate();
			updating = false;
		}

		/// <summary>
		/// Shows the current colour in the combo box: a named colour is selected in the list and
		/// shown by its name, any other colour is shown as its numbers.
		/// </summary>
		private void ShowColor()
		{
			updating = true;
			int index = color.IsNamedColor ? cboColor.Items.IndexOf(color.Name) : -1;
			cboColor.SelectedIndex = index;
			// The text is set as well, since re-selecting the same index keeps typed text.
			cboColor.Text = ColorToText(color);
			// The button shows the colour itself, with its dots in black or white, whichever
			// stands out.
			btnMore.BackColor = color.A == 255 ? color : SystemColors.Control;
			btnMore.ForeColor = btnMore.BackColor.GetBrightness() < 0.5f ? Color.White : Color.Black;
			updating = false;
		}

		/// <summary>
		/// Takes a colour chosen by the user: shows it and raises ColorChanged if it differs
		/// from the current one.
		/// </summary>
		private void PickColor(Color newColor)
		{
			bool changed = newColor != color;
			color = newColor;
			ShowColor();
			if (changed)
			{
				ColorChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Text of a colour: its name if it has one, otherwise "R,G,B", with the alpha value in
		/// front when the colour is not opaque.
		/// </summary>
		private static string ColorToText(Color c)
		{
			if (c.IsNamedColor)
			{
				return c.Name;
			}
			if (c.A != 255)
			{
				return c.A + "," + c.R + "," + c.G + "," + c.B;
			}
			return c.R + "," + c.G + "," + c.B;
		}

		/// <summary>
		/// Reads a typed colour: a known colour name (any case), "R,G,B" or "A,R,G,B" with values
		/// from 0 to 255. Returns false for any other text.
		/// </summary>
		private static bool TryParseColor(string text, out Color result)
		{
			result = Color.Empty;
			text = text.Trim();

			if (text.IndexOf(',') >= 0)
			{
				string[] parts = text.Split(',');
				if (parts.Length != 3 && parts.Length != 4)
				{
					return false;
				}
				int[] values = new int[parts.Length];
				for (int i = 0; i < parts.Length; i++)
				{
					if (!int.TryParse(parts[i].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out values[i])
						|| values[i] < 0 || values[i] > 255)
					{
						return false;
					}
				}
				result = parts.Length == 3
					? Color.FromArgb(values[0], values[1], values[2])
					: Color.FromArgb(values[0], values[1], values[2], values[3]);
				return true;
			}

			KnownColor knownColor;
			if (text.Length > 0 && Char.IsLetter(text[0]) && Enum.TryParse(text, true, out knownColor))
			{
				result = Color.FromKnownColor(knownColor);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Takes the typed text as the new colour. Text that is no colour is replaced by the
		/// current colour.
		/// </summary>
		private void CommitText()
		{
			Color typed;
			if (TryParseColor(cboColor.Text, out typed))
			{
				PickColor(typed);
			}
			else
			{
				ShowColor();
			}
		}

		/// <summary>
		/// Takes typed text on Enter before the key goes on, so a form's default button sees the
		/// new colour.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (keyData == Keys.Enter && cboColor.ContainsFocus)
			{
				CommitText();
			}
			return base.ProcessDialogKey(keyData);
		}

		#endregion

		#region Event Handlers

		private void cboColor_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (updating || cboColor.SelectedIndex < 0)
			{
				return;
			}
			KnownColor knownColor = (KnownColor)Enum.Parse(typeof(KnownColor), (string)cboColor.SelectedItem);
			PickColor(Color.FromKnownColor(knownColor));
		}

		private void cboColor_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				CommitText();
				e.Handled = true;
			}
		}

		private void cboColor_Leave(object sender, EventArgs e)
		{
			if (!updating && cboColor.Text != ColorToText(color))
			{
				CommitText();
			}
		}

		private void btnMore_Click(object sender, EventArgs e)
		{
			using (ColorDialog dialog = new ColorDialog())
			{
				dialog.Color = color;
				dialog.FullOpen = true;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					PickColor(dialog.Color);
				}
			}
		}

		/// <summary>
		/// Draws a list entry as a swatch followed by the colour name.
		/// </summary>
		private void cboColor_DrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0)
			{
				string name = (string)cboColor.Items[e.Index];
				Rectangle swatch = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, 20, e.Bounds.Height - 5);
				using (SolidBrush swatchBrush = new SolidBrush(Color.FromName(name)))
				{
					e.Graphics.FillRectangle(swatchBrush, swatch);
				}
				e.Graphics.DrawRectangle(Pens.Black, swatch);

				Rectangle textRect = new Rectangle(swatch.Right + 4, e.Bounds.Y, e.Bounds.Width - swatch.Width - 8, e.Bounds.Height);
				TextRenderer.DrawText(e.Graphics, name, e.Font, textRect, e.ForeColor,
					TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
			}
			e.DrawFocusRectangle();
		}

		/// <summary>
		/// Draws the button's dots. They are painted here rather than set as the button text,
		/// because a button as low as the combo box may leave no room for its text.
		/// </summary>
		private void btnMore_Paint(object sender, PaintEventArgs e)
		{
			TextRenderer.DrawText(e.Graphics, "...", btnMore.Font, btnMore.ClientRectangle, btnMore.ForeColor,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
		}

		/// <summary>
		/// Keeps the combo box and the button side by side across the whole control.
		/// </summary>
		private void ColorPicker_Resize(object sender, EventArgs e)
		{
			btnMore.SetBounds(Width - BUTTON_WIDTH, 0, BUTTON_WIDTH, Height);
			cboColor.SetBounds(0, 0, Math.Max(0, Width - BUTTON_WIDTH - 1), Height);
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Builds the child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.cboColor = new System.Windows.Forms.ComboBox();
			this.btnMore = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// cboColor
			//
			this.cboColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cboColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cboColor.MaxDropDownItems = 12;
			this.cboColor.Location = new System.Drawing.Point(0, 0);
			this.cboColor.Name = "cboColor";
			this.cboColor.Size = new System.Drawing.Size(97, 21);
			this.cboColor.TabIndex = 0;
			this.cboColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cboColor_DrawItem);
			this.cboColor.SelectedIndexChanged += new System.EventHandler(this.cboColor_SelectedIndexChanged);
			this.cboColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboColor_KeyDown);
			this.cboColor.Leave += new System.EventHandler(this.cboColor_Leave);
			//
			// btnMore
			//
			this.btnMore.Location = new System.Drawing.Point(98, 0);
			this.btnMore.Name = "btnMore";
			this.btnMore.Size = new System.Drawing.Size(BUTTON_WIDTH, 21);
			this.btnMore.TabIndex = 1;
			this.btnMore.UseVisualStyleBackColor = false;
			this.btnMore.Click += new System.EventHandler(this.btnMore_Click);
			this.btnMore.Paint += new System.Windows.Forms.PaintEventHandler(this.btnMore_Paint);
			//
			// ColorPicker
			//
			this.Controls.Add(this.cboColor);
			this.Controls.Add(this.btnMore);
			this.Name = "ColorPicker";
			this.Size = new System.Drawing.Size(120, 21);
			this.Resize += new System.EventHandler(this.ColorPicker_Resize);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
