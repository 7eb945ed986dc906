/*
 * Adds no check fields; GetNewCmpCopy and GetHomeCmp of ICmp_SistemaDbCheck are restated with
 * Privacy types.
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
    
    
    public interface ICmp_SistemaDbCheckPrivacy : ICmp_SistemaDbCheck, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Hides the base member, while GetNonWritableCmpCopy is not restated and still returns
        /// ICmp_SistemaDbCheck.
        /// </summary>
        ICmp_SistemaDbCheckPrivacy GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        /// <summary>
        /// Hides the inherited GetHomeCmp with a Privacy-specific home type.
        /// </summary>
        IHomeCmp_SistemaDbCheckPrivacy GetHomeCmp();
    }
}
