/*
 * Holds the data shapes for municipal property-tax settings: a Tasi record per year and
 * municipality with its detail array, ICI, IMU and Tasi detail tables, code tables for special
 * cases and calculations, a generic name-value table, and a set of land multipliers. Each type
 * derives from BaseCmpData closed over itself and exposes only nullable values, strings or arrays,
 * so any value can be missing. The types relate through fields of matching name and type, such as
 * Anno with cComuneIrpef, cCasoParticolare, cCalcoloParticolare and cParticolarita, rather than
 * through object references. Only CmpData_TblDatiComuniTasi holds child objects directly.
 */
using System;
using DorroNor.WebServices;
using Interfaces;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Rates and amounts are Decimal, so they keep their digits exactly, but this type does not say
    /// whether a rate is a percentage or a fraction.
    /// </summary>
    public class CmpData_TblDatiComuniTasi : BaseCmpData<CmpData_TblDatiComuniTasi>
    {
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
        /// Vademecum is a raw byte array. Null means no content, and an empty array is a separate
        /// state.
        /// </summary>
        public Byte[] Vademecum { get; set; }
        public Decimal? PercentualeDetentoreFabbricati { get; set; }
        public Decimal? PercentualeDetentoreTerreni { get; set; }
        public Decimal? DetrazioneDetentore { get; set; }
        public Boolean? lDetrazioneDetentoreTotale { get; set; }
        /// <summary>
        /// This is a Byte mode code, not a flag. The meaning of each code is defined outside this
        /// type.
        /// </summary>
        public Byte? ModalitaCalcoloDetrazioneScaglioni { get; set; }
        public Decimal? AliquotaFabbricatiRuraliStrumentali { get; set; }
        public Decimal? DetrazioneFiglio { get; set; }
        public Decimal? MaxDetrazioneFigli { get; set; }
        public Boolean? lVersamentiStampati { get; set; }
        public Boolean? lFiltraDettagliReddito { get; set; }
        public Decimal? FranchigiaRenditaAbPrincipale { get; set; }
        public Boolean? lTratta1ADetentoreComeAbPrincipale { get; set; }
        public Decimal? DetrazioneFiglioDisabile { get; set; }
        public Byte? EtaRiferimentoDetrazioneFiglio { get; set; }
        /// <summary>
        /// The details are held directly as an array of CmpData_TblDatiComuniDettaglioTasi, the
        /// only nested collection in this file. Nothing here checks that they belong to this
        /// record's Anno and cComuneIrpef.
        /// </summary>
        public CmpData_TblDatiComuniDettaglioTasi[] Dettagli { get; set; }
    }

    /// <summary>
    /// Calculation code table. cCalcoloParticolare is a Byte both here and in
    /// CmpData_TblIciCasoParticolare, so values match across the two without conversion.
    /// </summary>
    public class CmpData_TblIciCalcoloParticolare : BaseCmpData<CmpData_TblIciCalcoloParticolare>
    {
        public Byte? cCalcoloParticolare { get; set; }
        public String Descrizione { get; set; }
    }

    /// <summary>
    /// Special-case code table. Its Int16 cCasoParticolare has the same type as the field in
    /// CmpData_TblIciCasoParticolareComune, and each case holds a single Byte cCalcoloParticolare.
    /// </summary>
    public class CmpData_TblIciCasoParticolare : BaseCmpData<CmpData_TblIciCasoParticolare>
    {
        public Int16? cCasoParticolare { get; set; }
        public String Descrizione { get; set; }
        public Byte? cCalcoloParticolare { get; set; }
        public String Nota { get; set; }
    }

    /// <summary>
    /// TipiUtilizzo and TipiAliquota are strings, so any list they hold must be parsed by the
    /// reader. Parametro1 and Parametro2 are plain Decimal values with no unit fixed here.
    /// </summary>
    public class CmpData_TblIciCasoParticolareComune : BaseCmpData<CmpData_TblIciCasoParticolareComune>
    {
        public Int16? Anno { get; set; }
        public String cComuneIrpef { get; set; }
        public String cTipoImmobile { get; set; }
        public Int16? cCasoParticolare { get; set; }
        public Int16? Progressivo { get; set; }
        public String TipiUtilizzo { get; set; }
        public String TipiAliquota { get; set; }
        public Decimal? Parametro1 { get; set; }
        public Decimal? Parametro2 { get; set; }
    }

    /// <summary>
    /// Detail row whose descriptive fields Anno, cComuneIrpef, cTipoImmobile, cTipoUtilizzo,
    /// cTipoUtilizzoDettaglio, cCategoriaCatastale and cParticolarita are all nullable, so a row
    /// can leave any of them unset.
    /// </summary>
    public class CmpData_TblImuDettaglioUtilizzoComune : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComune>
    {
        public Int16? Anno { get; set; }
        public String cComuneIrpef { get; set; }
        public String cTipoImmobile { get; set; }
        public Byte? cTipoUtilizzo { get; set; }
        public String cTipoUtilizzoDettaglio { get; set; }
        public String cCategoriaCatastale { get; set; }
        public Int16? cParticolarita { get; set; }
        public Decimal? Abbattimento { get; set; }
        public Decimal? AbbattimentoSoggettivo { get; set; }
        public Decimal? AliquotaICI { get; set; }
        public Decimal? Detrazione { get; set; }
        public Decimal? DetrazioneSoggettiva { get; set; }
        public Boolean? DetrazioneSpettante { get; set; }
        public Int32? cEsenzioneICITerreno { get; set; }
        public Decimal? ImpostaScopo { get; set; }
        public Decimal? UlterioreDetrazione { get; set; }
        public Boolean? lDetrazioneTotale { get; set; }
        /// <summary>
        /// lAliquotaDefinita is the only Definita flag in this type, while the Tasi type below
        /// pairs most of its values with one.
        /// </summary>
        public Boolean? lAliquotaDefinita { get; set; }
    }

    /// <summary>
    /// Tasi type with the same leading fields as the previous one. It adds a Boolean companion to
    /// many values, for example lDetrazioneFiglioDefinita beside DetrazioneFiglio, plus
    /// DetrazionePertinenze pairs for C2, C6 and C7. The pairing exists by name only, and nothing
    /// here keeps a flag and its value consistent.
    /// </summary>
    public class CmpData_TblImuDettaglioUtilizzoComuneTasi : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneTasi>
    {
        public Int16? Anno { get; set; }
        public String cComuneIrpef { get; set; }
        public String cTipoImmobile { get; set; }
        public Byte? cTipoUtilizzo { get; set; }
        public String cTipoUtilizzoDettaglio { get; set; }
        public String cCategoriaCatastale { get; set; }
        public Int16? cParticolarita { get; set; }
        public Decimal? Aliquota { get; set; }
        public Decimal? Detrazione { get; set; }
        public Boolean? DetrazioneSpettante { get; set; }
        public Boolean? lDetrazioneTotale { get; set; }
        public Decimal? DetrazioneDetentore { get; set; }
        public Boolean? lDetrazioneDetentoreTotale { get; set; }
        public Boolean? lDetrazioneDefinita { get; set; }
        public Boolean? lDetrazioneDetentoreDefinita { get; set; }
        public Boolean? lAliquotaDefinita { get; set; }
        public Boolean? lDetrazioneFiglioDefinita { get; set; }
        public Decimal? DetrazioneFiglio { get; set; }
        public Boolean? lMaxDetrazioneFigliDefinita { get; set; }
        public Decimal? MaxDetrazioneFigli { get; set; }
        public Boolean? lPercentualeDetentoreDefinita { get; set; }
        public Decimal? PercentualeDetentore { get; set; }
        /// <summary>
        /// Unlike its neighbours, this flag has no Definita suffix, yet it sits beside its value in
        /// the same way.
        /// </summary>
        public Boolean? lFranchigiaRenditaAbPrincipale { get; set; }
        public Decimal? FranchigiaRenditaAbPrincipale { get; set; }
        public Boolean? lDetrazionePertinenzeC2 { get; set; }
        /// <summary>
        /// The three DetrazionePertinenze values are Byte codes, not Decimal amounts, and share
        /// their type with cDetrPertinenze in CmpData_TblTipoDeliberaDetrPertinenze.
        /// </summary>
        public Byte? DetrazionePertinenzeC2 { get; set; }
        public Boolean? lDetrazionePertinenzeC6 { get; set; }
        public Byte? DetrazionePertinenzeC6 { get; set; }
        public Boolean? lDetrazionePertinenzeC7 { get; set; }
        public Byte? DetrazionePertinenzeC7 { get; set; }
    }

    public class CmpData_TblImuParticolaritaNonCodificata : BaseCmpData<CmpData_TblImuParticolaritaNonCodificata>
    {
        /// <summary>
        /// cParticolarita is Int16, like the field of the same name in both detail types above.
        /// </summary>
        public Int16? cParticolarita { get; set; }
        public String dParticolarita { get; set; }
        public String cTipoImmobile { get; set; }
        public String FiltroContesto { get; set; }
    }

    public class CmpData_TblTipoDeliberaDetrPertinenze : BaseCmpData<CmpData_TblTipoDeliberaDetrPertinenze>
    {
        public Byte? cDetrPertinenze { get; set; }
        public String dDetrPertinenze { get; set; }
    }

    public class CmpData_TblTipologieICI : BaseCmpData<CmpData_TblTipologieICI>
    {
        public Int32? IDTabella { get; set; }
        public String codice { get; set; }
        public String Descrizione { get; set; }
        public Byte? Priorita { get; set; }
        public Boolean? Abilitato { get; set; }
    }

    /// <summary>
    /// Generic name-value table. Both fields are strings, so numeric or date settings must be
    /// parsed by the reader, and nothing here prevents two rows with the same parametro.
    /// </summary>
    public class CmpData_TblVari : BaseCmpData<CmpData_TblVari>
    {
        public String parametro { get; set; }
        public String valoreParametro { get; set; }
    }

    /// <summary>
    /// Uses the C# keyword decimal?, which is the same type as the Decimal? used elsewhere.
    /// MoltiplicatoreTerreniAgricoli2014 is a separate field beside MoltiplicatoreTerreniAgricoli,
    /// so a reader must pick the one to apply.
    /// </summary>
    public class CmpData_TerrenoICI1 : BaseCmpData<CmpData_TerrenoICI1>
    {
        public decimal? PercRivalReddDominicale { get; set; }
        public decimal? MoltiplicatoreTerreniAgricoli { get; set; }
        public decimal? FranchigiaColtivazDiretta { get; set; }
        public decimal? VersamentoPercAcconto { get; set; }
        public decimal? LimiteVersamento { get; set; }
        public decimal? MoltiplicatoreTerreniNonAgricoli { get; set; }
        public decimal? MoltiplicatoreTerreniAgricoli2014 { get; set; }
    }
}
