namespace DorroNor.Services
{
    /// <summary>
    /// IDataSource calls without a connection index.
    /// </summary>
    public static class DataSourceExtensions
    {
        /// <summary>
        /// The first connection string, the one GetConnection() opens.
        /// </summary>
        public static string GetConnectionString(this IDataSource dataSource)
        {
            return dataSource.GetConnectionString(0);
        }
    }
}
