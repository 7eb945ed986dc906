using DorroNor.Services;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Consente di ottenere le informazioni dello schema a partire dall'oggetto di settaggio generato dal wizard.
    /// </summary>
    public interface IDalCmpSchema
    {
        /// <summary>
        /// Restituisce il l'oggetto CmpInfoSchema da utilizzare per la creazione dinamica dei cmp.
        /// </summary>
        /// <returns></returns>
        CmpInfoSchema GetCmpInfoSchema();
        /// <summary>
        /// The current, import and export sources correspond to LogicalDataSource.
        /// </summary>
        IDataSource GetCurrentDataSource();
        IDataSource GetCurrentImpDataSource();
        IDataSource GetCurrentExpDataSource();
	}
}
