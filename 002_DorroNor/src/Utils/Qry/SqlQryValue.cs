/*
 * Wraps a constant for SQL text; UtilsDB.NormalizeDbValue decides how it is written.
 */
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlQryValue {
        private readonly object m_value;

        public SqlQryValue(object value) {
            m_value = value;
        }

        public void AppendSQL(StringBuilder str) {
            str.Append(UtilsDB.NormalizeDbValue(m_value));
        }
    }
}
