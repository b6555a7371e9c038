using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	/// <summary>
	///This class extends DataGridColumnStyle to define a way to edit and paint a 
	///column using a text box by providing appropriate overrides.
	/// </summary>
	public class DataGridTextBoxColumnStyle : DataGridColumnStyle
	{
		/// <summary>
		/// Raised from TextValueChanged with the text at the moment of the change.
		/// </summary>
		public delegate void TextValueChangedHandler(object sender, TextChangedEventArgs e);
		public event TextValueChangedHandler TextValueChangedEvent;

		private CurrencyManager currencyManager;
		private int rowTempNum;
		private Rectangle boundsTemp;
		private bool readOnlyTemp;
		private string displayTextTemp;
		private bool cellIsVisibleTemp;
		/// <summary>
		/// One text box is shared by every row and is moved over the cell being edited.
		/// </summary>
		private GSCustomTextBox customTextBox = new GSCustomTextBox();
		private bool isEditing;

		public DataGridTextBoxColumnStyle()
		{
			customTextBox.Visible = false;
			customTextBox.BorderStyle = BorderStyle.None;
		}

		// implement the methods of the abstract class DataGridColumnStyle which
		// are relevant for the implementation of your concrete column style:
		//    Abort, Commit, Edit and Paint

		protected override void Abort(int rowNum) 
		{
			isEditing = false;
			customTextBox.Bounds = Rectangle.Empty;
			// Edit attaches the handler on each call, so Abort and Commit detach it to keep one
			// subscription.
			customTextBox.TextChanged -= new EventHandler(TextValueChanged);
			Invalidate();
		}

		protected override bool Commit(CurrencyManager dataSource, int rowNum) 
		{
			// Empty bounds hide the text box once the edit ends.
			customTextBox.Bounds = Rectangle.Empty;
			customTextBox.TextChanged -= new EventHandler(TextValueChanged);
			// No typing since Edit, so nothing is written and the grid sees success.
			if(!isEditing)
			{
				return true;
			}
			isEditing = false;

			try
			{
				// Blank, "(null)" and "null" after trimming are all stored as the text "(null)".
				if(customTextBox.Text.Trim() == "" || customTextBox.Text.Trim() == "(null)" || customTextBox.Text.Trim() == "null")
					SetColumnValueAtRow(dataSource, rowNum, "(null)");
				else
				{
					// Parsed only to check the input. Non-numeric text throws into the catch. The
					// original string, not the double, is what gets stored, so "1.50" stays
					// "1.50".
					Convert.ToDouble(customTextBox.Text);
					SetColumnValueAtRow(dataSource, rowNum, customTextBox.Text);
				}
			}
			catch(Exception)
			{
				// Catch errors caused by user input such as non-numeric text.
				Abort(rowNum);	// Reset display
				// Returning false tells the grid the value was not saved.
				return false;
				// Leave in edit mode
			}

			Invalidate();

			return true;
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string displayText, bool cellIsVisible) 
		{
			String first = GetColumnValueAtRow(source, rowNum).ToString();

			if(cellIsVisible) 
			{
				// The box is inset 2 pixels on each side. A 100x20 cell at (10,5) gives a 96x16
				// box at (12,7).
				customTextBox.Bounds = new Rectangle(bounds.X+2, bounds.Y+2, bounds.Width-4, bounds.Height-4);
				customTextBox.Text = first;
				customTextBox.Visible = true;
				// Subscribing after setting Text keeps the loaded value from counting as a user
				// edit.
				customTextBox.TextChanged += new EventHandler(TextValueChanged);
			} 
			else 
			{
				// Without the handler, isEditing stays false, so Commit writes nothing for a
				// hidden cell.
				customTextBox.Text = first;
				customTextBox.Visible = false;
			}

			// Finally, draw the control in the grid
			if (customTextBox.Visible)
			{
				this.DataGridTableStyle.DataGrid.Invalidate(bounds);
			}

			customTextBox.Focus();

			// field temps for redraw
			currencyManager = source;
			rowTempNum = rowNum;
			boundsTemp = bounds;
			readOnlyTemp = readOnly;
			displayTextTemp = displayText;
			cellIsVisibleTemp = cellIsVisible;
		}

		protected override Size GetPreferredSize(Graphics g, object value) 
		{
			// The row height is the box height plus the 4 pixels taken off by the inset in Edit.
			return new Size(100, customTextBox.Height + 4);
		}

		protected override int GetMinimumHeight() 
		{
			return customTextBox.Height + 4;
		}

		protected override int GetPreferredHeight(Graphics g, object value) 
		{
			return customTextBox.Height + 4;
		}

		protected override void Paint (Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
		{
			Paint (g, bounds, source, rowNum, false);
		}

		protected override void Paint (Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, bool alignToRight) 
		{
			// The shorter overloads paint with a red background and blue text.
			Paint (g, bounds, source, rowNum, Brushes.Red, Brushes.Blue, alignToRight);
		}

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			string s_val;
			Rectangle rect = bounds;

			// get the value
			s_val = System.Convert.ToString(GetColumnValueAtRow(source, rowNum));

			g.FillRectangle(backBrush, rect);
			// The text is drawn 2 pixels lower, and the height is shortened so the bottom edge
			// stays put.
			rect.Offset(0, 2);
			rect.Height -= 2;
			g.DrawString(s_val, this.DataGridTableStyle.DataGrid.Font, foreBrush, rect);
		}

		protected override void SetDataGridInColumn(DataGrid value)
		{
			base.SetDataGridInColumn (value);

			// The text box is moved out of the previous grid and into the new one, so it can sit
			// over that grid's cells.
			if (customTextBox.Parent != null)
			{
				customTextBox.Parent.Controls.Remove(customTextBox);
			}
			if (value != null)
			{
				value.Controls.Add(customTextBox);
			}
		}

		// React to the TextBox's TextChanged event to
		// indicate value has been changed. Then in Commit, set column value.
		// User has begun to edit so set isEditing boolean.
		private void TextValueChanged(object sender, System.EventArgs e) 
		{
			// Detached while the handler runs, so a TextChanged raised by subscribers or the grid
			// does not re-enter it.
			customTextBox.TextChanged -= new EventHandler(TextValueChanged);

			isEditing = true;
			// Marks the cell as being edited, so the grid will call Commit or Abort later.
			ColumnStartedEditing(customTextBox);
			TextChangedEventArgs eventArgs = new TextChangedEventArgs();
			eventArgs.UpdatedValue = customTextBox.Text;
			TextValueChangedEvent(this, eventArgs);

			customTextBox.TextChanged += new EventHandler(TextValueChanged);
		}
	}
}
