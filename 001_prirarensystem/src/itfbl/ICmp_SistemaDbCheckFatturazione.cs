/*
 * Specializes ICmp_SistemaDbCheck for Fatturazione with no new properties; only the copy and home
 * accessors change type.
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
    
    
    public interface ICmp_SistemaDbCheckFatturazione : ICmp_SistemaDbCheck, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Differs from the inherited method only in return type, so an implementing class must
        /// give at least one of them an explicit implementation.
        /// </summary>
        ICmp_SistemaDbCheckFatturazione GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        IHomeCmp_SistemaDbCheckFatturazione GetHomeCmp();
    }
}
