using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Ristrutturazione: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_Ristrutturazione : BaseCmpData<CmpData_Ristrutturazione>
    {
        public string IDAnagrafica { get; set; }
        public int? Chiave { get; set; }
        public int? Progressivo { get; set; }
        public DateTime? DataInizioLavori { get; set; }
        public DateTime? DataFineLavori { get; set; }
        public DateTime? DataAtto { get; set; }
        public DateTime? DataCreazione { get; set; }
        public DateTime? DataModifica { get; set; }
        public DateTime? DataAnnullamento { get; set; }
        public decimal? ImportoSpesaSostenuta { get; set; }
        public int? AnnoSpesaRistrutturazione { get; set; }
        public short? Allegati { get; set; }
        public int? TipoIntervento { get; set; }
        public int? TipoDirittoMobiliElettrodomestici { get; set; }
        public int? TipoInizioLavori { get; set; }
        public int? TipoLavoriEseguitiDa { get; set; }
        public int? TipoPeriodoSpesa { get; set; }
        public int? TipoInterventoParticolare { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public string OperatoreCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public bool? FlagVistoFedele { get; set; }
        public bool? FlagAnnullata { get; set; }
        public bool? FlagDetrazionePerAcquistoDonazione { get; set; }
        public bool? FlagDetrazionePerEredita { get; set; }
        public bool? FlagTitoloAbitativo { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? PrezzoDiAcquisto { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        public decimal? ImportoDetraibile { get; set; }
        public string Note { get; set; }
        public string CodiceFiscale { get; set; }
        public string TipoImmobile { get; set; }
        public Guid? IDImmobile { get; set; }
        public decimal? SpeseGiaDetratteStessoIntervento { get; set; }
        public bool? FlagGeneratoDaPorting { get; set; }
        public bool? FlagDichiarazioneAmministratore { get; set; }
        public int? DetrazioneRicevutaPerNellAnno { get; set; }
        public bool? FlagUsoPromiscuo { get; set; }
        public bool? FlagGeneratoDaPortingNeS { get; set; }
        public DateTime? DataFineLavori2 { get; set; }
        public bool? FlagLavoriInCorso { get; set; }
        public bool? FlagScontoCessioneCredito { get; set; }
        public bool? SuperBonusCondizioniPresenti { get; set; }
        public Guid? IDInterventoSuperBonusTrainante { get; set; }
        public bool? AgevolazioneCondizione1 { get; set; }
        public bool? AgevolazioneCondizione2 { get; set; }
        public bool? AgevolazioneCondizione3 { get; set; }
    }
}
