/*
 * Declares the same fourteen nullable properties as
 * CmpData_Pratica730PartecipanteInterventiEnergetici, as a separate type that names itself as
 * BaseCmpData's type argument. Copying between the two needs property-by-property assignment or a
 * mapper.
 */
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730PartecipanteRecuperoEdilizio : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730PartecipanteRecuperoEdilizio>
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
		/// NoDetrazione is a bool? that this class neither reads nor enforces; the amount fields
		/// keep their values whatever it holds.
		/// </summary>
		public bool? NoDetrazione { get; set; }
	}
}
