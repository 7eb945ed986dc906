/*
 * Adds nothing to ICmp_SistemaDbCheck beyond ArchivioGeneraleZALTALIN-typed GetNewCmpCopy and
 * GetHomeCmp.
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
    
    
    public interface ICmp_SistemaDbCheckArchivioGeneraleZALTALIN : ICmp_SistemaDbCheck, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Takes the same Applicativo and VersioneApplicativo strings as the base, so a class
        /// implementing both must implement at least one explicitly.
        /// </summary>
        ICmp_SistemaDbCheckArchivioGeneraleZALTALIN GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        /// <summary>
        /// Hides the inherited GetHomeCmp.
        /// </summary>
        IHomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN GetHomeCmp();
    }
}
