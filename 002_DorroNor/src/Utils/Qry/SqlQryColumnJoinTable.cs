/*
 * Writes an ON condition equating two columns, such as "o.CustomerId=c.Id", on a new line after
 * the given tabs; includeAnd appends " AND " so the next condition can follow.
 */
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlQryColumnJoinTable : SqlQryColumnJoin {
        private readonly SqlQryColumn m_left;
        private readonly SqlQryColumn m_right;

        public SqlQryColumnJoinTable(SqlQryColumn left, SqlQryColumn right) {
            m_left = left;
            m_right = right;
        }

        public override void AppendSQL(string tabs, StringBuilder str, bool includeAnd) {
            str.AppendLine();
            str.Append(tabs);
            m_left.AppendSQL(str, false);
            str.Append("=");
            m_right.AppendSQL(str, false);

            if (includeAnd)
                str.Append(" AND ");
        }
    }
}
