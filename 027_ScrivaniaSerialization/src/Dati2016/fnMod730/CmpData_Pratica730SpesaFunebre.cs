/*
 * Holds one nullable expense entry for IDPratica and IDAnagrafica, numbered by cProgressivo, with
 * ImportoDic and ImportoAbb amounts and the name fields CognomeDefunto and NomeDefunto.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaFunebre : BaseCmpData<CmpData_Pratica730SpesaFunebre>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public Int32? cProgressivo { get; set; }
		public Decimal? ImportoDic { get; set; }
		public Decimal? ImportoAbb { get; set; }
		/// <summary>
		/// IDExtra is a String while IDOnere is Guid?, so the two identifiers cannot be compared
		/// directly.
		/// </summary>
		public String IDExtra { get; set; }
		public Int16? Allegati { get; set; }
		public String DettagliImporti { get; set; }
		public Int16? TipoOnere { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		public String CognomeDefunto { get; set; }
		public String NomeDefunto { get; set; }
	}
}
