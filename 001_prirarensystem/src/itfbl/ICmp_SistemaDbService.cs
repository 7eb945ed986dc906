/*
 * Retypes GetNewCmpCopy and GetHomeCmp of ICmp_SistemaDb for Service and adds no properties.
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
    
    
    public interface ICmp_SistemaDbService : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// A caller holding only ICmp_SistemaDb reaches the base member and gets back the base
        /// interface type.
        /// </summary>
        ICmp_SistemaDbService GetNewCmpCopy(string Ambiente);

        /// <summary>
        /// Hides the base GetHomeCmp.
        /// </summary>
        IHomeCmp_SistemaDbService GetHomeCmp();
    }
}
