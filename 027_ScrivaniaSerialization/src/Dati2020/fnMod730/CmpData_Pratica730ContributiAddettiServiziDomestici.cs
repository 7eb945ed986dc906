/*
 * Holds one nullable record, identified by IDPratica and IDAnagrafica, and passes its own type to
 * BaseCmpData as the generic argument. It has no logic of its own, so any behaviour comes from the
 * base class or from callers.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730ContributiAddettiServiziDomestici : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ContributiAddettiServiziDomestici> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? TipoOnere { get; set; }
		/// <summary>
		/// Decimal arithmetic on these properties carries null through: if ImportoVersato is null,
		/// ImportoVersato + 10m is null, not 10.
		/// </summary>
		public decimal? ImportoVersato { get; set; }
		public decimal? ImportoDeducibile { get; set; }
		public short? Allegati { get; set; }
		public string DettagliImporti { get; set; }
		public decimal? ImportoAbbattuto { get; set; }
		public bool? ValorizPuntiCU { get; set; }
		public bool? ForzaImportoDeducibile { get; set; }
	}
}
