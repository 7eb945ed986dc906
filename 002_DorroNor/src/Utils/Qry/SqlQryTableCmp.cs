/*
 * A FROM table whose name UtilsCmp.GetTableName derives from a home component, optionally with the
 * database name; the component stays readable through HomeCmp.
 */
using DorroNor.CmpModel;

namespace DorroNor.Utils.Qry {
    public class SqlQryTableCmp : SqlQryTable {
        private readonly IHomeCmp m_homeCmp;

        public SqlQryTableCmp(IHomeCmp homeCmp, string tableAlias, bool includeDbName) : base(tableAlias,
            UtilsCmp.GetTableName(homeCmp, includeDbName)) {
            m_homeCmp = homeCmp;
        }

        public IHomeCmp HomeCmp => m_homeCmp;
    }
}
