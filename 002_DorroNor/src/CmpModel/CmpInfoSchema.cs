/*
 * Holds the schema context of a component in one of two modes. The local mode keeps the connection
 * info, descriptor, schema service, data source and table name. In that mode, the table schema is
 * fetched through LazyObject only when TableSchema is read. The remote mode keeps only the remote
 * service info.
 */
namespace DorroNor.CmpModel
{
    using DorroNor.Services;
    using DorroNor.Utils;

    public class CmpInfoSchema
    {
        private readonly IDbSchemaSvc _schema;
        private readonly IDataSource _ds;
        private readonly string _tableName;
        private readonly LazyObject<TableSchema> _lazyTableSchema;

        #region DALLocal

        public CmpInfoSchema(  
            DbConnectionInfo connectionInfo,
            CmpDescriptor cmpDescriptor, 
            IDbSchemaSvc schema, 
            IDataSource ds, 
            string tableName)
        {
            ConnectionInfo = connectionInfo;
            CmpDescriptor = cmpDescriptor;
            _schema = schema;
            _ds = ds;
            _tableName = tableName;
            _lazyTableSchema = new LazyObject<TableSchema>(CreateTableSchema);
            IsLocal = true;
        }

        #endregion

        #region DALRemote
        public CmpInfoSchema(RemoteDalSvcInfo remoteDalSvcInfo)
        {
            RemoteDalSvcInfo = remoteDalSvcInfo;
            IsLocal = false;
        }
        #endregion

        public bool IsLocal { get; }

        public DbConnectionInfo ConnectionInfo
        {
            get;
        }


        /// <summary>
        /// In remote mode the lazy object is never created, so this returns null, just as
        /// ConnectionInfo and CmpDescriptor are null there.
        /// </summary>
        public TableSchema TableSchema { get { return _lazyTableSchema?.GetValue(); } }

        private TableSchema CreateTableSchema()
        {
            // A null schema service yields a null schema instead of throwing.
            return  _schema?.GetTableSchema(_ds, _tableName, CmpDescriptor);
        }

        public CmpDescriptor CmpDescriptor
        {
            get;
        }

        public RemoteDalSvcInfo RemoteDalSvcInfo
        {
            get;
        }

        
    }
}
