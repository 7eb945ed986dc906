/*
 * Writes "TOP n " or "TOP n PERCENT "; the trailing space separates it from the select list that
 * SqlSelect appends next.
 */
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlQryTop {
        private readonly int m_rowCount;

        public SqlQryTop(int rowCount) {
            m_rowCount = rowCount;
        }

        public bool InPercent { get; set; }

        public void AppendSQL(StringBuilder str) {
            str.AppendFormat("TOP {0}", m_rowCount);

            if (InPercent)
                str.Append(" PERCENT");

            str.Append(" ");
        }
    }
}
