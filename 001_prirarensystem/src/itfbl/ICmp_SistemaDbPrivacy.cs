/*
 * Specializes ICmp_SistemaDb for Privacy; all four data properties are inherited and only two
 * accessors are retyped.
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
    
    
    public interface ICmp_SistemaDbPrivacy : ICmp_SistemaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// Differs from the inherited method only in return type, so one of the two needs an
        /// explicit implementation.
        /// </summary>
        ICmp_SistemaDbPrivacy GetNewCmpCopy(string Ambiente);

        IHomeCmp_SistemaDbPrivacy GetHomeCmp();
    }
}
