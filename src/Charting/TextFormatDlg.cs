/*
 * Edits one TextPainter's font, colour, rotation, transparency and shadow in a fixed-size modal
 * form. The constructor builds the controls, copies the painter's current values into them, and
 * only then wires the change handlers. From then on, each handler writes its control's value
 * straight back to the same painter. The font goes through a separate FontDialog and a read-only
 * summary box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// Dialog that edits a text format: font, colour, rotation, transparency and shadow. Each
	/// value is written to the TextPainter as soon as it is changed, so OK and Cancel both keep
	/// the edits.
	/// </summary>
	public class TextFormatDlg : System.Windows.Forms.Form
	{
		#region Fields

		private System.Windows.Forms.Label lblFont;
		private System.Windows.Forms.TextBox txtFont;
		private System.Windows.Forms.Button btnFont;
		private System.Windows.Forms.Label lblColor;
		private ColorPicker colorPickerText;
		private System.Windows.Forms.Label lblRotation;
		private System.Windows.Forms.NumericUpDown numRotation;
		private System.Windows.Forms.Label lblTransparency;
		private System.Windows.Forms.NumericUpDown numTransparency;
		private System.Windows.Forms.CheckBox chkShadow;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		/// <summary>
		/// The text format being edited.
		/// </summary>
		private TextPainter textPainter;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates the dialog showing the values of the given text format.
		/// </summary>
		/// <param name="textPainter">The text format to edit.</param>
		public TextFormatDlg(TextPainter textPainter)
		{
			this.textPainter = textPainter;
			// Must run before the value copies below, because the controls do not exist until this
			// call creates them.
			InitializeComponent();

			ShowFont();
			colorPickerText.Color = textPainter.Color;
			// NumericUpDown rejects values outside its 0–359 range, so a stored angle of 400 shows
			// as 359. The painter keeps 400 until the user changes the rotation.
			numRotation.Value = Math.Max(0, Math.Min(359, textPainter.RotateAngle));
			// Clamped to the control's 0–100 range in the same way.
			numTransparency.Value = Math.Max(0, Math.Min(100, textPainter.TextTransparency));
			chkShadow.Checked = textPainter.DrawShadow;

			// The handlers are attached once the values are shown, so showing them writes nothing.
			colorPickerText.ColorChanged += new EventHandler(this.colorPickerText_ColorChanged);
			numRotation.ValueChanged += new EventHandler(this.numRotation_ValueChanged);
			numTransparency.ValueChanged += new EventHandler(this.numTransparency_ValueChanged);
			chkShadow.CheckedChanged += new EventHandler(this.chkShadow_CheckedChanged);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Shows the text format's font as its name and size.
		/// </summary>
		private void ShowFont()
		{
			Font font = textPainter.Font;
			// Shows a bold 10.5pt Arial font as "Arial, 10.5pt, Bold" and a null font as empty
			// text. A regular style adds nothing.
			txtFont.Text = font == null
				? ""
				: font.Name + ", " + font.SizeInPoints + "pt" +
					(font.Style == FontStyle.Regular ? "" : ", " + font.Style);
		}

		#endregion

		#region Event Handlers

		private void btnFont_Click(object sender, EventArgs e)
		{
			using (FontDialog dialog = new FontDialog())
			{
				// With no font set, the dialog opens on its own default font.
				if (textPainter.Font != null)
				{
					dialog.Font = textPainter.Font;
				}
				// Cancelling the font dialog leaves the painter and the summary text unchanged.
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					textPainter.Font = dialog.Font;
					// The summary box is not bound to the painter, so it must be refreshed after
					// each font change.
					ShowFont();
				}
			}
		}

		private void colorPickerText_ColorChanged(object sender, EventArgs e)
		{
			textPainter.Color = colorPickerText.Color;
		}

		private void numRotation_ValueChanged(object sender, EventArgs e)
		{
			textPainter.RotateAngle = (int)numRotation.Value;
		}

		private void numTransparency_ValueChanged(object sender, EventArgs e)
		{
			textPainter.TextTransparency = (int)numTransparency.Value;
		}

		private void chkShadow_CheckedChanged(object sender, EventArgs e)
		{
			textPainter.DrawShadow = chkShadow.Checked;
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Lays out the dialog.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblFont = new System.Windows.Forms.Label();
			this.txtFont = new System.Windows.Forms.TextBox();
			this.btnFont = new System.Windows.Forms.Button();
			this.lblColor = new System.Windows.Forms.Label();
			this.colorPickerText = new ColorPicker();
			this.lblRotation = new System.Windows.Forms.Label();
			this.numRotation = new System.Windows.Forms.NumericUpDown();
			this.lblTransparency = new System.Windows.Forms.Label();
			this.numTransparency = new System.Windows.Forms.NumericUpDown();
			this.chkShadow = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numRotation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numTransparency)).BeginInit();
			this.SuspendLayout();
			//
			// lblFont
			//
			this.lblFont.Location = new System.Drawing.Point(12, 15);
			this.lblFont.Name = "lblFont";
			this.lblFont.Size = new System.Drawing.Size(90, 20);
			this.lblFont.Text = "Font:";
			//
			// txtFont
			//
			this.txtFont.Location = new System.Drawing.Point(105, 12);
			this.txtFont.Name = "txtFont";
			this.txtFont.ReadOnly = true;
			this.txtFont.Size = new System.Drawing.Size(150, 20);
			this.txtFont.TabStop = false;
			//
			// btnFont
			//
			this.btnFont.Location = new System.Drawing.Point(260, 11);
			this.btnFont.Name = "btnFont";
			this.btnFont.Size = new System.Drawing.Size(60, 23);
			this.btnFont.TabIndex = 0;
			this.btnFont.Text = "Font...";
			this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
			//
			// lblColor
			//
			this.lblColor.Location = new System.Drawing.Point(12, 47);
			this.lblColor.Name = "lblColor";
			this.lblColor.Size = new System.Drawing.Size(90, 20);
			this.lblColor.Text = "Color:";
			//
			// colorPickerText
			//
			this.colorPickerText.Appearance = ColorPicker.ColorPickerAppearance.EditableComboBox;
			this.colorPickerText.Location = new System.Drawing.Point(105, 44);
			this.colorPickerText.Name = "colorPickerText";
			this.colorPickerText.Size = new System.Drawing.Size(150, 21);
			this.colorPickerText.TabIndex = 1;
			//
			// lblRotation
			//
			this.lblRotation.Location = new System.Drawing.Point(12, 79);
			this.lblRotation.Name = "lblRotation";
			this.lblRotation.Size = new System.Drawing.Size(90, 20);
			this.lblRotation.Text = "Rotation:";
			//
			// numRotation
			//
			this.numRotation.Location = new System.Drawing.Point(105, 76);
			this.numRotation.Maximum = new decimal(359);
			this.numRotation.Name = "numRotation";
			this.numRotation.Size = new System.Drawing.Size(60, 20);
			this.numRotation.TabIndex = 2;
			//
			// lblTransparency
			//
			this.lblTransparency.Location = new System.Drawing.Point(12, 111);
			this.lblTransparency.Name = "lblTransparency";
			this.lblTransparency.Size = new System.Drawing.Size(90, 20);
			this.lblTransparency.Text = "Transparency:";
			//
			// numTransparency
			//
			this.numTransparency.Location = new System.Drawing.Point(105, 108);
			this.numTransparency.Maximum = new decimal(100);
			this.numTransparency.Name = "numTransparency";
			this.numTransparency.Size = new System.Drawing.Size(60, 20);
			this.numTransparency.TabIndex = 3;
			//
			// chkShadow
			//
			this.chkShadow.Location = new System.Drawing.Point(105, 138);
			this.chkShadow.Name = "chkShadow";
			this.chkShadow.Size = new System.Drawing.Size(150, 22);
			this.chkShadow.TabIndex = 4;
			this.chkShadow.Text = "Shadow";
			//
			// btnOK
			//
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(164, 175);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "OK";
			//
			// btnCancel
			//
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(245, 175);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			//
			// TextFormatDlg
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(334, 211);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.lblFont, this.txtFont, this.btnFont,
				this.lblColor, this.colorPickerText,
				this.lblRotation, this.numRotation,
				this.lblTransparency, this.numTransparency,
				this.chkShadow, this.btnOK, this.btnCancel});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TextFormatDlg";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Text Format";
			((System.ComponentModel.ISupportInitialize)(this.numRotation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numTransparency)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
