/*
 * Specializes ICmp_SistemaDb for ICI without new properties, retyping only the copy and home
 * accessors.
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
    
    
    public interface ICmp_SistemaDbICI : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Hides the base GetNewCmpCopy, while GetNonWritableCmpCopy, CopyTo and InitFrom keep
        /// their ICmp_SistemaDb types here.
        /// </summary>
        ICmp_SistemaDbICI GetNewCmpCopy(string Ambiente);

        /// <summary>
        /// Hides the base GetHomeCmp.
        /// </summary>
        IHomeCmp_SistemaDbICI GetHomeCmp();
    }
}
