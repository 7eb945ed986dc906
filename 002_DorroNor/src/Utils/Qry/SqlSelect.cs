/*
 * Holds the parts of a SELECT statement and renders them into SQL text on each read of SQL, unless
 * SetSQL supplied a ready statement. Equality and hashing both go through that text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DorroNor.Utils.Qry {
    public class SqlSelect {
        private readonly SqlQryTable m_table;
        /// <summary>
        /// When non-empty, SQL returns it verbatim and every part below is ignored.
        /// </summary>
        private string _sql;

        public SqlSelect(SqlQryTable table) {
            m_table = table;
        }

        public SqlQryTable Table => m_table;

        public IEnumerable<SqlQryColumn> Columns { get; set; }

        public IEnumerable<SqlQryJoin> Joins { get; set; }

        public IEnumerable<SqlQryWhere> Wheres { get; set; }

        public IEnumerable<SqlQryOrderByColumn> OrdersBy { get; set; }

        public SqlQryTop Top { get; set; }

        public bool Distinct { get; set; }

        public void SetSQL(string sql) {
            _sql = sql;
        }

        public void SetColumns(params SqlQryColumn[] colonne) {
            this.Columns = colonne;
        }

        /// <summary>
        /// Example: Top(10), one column "o.Id" and table "Orders AS o" give "SELECT TOP 10 o.Id", a
        /// new line and "\tFROM Orders AS o"; joins, WHERE and ORDER BY follow on their own lines
        /// only when their lists hold items.
        /// </summary>
        public string SQL {
            get {
                if (!string.IsNullOrEmpty(this._sql))
                    return this._sql;

                var str = new StringBuilder();
                str.Append("SELECT ");

                if (Distinct)
                    str.Append("DISTINCT ");

                Top?.AppendSQL(str);

                // With no columns, the table alias or name plus ".*" selects every column.
                if (Columns == null || !Columns.Any()) {
                    SqlQryColumn.AppendSqlAllTableColumn(str, m_table);
                } else {
                    Columns.ToList().ForEach(column => { column.AppendSQL(str, column != Columns.Last()); });
                }

                str.AppendLine();
                str.Append("\tFROM ");
                m_table.AppendSQL(str);

                if (Joins != null && Joins.Any()) {
                    Joins.ToList().ForEach(join => join.AppendSQL(str));
                }

                if (Wheres != null && Wheres.Any()) {
                    str.AppendLine();
                    str.Append("WHERE");

                    // The flag is true for every condition except the last one.
                    Wheres.ToList().ForEach(where => { where.AppendSQL("\t", str, @where != Wheres.Last()); });
                }

                if (OrdersBy != null && OrdersBy.Any()) {
                    str.AppendLine();
                    str.Append("ORDER BY");

                    OrdersBy.ToList().ForEach(orderBy => { orderBy.AppendSQL("\t", str, orderBy != OrdersBy.Last()); });
                }

                return str.ToString();
            }
        }

        public override string ToString() {
            return SQL;
        }

        /// <summary>
        /// Two selects are equal when their generated text matches, even if built from different
        /// parts.
        /// </summary>
        protected bool Equals(SqlSelect other) {
            return Equals(SQL, other.SQL);
        }

        public override bool Equals(object obj) {
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != this.GetType())
                return false;
            return Equals((SqlSelect)obj);
        }

        /// <summary>
        /// Derived from the text, so the hash changes if parts are changed after the select is put
        /// in a hashed collection.
        /// </summary>
        public override int GetHashCode() {
            return SQL.GetHashCode();
        }
    }
}
