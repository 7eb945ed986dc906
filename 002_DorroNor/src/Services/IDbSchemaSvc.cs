/*
 * Reads a table's schema from a data source, optionally with a component descriptor, and reads the
 * source's connection info.
 */
using DorroNor.CmpModel;

namespace DorroNor.Services
{
    public interface IDbSchemaSvc
    {
        TableSchema GetTableSchema(IDataSource dataSource, string tableName);
        TableSchema GetTableSchema(IDataSource dataSource, string tableName, CmpDescriptor cmpDescriptor);
        DbConnectionInfo GetConnectionInfo(IDataSource dataSource);
    }
}
