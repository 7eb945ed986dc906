/*
 * Declares the contract for one SchoolBonus record: settable nullable amounts, dates, flags and
 * operator names, a settable Utente link, and operations to copy, validate, fetch scans, cancel or
 * reactivate, calculate, serialize and invalidate lookups. It extends IDataCmp and ICmp, so those
 * contracts apply too.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using DorroNor.Logger;
    using SlcDiagnostics.SigmaUtils;
    using SlcPackaging;
    using priraren.system.itfbo;
    using DorroNor.CmpModel;
    using DorroNor.DBManager;
    using priraren.system.itfdlp;
    using DorroNor.Jobs;
    using ScrivaniaComunication;
    using ScrivaniaSerialization;
    using DorroNor.Loader;
    using DorroNor.Utils;
    using ScrivaniaSettings;
    using priraren.developer.tools;
    public interface ICmp_SchoolBonus : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        string IDAnagrafica
        {
            get; set;
        }
        /// <summary>
        /// Progressivo is short? here, and GetNewCmpCopy takes the same short? type, so a value
        /// above 32,767 cannot be passed.
        /// </summary>
        System.Nullable<short> Progressivo
        {
            get; set;
        }
        /// <summary>
        /// CreditoImposta and CreditoSpettante are both decimal?, so either may be null
        /// independently of the other.
        /// </summary>
        System.Nullable<decimal> CreditoImposta
        {
            get; set;
        }
        System.Nullable<decimal> CreditoSpettante
        {
            get; set;
        }
        System.Nullable<short> Allegati
        {
            get; set;
        }
        string Note
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataCreazione
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataModifica
        {
            get; set;
        }
        /// <summary>
        /// Operatore stands alongside the separate creation, modification and cancellation operator
        /// properties; all four are independently settable strings.
        /// </summary>
        string Operatore
        {
            get; set;
        }
        System.Nullable<bool> FlagAnnullata
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataAnnullamento
        {
            get; set;
        }
        string OperatoreAnnullamento
        {
            get; set;
        }
        string OperatoreCreazione
        {
            get; set;
        }
        string OperatoreModifica
        {
            get; set;
        }
        System.Nullable<System.Guid> GuidOggetto
        {
            get; set;
        }
        string DettagliImporti
        {
            get; set;
        }
        System.Nullable<short> Anno
        {
            get; set;
        }
        System.Nullable<decimal> CreditoImpostaAnnoReddito
        {
            get; set;
        }
        System.Nullable<decimal> CreditoImpostaAnnoRedditoPrec
        {
            get; set;
        }
        System.Nullable<System.DateTime> dtAgg
        {
            get;
        }
        int RecordVersion
        {
            get;
        }
        ICmp_Utente UtenteCD
        {
            get; set;
        }
        ICmp_SchoolBonus GetNewCmpCopy(string IDAnagrafica, Nullable<short> Progressivo);
        ICmp_SchoolBonus GetNonWritableCmpCopy();
        void CopyTo(ICmp_SchoolBonus cmp);
        void CopyTo(ICmp_SchoolBonus cmp, bool includeChildren);
        void InitFrom(ICmp_SchoolBonus cmp);
        void InitFrom(ICmp_SchoolBonus cmp, bool includeChildren);
        /// <summary>
        /// Returns a plain bool, the only method here whose result is a direct yes or no for the
        /// caller.
        /// </summary>
        bool IsValid();
        /// <summary>
        /// Returns IDatiDocumentoBuffer items as an array, so its length cannot change after it is
        /// returned.
        /// </summary>
        DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();
        /// <summary>
        /// Annulla and Riattiva take nothing and return nothing; their effect can be observed only
        /// by reading the object's properties afterwards.
        /// </summary>
        void Annulla();
        void Riattiva();
        void CalcolaRigo();
        ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SchoolBonus SerializeToCmpData();
        string SerializeToCmpDataXml();
        priraren.system.itfbl.IHomeCmp_SchoolBonus GetHomeCmp();
        void InvalidateLookup(DefsCmp_SchoolBonus.eLookupsCmps lookup);
    }
}
