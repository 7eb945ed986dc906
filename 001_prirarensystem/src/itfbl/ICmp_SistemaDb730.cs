/*
 * Adds no data to ICmp_SistemaDb; it restates only GetNewCmpCopy and GetHomeCmp with 730-specific
 * return types.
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
    
    
    public interface ICmp_SistemaDb730 : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Has the same parameter list as the base method, so an implementer needs an explicit
        /// implementation for at least one of the two.
        /// </summary>
        ICmp_SistemaDb730 GetNewCmpCopy(string Ambiente);

        IHomeCmp_SistemaDb730 GetHomeCmp();
    }
}
