using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component RisparmioEnergetico: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_RisparmioEnergetico : BaseCmpData<CmpData_RisparmioEnergetico>
    {
        public string IDAnagrafica { get; set; }
        public int? Chiave { get; set; }
        public int? Progressivo { get; set; }
        public System.DateTime? DataCollaudo { get; set; }
        public System.DateTime? DataInvioENEA { get; set; }
        public System.DateTime? DataCreazione { get; set; }
        public System.DateTime? DataModifica { get; set; }
        public System.DateTime? DataAnnullamento { get; set; }
        public decimal? ImportoSpesaSostenuta { get; set; }
        public int? AnnoSpesaRisparmioEnergetico { get; set; }
        public short? Allegati { get; set; }
        public int? TipoIntervento { get; set; }
        public int? TipoPeriodoSpesa { get; set; }
        public int? TipoCasoParticolare { get; set; }
        public int? TipoLavoriEseguitiDa { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public string OperatoreCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public bool? FlagVistoFedele { get; set; }
        public bool? FlagAnnullata { get; set; }
        public bool? FlagLavoriNonAncoraConclusi { get; set; }
        public bool? FlagRemissioneInBonis { get; set; }
        public bool? FlagDetrazionePerAcquisto { get; set; }
        public System.Guid? IDOnere { get; set; }
        public string DettagliImporti { get; set; }
        public decimal? ImportoDetraibile { get; set; }
        public string Note { get; set; }
        public System.Guid? IDFabbricato { get; set; }
        public string RideterminazioneRate { get; set; }
        public int? AnnoRideterminazione { get; set; }
        public int? Rateazione { get; set; }
        public decimal? SpeseGiaDetratteStessoIntervento { get; set; }
        public bool? FlagGeneratoDaPorting { get; set; }
        public bool? FlagLavoriCondominiali { get; set; }
        public int? TipoSpesa { get; set; }
        public bool? FlagDichiarazioneAmministratore { get; set; }
        public int? DetrazioneRicevutaPerNellAnno { get; set; }
        public bool? FlagDetrazionePerEredita { get; set; }
        public bool? FlagUsoPromiscuo { get; set; }
        public bool? FlagGeneratoDaPortingNeS { get; set; }
        public string CodiceFiscale { get; set; }
        public bool? FlagScontoCessioneCredito { get; set; }
        public bool? SuperBonusCondizioniPresenti { get; set; }
        public System.Guid? IDInterventoSuperBonusTrainante { get; set; }
        public System.DateTime? DataInizioLavori { get; set; }
        public bool? FlagTitoloAbitativo { get; set; }
        public bool? AgevolazioneCondizione1 { get; set; }
        public bool? AgevolazioneCondizione2 { get; set; }
        public bool? AgevolazioneCondizione3 { get; set; }
    }
}
