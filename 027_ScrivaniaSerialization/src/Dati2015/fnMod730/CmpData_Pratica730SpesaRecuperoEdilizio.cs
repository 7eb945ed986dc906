/*
 * Holds one recovery expense record: identifiers, year, a tax code string, amounts, instalment
 * data, flags, dates and a nested array of participants. All of it is plain data with no methods,
 * so no amount, instalment count or date is computed or checked here. Any relation between them is
 * left to the code that fills the record. Its class attribute lists the same second component name
 * as the funeral, sport and leased-home classes in this folder.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("PRATICA 730 SPESA RECUPERO EDILIZIO;COMPONENTE PRATICA 730 SPESA", TblType.Table, TblName="R730_SPRREC")]
    public class CmpData_Pratica730SpesaRecuperoEdilizio : BaseCmpData<CmpData_Pratica730SpesaRecuperoEdilizio>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        [ComponentSerializationAttribute("C730SOGIDMIO")]
        public string IDAnagrafica { get; set; }
        
        [ComponentSerializationAttribute("SPQPROGR")]
        public Nullable<short> Progressivo { get; set; }
        
        [ComponentSerializationAttribute("SPQANNO")]
        public Nullable<short> Anno { get; set; }
        
        [ComponentSerializationAttribute("SPQCFPERC")]
        public string cFiscalePercettore { get; set; }
        
        /// <summary>
        /// Several codes here, such as cOnere, CasiParticolari, cDocumentazione, Periodo and
        /// cTitolarita, are nullable bytes, so each holds only 0 to 255 or null.
        /// </summary>
        [ComponentSerializationAttribute("SPQCONERE")]
        public Nullable<byte> cOnere { get; set; }
        
        [ComponentSerializationAttribute("SPQSIMdicD")]
        public Nullable<decimal> ImportoTotaleSpesa { get; set; }
        
        /// <summary>
        /// ImportoTotaleSpesa, ImportoCalcolato and ImportoAbbattuto are three independent amounts;
        /// setting the total does not refresh the other two.
        /// </summary>
        [ComponentSerializationAttribute("SPQSIMdicSIMspett")]
        public Nullable<decimal> ImportoCalcolato { get; set; }
        
        [ComponentSerializationAttribute("SPQSIMdicSIMabb")]
        public Nullable<decimal> ImportoAbbattuto { get; set; }
        
        /// <summary>
        /// Nothing here relates RataCorrente to NumeroRate, or ImportoRata to an amount divided by
        /// NumeroRate. Each is stored exactly as set.
        /// </summary>
        [ComponentSerializationAttribute("SPQANNOQRATE")]
        public Nullable<byte> NumeroRate { get; set; }
        
        [ComponentSerializationAttribute("SPQANNORATA")]
        public Nullable<byte> RataCorrente { get; set; }
        
        [ComponentSerializationAttribute("SPQIMPRATA")]
        public Nullable<decimal> ImportoRata { get; set; }
        
        [ComponentSerializationAttribute("SPQVERIFICATO")]
        public Nullable<bool> lVerificato { get; set; }
        
        [ComponentSerializationAttribute("SPQINTERESSI")]
        public Nullable<byte> RideterminazioneRate { get; set; }
        
        [ComponentSerializationAttribute("SPQCaso")]
        public Nullable<byte> CasiParticolari { get; set; }
        
        [ComponentSerializationAttribute("SPQCasoANNO")]
        public Nullable<short> AnnoCasiParticolari { get; set; }
        
        [ComponentSerializationAttribute("SPQDOCUM")]
        public Nullable<byte> cDocumentazione { get; set; }
        
        [ComponentSerializationAttribute("SPQPERIODO")]
        public Nullable<byte> Periodo { get; set; }
        
        /// <summary>
        /// RistrutturazioneCoerente is a nullable bool, while cRistrutturazioneCoerente further
        /// down is a nullable int with a different key string. They are separate properties, and
        /// setting one leaves the other as it was.
        /// </summary>
        [ComponentSerializationAttribute("SPQRISTCOO")]
        public Nullable<bool> RistrutturazioneCoerente { get; set; }
        
        [ComponentSerializationAttribute("INPROGR")]
        public Nullable<short> ProgressivoDatiCatProprietario { get; set; }
        
        [ComponentSerializationAttribute("INPROGR")]
        public Nullable<short> ProgressivoDatiCatConduttore { get; set; }
        
        [ComponentSerializationAttribute("SPQDETRAZ")]
        public Nullable<byte> cTitolarita { get; set; }
        
        /// <summary>
        /// lForzaImportoSpettante and ImportoSpettanteForzato have no link in this class: setting
        /// the flag neither clears nor fills the amount.
        /// </summary>
        [ComponentSerializationAttribute("SPQEFORZAIMP")]
        public Nullable<bool> lForzaImportoSpettante { get; set; }
        
        [ComponentSerializationAttribute("SPQIMPSPETTFORZ")]
        public Nullable<decimal> ImportoSpettanteForzato { get; set; }
        
        [ComponentSerializationAttribute("SPQNUMDOCUM")]
        public Nullable<short> nDocumenti { get; set; }
        
        /// <summary>
        /// The dates are nullable DateTime values, so an unset date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [ComponentSerializationAttribute("SPQDATACOMUNICENEA")]
        public Nullable<System.DateTime> dataComunicazioneEnea { get; set; }
        
        [ComponentSerializationAttribute("SPQDATAINIZIO")]
        public Nullable<System.DateTime> dataInizioRecupero { get; set; }
        
        /// <summary>
        /// Note and IDPratica are the only properties in this class without their own key string.
        /// </summary>
        public string Note { get; set; }
        
        [ComponentSerializationAttribute("SPQATTEST731")]
        public Nullable<bool> lAttestazioneAmministratore { get; set; }
        
        [ComponentSerializationAttribute("SPQSIMSPESE")]
        public Nullable<decimal> SpeseGiaDedotte { get; set; }
        
        [ComponentSerializationAttribute("SPQDATAPAGAMENTI")]
        public Nullable<System.DateTime> dataPagamenti { get; set; }
        
        /// <summary>
        /// ImportoAcquistoMobili and ImportoAcquistoMobiliAbb are stored apart from the main
        /// expense amounts and are not added to them here.
        /// </summary>
        [ComponentSerializationAttribute("SPQSIMdicDMobili")]
        public Nullable<decimal> ImportoAcquistoMobili { get; set; }
        
        [ComponentSerializationAttribute("SPQSIMdicDMobiliSIMabb")]
        public Nullable<decimal> ImportoAcquistoMobiliAbb { get; set; }
        
        /// <summary>
        /// AbilitazioneComunale is a nullable int rather than a byte like the other codes, so its
        /// range is that of Int32.
        /// </summary>
        [ComponentSerializationAttribute("SPQABILIT")]
        public Nullable<int> AbilitazioneComunale { get; set; }
        
        [ComponentSerializationAttribute("SPQRISTCOO730")]
        public Nullable<int> cRistrutturazioneCoerente { get; set; }
        
        /// <summary>
        /// The participants array is tagged with a single component name; a null array and an empty
        /// one stay different values.
        /// </summary>
        [ComponentSerializationAttribute("PRATICA 730 PARTECIPANTE RECUPERO EDILIZIO")]
        public CmpData_Pratica730PartecipanteRecuperoEdilizio[] Partecipanti { get; set; }
    }
}
