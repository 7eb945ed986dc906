/*
 * Declares plain data records, each deriving from BaseCmpData closed over its own type, so
 * whatever the base provides is typed to that record. Every member is an auto-property with a
 * public getter and setter and no logic. Callers set and read values directly, and this code
 * applies no validation, defaults or cross-field rules. Every value-type property is nullable, so
 * an unset value reads as null and stays distinct from zero or false. CmpData_TblDatiComuniTasi is
 * the only record here that nests others, through its Dettagli array.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnModICI {
    /// <summary>
    /// Pairs Anno and cComuneIrpef with a block of Decimal, Boolean, Byte and date settings. The
    /// same two properties open both ImuDettaglio classes below, and that is the only link between
    /// these types visible here.
    /// </summary>
    public class CmpData_TblDatiComuniTasi : BaseCmpData<CmpData_TblDatiComuniTasi> {
        
        public Int16? Anno { get; set; }
        
        public String cComuneIrpef { get; set; }
        
        public String cComprensorioProvenienza { get; set; }
        
        public Byte? ProvenienzaAggiornamento { get; set; }
        
        public DateTime? DataAggiornamento { get; set; }
        
        public Decimal? ImportoMinVersamento { get; set; }
        
        public String cComprensorioCompetenza { get; set; }
        
        public Byte? cTrattamentoCalcoloBatch { get; set; }
        
        public Decimal? AliquotaOrdinaria { get; set; }
        
        public Decimal? AliquotaAbPrincipale { get; set; }
        
        public Decimal? AliquotaImmLocati { get; set; }
        
        public Decimal? AliquotaOrdinariaD { get; set; }
        
        public Decimal? AliquotaTerreniAreaFabbricabile { get; set; }
        
        public Decimal? DetrazionePrimaCasa { get; set; }
        
        public Boolean? lDetrazioneTotale { get; set; }
        
        public DateTime? dtPrimaDelibera { get; set; }
        
        /// <summary>
        /// Vademecum is a byte array, so it is null when unset. Because an array is a reference
        /// type, a caller that writes into the array it reads changes this record's content.
        /// </summary>
        public Byte[] Vademecum { get; set; }
        
        public Decimal? PercentualeDetentoreFabbricati { get; set; }
        
        public Decimal? PercentualeDetentoreTerreni { get; set; }
        
        public Decimal? DetrazioneDetentore { get; set; }
        
        /// <summary>
        /// Nullable&lt;Boolean&gt; and Boolean? are the same type. The mixed spellings in this file
        /// make no difference to storage, comparison or reflection.
        /// </summary>
        public Nullable<Boolean> lDetrazioneDetentoreTotale { get; set; }
        
        /// <summary>
        /// As a Byte this holds 0 to 255 or null, so any wider value must be range-checked by the
        /// caller before assignment, because the property does no checking.
        /// </summary>
        public Nullable<Byte> ModalitaCalcoloDetrazioneScaglioni { get; set; }
        
        public Nullable<Decimal> AliquotaFabbricatiRuraliStrumentali { get; set; }
        
        public Nullable<Decimal> DetrazioneFiglio { get; set; }
        
        public Decimal? MaxDetrazioneFigli { get; set; }
        
        public Boolean? lVersamentiStampati { get; set; }
        
        public Boolean? lFiltraDettagliReddito { get; set; }
        
        public Decimal? FranchigiaRenditaAbPrincipale { get; set; }
        
        public Boolean? lTratta1ADetentoreComeAbPrincipale { get; set; }
        
        public Nullable<Decimal> DetrazioneFiglioDisabile { get; set; }
        
        public Nullable<Byte> EtaRiferimentoDetrazioneFiglio { get; set; }

        /// <summary>
        /// Dettagli may be null or zero-length, and a reader must handle both states. Nothing here
        /// ties each element's Anno or comune to the parent's values.
        /// </summary>
        public CmpData_TblDatiComuniDettaglioTasi[] Dettagli { get; set; }
    }
    
    /// <summary>
    /// The Tasi twin below repeats these properties except lAliquotaModificata and adds
    /// Quotadetentore and Quotapossessore. The two are separate types with no inheritance between
    /// them, so a change to one is not picked up by the other.
    /// </summary>
    public class CmpData_TblImuDettaglioUtilizzoComuneUnificato : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneUnificato> {
        
        public Int16? Anno { get; set; }
        
        public String cComuneIrpef { get; set; }
        
        public String cTipoImmobile { get; set; }
        
        public Int16? cCodiceAliquota { get; set; }
        
        public Int16? cCodiceAliquotaSub { get; set; }
        
        public String Descrizione { get; set; }
        
        public Decimal? Abbattimento { get; set; }
        
        public Decimal? Aliquota { get; set; }
        
        public Decimal? Detrazione { get; set; }
        
        public Decimal? UlterioreDetrazione { get; set; }
        
        /// <summary>
        /// UsoGratuito, PertComeAbiPri, CanoneConcordato, AssimilatoAbiPri and TerAgriCondDir are
        /// strings, not Boolean like lDetrazioneTotale. The record therefore allows null, empty and
        /// any text, and restricts none of them.
        /// </summary>
        public String UsoGratuito { get; set; }
        
        public String PertComeAbiPri { get; set; }
        
        public String CanoneConcordato { get; set; }
        
        public String AssimilatoAbiPri { get; set; }
        
        public String TerAgriCondDir { get; set; }
        
        public Boolean? lDetrazioneTotale { get; set; }
        
        public Nullable<Boolean> lAliquotaDefinita { get; set; }
        
        public Boolean? lAliquotaModificata { get; set; }
    }
    
    public class CmpData_TblImuDettaglioUtilizzoComuneUnificatoTasi : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneUnificatoTasi> {
        
        public Int16? Anno { get; set; }
        
        public String cComuneIrpef { get; set; }
        
        public String cTipoImmobile { get; set; }
        
        public Int16? cCodiceAliquota { get; set; }
        
        public Int16? cCodiceAliquotaSub { get; set; }
        
        public String Descrizione { get; set; }
        
        public Decimal? Abbattimento { get; set; }
        
        public Decimal? Aliquota { get; set; }
        
        public Decimal? Detrazione { get; set; }
        
        public Decimal? UlterioreDetrazione { get; set; }
        
        public String UsoGratuito { get; set; }
        
        public String PertComeAbiPri { get; set; }
        
        public String CanoneConcordato { get; set; }
        
        public String AssimilatoAbiPri { get; set; }
        
        public String TerAgriCondDir { get; set; }
        
        public Boolean? lDetrazioneTotale { get; set; }
        
        public Boolean? lAliquotaDefinita { get; set; }
        
        /// <summary>
        /// Quotadetentore and Quotapossessore keep their lower-case second part, and any code that
        /// matches properties by name must use that exact spelling.
        /// </summary>
        public Decimal? Quotadetentore { get; set; }
        
        public Decimal? Quotapossessore { get; set; }
    }
    
    public class CmpData_TblTipoDeliberaDetrPertinenze : BaseCmpData<CmpData_TblTipoDeliberaDetrPertinenze> {
        
        public Byte? cDetrPertinenze { get; set; }
        
        public String dDetrPertinenze { get; set; }
    }
    
    public class CmpData_TblTipologieICI : BaseCmpData<CmpData_TblTipologieICI> {
        
        /// <summary>
        /// IDTabella is the only Int32 in this file. The other classes identify rows, if at all,
        /// through Int16, Byte or String values.
        /// </summary>
        public Nullable<Int32> IDTabella { get; set; }
        
        public String codice { get; set; }
        
        public String Descrizione { get; set; }
        
        public Byte? Priorita { get; set; }
        
        public Boolean? Abilitato { get; set; }
    }
    
    /// <summary>
    /// Unlike the other classes here, this one has no String, integer or Byte member that could
    /// identify a row, and every member is Decimal?. MoltiplicatoreTerreniAgricoli2014 is a
    /// separate value from MoltiplicatoreTerreniAgricoli, so setting one leaves the other unchanged
    /// or null.
    /// </summary>
    public class CmpData_TerrenoICI1 : BaseCmpData<CmpData_TerrenoICI1> {
        
        public Decimal? PercRivalReddDominicale { get; set; }
        
        public Decimal? MoltiplicatoreTerreniAgricoli { get; set; }
        
        public Decimal? FranchigiaColtivazDiretta { get; set; }
        
        public Decimal? VersamentoPercAcconto { get; set; }
        
        public Decimal? LimiteVersamento { get; set; }
        
        public Decimal? MoltiplicatoreTerreniNonAgricoli { get; set; }
        
        public Decimal? MoltiplicatoreTerreniAgricoli2014 { get; set; }
    }
}
