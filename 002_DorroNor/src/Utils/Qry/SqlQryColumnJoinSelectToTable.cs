/*
 * Renders a join condition that compares a parenthesized subquery, taken from a SqlSelect's SQL,
 * with a column, for example "(subquery SQL)=column".
 */
using System.Text;

namespace DorroNor.Utils.Qry
{
    public class SqlQryColumnJoinSelectToTable : SqlQryColumnJoin
    {
        private readonly SqlSelect m_left;
        private readonly SqlQryColumn m_right;

        public SqlQryColumnJoinSelectToTable(SqlSelect left, SqlQryColumn right)
        {
            m_left = left;
            m_right = right;
        }

        public override void AppendSQL(string tabs, StringBuilder str, bool includeAnd)
        {
            str.AppendLine();
            str.Append(tabs);
            str.Append("(");
            str.Append(m_left.SQL);
            str.Append(")");
            str.Append("=");
            m_right.AppendSQL(str, false);
            if (includeAnd)
            {
                // Unlike the WHERE conditions, the AND is appended inline with spaces instead of
                // on a new line.
                str.Append(" AND ");
            }
        }
    }
}
