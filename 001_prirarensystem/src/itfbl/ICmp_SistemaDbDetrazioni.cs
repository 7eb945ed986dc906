/*
 * Specializes ICmp_SistemaDb for Detrazioni: Ambiente, Anno, UltimoAgg and Sessione come from the
 * base unchanged.
 */
namespace priraren.system.itfbl
{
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
    
    
    public interface ICmp_SistemaDbDetrazioni : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Restated with a Detrazioni return type, which hides the base method that takes the same
        /// Ambiente string.
        /// </summary>
        ICmp_SistemaDbDetrazioni GetNewCmpCopy(string Ambiente);

        IHomeCmp_SistemaDbDetrazioni GetHomeCmp();
    }
}
