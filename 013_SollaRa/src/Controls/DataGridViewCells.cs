/*
 * Supplies grid columns whose cells format their values for display. One shows two decimals
 * followed by a percent sign; the other shows decimals as currency amounts without the euro sign.
 * Each column uses its cell as the template and right-aligns its contents.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace SollaRa.Controls
{
    #region Classi asusiliarie per griglie
    public class PercDataGridViewCell : DataGridViewTextBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            // Only decimal and int values are formatted; null or any other type shows as an empty
            // string. The number is not scaled, so 12.5 shows as 12.50%.
            string returnValue = "";
            if (value is decimal)
                returnValue = ((decimal)value).ToString("0.00").Replace("€", "").Trim() + "%";
            if (value is int)
                returnValue = ((int)value).ToString("0.00").Replace("€", "").Trim() + "%";
            return returnValue;
        }
    }
    public class PercDataGridColumn : DataGridViewColumn
    {
        public PercDataGridColumn()
            : base(new PercDataGridViewCell())
        {
            this.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
    }
    
    public class DecimalDataGridViewCell : DataGridViewTextBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            string returnValue = "";

            //gestionedl valore 
            if (value is decimal)
                returnValue = ((decimal)value).ToString("C").Replace("€", "").Trim();
            if (value is int)
                returnValue = ((int)value).ToString();

            return returnValue;
        }
    }

    public class DecimalDataGridColumn : DataGridViewColumn
    {
        public DecimalDataGridColumn()
            : base(new DecimalDataGridViewCell())
        {
            this.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
    }
    #endregion
}
