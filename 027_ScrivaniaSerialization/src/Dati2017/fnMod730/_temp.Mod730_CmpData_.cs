/*
 * Declares further detail rows, each a class of public nullable auto-properties with no logic that
 * derives from DorroNor.CmpModel.BaseCmpData with itself as the type argument. Most carry
 * IDPratica, IDAnagrafica and a Progressivo. CmpData_Pratica730Barra4Entratel has a Progressivo
 * but no IDPratica or IDAnagrafica, while CmpData_Pratica730ComunePratica and
 * CmpData_Pratica730ContributoPrevidenzaComplementare have no Progressivo. None of these classes
 * refers to another, so no link between them, or to CmpData_Pratica730, is expressed here.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730AltroOnere : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroOnere>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        /// <summary>
        /// ImportoDic, ImportoCUD, ImportoAbb, ImportoOnere, ImportoA and ImportoB are all
        /// decimal?, and none is computed from another here, so each holds only what was assigned.
        /// </summary>
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoCUD { get; set; }
        public decimal? ImportoAbb { get; set; }
        /// <summary>
        /// IDExtra is a string while IDOnere and IDCU are Guid?, so comparing IDExtra with either
        /// needs a conversion.
        /// </summary>
        public string IDExtra { get; set; }
        public short? Allegati { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        /// <summary>
        /// DettagliImporti is a free string beside the decimal amounts; it is not parsed or checked
        /// against them here.
        /// </summary>
        public string DettagliImporti { get; set; }
        public decimal? ImportoA { get; set; }
        public decimal? ImportoB { get; set; }
        /// <summary>
        /// FlagImportoNonDetratto and FlagImportoDetratto are independent bool? values, so nothing
        /// prevents both being true at once or both null.
        /// </summary>
        public bool? FlagImportoNonDetratto { get; set; }
        public bool? FlagImportoDetratto { get; set; }
        public bool? FlagErogazioniParticolari { get; set; }
        public Guid? IDCU { get; set; }
        public bool? ValorizPuntiCU { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Shares many fields with CmpData_Pratica730AltroOnere, lacks several, and adds ImportoCUP and
    /// AssenzaDatoCUP. The two classes share no base besides BaseCmpData, so code cannot treat one
    /// as the other.
    /// </summary>
    public class CmpData_Pratica730AltroOnereDeducibile : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroOnereDeducibile>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnereDeducibile { get; set; }
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoCUD { get; set; }
        public decimal? ImportoAbb { get; set; }
        public short? Allegati { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        public decimal? ImportoCUP { get; set; }
        /// <summary>
        /// Separate from ImportoCUP: a null ImportoCUP and AssenzaDatoCUP == true are not linked by
        /// any code here.
        /// </summary>
        public bool? AssenzaDatoCUP { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730AltroRedditoDettaglio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroRedditoDettaglio>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Rigo is a byte?, so it holds 0 to 255; this row carries it in addition to IDPratica,
        /// IDAnagrafica and Progressivo.
        /// </summary>
        public byte? Rigo { get; set; }
        public short? Progressivo { get; set; }
        public byte? cTipoReddito { get; set; }
        public decimal? SommePercepite { get; set; }
        public decimal? SpeseDic { get; set; }
        public decimal? SpeseAbb { get; set; }
        public decimal? RitenuteAcconto { get; set; }
        public decimal? Deduzioni { get; set; }
        public decimal? CreditiImposta { get; set; }
        public short? cStatoPrivilegiato { get; set; }
        public string SocietaEmittente { get; set; }
        /// <summary>
        /// The dividend, instrument and association amounts come in Ante/Post pairs of decimal?.
        /// Any total across a pair must handle null, since lifted addition of 50 and null gives
        /// null.
        /// </summary>
        public decimal? DividendoComplessivoDaUtiliAnte { get; set; }
        public decimal? DividendoComplessivoDaUtiliPost { get; set; }
        public decimal? StrumentiFinanziariDaUtiliAnte { get; set; }
        public decimal? StrumentiFinanziariDaUtiliPost { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliPost { get; set; }
        public decimal? InteressiRiqualificatiDividendi { get; set; }
        public decimal? ImpostaEstera { get; set; }
        public decimal? AddizionaleRegionale { get; set; }
        public decimal? AddizionaleComunale { get; set; }
        /// <summary>
        /// ChiavePropagazione is a string with no format enforced here;
        /// CmpData_Pratica730AltroRedditoDiverso also carries one, but nothing here links the two.
        /// </summary>
        public string ChiavePropagazione { get; set; }
        public short? Allegati { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDCU { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Unlike CmpData_Pratica730AltroRedditoDettaglio, this row has no Rigo, and it adds
    /// SommePercepite2 and SommePercepite3 beside SommePercepite.
    /// </summary>
    public class CmpData_Pratica730AltroRedditoDiverso : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroRedditoDiverso>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public byte? cTipoReddito { get; set; }
        public short? Progressivo { get; set; }
        public decimal? SommePercepite { get; set; }
        public decimal? SpeseDic { get; set; }
        public decimal? SpeseAbb { get; set; }
        public decimal? RitenuteAcconto { get; set; }
        public decimal? SommePercepite2 { get; set; }
        public decimal? SommePercepite3 { get; set; }
        public decimal? AddizionaleRegionale { get; set; }
        public decimal? AddizionaleComunale { get; set; }
        public string ChiavePropagazione { get; set; }
        public Guid? IDCU { get; set; }
        public bool? DaCU { get; set; }
        public short? Allegati { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730Barra4Entratel : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Barra4Entratel>
    {
        /// <summary>
        /// Carries Protocollo, Progressivo and GlobalID. cFiscaleDichiarante and cSostituto are
        /// plain strings with no format check.
        /// </summary>
        public string Protocollo { get; set; }
        public short? Progressivo { get; set; }
        public string cFiscaleDichiarante { get; set; }
        public string cSostituto { get; set; }
        public string Sede { get; set; }
        /// <summary>
        /// Disponibile is bool?, so null, meaning not set, is distinct from false.
        /// </summary>
        public bool? Disponibile { get; set; }
        public DateTime? DataRicezione { get; set; }
        public string Esito { get; set; }
        public string TipoFlusso { get; set; }
        public string NomeFileRicevuta { get; set; }
        public Guid? GlobalID { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// With no Progressivo, nothing in the fields tells two rows apart when IDPratica and
    /// IDAnagrafica match.
    /// </summary>
    public class CmpData_Pratica730ComunePratica : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ComunePratica>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cLocalitaIrpef { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730ConfrontoQuadro : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ConfrontoQuadro>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo is int? here, not short? as in the other rows. Copying a value from this
        /// class into one of those needs an explicit cast, which wraps above 32767 in an unchecked
        /// context.
        /// </summary>
        public int? Progressivo { get; set; }
        public string NomeQuadro { get; set; }
        public string OperatoreConfronto { get; set; }
        public DateTime? dtConfronto { get; set; }
        /// <summary>
        /// Esito, EsitoTotale, DifformitaTrovate and RisultatoConfronto are free strings, and none
        /// is derived from another in this class.
        /// </summary>
        public string Esito { get; set; }
        public string DatoAttendibile { get; set; }
        public string EsitoTotale { get; set; }
        public string DifformitaTrovate { get; set; }
        public string RisultatoConfronto { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730ContributiAddettiServiziDomestici : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ContributiAddettiServiziDomestici>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        /// <summary>
        /// ImportoVersato, ImportoDeducibile and ImportoAbbattuto are stored independently, so a
        /// deductible or reduced amount larger than the paid one is not rejected here.
        /// </summary>
        public decimal? ImportoVersato { get; set; }
        public decimal? ImportoDeducibile { get; set; }
        public short? Allegati { get; set; }
        public string DettagliImporti { get; set; }
        public decimal? ImportoAbbattuto { get; set; }
        public bool? ValorizPuntiCU { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730ContributoPrevidenzaComplementare : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ContributoPrevidenzaComplementare>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// TipoContributo is a string and there is no Progressivo. EsclusiDalSostituto,
        /// EsclusiDalSostituto2 and EsclusiDalSostituto3 are three separate decimal? amounts.
        /// </summary>
        public string TipoContributo { get; set; }
        public decimal? QuotaTFR { get; set; }
        public decimal? EsclusiDalSostituto { get; set; }
        public decimal? ImportoDiCui { get; set; }
        public decimal? Abbattuto { get; set; }
        public decimal? EsclusiDalSostituto2 { get; set; }
        /// <summary>
        /// Stored next to ImportoDiCui; nothing here clears or ignores ImportoDiCui when this flag
        /// is false or null.
        /// </summary>
        public bool? AbilitaImportoDiCui { get; set; }
        public decimal? EsclusiDalSostituto3 { get; set; }
        public short? Allegati { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public byte? Rigo { get; set; }
        public short? Progressivo { get; set; }
        public bool? CasiParticolari { get; set; }
        public string cFiscale { get; set; }
        /// <summary>
        /// NumeroRate and NumeroRata are byte?, so each stays within 0 to 255, and nothing here
        /// requires NumeroRata to be no greater than NumeroRate.
        /// </summary>
        public byte? NumeroRate { get; set; }
        public decimal? CreditoImposta { get; set; }
        public decimal? CreditoSpettante { get; set; }
        public byte? NumeroRata { get; set; }
        public byte? NumeroDocumenti { get; set; }
        public decimal? ResiduoDichiarazionePrecedente { get; set; }
        public decimal? UnicoRataAnnuale { get; set; }
        public short? Allegati { get; set; }
        /// <summary>
        /// Contribuente is bool? beside CfAltroSoggetto, a string; nothing here makes
        /// CfAltroSoggetto required when Contribuente is false.
        /// </summary>
        public bool? Contribuente { get; set; }
        public string CfAltroSoggetto { get; set; }
        /// <summary>
        /// Reading .Value while this Guid? is null throws InvalidOperationException, so check
        /// HasValue first.
        /// </summary>
        public Guid? CreditiImpostaSismaCD_GuidOggetto { get; set; }
    }
}
