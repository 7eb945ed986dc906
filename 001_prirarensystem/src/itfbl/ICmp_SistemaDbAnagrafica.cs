/*
 * Specializes ICmp_SistemaDb for Anagrafica without new properties; only the copy and home
 * accessors change type.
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
    
    
    /// <summary>
    /// CopyTo, InitFrom and GetNonWritableCmpCopy are not restated, so here they still use
    /// ICmp_SistemaDb.
    /// </summary>
    public interface ICmp_SistemaDbAnagrafica : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        ICmp_SistemaDbAnagrafica GetNewCmpCopy(string Ambiente);

        IHomeCmp_SistemaDbAnagrafica GetHomeCmp();
    }
}
