/*
 * A flat record of nullable scalars and strings that also holds a nested array of
 * CmpData_Pratica730PartecipanteInterventiEnergetici rows, so the participant rows are reached
 * through this object. Nothing is computed here: DetrazioneSpettante, Percentuale and the rate
 * counters are stored as given, and a null means the value was not set.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730OnereInterventoEnergetico : BaseCmpData<CmpData_Pratica730OnereInterventoEnergetico>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? Progressivo { get; set; }

        public byte? TipoOnere { get; set; }

        public decimal? ImportoDic { get; set; }

        public decimal? ImportoCUD { get; set; }

        public decimal? ImportoAbb { get; set; }

        public short? Anno { get; set; }

        public bool? Continuazione { get; set; }

        public string CodiceFiscale { get; set; }

        public short? RipartizioneRate { get; set; }

        public short? NumeroRata { get; set; }

        /// <summary>
        /// CasiParticolari is byte? here but string in CmpData_Pratica730Mutuo, so a value under
        /// this name cannot be copied between the two without a conversion.
        /// </summary>
        public byte? CasiParticolari { get; set; }

        public short? RideterminazioneRate { get; set; }

        public decimal? DetrazioneSpettante { get; set; }

        public bool? lVerificato { get; set; }

        public decimal? Percentuale { get; set; }

        public short? nDocumenti { get; set; }

        public DateTime? dataComunicazioneEnea { get; set; }

        public string Note { get; set; }

        public bool? LavoriNonConclusi { get; set; }

        public DateTime? dataModelloIre { get; set; }

        public bool? lAttestazioneAmministratore { get; set; }

        public byte? Periodo2013 { get; set; }

        public bool? FlagVistoFedele { get; set; }

        public Guid? RisparmioEnergeticoCD_IDOnere { get; set; }

        public DateTime? DataCollaudo { get; set; }

        public int? TipoLavoriEseguitiDa { get; set; }

        public bool? FlagDetrazionePerAcquisto { get; set; }

        public bool? FlagDetrazionePerEredita { get; set; }

        public int? DetrazioneRicevutaPerNellAnno { get; set; }

        public DateTime? DataCaricamentoDaCD { get; set; }

        public bool? FlagUsoPromiscuo { get; set; }

        /// <summary>
        /// The array may be null or empty, and nothing here checks that each element's IDPratica or
        /// Progressivo matches this record's own.
        /// </summary>
        public CmpData_Pratica730PartecipanteInterventiEnergetici[] Partecipanti { get; set; }
    }
}
