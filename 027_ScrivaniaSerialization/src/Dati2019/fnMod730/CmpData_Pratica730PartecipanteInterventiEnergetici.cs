/*
 * A flat record of nullable values that serves as the element type of the Partecipanti array in
 * CmpData_Pratica730OnereInterventoEnergetico; it holds data only and computes nothing.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730PartecipanteInterventiEnergetici : BaseCmpData<CmpData_Pratica730PartecipanteInterventiEnergetici>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? Progressivo { get; set; }

        /// <summary>
        /// Nothing here keeps Progressivo and ProgressivoDettaglio pairs unique or in sequence.
        /// </summary>
        public short? ProgressivoDettaglio { get; set; }

        public string cFiscale { get; set; }

        public string Cognome { get; set; }

        public string Nome { get; set; }

        public decimal? SpeseSinoAl30092006 { get; set; }

        public decimal? SpeseTra01102006e3112AnnoPrec { get; set; }

        public decimal? SpeseAnno { get; set; }

        public decimal? Contributo { get; set; }

        /// <summary>
        /// SpeseDetraibili is stored as given, not summed from the Spese members above it.
        /// </summary>
        public decimal? SpeseDetraibili { get; set; }

        public decimal? SpeseDetratteAnno { get; set; }

        public bool? NoDetrazione { get; set; }
    }
}
