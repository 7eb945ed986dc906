/*
 * Holds one participant's expense and deduction figures as a flat set of nullable properties, with
 * no logic of its own beyond what CmpModel.BaseCmpData adds. The base class takes this class
 * itself as its generic argument. The property set matches
 * CmpData_Pratica730PartecipanteRecuperoEdilizio name for name and type for type.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730PartecipanteInterventiEnergetici
        : CmpModel.BaseCmpData<CmpData_Pratica730PartecipanteInterventiEnergetici>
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
        public decimal? SpeseDetraibili { get; set; }
        public decimal? SpeseDetratteAnno { get; set; }
        /// <summary>
        /// A bool? has three states: null means the flag was never set, which is not the same as
        /// false.
        /// </summary>
        public bool? NoDetrazione { get; set; }
    }
}
