/*
 * Retypes GetNewCmpCopy and GetHomeCmp of ICmp_SistemaDbCheck for Service and declares nothing
 * else.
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
    /// IDataCmp and ICmp are already inherited through ICmp_SistemaDbCheck, so naming them again
    /// changes nothing.
    /// </summary>
    public interface ICmp_SistemaDbCheckService : ICmp_SistemaDbCheck, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Hides the base method with the same two string parameters.
        /// </summary>
        ICmp_SistemaDbCheckService GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        IHomeCmp_SistemaDbCheckService GetHomeCmp();
    }
}
