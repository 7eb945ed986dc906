/*
 * Defines the row types for lookup tables: income bands with deduction amounts, a single row of
 * limits and percentages for deductible charges, parameter pairs, state lists, document types,
 * typologies and registry offices. Each class holds nullable properties only, with no logic. So
 * any check on ranges, duplicates or consistency between tables has to happen in the code that
 * loads or reads them. A null property means the column has no value, which is not the same as
 * zero.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Each row ties a cScaglione band to the bounds RedditoDa and RedditoA and one Detrazione
    /// amount. These classes do not stop bands from overlapping, leaving gaps or being stored out
    /// of order.
    /// </summary>
    public class CmpData_TblDetrazioniConiugeCarico : BaseCmpData<CmpData_TblDetrazioniConiugeCarico>
    {
        public short? cScaglione { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? Detrazione { get; set; }
    }

    /// <summary>
    /// This table has nFigli besides cScaglione, so one band can appear in several rows that differ
    /// by that count. A reader that picks a row must match both values. Each row holds several
    /// separate amounts, and the row does not say which one applies.
    /// </summary>
    public class CmpData_TblDetrazioniFigliCarico : BaseCmpData<CmpData_TblDetrazioniFigliCarico>
    {
        public short? cScaglione { get; set; }
        public short? nFigli { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? PrimoFiglio { get; set; }
        public decimal? FiglioSuccessivo { get; set; }
        public decimal? AltriFamiliariCarico { get; set; }
        public decimal? DetrFiglioMinore3Anni { get; set; }
        public decimal? DetrFiglioPortHand { get; set; }
    }

    /// <summary>
    /// This table has the same band shape as the spouse table, with one Detrazione per band, and it
    /// has no check on its bounds either.
    /// </summary>
    public class CmpData_TblDetrazioniInquilAbPrincipale : BaseCmpData<CmpData_TblDetrazioniInquilAbPrincipale>
    {
        public short? cScaglione { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? Detrazione { get; set; }
    }

    /// <summary>
    /// The two bool? flags are three-state, so callers must decide what null means. Nothing here
    /// requires IDStato to be unique.
    /// </summary>
    public class CmpData_TblGestioneStatiPratica : BaseCmpData<CmpData_TblGestioneStatiPratica>
    {
        public int? IDStato { get; set; }
        public string DescrizioneStato { get; set; }
        public bool? BloccaVerificaPratica { get; set; }
        public bool? AbilitaTastiStampaB2 { get; set; }
    }

    /// <summary>
    /// This has no key property, so it reads as a single row of settings. Each Lim value is an
    /// amount and each Perc or Coeff value is a rate. The class does not fix whether a rate is a
    /// fraction or a whole percentage.
    /// </summary>
    public class CmpData_TblOneriSpeseDetraibili : BaseCmpData<CmpData_TblOneriSpeseDetraibili>
    {
        public decimal? CoeffImportoDed3Mondo { get; set; }
        public decimal? CoeffImportoDedLiberalita { get; set; }
        public decimal? LimDedLiberalita { get; set; }
        public decimal? LimDedAbitazPrincipale { get; set; }
        public decimal? LimDedAltriMutuiIpotecari { get; set; }
        public decimal? LimDedContributiVolontari { get; set; }
        public decimal? LimDedSpeseFunebri { get; set; }
        public decimal? QuotaNonDetraibileSpMediche { get; set; }
        public decimal? PercDetraibilitaOneri { get; set; }
        public decimal? PercSpeseRecEdilizPrima2000 { get; set; }
        public decimal? LimDedMutui97PerRecEdilizio { get; set; }
        public decimal? LimInfErogPartitiPolitici { get; set; }
        public decimal? LimSupErogPartitiPolitici { get; set; }
        public decimal? LimMutuiCostruzioneAbPrincDic { get; set; }
        public decimal? LimErogazLibONLUS { get; set; }
        public decimal? LimContrSocMutuoSocc { get; set; }
        public decimal? LimSpeseVeicoliAdattati { get; set; }
        public decimal? LimitePercErogazLibBiVenezia { get; set; }
        public decimal? LimSpesePatologieEsenti { get; set; }
        public decimal? LimSpeseVeterinarie { get; set; }
        public decimal? LimSpeseAssociazSportiveDil { get; set; }
        public decimal? LimSpeseServiziDomestici { get; set; }
        public decimal? PercSpeseRecEdilizDopo2000 { get; set; }
        public decimal? DetrMantenimentoCaneGuida { get; set; }
        public decimal? FranchigiaReddAttSportive { get; set; }
        public decimal? Franchigia2ReddAttSportive { get; set; }
        public decimal? LimSupSpeseSanitarie { get; set; }
        public decimal? LimDetrErogPromozSoc { get; set; }
        public decimal? LimDedContrFondiIntegr { get; set; }
        public decimal? PercContrPensCompl { get; set; }
        public decimal? LimDedContrPensCompl { get; set; }
        public decimal? PercErogLIbAssSpettacolo { get; set; }
        public decimal? PercErogLIbEntiMusica { get; set; }
        public decimal? PercMaxDetrOspGalliera { get; set; }
        /// <summary>
        /// Libero1 to Libero4 are kept as they stand. No logic here gives them a meaning.
        /// </summary>
        public decimal? Libero1 { get; set; }
        public decimal? Libero2 { get; set; }
        public decimal? Libero3 { get; set; }
        public decimal? Libero4 { get; set; }
        public decimal? LimDedErogLiber { get; set; }
        public decimal? LimTotErogazLibReligiose { get; set; }
        public decimal? LimXTipologiaErogazLibReligiose { get; set; }
        public decimal? LimSpeseRecuperoEdilizio1 { get; set; }
        public decimal? LimSpeseRecuperoEdilizio2 { get; set; }
        public decimal? LimSpeseRecuperoEdilizio3 { get; set; }
        public decimal? LimSpeseAddettiAssistenzaPersonale { get; set; }
        public decimal? LimAsiloNido { get; set; }
        public decimal? LimAssicurazioneVita { get; set; }
        public decimal? LimAssicurazioneNonAutosufficienza { get; set; }
    }

    /// <summary>
    /// Both the name and the value are strings, so callers must convert the value themselves.
    /// Nothing stops the same parametro from appearing twice.
    /// </summary>
    public class CmpData_TblParametriGenerali : BaseCmpData<CmpData_TblParametriGenerali>
    {
        public string parametro { get; set; }
        public string valoreParametro { get; set; }
    }

    /// <summary>
    /// This holds three string codes and has no format or length checks.
    /// </summary>
    public class CmpData_TblSostitutoEntratel : BaseCmpData<CmpData_TblSostitutoEntratel>
    {
        public string cSostituto { get; set; }
        public string cSede { get; set; }
        public string cProvincia { get; set; }
    }

    /// <summary>
    /// This holds the code and description pair for one state. Keeping codes unique is left to the
    /// table source.
    /// </summary>
    public class CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999 : BaseCmpData<CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999>
    {
        public short? cStato { get; set; }
        public string dStato { get; set; }
    }

    /// <summary>
    /// Collaborativo is three-state, so a null value has to be handled apart from false by whoever
    /// reads it.
    /// </summary>
    public class CmpData_TblStatiEsteriPerRedditi : BaseCmpData<CmpData_TblStatiEsteriPerRedditi>
    {
        public int? cNazionalita { get; set; }
        public string dNazione { get; set; }
        public bool? Collaborativo { get; set; }
    }

    /// <summary>
    /// This has the same code and description shape as the list above, plus its own Privilegiato
    /// flag. The two tables are not linked here.
    /// </summary>
    public class CmpData_TblStatiEsteriPrivilegiati : BaseCmpData<CmpData_TblStatiEsteriPrivilegiati>
    {
        public short? cStato { get; set; }
        public string dStato { get; set; }
        public bool? Privilegiato { get; set; }
    }

    /// <summary>
    /// The Riferimento fields point to a section, row, column and code. They are plain values, and
    /// nothing checks that the place they name exists. Both byte? and bool? are used for flag-like
    /// fields, so readers must check the declared type of each one.
    /// </summary>
    public class CmpData_TblTipoDocumento730 : BaseCmpData<CmpData_TblTipoDocumento730>
    {
        public short? cTipoDocumento730 { get; set; }
        public string dTipoDocumento730 { get; set; }
        public string RiferimentoQuadro { get; set; }
        public short? RiferimentoRigo { get; set; }
        public byte? Priorita { get; set; }
        public byte? AutocertificazioneRichiesta { get; set; }
        public string DescrizioneAutocertificazione { get; set; }
        public short? RiferimentoColonna { get; set; }
        public string RiferimentoCodice { get; set; }
        public byte? UlterioriDatiInDescrizioneAutocertificazione { get; set; }
        public bool? lAttivoCampoData { get; set; }
        public bool? lAttivoCampoImporto { get; set; }
        public int? cCodiceClasse { get; set; }
        public bool? lGestSintetica { get; set; }
        public bool? lGestAnalitica { get; set; }
        public bool? lVerificaDocObbligatoria { get; set; }
        public bool? Barra2Automatico { get; set; }
        public bool? RaggruppaDocumentiInStampa { get; set; }
        public bool? UsaPercettore { get; set; }
        public string DescrizioneAutocertificazioneAltraLingua { get; set; }
        public string dTipoDocumento730AltraLingua { get; set; }
        public bool? ObbligaCompilazioneData { get; set; }
        public string RiferimentoRigoPerAutocertificazione { get; set; }
    }

    /// <summary>
    /// Rows are told apart by IDTabella and codice together with codiceFiltro. The class enforces
    /// no uniqueness, and Abilitato can be null.
    /// </summary>
    public class CmpData_TblTipologie : BaseCmpData<CmpData_TblTipologie>
    {
        public int? IDTabella { get; set; }
        public string codice { get; set; }
        public string codiceFiltro { get; set; }
        public string Descrizione { get; set; }
        public byte? Priorita { get; set; }
        public bool? Abilitato { get; set; }
        public string DescrizioneUnico { get; set; }
        public string DescrizioneTedesco { get; set; }
    }

    /// <summary>
    /// IsAttivo is stored apart from dtAttivazione and dtSoppressione. This class does not keep the
    /// flag in line with the dates, so a row can have a suppression date and still be marked
    /// active.
    /// </summary>
    public class CmpData_TblUfficioRegistro : BaseCmpData<CmpData_TblUfficioRegistro>
    {
        public string cUfficioRegistro { get; set; }
        public string dUfficioRegistro { get; set; }
        public byte? TipoUfficio { get; set; }
        public System.DateTime? dtAttivazione { get; set; }
        public System.DateTime? dtSoppressione { get; set; }
        public string cProvincia { get; set; }
        public bool? IsAttivo { get; set; }
    }
}
