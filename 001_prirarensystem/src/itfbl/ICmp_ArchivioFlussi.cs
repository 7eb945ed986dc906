/*
 * Declares the data contract for one archived flow record, keyed by the nullable Guid IDFlusso,
 * whose content is held as a byte array. Field groups with the prefixes Send_, RicFlusso_,
 * RicFlussoImp_, RicReport_ and RicReportImp_ each carry a bool flag, a cLogin and a date for one
 * stage. Settable properties hold the editable data, while dtAgg and RecordVersion expose only
 * getters. The copy, init and serialization methods move data between instances and into the typed
 * CmpData_ArchivioFlussi.
 */
using System;
using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
        public partial interface ICmp_ArchivioFlussi : IDataCmp, ICmp
    {
        System.Nullable<System.Guid> IDFlusso { get; set; }
        string cTipoPratica { get; set; }
        System.Nullable<int> cTipologia { get; set; }
        string cTipoFlusso { get; set; }
        System.Nullable<int> Anno { get; set; }
        string Modalita { get; set; }
        string NomeFlusso { get; set; }
        string cComprensorio { get; set; }
        string cLogin { get; set; }
        System.Nullable<System.DateTime> dtCaricamento { get; set; }
        System.Nullable<System.DateTime> dtScadenzaTrasm { get; set; }
        string Note { get; set; }
        System.Nullable<int> NumeroPratiche { get; set; }
        byte[] Flusso { get; set; }
        System.Nullable<bool> Send_lInviato { get; set; }
        string Send_Modalita { get; set; }
        string Send_NomeFlusso { get; set; }
        string Send_cComprensorio { get; set; }
        string Send_cLogin { get; set; }
        System.Nullable<System.DateTime> Send_dtInvio { get; set; }
        System.Nullable<bool> RicFlusso_lRicevuta { get; set; }
        string RicFlusso_Modalita { get; set; }
        string RicFlusso_NomeFlusso { get; set; }
        string RicFlusso_cComprensorio { get; set; }
        string RicFlusso_cLogin { get; set; }
        System.Nullable<System.DateTime> RicFlusso_dtRicezione { get; set; }
        byte[] RicFlusso_Flusso { get; set; }
        System.Nullable<bool> RicFlussoImp_lImport { get; set; }
        string RicFlussoImp_cComprensorio { get; set; }
        string RicFlussoImp_cLogin { get; set; }
        System.Nullable<System.DateTime> RicFlussoImp_dtImport { get; set; }
        /// <summary>
        /// These three import counts are nullable, so a total such as NumOK + NumKO is null if
        /// either one is unset.
        /// </summary>
        System.Nullable<int> RicFlussoImp_NumOK { get; set; }
        System.Nullable<int> RicFlussoImp_NumKO { get; set; }
        System.Nullable<int> RicFlussoImp_NumWarning { get; set; }
        System.Nullable<bool> RicReport_lRicevuta { get; set; }
        string RicReport_Modalita { get; set; }
        string RicReport_NomeFlusso { get; set; }
        string RicReport_cComprensorio { get; set; }
        string RicReport_cLogin { get; set; }
        System.Nullable<System.DateTime> RicReport_dtRicezione { get; set; }
        byte[] RicReport_Flusso { get; set; }
        System.Nullable<bool> RicReportImp_lImport { get; set; }
        string RicReportImp_cComprensorio { get; set; }
        string RicReportImp_cLogin { get; set; }
        System.Nullable<System.DateTime> RicReportImp_dtImport { get; set; }
        string dTipologia { get; set; }
        /// <summary>
        /// dtAgg and RecordVersion have getters only, so they cannot be assigned through this
        /// contract. RecordVersion is a plain int, not nullable.
        /// </summary>
        System.Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        /// <summary>
        /// Takes only IDFlusso, the single key part, unlike the multi-part keys of the Assicurati
        /// and Assicurazione copies.
        /// </summary>
        ICmp_ArchivioFlussi GetNewCmpCopy(System.Nullable<System.Guid> IDFlusso);
        ICmp_ArchivioFlussi GetNonWritableCmpCopy();
        void CopyTo(ICmp_ArchivioFlussi cmp);
        void CopyTo(ICmp_ArchivioFlussi cmp, bool includeChildren);
        void InitFrom(ICmp_ArchivioFlussi cmp);
        void InitFrom(ICmp_ArchivioFlussi cmp, bool includeChildren);

        /// <summary>
        /// The new modifier hides an inherited member of the same name. Calls through this
        /// interface return CmpData_ArchivioFlussi, while calls through the base interface bind to
        /// the inherited declaration.
        /// </summary>
        new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ArchivioFlussi SerializeToCmpData();
        string SerializeToCmpDataXml();

        /// <summary>
        /// Hides the inherited GetHomeCmp the same way, giving the specific IHomeCmp_ArchivioFlussi
        /// return type.
        /// </summary>
        new IHomeCmp_ArchivioFlussi GetHomeCmp();
    }
}
