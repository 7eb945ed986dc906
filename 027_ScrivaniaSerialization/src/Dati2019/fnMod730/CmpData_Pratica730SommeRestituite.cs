/*
 * Holds one amount line: Progressivo and TipoOnere as short?, ImportoOnere as decimal?, a
 * DettagliImporti string, and a bool? DaCU beside a Guid? IDCU. The class does not tie DaCU and
 * IDCU together, so either can be set without the other.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using System.Linq;
using Syvitra.Interfaces.Catalogs;
using Syvitra.Interfaces;


namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	#region Interfaccia Dati

	public class CmpData_Pratica730SommeRestituite : BaseCmpData< CmpData_Pratica730SommeRestituite>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Progressivo is short?, so it tops out at 32767.
        /// </summary>
        public short? Progressivo { get; set; }

        public short? TipoOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        public short? Allegati { get; set; }

        public string DettagliImporti { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDCU { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
