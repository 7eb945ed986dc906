/*
 * Holds one participant's expense and deduction figures as a flat set of nullable properties, and
 * its shape is identical to CmpData_Pratica730PartecipanteInterventiEnergetici. It adds no
 * behavior beyond CmpModel.BaseCmpData, and the base class takes this class itself as its generic
 * argument.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730PartecipanteRecuperoEdilizio
        : CmpModel.BaseCmpData<CmpData_Pratica730PartecipanteRecuperoEdilizio>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        /// <summary>
        /// Both counters are short?, so each holds -32768 to 32767 or null. Nothing here checks
        /// that the Progressivo and ProgressivoDettaglio pairs are unique or in order.
        /// </summary>
        public short? ProgressivoDettaglio { get; set; }
        public string cFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public decimal? SpeseSinoAl30092006 { get; set; }
        public decimal? SpeseTra01102006e3112AnnoPrec { get; set; }
        public decimal? SpeseAnno { get; set; }
        public decimal? Contributo { get; set; }
        public decimal? SpeseDetraibili { get; set; }
        public decimal? SpeseDetratteAnno { get; set; }
        public bool? NoDetrazione { get; set; }
    }
}
