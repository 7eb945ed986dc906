/*
 * Holds one nullable expense entry for IDPratica and IDAnagrafica, typed by TipoPolizza instead of
 * TipoOnere, and carrying two Guid? identifiers, IDOnere and IDAssicurazione.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaAssicurazione : BaseCmpData<CmpData_Pratica730SpesaAssicurazione>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public Int32? Progressivo { get; set; }
		public Decimal? ImportoDic { get; set; }
		public Int16? Allegati { get; set; }
		public Int16? TipoPolizza { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		/// <summary>
		/// DettagliImporti is a plain String; nothing here parses it or checks it against
		/// ImportoDic.
		/// </summary>
		public String DettagliImporti { get; set; }
		public Guid? IDAssicurazione { get; set; }
	}
}
