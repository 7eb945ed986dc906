/*
 * A join whose table name UtilsCmp.GetTableName derives from the right component, with or without
 * the database name, and whose right alias becomes the join alias. Both components and the left
 * alias are only kept for reading; the SQL output ignores them.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace DorroNor.Utils.Qry {
    public class SqlQryJoinCmp : SqlQryJoin {
        private readonly IHomeCmp m_homeCmpLeft;
        private readonly IHomeCmp m_homeCmpRight;
        private readonly string m_leftTableAlias;

        public SqlQryJoinCmp(IHomeCmp homeCmpLeft, IHomeCmp homeCmpRight, string leftTableAlias,
            string rightTableAlias, bool includeDbName, IEnumerable<SqlQryColumnJoin> columns) : base(rightTableAlias,
            UtilsCmp.GetTableName(homeCmpRight, includeDbName), columns) {
            m_homeCmpLeft = homeCmpLeft;
            m_homeCmpRight = homeCmpRight;
            m_leftTableAlias = leftTableAlias;
        }

        public IHomeCmp HomeCmpLeft => m_homeCmpLeft;

        public IHomeCmp HomeCmpRight => m_homeCmpRight;

        public string LeftTableAlias => m_leftTableAlias;
    }
}
