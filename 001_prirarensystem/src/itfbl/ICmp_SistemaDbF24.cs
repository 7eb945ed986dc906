/*
 * Adds no properties to ICmp_SistemaDb; only GetNewCmpCopy and GetHomeCmp are retyped for F24.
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
    using DorroNor.Utils;
    using SlcDiagnostics.SigmaUtils;
    using SlcPackaging;
    using ScrivaniaSettings;
    
    
    public interface ICmp_SistemaDbF24 : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Takes the same Ambiente parameter as the base, so an implementer must make at least one
        /// of the two explicit.
        /// </summary>
        ICmp_SistemaDbF24 GetNewCmpCopy(string Ambiente);

        IHomeCmp_SistemaDbF24 GetHomeCmp();
    }
}
