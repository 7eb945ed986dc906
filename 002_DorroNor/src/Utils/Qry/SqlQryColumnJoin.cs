/*
 * Base for one ON condition written by SqlQryJoin.
 */
using System.Text;

namespace DorroNor.Utils.Qry {
    public abstract class SqlQryColumnJoin {
        public abstract void AppendSQL(string tabs, StringBuilder str, bool includeAnd);
    }
}
