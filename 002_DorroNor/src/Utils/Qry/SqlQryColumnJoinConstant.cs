/*
 * Writes an ON condition comparing a column to a fixed value, on a new line after the given tabs,
 * with " AND " appended when another condition follows.
 */
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlQryColumnJoinConstant : SqlQryColumnJoin {
        private readonly SqlQryColumn m_left;
        private readonly SqlQryValue m_right;

        public SqlQryColumnJoinConstant(SqlQryColumn left, SqlQryValue right) {
            m_left = left;
            m_right = right;
        }

        public override void AppendSQL(string tabs, StringBuilder str, bool includeAnd) {
            str.AppendLine();
            str.Append(tabs);
            m_left.AppendSQL(str, false);
            str.Append("=");
            m_right.AppendSQL(str);

            if (includeAnd)
                str.Append(" AND ");
        }
    }
}
