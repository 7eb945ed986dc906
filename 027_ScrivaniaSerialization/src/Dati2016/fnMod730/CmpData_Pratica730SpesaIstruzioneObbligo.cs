/*
 * Holds one nullable expense entry for IDPratica and IDAnagrafica, numbered by the Int32?
 * cProgressivo, with ImportoDic, ImportoAbb and ImportoOnere amounts and optional family-member
 * details.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaIstruzioneObbligo : BaseCmpData<CmpData_Pratica730SpesaIstruzioneObbligo>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public Int32? cProgressivo { get; set; }
		public Decimal? ImportoDic { get; set; }
		public Decimal? ImportoAbb { get; set; }
		public String IDExtra { get; set; }
		public Int16? Allegati { get; set; }
		public Int16? TipoOnere { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		/// <summary>
		/// PerFamiliareCarico is a Boolean? kept apart from the family-member fields below; setting
		/// it to false or null does not clear them.
		/// </summary>
		public Boolean? PerFamiliareCarico { get; set; }
		public String CodFiscaleFamiliare { get; set; }
		public String CognomeFamiliare { get; set; }
		public String NomeFamiliare { get; set; }
		public DateTime? DataNascitaFamiliare { get; set; }
	}
}
