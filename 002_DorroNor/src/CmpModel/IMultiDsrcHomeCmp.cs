namespace DorroNor.CmpModel
{
    /// <summary>
    /// Selects the data source before resolving the DAL.
    /// </summary>
    public interface IMultiDsrcHomeCmp
    {
        /// <summary>
        /// Seleziono un datasource per la determinazione del dal.
        /// </summary>
        /// <param name="ldsrc"></param>
        void SelectDataSource(LogicalDataSource ldsrc);
    }
}
