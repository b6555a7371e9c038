using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Designer.Wizard;

namespace SolvoTro.IxsaVex.Charting.Designer
{
    public class DataGridColorPickerColumn : DataGridColumnStyle
    {
        public delegate void ColorValueChangedHandler(Object sender, ColorChangedEventArgs e);

        /// <summary>
        /// Data grid CurrencyManager used in Edit() overload.
        /// </summary> 
        private CurrencyManager currencyManager;
        /// <summary>
        /// Value of rowNum used in Edit() overload.
        /// </summary> 
        private int rowTempNum;   
        /// <summary>
        /// Value of bounds used in Edit() overload.
        /// </summary> 
        private Rectangle boundsTemp;  
        /// <summary>
        /// Value of readOnly used in Edit() overload.
        /// </summary> 
        private bool readOnlyTemp; 
        /// <summary>
        /// Value of displayText used in Edit() overload.
        /// </summary>
        private string displayTextTemp;
        /// <summary>
        /// Value of cellIsVisible used in Edit() overload.
        /// </summary> 
        private bool cellIsVisibleTemp;
        private ColorValueChangedHandler colorValueChanged;
        private bool isEditing;
        private ColorPicker customColorPicker1 = new ColorPicker();

        public event ColorValueChangedHandler ColorValueChangedEvent
        {
            // Synchronized accessors lock on this instance while handlers are added or removed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                colorValueChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                colorValueChanged -= value;
            }
        }

        /// <summary>
        /// Constructor. 
        /// </summary>
        public DataGridColorPickerColumn()
        {
            // Initially, do not show color control on grid if none of its cells have focus.
            customColorPicker1.Visible = false;
            customColorPicker1.Height = 19;
        }

        /// <summary>
        /// Overriden. Handles when user moves off a cell without changing its value.
        /// Here, it stops editing and detaches from Color Control.
        /// </summary>
        /// <param name="rowNum">Zero based index of grid row user has moved off of.</param>
        protected override void Abort(int rowNum)
        {
            isEditing = false;
            customColorPicker1.ColorChanged -= new EventHandler(ColorPickerValueChanged);
            Invalidate();
        }

        /// <summary>
        /// Overriden. Handles when user moves off a cell having changed its value.
        /// Here, it stores the selected color in the row and hides Color Control.
        /// </summary>
        /// <param name="dataSource">Grid's currency collection.</param>
        /// <param name="rowNum">Zero based index of grid row user has moved off of.</param>
        /// <returns>True if successful.</returns>
        protected override bool Commit(CurrencyManager dataSource, int rowNum)
        {
            // Empty bounds shrink the picker to nothing, hiding it without changing Visible.
            customColorPicker1.Bounds = Rectangle.Empty;
            // The handler is detached before the early return, so it is removed whether or not a
            // value was changed.
            customColorPicker1.ColorChanged -= new EventHandler(ColorPickerValueChanged);

            // If the picker never raised ColorChanged, nothing is written. Returning true still
            // lets the grid leave the cell.
            if (!isEditing) return true;

            isEditing = false;

            try
            {
                Color selectedColor = customColorPicker1.Color;
                string selectedName;
                if (selectedColor.IsNamedColor)
                {
                    selectedName = selectedColor.Name;
                }
                else
                {
                    // Unnamed colours are stored as "R,G,B" with alpha dropped, for example
                    // 255,128,0 gives "255,128,0". Edit reads this form back by splitting on
                    // commas.
                    selectedName = "" + selectedColor.R + "," + selectedColor.G + "," + selectedColor.B + "";
                }
                SetColumnValueAtRow(dataSource, rowNum, selectedName);
            }
            catch (Exception exception)
            {
                // On failure the edit is dropped through Abort, and false tells the grid the
                // commit did not succeed.
                Abort(rowNum);
                return false;
            }
            Invalidate();
            return true;
        }

