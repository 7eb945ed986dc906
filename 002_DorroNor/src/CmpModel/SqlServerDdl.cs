using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
using System;
using System.Linq;
using System.Text;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Generatore DDL per Sql Server
    /// </summary>
    public class SqlServerDdl : IDdlScript
    {
        private readonly LazyObject<string> _lazyCreateTable;
        private readonly TableSchema _schema;
        private readonly CmpDescriptor _cmpDescriptor;

        /// <summary>
        /// Crea un'istanza di SqlServerDdl
        /// </summary>
        public SqlServerDdl(TableSchema schema, CmpDescriptor cmpDescriptor)
        {
            _schema = schema;
            _cmpDescriptor = cmpDescriptor;
            // The script is built on first read of CreateTable and reused afterwards, so later
            // changes to the schema or descriptor objects are not reflected.
            _lazyCreateTable = new LazyObject<string>(CreateCreateTable);
        }

        /// <summary>
        /// Ottiene lo script per creare la tabella
        /// </summary>
        public string CreateTable
        {
            get { return _lazyCreateTable.Value; }
        }

        private string CreateCreateTable()
        {
            var sb = new StringBuilder();
            sb.AppendLine("CREATE TABLE [" + _schema.TableName + "] (");

            foreach (ColumnSchema column in _schema.Columns)
            {
                // The type name is bracketed on its own and any length follows after a space, e.g.
                // [Code] [varchar] (20).
                sb.Append("\t[" + column.FieldName + "] [" + GetDdlFieldDecl(column) + "]");

                // Identity
                if (_cmpDescriptor != null && _cmpDescriptor.HasIdentityField &&
                    _cmpDescriptor.IdentityField == column.FieldName)
                {
                    sb.Append(" IDENTITY(1,1)");
                }

                // check for datatype length
                if (GetDdlFieldLen(column) > 0)
                {
                    // Strings with size -1 skip this, so text columns get no length; byte arrays
                    // always get (max); decimals get precision and scale, e.g. (18,2).
                    sb.Append(" (" + GetDdlFieldLenDecl(column) + ")");
                }

                // Nullability always follows IDENTITY and length, and any DEFAULT comes after it.
                String notNull = column.IsNullabile ? String.Empty : "NOT ";
                sb.Append(" " + notNull + "NULL");

                // Last Change (data corrente)
                if (_cmpDescriptor != null && _cmpDescriptor.HasLastChangeField &&
                    _cmpDescriptor.LastChangeField == column.FieldName)
                {
                    sb.Append(" DEFAULT(GETDATE())");
                }

                // Rec Ver (versione)
                if (_cmpDescriptor != null && _cmpDescriptor.HasRecVerField && _cmpDescriptor.RecVerField == column.FieldName)
                {
                    sb.Append(" DEFAULT(1)");
                }

                // The last column gets no trailing comma. Columns are compared by reference, so a
                // schema listing the same column object twice drops the comma at its first
                // occurrence too.
                if (column != _schema.Columns.Last())
                {
                    sb.Append(",");
                }

                sb.AppendLine();
            }

            // The table is always placed on the PRIMARY filegroup.
            sb.AppendLine(") ON [PRIMARY]");

            return sb.ToString();
        }

        /// <summary>
        /// Ritorna una stringa che descrive la dimensione del campo.
        /// </summary>
        /// <param name="column">Colonna</param>
        /// <returns>La stringa descrivente la dimensione.</returns>
        public String GetDdlFieldLenDecl(ColumnSchema column)
        {
            // string vanno definiti come varchar solo se hanno size valdia.
            // Altrimenti nel caso di -1 devono essere text
            // manage special data type: IMAGE & DECIMAL
            if (column.DataType == typeof(Byte[]))
            {
                return "max";
            }

            // Size is written as is, so it must be positive here for the varchar declaration to be
            // accepted.
            if (column.DataType == typeof(String))
            {
                return column.Size.ToString();
            }

            if (column.DataType == typeof(Decimal))
            {
                return String.Format("{0},{1}", column.Size, column.Scale);
            }

            return String.Empty;
        }

        /// <summary>
        /// Determina la lunghezza del campo
        /// </summary>
        /// <param name="column">Colonna</param>
        /// <returns>- 1 per illimitati</returns>
        public int GetDdlFieldLen(ColumnSchema column)
        {
            // for string & decimal just set the len
            if (column.DataType == typeof(String) || column.DataType == typeof(Decimal))
            {
                // A string with size -1 returns -1 here, so the caller adds no length; a size of
                // zero also adds none.
                return column.Size;
            }

            // for image set the MAX
            if (column.DataType == typeof(Byte[]))
            {
                // Any positive value is enough for the caller to append the length, which is
                // always max for byte arrays.
                return Int32.MaxValue;
            }

            // default, return 0
            return 0;
        }

        private String GetDdlFieldDecl(ColumnSchema column)
        {
            if (column.DataType == typeof(int))
            {
                return "int";
            }

            if (column.DataType == typeof(short))
            {
                return "smallint";
            }

            if (column.DataType == typeof(bool))
            {
                return "bit";
            }

            // This must agree with the length checks: size -1 gives text with no length, otherwise
            // varchar(size).
            if (column.DataType == typeof(string))
            {
                // string with size = -1 are unlimited, so, need to use text instead of varchar
                return (column.Size >= 0) ? "varchar" : "text";
            }

            if (column.DataType == typeof(Guid))
            {
                return "uniqueidentifier";
            }

            if (column.DataType == typeof(byte))
            {
                return "tinyint";
            }

            if (column.DataType == typeof(DateTime))
            {
                return "datetime";
            }

            if (column.DataType == typeof(Decimal))
            {
                return "numeric";
            }

            if (column.DataType == typeof(Byte[]))
            {
                return "varbinary";
            }

            // Types not listed here, such as long, double or float, stop script generation with
            // this exception.
            throw new CmpDdlGenerationException(String.Format("Unsopported type {0}", column.DataType));
        }
    }
}
