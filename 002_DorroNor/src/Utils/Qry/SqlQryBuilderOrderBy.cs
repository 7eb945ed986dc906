/*
 * Collects a table alias, column name, optional column alias and sort direction through chained
 * calls, then turns them into one SqlQryOrderByColumn; SqlQryBuilderSelect creates it in its
 * OrderByBuilder methods.
 */
namespace DorroNor.Utils.Qry {
    public class SqlQryBuilderOrderBy {
        private readonly string m_tableAlias;
        private readonly string m_columnName;
        private readonly string m_columnAlias;
        /// <summary>
        /// Starts as ASC, the enum's zero value, so Build yields ascending unless Descending was
        /// called; whichever of Ascending or Descending is called last wins.
        /// </summary>
        private SqlQryOrderByColumn.OrderByTypes m_orderByType;

        public SqlQryBuilderOrderBy(string tableAlias, string columnName, string columnAlias) {
            m_tableAlias = tableAlias;
            m_columnName = columnName;
            m_columnAlias = columnAlias;
        }

        public SqlQryBuilderOrderBy Ascending() {
            m_orderByType = SqlQryOrderByColumn.OrderByTypes.ASC;
            return this;
        }

        public SqlQryBuilderOrderBy Descending() {
            m_orderByType = SqlQryOrderByColumn.OrderByTypes.DESC;
            return this;
        }

        public SqlQryOrderByColumn Build() {
            return new SqlQryOrderByColumn(m_tableAlias, m_columnName, m_columnAlias) {
                OrderByType = m_orderByType
            };
        }
    }
}