        /// <summary>
        /// Overriden. Sets up grid to use Color Control for editing.
        /// </summary>
        /// <param name="source">Grid's currency collection.</param>
        /// <param name="rowNum">Zero based index of grid row left.</param>
        /// <param name="bounds">Bounds of column in grid.</param>
        /// <param name="readOnly">Are values editable?</param>
        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string displayText, bool cellIsVisible)
        {
            // Get Color as string.
            ColorConverter ccv = new ColorConverter();
            string colorString = ((GetColumnValueAtRow(source, rowNum)).ToString());
  
            Color color;
            // Text with a comma after the first character is read as three decimal numbers in the
            // "R,G,B" form Commit writes. Any other text is taken as a colour name.
            if (colorString.IndexOf(",") > 0)
            {
                string[] arrColor = colorString.Split(',');
                int tempR = Convert.ToInt32(arrColor[0]);
                int tempG = Convert.ToInt32(arrColor[1]);
                int tempB = Convert.ToInt32(arrColor[2]);
                color = Color.FromArgb(tempR, tempG, tempB);
            }
            else
            {
                color = Color.FromName(colorString);
            }

            if (cellIsVisible)
            {
                // The picker is inset 2 pixels on every side. For example, a 100 by 23 cell gives
                // a 96 by 19 picker, which matches the 19 pixel height set in the constructor.
                customColorPicker1.Bounds = new Rectangle(bounds.X + 2, bounds.Y + 2, bounds.Width - 4, bounds.Height - 4);
                customColorPicker1.Color = color;
                customColorPicker1.Visible = true;
                // The change handler is attached only when the picker is shown. Commit and Abort
                // detach it again.
                customColorPicker1.ColorChanged += new EventHandler(ColorPickerValueChanged);
            }
            else
            {
                customColorPicker1.Color = color;
                customColorPicker1.Visible = false;
            }

            // Only the cell area under a shown picker is repainted.
            if (customColorPicker1.Visible)
                DataGridTableStyle.DataGrid.Invalidate(bounds);

            customColorPicker1.Focus();

            // These values are kept from the latest Edit call. ColorPickerValueChanged reports
            // rowTempNum as the changed row.
            currencyManager = source;
            rowTempNum = rowNum;
            boundsTemp = bounds;
            readOnlyTemp = readOnly;
            displayTextTemp = displayText;
            cellIsVisibleTemp = cellIsVisible;
        }

        /// <summary>
        /// Overriden. Returns the size necessary to display a cell's value.
        /// </summary>
        /// <param name="g">Given PAINT event's graphics.</param>
        /// <param name="value">Cell's value.</param>
        /// <returns>Necessary size to display value.</returns>
        protected override Size GetPreferredSize(Graphics g, object value)
        {
            // The row height is the picker height plus 4, leaving 2 pixels above and below for the
            // inset used in Edit.
            return new Size(100, customColorPicker1.Height + 4);
        }

        /// <summary>
        /// Overriden. Returns the height of height needed to display a cell's value.
        /// </summary>
        /// <returns>Height of cell necessary to display values.</returns>
        protected override int GetMinimumHeight()
        {
            return (customColorPicker1.Height + 4);
        }

        /// <summary>
        /// Overriden. Returns the height of height necessary to display a cell's value.
        /// </summary>
        /// <param name="g">Given PAINT event's graphics.</param>
        /// <param name="value">Cell's value.</param>
        /// <returns>Necessary height to display value.</returns>
        protected override int GetPreferredHeight(Graphics g, object value)
        {
            return (customColorPicker1.Height + 4);
        }

        /// <summary>
        /// Calls the Paint() overload that takes an alignment for its work.
        /// </summary>
        /// <param name="g">Givent PAINT event's graphics to draw with.</param>
        /// <param name="bounds">Rectangle to draw to.</param>
        /// <param name="source">Grid's underlying CurrencyManager</param>
        /// <param name="rowNum">Zero-based index of row cells are being drawn in.</param>
        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
        {
            Paint(g, bounds, source, rowNum, false);
        }

        /// <summary>
        /// Passed parameters to another Paint() overload with a few defaults.
        /// </summary>
        /// <param name="g">Given PAINT event's graphics.</param>
        /// <param name="bounds">Bounds in grid where row is being painted.</param>
        /// <param name="source">Grid's CurrencyManager.</param>
        /// <param name="rowNum">Zero-based index of row cells are being drawn in.</param>
        /// <param name="alignToRight">Is the contents of cell aligned to right?</param>
        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, bool alignToRight)
        {
            // This overload always paints a red background with blue text.
            Paint(g, bounds, source, rowNum, Brushes.Red, Brushes.Blue, alignToRight);
        }

        /// <summary>
        /// Does the work of painting a cell.
        /// </summary>
        /// <param name="g">Given PAINT event's graphics.</param>
        /// <param name="bounds">Bounds in grid where row is being painted.</param>
        /// <param name="source">Grid's CurrencyManager.</param>
        /// <param name="rowNum">Zero-based index of row cells are being drawn in.</param>
        /// <param name="alignToRight">Is the contents of cell aligned to right?</param>
        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            ColorConverter ccv = new ColorConverter();
            string colorString = (Convert.ToString(GetColumnValueAtRow(source, rowNum)));

            Rectangle bounds2 = bounds;
            g.FillRectangle(backBrush, bounds2);

            // Text is drawn 2 pixels below the cell top, and the height shrinks by the same amount
            // so it stays inside the cell.
            bounds2.Offset(0, 2);
            bounds2.Height -= 2;
            g.DrawString(colorString, DataGridTableStyle.DataGrid.Font, foreBrush, bounds2);
        }

        /// <summary>
        /// Sets the data grid this column is part of.
        /// </summary>
        /// <param name="value"></param>
        protected override void SetDataGridInColumn(DataGrid value)
        {
            base.SetDataGridInColumn(value);
            // The picker belongs to at most one grid. It is taken off its old parent before being
            // added to the new one, and a null grid only detaches it.
            if (customColorPicker1.Parent != null)
                customColorPicker1.Parent.Controls.Remove(customColorPicker1);

            if (value != null)
                value.Controls.Add(customColorPicker1);
        }

        /// <summary>
        /// Handles ColorChanged event. Let the grid know control has changed.
        /// </summary>
        private void ColorPickerValueChanged(object sender, EventArgs e)
        {
            // The handler is detached while the grid and listeners are notified, so a colour
            // change raised meanwhile does not re-enter it. It is re-attached at the end.
            customColorPicker1.ColorChanged -= new EventHandler(ColorPickerValueChanged);
            isEditing = true;
            base.ColumnStartedEditing(customColorPicker1);

            ColorChangedEventArgs e1 = new ColorChangedEventArgs();

            e1.SelectedColor = customColorPicker1.Color;
            // Position is the row passed to the most recent Edit call.
            e1.Position = rowTempNum;

            if (colorValueChanged != null)
                colorValueChanged(this, e1);
            customColorPicker1.ColorChanged += new EventHandler(ColorPickerValueChanged);
        }
    }


    public class ColorChangedEventArgs : EventArgs
    {
        /// <summary>
        /// If these are not set, they default to black and row 0.
        /// </summary>
        internal Color propColor = Color.Black;
        internal int propPosition = 0;

        public Color SelectedColor
        {
            get { return propColor; }
            set
            {
                propColor = value;
            }
        }


        public int Position
        {
            get { return propPosition; }
            set
            {
                propPosition = value;
            }
        }
    }

}
