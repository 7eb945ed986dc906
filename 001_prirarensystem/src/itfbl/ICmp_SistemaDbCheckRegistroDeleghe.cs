/*
 * Specializes ICmp_SistemaDbCheck for RegistroDeleghe by retyping two accessors; every property
 * comes from the base unchanged.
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
    
    
    public interface ICmp_SistemaDbCheckRegistroDeleghe : ICmp_SistemaDbCheck, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// A reference typed as the base interface reaches the base GetNewCmpCopy, whose return
        /// type is ICmp_SistemaDbCheck.
        /// </summary>
        ICmp_SistemaDbCheckRegistroDeleghe GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        /// <summary>
        /// Hides the base GetHomeCmp.
        /// </summary>
        IHomeCmp_SistemaDbCheckRegistroDeleghe GetHomeCmp();
    }
}
