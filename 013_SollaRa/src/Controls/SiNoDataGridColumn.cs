/*
 * Shows yes/no grid cells as "SI" or "NO" in bold, centred text, colouring them according to
 * options on the owning column. A cell converts its value to text with GetValueString for both
 * formatting and painting. Paint then picks colours in three steps: a neutral or green/red scheme,
 * an optional override from CustomColor, and finally font and alignment. The column class carries
 * the options that each cell reads from its own column when painting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    #region SiNoDataGridViewCell
    class SiNoDataGridViewCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// int, byte and short map 1 to "SI" and any other number, such as 0, 2 or -1, to "NO". A
        /// bool maps true to "SI". A string passes through unchanged, and any other type, null
        /// included, gives an empty string.
        /// </summary>
        private static string GetValueString(object value)
        {
            string toRet;

            if ((value is int) || (value is byte) || (value is short))
            {
                if (Convert.ToInt32(value) == 1)
                    toRet = "SI";
                else
                    toRet = "NO";
            }
            else if (value is bool)
            {
                if (!((bool)value)) 
                    toRet = "NO";
                else 
                    toRet = "SI";
            }
            else if (value is string)
            {
                toRet = (string)value;
            }
            else
            {
                toRet = string.Empty;
            }

            return toRet;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            return GetValueString(value);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            string valueString = GetValueString(value);

            // The cell finds its column by ColumnIndex. If that column is not a
            // SiNoDataGridColumn, column is null and only the green/red branch applies.
            var column = this.DataGridView.Columns[this.ColumnIndex] as SiNoDataGridColumn;

            // The neutral scheme uses black text on white for both "SI" and "NO", with a dark grey
            // background for any other text. Selected cells turn dodger blue with black text.
            if (column != null && column.EliminaVerdeRosso)
            {
                cellStyle.ForeColor = Color.Black;

                if (valueString == "SI") cellStyle.BackColor = Color.White;
                else if (valueString == "NO") cellStyle.BackColor = Color.White;
                else cellStyle.BackColor = Color.DarkGray;

                cellStyle.SelectionBackColor = Color.DodgerBlue;
                cellStyle.SelectionForeColor = Color.Black;
            }
            else
            {
                
                // The default scheme uses light green for "SI", red for "NO" and dark grey
                // otherwise. The selection keeps the same colour, so selecting a cell does not
                // change how it looks.
                if (valueString == "SI") cellStyle.BackColor = Color.LightGreen;
                else if (valueString == "NO") cellStyle.BackColor = Color.Red;
                else cellStyle.BackColor = Color.DarkGray;

                cellStyle.SelectionBackColor = cellStyle.BackColor;
            }

            // This runs after either scheme and replaces the background and selection colours.
            // ForeColor set by the neutral scheme is kept. If ColoriPersonalizzati is null, "SI"
            // falls back to light green and "NO" to red.
            if (column != null && column.UtilizzaColoriPersonalizzati)
            {
                if (valueString == "SI") cellStyle.BackColor = column.ColoriPersonalizzati != null ? column.ColoriPersonalizzati.SiBackColor : Color.LightGreen;
                else if (valueString == "NO") cellStyle.BackColor = column.ColoriPersonalizzati != null ? column.ColoriPersonalizzati.NoBackColor : Color.Red;
                else cellStyle.BackColor = Color.DarkGray;

                // With no custom colours set, the selection colour copies the background just
                // chosen.
                cellStyle.SelectionBackColor = column.ColoriPersonalizzati != null ? column.ColoriPersonalizzati.SelectionBackColor : cellStyle.BackColor;
            }

            // Font and alignment apply whichever scheme was used, just before base.Paint draws
            // with the modified style.
            cellStyle.Font = UtilsWindow.BuildFont(cellStyle.Font.FontFamily, 10, FontStyle.Bold );

            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
        }
    }
    #endregion

    #region SiNoDataGridViewColumn

    /// <summary>
    /// Holds the colours used when UtilizzaColoriPersonalizzati is on. Any property left unset
    /// stays Color.Empty and is used as is.
    /// </summary>
    public class CustomColor
    {
        public Color SelectionBackColor { get; set; }
        public Color SiBackColor { get; set; }
        public Color NoBackColor { get; set; }
    }

    /// <summary>
    /// Options set on the column are read by each SiNoDataGridViewCell every time it paints. A
    /// change therefore shows up on the next repaint.
    /// </summary>
    public class SiNoDataGridColumn : DataGridViewColumn
    {
        public bool EliminaVerdeRosso { get; set; }

        public bool UtilizzaColoriPersonalizzati { get; set; }

        public CustomColor ColoriPersonalizzati { get; set; }

        /// <summary>
        /// Both flags start false, so a new column uses the green/red scheme with no custom
        /// colours.
        /// </summary>
        public SiNoDataGridColumn()
            : base(new SiNoDataGridViewCell())
        {
            this.EliminaVerdeRosso = false;
            this.UtilizzaColoriPersonalizzati = false;
        }
    }
    #endregion
}
