/*
 * Carries one record as nullable auto-properties with no logic, and inherits whatever BaseCmpData
 * provides by naming itself as the type argument.
 */
using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730OnereApparecchiatura : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730OnereApparecchiatura>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// The counter here is called cProgressivo and typed int?, unlike the Progressivo of
		/// sibling classes, so any mapping by name must handle it separately.
		/// </summary>
		public int? cProgressivo { get; set; }
		public string TipoOnere { get; set; }
		public decimal? ImportoDic { get; set; }
		public decimal? ImportoCUD { get; set; }
		public decimal? ImportoAbb { get; set; }
		public bool? ristrutturazioneRiferitaAnnoDichiarazione { get; set; }
		public decimal? ImportoRata { get; set; }
		public DateTime? dataAcquisto { get; set; }
		public DateTime? dataInizioRistrutturazione { get; set; }
		public short? Allegati { get; set; }
	}
}
