/*
 * Declares the contract for one insurance policy keyed by IDAnagrafica and Progressivo. It carries
 * policy data, dates, operators and flags, the child collections Assicurati and Contraenti, and a
 * settable ICmp_Utente reference. It adds IsValid and a lookup-invalidation method to the copy and
 * serialization members shared by these contracts.
 */
using System;
using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
        public partial interface ICmp_Assicurazione : IDataCmp, ICmp
    {
        string IDAnagrafica { get; set; }
        System.Nullable<int> Progressivo { get; set; }
        System.Nullable<System.DateTime> DataStipula { get; set; }
        string CompagniaAssicurazione { get; set; }
        string NumeroPolizza { get; set; }
        System.Nullable<int> Durata { get; set; }
        string Contraente { get; set; }
        string Assicurato { get; set; }
        System.Nullable<bool> FlagConversione { get; set; }
        string Annotazioni { get; set; }
        System.Nullable<System.Guid> GuidOggetto { get; set; }
        System.Nullable<System.DateTime> DataCreazione { get; set; }
        System.Nullable<System.DateTime> DataCancellazione { get; set; }
        System.Nullable<System.DateTime> DataUltimaModificaDati { get; set; }
        System.Nullable<short> TipoPolizza { get; set; }
        System.Nullable<System.DateTime> DataScadenza { get; set; }
        string OperatoreCreazione { get; set; }
        /// <summary>
        /// dTipoPolizza has a getter only, next to the settable short TipoPolizza, so policy type
        /// is changed through TipoPolizza.
        /// </summary>
        string dTipoPolizza { get; }
        System.Nullable<bool> FlagVistoFedele { get; set; }
        System.Nullable<bool> FlagAnnullata { get; set; }
        System.Nullable<System.DateTime> DataAnnullamento { get; set; }
        string OperatoreAnnullamento { get; set; }
        System.Nullable<bool> FlagGeneratoDaPorting { get; set; }
        System.Nullable<bool> FlagUsoPromiscuo { get; set; }
        System.Nullable<bool> FlagCondominiale { get; set; }
        string OperatoreModifica { get; set; }
        System.Nullable<bool> Condizione1 { get; set; }
        System.Nullable<bool> Condizione2 { get; set; }
        System.Nullable<bool> CondizioniPresenti { get; set; }
        System.Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        /// <summary>
        /// Assicurati and Contraenti have getters only. Entries are added or removed through the
        /// returned collections, and the collections themselves cannot be replaced.
        /// </summary>
        IChildCmpColl_Assicurazione_Assicurati Assicurati { get; }
        IChildCmpColl_Assicurazione_Contraenti Contraenti { get; }
        ICmp_Utente UtenteCD { get; set; }

        ICmp_Assicurazione GetNewCmpCopy(string IDAnagrafica, System.Nullable<int> Progressivo);
        ICmp_Assicurazione GetNonWritableCmpCopy();
        void CopyTo(ICmp_Assicurazione cmp);
        void CopyTo(ICmp_Assicurazione cmp, bool includeChildren);
        void InitFrom(ICmp_Assicurazione cmp);
        void InitFrom(ICmp_Assicurazione cmp, bool includeChildren);
        /// <summary>
        /// Of the three ICmp_ contracts in these files, only this one declares IsValid.
        /// </summary>
        bool IsValid();

        new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Assicurazione SerializeToCmpData();
        string SerializeToCmpDataXml();

        new IHomeCmp_Assicurazione GetHomeCmp();
        /// <summary>
        /// The new modifier hides an inherited InvalidateLookup, narrowing its parameter to
        /// DefsCmp_Assicurazione.eLookupsCmps.
        /// </summary>
        new void InvalidateLookup(DefsCmp_Assicurazione.eLookupsCmps lookup);
    }
}
