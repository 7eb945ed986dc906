/*
 * Builds a header row for the result grid: the row label in the first column and one heading per
 * later column. It uses the same builders, widths and line colour as the value rows, so headings
 * line up with the values below. The controls are built on first read and cached.
 */
using System;
using System.Collections.Generic;

namespace SollaRa.Controls
{
    public class CytarixRepeaterRisultatoRigaIntestazione:CytarixRepeaterItem
    {
        public const int MaxColumns = 10;



        private readonly String m_label;
        private readonly String[] m_colsHeader;
        private CytarixControl[] m_controls;

        public CytarixRepeaterRisultatoRigaIntestazione(String label, params String[] colsHeader)
        {
            m_label = label;
            m_colsHeader = colsHeader;
        }

        #region Public Properties
        public override CytarixControl[] Controls
        {
            get { return m_controls ?? (m_controls = this.BuildControls()); }
        }

        public override System.Drawing.Color LineBackColor
        {
            get { return CytarixRepeaterRisultatoRiga.DefaultLineBackColor; }
        }


        public virtual int RowColumns
        {
            get { return MaxColumns; }
        }
        #endregion


        #region Static Methods
        private CytarixControl[] BuildControls()
        {
            List<CytarixControl> ctrls = new List<CytarixControl>();

            int columns = Math.Min(RowColumns, MaxColumns);
            for (int col = 0; col < columns; ++col)
            {
                if (col == 0)
                {
                    ctrls.Add(CytarixRepeaterRisultatoRiga.BuildLabelCtrl(this.m_label));
                }
                else
                {
                    // Headings fill columns in order, and past the end of colsHeader a column gets
                    // a blank label. For example, two headings over ten columns label columns 1
                    // and 2 and leave 3 to 9 blank.
                    ctrls.Add(m_colsHeader.Length > col - 1 ? CytarixRepeaterRisultatoRiga.BuildCurrencyLabelCtrl(this.m_colsHeader[col - 1]) :
                      CytarixRepeaterRisultatoRiga.BuildNullCurrencyLabelCtrl());
                }
            }
            return ctrls.ToArray();
        }
        #endregion
    }
}
