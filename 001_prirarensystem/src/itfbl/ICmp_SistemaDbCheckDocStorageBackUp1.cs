/*
 * Follows the same shape as the other ICmp_SistemaDbCheck specializations, here for
 * DocStorageBackUp1: no new fields and two retyped accessors.
 */
namespace priraren.system.itfbl
{
    using ScrivaniaSerialization;
    using DorroNor.CmpModel;
    using DorroNor.DBManager;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using priraren.developer.tools;
    using priraren.system.itfbo;
    using priraren.system.itfdlp;
    using DorroNor.Jobs;
    using ScrivaniaComunication;
    using DorroNor.Loader;
    using DorroNor.Logger;
    using DorroNor.Utils;
    using SlcDiagnostics.SigmaUtils;
    using SlcPackaging;
    using ScrivaniaSettings;
    
    
    /// <summary>
    /// Listing IDataCmp and ICmp again adds nothing, because ICmp_SistemaDbCheck already extends
    /// both.
    /// </summary>
    public interface ICmp_SistemaDbCheckDocStorageBackUp1 : ICmp_SistemaDbCheck, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Hides the base GetNewCmpCopy with the same two string parameters.
        /// </summary>
        ICmp_SistemaDbCheckDocStorageBackUp1 GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        IHomeCmp_SistemaDbCheckDocStorageBackUp1 GetHomeCmp();
    }
}
