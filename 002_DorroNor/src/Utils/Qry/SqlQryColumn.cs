/*
 * Represents one select-list item and writes it as SQL, optionally prefixed by a table alias and
 * followed by an AS alias.
 */
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlQryColumn {
        private readonly string m_tableAlias;
        private readonly string m_columnName;
        public string TableAlias => m_tableAlias;
        public string ColumnName => m_columnName;
        public string ColumnAlias { get; set; }

        public SqlQryColumn(string tableAlias, string columnName) {
            m_tableAlias = tableAlias;
            m_columnName = columnName;
        }

        /// <summary>
        /// Example: alias "o", column "Id", ColumnAlias "OrderId" and includeComma give "o.Id AS
        /// [OrderId], ". An empty prefix or alias is left out.
        /// </summary>
        public void AppendSQL(StringBuilder str, bool includeComma) {
            if (!string.IsNullOrEmpty(m_tableAlias))
                str.AppendFormat("{0}.", m_tableAlias);

            str.Append(m_columnName);

            if (!string.IsNullOrEmpty(ColumnAlias))
                str.AppendFormat(" AS [{0}]", ColumnAlias);

            if (includeComma)
                str.Append(", ");
        }

        /// <summary>
        /// Writes "alias.*", or "name.*" when the table has no alias; SqlSelect uses it when no
        /// columns were added.
        /// </summary>
        public static void AppendSqlAllTableColumn(StringBuilder str, SqlQryTable table) {
            str.AppendFormat("{0}.*", !string.IsNullOrEmpty(table.TableAlias) ? table.TableAlias : table.TableName);
        }

        public override string ToString() {
            var str = new StringBuilder();
            AppendSQL(str, false);

            return str.ToString();
        }
    }
}
