/*
 * Names the FROM table of a SqlSelect and writes it as "name" or "name AS alias";
 * AppendSqlAllTableColumn reads the same alias or name for the "*" column.
 */
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlQryTable {
        private readonly string m_tableAlias;
        private string m_tableName;
        public string TableAlias => m_tableAlias;

        public string TableName {
            get => m_tableName;
            set => m_tableName = value;
        }

        public SqlQryTable(string tableAlias, string tableName) {
            m_tableAlias = tableAlias;
            m_tableName = tableName;
        }

        public void AppendSQL(StringBuilder str) {
            str.Append(m_tableName);

            if (!string.IsNullOrEmpty(m_tableAlias))
                str.AppendFormat(" AS {0}", m_tableAlias);
        }
    }
}
