using DorroNor.Utils;
using DorroNor.Xml;
using DorroNor.DbData;
using DorroNor.Services;
using DorroNor.Balance;
using DorroNor.CSharpLanguageExtensions;
using DorroNor.Resource;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// The same DAL serves both the import and export sources, so select one before each operation.
    /// </summary>
    public interface IMultiDsrcDalCmp
    {
        /// <summary>
        /// Questa funzione viene utilizzata per passare dal datasource dell'import o da quello dell'export.
        /// La stessa dal infatti verrà utilizzata sia per la gestione del datasource dell'import che dell'export
        /// dei dati
        /// </summary>
        /// <param name="ldsrc"></param>
        void SelectDataSource(LogicalDataSource ldsrc);
    }
}
