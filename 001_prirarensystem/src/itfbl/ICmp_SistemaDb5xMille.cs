/*
 * Narrows ICmp_SistemaDb for 5xMille by restating two members with interface-specific types; it
 * adds no properties.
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
    
    
    public interface ICmp_SistemaDb5xMille : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Hides the base GetNewCmpCopy, while a caller holding an ICmp_SistemaDb reference still
        /// reaches the base one.
        /// </summary>
        ICmp_SistemaDb5xMille GetNewCmpCopy(string Ambiente);

        IHomeCmp_SistemaDb5xMille GetHomeCmp();
    }
}
