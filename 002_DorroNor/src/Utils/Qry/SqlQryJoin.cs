/*
 * Describes one joined table and renders it as a JOIN clause with its ON conditions; SqlSelect
 * calls AppendSQL for each join after the FROM table.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlQryJoin {
        public enum JoinTypes {
            Inner,
            Left,
            Right
        }

        private readonly IEnumerable<SqlQryColumnJoin> m_columns;
        private string m_tableName;
        private readonly string m_tableAlias;

        public SqlQryJoin(string tableAlias, string tableName, IEnumerable<SqlQryColumnJoin> columns) {
            m_tableAlias = tableAlias;
            m_tableName = tableName;
            m_columns = columns;
        }

        public string TableName {
            get => m_tableName;
            set => m_tableName = value;
        }

        public string TableAlias => m_tableAlias;

        public IEnumerable<SqlQryColumnJoin> Columns => m_columns;

        /// <summary>
        /// Defaults to Inner, the enum's zero value.
        /// </summary>
        public JoinTypes JoinType { get; set; }

        /// <summary>
        /// Example: a Left join of "Customers" with alias "c" and one condition gives a new line,
        /// "LEFT JOIN Customers AS c ON (", the condition on its own tab-indented line, then a new
        /// line and ")". A JoinType outside the enum throws ArgumentOutOfRangeException.
        /// </summary>
        public void AppendSQL(StringBuilder str) {
            str.AppendLine();

            switch (JoinType) {
                case JoinTypes.Inner:
                    str.Append("INNER JOIN ");
                    break;
                case JoinTypes.Left:
                    str.Append("LEFT JOIN ");
                    break;
                case JoinTypes.Right:
                    str.Append("RIGHT JOIN ");
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException();
            }

            str.Append(m_tableName);

            if (!string.IsNullOrEmpty(m_tableAlias))
                str.AppendFormat(" AS {0}", m_tableAlias);

            str.Append(" ON (");

            // Every condition but the last gets includeAnd, so the conditions are chained with
            // AND.
            m_columns.ToList().ForEach(column => { column.AppendSQL("\t", str, column != m_columns.Last()); });

            str.AppendLine();
            str.Append(")");
        }
    }
}
