/*
 * One ORDER BY key, written either by its column alias or by table prefix and column name, with
 * DESC when requested.
 */
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlQryOrderByColumn {
        private readonly string m_tableAlias;
        private readonly string m_columnName;
        private readonly string m_columnAlias;

        public enum OrderByTypes {
            ASC,
            DESC
        }

        public SqlQryOrderByColumn(string tableAlias, string columnName, string columnAlias) {
            m_tableAlias = tableAlias;
            m_columnName = columnName;
            m_columnAlias = columnAlias;
            // Ascending unless the caller changes OrderByType.
            OrderByType = OrderByTypes.ASC;
        }

        public OrderByTypes OrderByType { get; set; }

        /// <summary>
        /// A non-empty column alias wins: "[OrderId]" is written and the table and column names are
        /// ignored; otherwise "o.Id". ASC adds nothing, DESC adds " DESC", and appendComma adds ","
        /// for a following key. Each key starts on a new line after tabs.
        /// </summary>
        public void AppendSQL(string tabs, StringBuilder str, bool appendComma) {
            str.AppendLine();
            str.Append(tabs);

            if (string.IsNullOrEmpty(m_columnAlias)) {
                if (!string.IsNullOrEmpty(m_tableAlias))
                    str.AppendFormat("{0}.", m_tableAlias);

                str.Append(m_columnName);
            } else {
                str.AppendFormat("[{0}]", m_columnAlias);
            }

            switch (OrderByType) {
                case OrderByTypes.ASC:
                    break;
                case OrderByTypes.DESC:
                    str.Append(" DESC");
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException();
            }

            if (appendComma)
                str.Append(",");
        }

        /// <summary>
        /// Starts with a line break, since AppendSQL always writes one first.
        /// </summary>
        public override string ToString() {
            var str = new StringBuilder();
            AppendSQL(string.Empty, str, false);

            return str.ToString();
        }
    }
}
