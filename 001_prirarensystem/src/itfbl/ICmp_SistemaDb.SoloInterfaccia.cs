/*
 * Declares the base contract that the ICmp_SistemaDb interfaces in this namespace build on: a
 * string Ambiente, a string Anno, an update time and a session string, with copy and home
 * operations and no serialization methods.
 */
namespace priraren.system.itfbl
{
    using ScrivaniaSerialization;
    using DorroNor.CmpModel;
    using DorroNor.DBManager;
    using System;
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
    
    
    public partial interface ICmp_SistemaDb : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        string Ambiente
        {
            get;
            set;
        }

        /// <summary>
        /// Anno is a string here, not a number as in the other record contracts.
        /// </summary>
        string Anno
        {
            get;
            set;
        }

        DateTime? UltimoAgg
        {
            get;
            set;
        }

        string Sessione
        {
            get;
            set;
        }

        DateTime? dtAgg
        {
            get;
        }

        int RecordVersion
        {
            get;
        }

        /// <summary>
        /// Derived interfaces restate this method and GetHomeCmp with their own return types, but
        /// they do not restate the copy overloads below.
        /// </summary>
        ICmp_SistemaDb GetNewCmpCopy(string Ambiente);

        ICmp_SistemaDb GetNonWritableCmpCopy();

        void CopyTo(ICmp_SistemaDb cmp);

        void CopyTo(ICmp_SistemaDb cmp, bool includeChildren);

        void InitFrom(ICmp_SistemaDb cmp);

        void InitFrom(ICmp_SistemaDb cmp, bool includeChildren);

        IHomeCmp_SistemaDb GetHomeCmp();
    }
}
