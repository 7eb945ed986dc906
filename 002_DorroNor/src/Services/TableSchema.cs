/*
 * Describes a table by name and column list. It builds its SQL Server DDL script lazily on the
 * first DdlScript read, passing itself and the component descriptor to SqlServerDdl.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DorroNor.Services
{
    public class TableSchema
    {
        private readonly CmpDescriptor _cmpDescriptor;
        private readonly LazyObject<IDdlScript> _ddl;

        public string TableName { get; }
        public List<ColumnSchema> Columns { get; }
        public IDdlScript DdlScript => _ddl.Value;

        public TableSchema(string tableName, List<ColumnSchema> columns, CmpDescriptor cmpDescriptor)
        {
            _cmpDescriptor = cmpDescriptor;
            TableName = tableName;
            Columns = columns;
            _ddl = new LazyObject<IDdlScript>(CreateSqlServerDdl);
        }

        /// <summary>
        /// MD5 hex of ToString() followed by each column's ToString(), all joined by semicolons;
        /// column order is part of the input, so reordering columns changes the hash.
        /// </summary>
        public string Hash()
        {
            return
                UtilsCrypto.HashStringMD5Hex(
                    ToString() + ";" + string.Join(";", Columns.Select(c => c.ToString()).ToArray()));
        }

        private SqlServerDdl CreateSqlServerDdl()
        {
            return new SqlServerDdl(this, _cmpDescriptor);
        }

        /// <summary>
        /// Table name on the first line, then one line per column.
        /// </summary>
        public string GetDescription()
        {
            var sb = new StringBuilder();
            sb.Append(TableName);
            sb.AppendLine();
            foreach (var c in Columns)
            {
                sb.Append(c.ToString());
                sb.AppendLine();
            }
            return sb.ToString();
        }
    }

}
