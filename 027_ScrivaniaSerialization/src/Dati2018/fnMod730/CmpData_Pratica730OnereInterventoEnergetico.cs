/*
 * Describes one row through nullable properties. Through Partecipanti, it also holds an array of
 * CmpData_Pratica730PartecipanteInterventiEnergetici detail rows, so one instance carries its
 * children with it. The class adds no logic to BaseCmpData. Amounts, percentages, counts and dates
 * are stored values that other code must fill and keep consistent with one another.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {
    public class CmpData_Pratica730OnereInterventoEnergetico : BaseCmpData<CmpData_Pratica730OnereInterventoEnergetico>
    {
        #region Variabili e Proprietà Locali

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Progressivo is short here, and TipoOnere and CasiParticolari are byte codes. Other
        /// classes of this namespace use a string TipoOnere and a string CasiParticolari, so values
        /// cannot move between them without conversion.
        /// </summary>
        public Nullable<short> Progressivo { get; set; }

        public Nullable<byte> TipoOnere { get; set; }

        public Nullable<decimal> ImportoDic { get; set; }

        public Nullable<decimal> ImportoCUD { get; set; }

        public Nullable<decimal> ImportoAbb { get; set; }

        public Nullable<short> Anno { get; set; }

        public Nullable<bool> Continuazione { get; set; }

        public string CodiceFiscale { get; set; }

        public Nullable<short> RipartizioneRate { get; set; }

        public Nullable<short> NumeroRata { get; set; }

        public Nullable<byte> CasiParticolari { get; set; }

        public Nullable<short> RideterminazioneRate { get; set; }

        public Nullable<decimal> DetrazioneSpettante { get; set; }

        /// <summary>
        /// lVerificato, FlagVistoFedele and the other bool properties are tri-state: null is
        /// distinct from false, and GetValueOrDefault turns it into false.
        /// </summary>
        public Nullable<bool> lVerificato { get; set; }

        public Nullable<decimal> Percentuale { get; set; }

        public Nullable<short> nDocumenti { get; set; }

        public Nullable<DateTime> dataComunicazioneEnea { get; set; }

        public string Note { get; set; }

        public Nullable<bool> LavoriNonConclusi { get; set; }

        public Nullable<DateTime> dataModelloIre { get; set; }

        public Nullable<bool> lAttestazioneAmministratore { get; set; }

        public Nullable<byte> Periodo2013 { get; set; }

        public Nullable<bool> FlagVistoFedele { get; set; }

        public Nullable<Guid> RisparmioEnergeticoCD_IDOnere { get; set; }

        public Nullable<DateTime> DataCollaudo { get; set; }

        public Nullable<int> TipoLavoriEseguitiDa { get; set; }

        public Nullable<bool> FlagDetrazionePerAcquisto { get; set; }

        public Nullable<bool> FlagDetrazionePerEredita { get; set; }

        public Nullable<int> DetrazioneRicevutaPerNellAnno { get; set; }

        /// <summary>
        /// Partecipanti can be null as well as empty, so any loop over it must handle both cases.
        /// Each child carries its own IDPratica, IDAnagrafica and short Progressivo, and nothing
        /// here keeps them equal to the parent's values.
        /// </summary>
        public CmpData_Pratica730PartecipanteInterventiEnergetici[] Partecipanti { get; set; }
        #endregion
    }
}
