/*
 * A flat record of nullable values with the same member names and types as
 * CmpData_Pratica730PartecipanteInterventiEnergetici, yet a separate type, so an instance of one
 * cannot be assigned to the other and a change to one is not made in the other.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730PartecipanteRecuperoEdilizio : BaseCmpData<CmpData_Pratica730PartecipanteRecuperoEdilizio>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? Progressivo { get; set; }

        public short? ProgressivoDettaglio { get; set; }

        public string cFiscale { get; set; }

        public string Cognome { get; set; }

        public string Nome { get; set; }

        public decimal? SpeseSinoAl30092006 { get; set; }

        public decimal? SpeseTra01102006e3112AnnoPrec { get; set; }

        public decimal? SpeseAnno { get; set; }

        public decimal? Contributo { get; set; }

        /// <summary>
        /// SpeseDetraibili is stored as given, not computed from the three Spese members above it.
        /// </summary>
        public decimal? SpeseDetraibili { get; set; }

        public decimal? SpeseDetratteAnno { get; set; }

        public bool? NoDetrazione { get; set; }
    }
}
