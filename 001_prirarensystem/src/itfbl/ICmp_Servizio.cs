/*
 * Declares the contract for one Servizio record keyed by a Guid?, with a type code, a creation
 * time and a cancellation flag, plus copy, serialization and home operations; it has no lookup
 * invalidation.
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
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using priraren.developer.tools;
    using priraren.system.itfbo;
    using priraren.system.itfdlp;
    
    
    public interface ICmp_Servizio : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        /// <summary>
        /// IDServizio has the same Guid? type as the single GetNewCmpCopy parameter.
        /// </summary>
        System.Guid? IDServizio
        {
            get;
            set;
        }

        string IDAnagrafica
        {
            get;
            set;
        }

        string cTipoServizio
        {
            get;
            set;
        }

        DateTime? dtCreazione
        {
            get;
            set;
        }

        /// <summary>
        /// lAnnullato is bool?, so null differs from false, and lAnnullato == true covers only the
        /// set case.
        /// </summary>
        bool? lAnnullato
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
        /// Takes only one key parameter, where the Ristrutturazione contract takes three.
        /// </summary>
        ICmp_Servizio GetNewCmpCopy(Guid? IDServizio);

        ICmp_Servizio GetNonWritableCmpCopy();

        void CopyTo(ICmp_Servizio cmp);

        void CopyTo(ICmp_Servizio cmp, bool includeChildren);

        void InitFrom(ICmp_Servizio cmp);

        void InitFrom(ICmp_Servizio cmp, bool includeChildren);

        ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Servizio SerializeToCmpData();

        string SerializeToCmpDataXml();

        IHomeCmp_Servizio GetHomeCmp();
    }
}
