/*
 * Retypes two ICmp_SistemaDbCheck accessors for PraticheAnnuali and inherits every check property
 * unchanged.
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
    
    
    public interface ICmp_SistemaDbCheckPraticheAnnuali : ICmp_SistemaDbCheck, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Called through this interface it returns ICmp_SistemaDbCheckPraticheAnnuali, but through
        /// an ICmp_SistemaDbCheck reference the inherited member is used instead.
        /// </summary>
        ICmp_SistemaDbCheckPraticheAnnuali GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        /// <summary>
        /// Hides the base GetHomeCmp.
        /// </summary>
        IHomeCmp_SistemaDbCheckPraticheAnnuali GetHomeCmp();
    }
}
