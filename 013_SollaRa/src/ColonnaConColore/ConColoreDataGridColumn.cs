/*
 * Provides a DataGridView column whose cells take their text and background colour from two
 * optional callbacks on the column. Each cell finds its owning column through ColumnIndex and
 * casts it to this column type, so these cells work only inside this column.
 */
using DorroNor.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.ColonnaConColore
{
    public class ConColoreDataGridColumn : DataGridViewColumn
    {
        /// <summary>
        /// Maps a raw cell value to its back colour; when null, Paint keeps the style's existing
        /// back colour.
        /// </summary>
        public Func<object,Color> GetColore { get; set; }
        public Func<object, string> GetDescrizione { get; set; }
        public ConColoreDataGridColumn() : base(new ConColoreDataGridViewCell())
        {
        }
    }
    class ConColoreDataGridViewCell : DataGridViewTextBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            var c = (ConColoreDataGridColumn)DataGridView.Columns[ColumnIndex];

            // A null description, from a missing callback or one that returns null, falls back to
            // value.ToString(); a null value then shows nothing.
            var des = c.GetDescrizione != null ? c.GetDescrizione(value) : null;
            if (des == null)
            {
                if (value == null) return null;
                des = value.ToString();
            }
            return des;
        }
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            var c = (ConColoreDataGridColumn)DataGridView.Columns[ColumnIndex];

            var colore = c.GetColore != null ? c.GetColore(value) : cellStyle.BackColor;
            cellStyle.BackColor = colore;
            // Selection colour is set to the back colour, so a selected cell still shows its value
            // colour, drawn in bold 8 pt of the current font family.
            cellStyle.SelectionBackColor = cellStyle.BackColor;
            cellStyle.Font = UtilsWindow.BuildFont(cellStyle.Font.FontFamily, 8, FontStyle.Bold);
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;


            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);

        }
    }
}
