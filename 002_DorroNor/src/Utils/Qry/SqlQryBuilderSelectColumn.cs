/*
 * Holds a table prefix and column name and lets an optional alias be attached before Build creates
 * the SqlQryColumn; SqlQryBuilderSelect uses it for columns added by callback or custom text.
 */
namespace DorroNor.Utils.Qry {
    public class SqlQryBuilderSelectColumn {
        private readonly string m_tableAlias;
        private readonly string m_columnName;
        private string m_columnAlias;

        public SqlQryBuilderSelectColumn(string tableAlias, string columnName) {
            m_tableAlias = tableAlias;
            m_columnName = columnName;
        }

        public SqlQryBuilderSelectColumn Alias(string columnAlias) {
            m_columnAlias = columnAlias;
            return this;
        }

        public SqlQryColumn Build() {
            return new SqlQryColumn(m_tableAlias, m_columnName) {
                ColumnAlias = m_columnAlias
            };
        }
    }
}
