/*
 * Defines a right-aligned DataGridView column whose cells show int or decimal values as whole
 * numbers in the current culture's currency format, with any € sign stripped.
 */
using System;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public class IntegerDataGridViewCell : DataGridViewTextBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            string rtn = "";
            // The int cast truncates a decimal toward zero, so 12.9 shows as 12 (plus the
            // culture's currency decimals), and a decimal outside the int range throws. Null or
            // any other type shows as an empty string.
            if ((value as decimal?)!=null)
            {
                var a = (int)(decimal)value;
                rtn = a.ToString("C").Replace("€", "").Trim();
            }
            if ((value as int?) != null)
                rtn = ((int)value).ToString("C").Replace("€", "").Trim();
            return rtn;
        }
    }


    public class IntegerDataGridColumn : DataGridViewColumn
    {
        public IntegerDataGridColumn()
            : base(new IntegerDataGridViewCell())
        {
            this.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
    }
}
