/*
 * Adds nothing to ICmp_SistemaDb beyond Icri-typed GetNewCmpCopy and GetHomeCmp.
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
    
    
    /// <summary>
    /// IDataCmp and ICmp already come through ICmp_SistemaDb, so repeating them here does not
    /// change the contract.
    /// </summary>
    public interface ICmp_SistemaDbIcri : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Hides the base method with the same Ambiente parameter.
        /// </summary>
        ICmp_SistemaDbIcri GetNewCmpCopy(string Ambiente);

        IHomeCmp_SistemaDbIcri GetHomeCmp();
    }
}
