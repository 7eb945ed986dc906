/*
 * Specializes ICmp_SistemaDbCheck for AnagraficaGenerale, adding no properties and retyping only
 * the copy and home accessors.
 */
namespace priraren.system.itfbl
{
    using ScrivaniaComunication;
    using ScrivaniaSerialization;
    using ScrivaniaSettings;
    using DorroNor.CmpModel;
    using DorroNor.DBManager;
    using DorroNor.Jobs;
    using DorroNor.Loader;
    using DorroNor.Logger;
    using DorroNor.Utils;
    using SlcDiagnostics.SigmaUtils;
    using SlcPackaging;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using priraren.developer.tools;
    using priraren.system.itfbo;
    using priraren.system.itfdlp;
    
    
    public interface ICmp_SistemaDbCheckAnagraficaGenerale : ICmp_SistemaDbCheck, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Hides the base method with the same parameters; through an ICmp_SistemaDbCheck reference
        /// the base one is called, typed as that interface.
        /// </summary>
        ICmp_SistemaDbCheckAnagraficaGenerale GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        IHomeCmp_SistemaDbCheckAnagraficaGenerale GetHomeCmp();
    }
}
