/*
 * Declares the base contract for the ICmp_SistemaDbCheck interfaces: application and version
 * names, a check operator, date and result, user, workstation and computer names, two SQL strings,
 * and copy and home operations.
 */
namespace priraren.system.itfbl
{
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
    
    
    public partial interface ICmp_SistemaDbCheck : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        string Applicativo
        {
            get;
            set;
        }

        string VersioneApplicativo
        {
            get;
            set;
        }

        string OperatoreControllo
        {
            get;
            set;
        }

        /// <summary>
        /// DataControllo is DateTime? and may be null even when RisultatoControllo is set, because
        /// the two are assigned independently.
        /// </summary>
        DateTime? DataControllo
        {
            get;
            set;
        }

        string RisultatoControllo
        {
            get;
            set;
        }

        string UserName
        {
            get;
            set;
        }

        string Postazione
        {
            get;
            set;
        }

        string ComputerName
        {
            get;
            set;
        }

        /// <summary>
        /// SQL and SQLInErrore are plain strings with setters, so nothing in the type limits their
        /// length or content.
        /// </summary>
        string SQL
        {
            get;
            set;
        }

        string SQLInErrore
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
        /// Takes two strings named after Applicativo and VersioneApplicativo; derived interfaces
        /// restate it with the same two parameters.
        /// </summary>
        ICmp_SistemaDbCheck GetNewCmpCopy(string Applicativo, string VersioneApplicativo);

        ICmp_SistemaDbCheck GetNonWritableCmpCopy();

        void CopyTo(ICmp_SistemaDbCheck cmp);

        void CopyTo(ICmp_SistemaDbCheck cmp, bool includeChildren);

        void InitFrom(ICmp_SistemaDbCheck cmp);

        void InitFrom(ICmp_SistemaDbCheck cmp, bool includeChildren);

        IHomeCmp_SistemaDbCheck GetHomeCmp();
    }
}
