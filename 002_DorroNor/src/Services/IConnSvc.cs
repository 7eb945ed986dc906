namespace DorroNor.Services
{
    /// <summary>
    /// Interfaccia di una connessione
    /// </summary>
    public interface IConnSvc
    {
        /// <summary>
        /// Returns the data source of this connection.
        /// </summary>
        IDataSource GetDataSource();      
    }
}
