/*
 * Renders a grid column whose text cells show a status code: the string "0000" is displayed as
 * "OK" on light green, any other non-empty string is shown as is on red, and anything else is
 * blank on white. The column class only supplies the custom cell as its template. The cell's
 * formatting and painting both go through the same string conversion, so the shown text and the
 * colour always agree.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    #region ElsarenDataGridViewCell
    class ElsarenDataGridViewCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Only string values are shown. "0000" becomes "OK" and other strings pass through
        /// unchanged, so "E12" stays "E12". Null, numbers and any other type give an empty string.
        /// </summary>
        private static string GetValueString(object value)
        {
            string toRet;

            if (value is string)
            {
                if (((string)value) == "0000") toRet = "OK";
                else toRet = (string)value;
            }
            else
            {
                toRet = string.Empty;
            }

            return toRet;
        }

        /// <summary>
        /// The type converters and the cell style are ignored, so a column Format string has no
        /// effect on the shown text.
        /// </summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            return GetValueString(value);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            string valueString = GetValueString(value);

            // The colour is chosen from the converted text: "OK" gives light green, any other
            // non-empty text gives red, and empty gives white.
            if (valueString == "OK") cellStyle.BackColor = Color.LightGreen;
            else if (valueString != "") cellStyle.BackColor = Color.Red;
            else cellStyle.BackColor = Color.White;
            // Matching the selection colour to the back colour keeps a selected cell looking the
            // same as an unselected one.
            cellStyle.SelectionBackColor = cellStyle.BackColor;

            // The style passed in is changed before base.Paint draws with it. Each paint asks
            // UtilsWindow.BuildFont for a size 10 bold font in the current family.
            cellStyle.Font = UtilsWindow.BuildFont(cellStyle.Font.FontFamily, 10, FontStyle.Bold);

            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
        }
    }
    #endregion

    #region ElsarenDataGridViewColumn
    public class ElsarenDataGridColumn : DataGridViewColumn
    {
        /// <summary>
        /// The new cell becomes the column's cell template, which is why every row of this column
        /// uses ElsarenDataGridViewCell.
        /// </summary>
        public ElsarenDataGridColumn()
            : base(new ElsarenDataGridViewCell())
        {
        }
    }
    #endregion
}
