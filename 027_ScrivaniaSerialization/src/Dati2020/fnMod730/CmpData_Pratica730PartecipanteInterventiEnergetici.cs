/*
 * Holds one participant entry as nullable auto-properties. It is the element type of the
 * Partecipanti array on CmpData_Pratica730OnereInterventoEnergetico. Its fourteen properties match
 * CmpData_Pratica730PartecipanteRecuperoEdilizio in name and type, but the two are distinct types
 * that do not convert into each other.
 */
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730PartecipanteInterventiEnergetici : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730PartecipanteInterventiEnergetici>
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
		/// SpeseDetraibili is stored as given; the class does not compute it from the spending,
		/// SpeseAnno and Contributo fields above it.
		/// </summary>
		public decimal? SpeseDetraibili { get; set; }
		public decimal? SpeseDetratteAnno { get; set; }
		public bool? NoDetrazione { get; set; }
	}
}
