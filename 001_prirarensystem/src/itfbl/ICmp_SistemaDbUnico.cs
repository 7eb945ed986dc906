/*
 * Specializes ICmp_SistemaDb for Unico with no data of its own; only the copy and home accessors
 * change type.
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
    
    
    public interface ICmp_SistemaDbUnico : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Hides the base GetNewCmpCopy that takes the same Ambiente string.
        /// </summary>
        ICmp_SistemaDbUnico GetNewCmpCopy(string Ambiente);

        /// <summary>
        /// Hides the inherited GetHomeCmp.
        /// </summary>
        IHomeCmp_SistemaDbUnico GetHomeCmp();
    }
}
