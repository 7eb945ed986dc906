using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// An energy-saving works entry. Progressivo and Anno identify it, and instalments run across
    /// years.
    /// </summary>
    public class CmpData_Pratica730OnereInterventoEnergetico : BaseCmpData<CmpData_Pratica730OnereInterventoEnergetico>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<byte> TipoOnere { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<decimal> ImportoCUD { get; set; }
        public Nullable<decimal> ImportoAbb { get; set; }
        public Nullable<short> Anno { get; set; }
        public Nullable<bool> Continuazione { get; set; }
        public String CodiceFiscale { get; set; }
        /// <summary>
        /// Total instalments in the split, while NumeroRata is the current one. For example, rata 3
        /// of 10.
        /// </summary>
        public Nullable<short> RipartizioneRate { get; set; }
        public Nullable<short> NumeroRata { get; set; }
        public Nullable<byte> CasiParticolari { get; set; }
        /// <summary>
        /// A recalculated instalment count that takes the place of RipartizioneRate when set.
        /// </summary>
        public Nullable<short> RideterminazioneRate { get; set; }
        /// <summary>
        /// The stored deduction. Percentuale applied to the abated amount gives it, for example
        /// 10000 at 65 gives 6500.
        /// </summary>
        public Nullable<decimal> DetrazioneSpettante { get; set; }
        public Nullable<bool> lVerificato { get; set; }
        public Nullable<decimal> Percentuale { get; set; }
        public Nullable<short> nDocumenti { get; set; }
        public Nullable<DateTime> dataComunicazioneEnea { get; set; }
        public String Note { get; set; }
        public Nullable<bool> LavoriNonConclusi { get; set; }
        public Nullable<DateTime> dataModelloIre { get; set; }
        public Nullable<bool> lAttestazioneAmministratore { get; set; }
        public Nullable<byte> Periodo2013 { get; set; }
        /// <summary>
        /// Co-participants in the same works, each sharing the expense.
        /// </summary>
        public CmpData_Pratica730PartecipanteInterventiEnergetici[] Partecipanti { get; set; }
    }
}
