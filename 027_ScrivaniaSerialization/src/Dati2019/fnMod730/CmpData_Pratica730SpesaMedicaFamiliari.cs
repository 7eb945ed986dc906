/*
 * Holds one expense line with a PercettoreSomme string, decimal? amounts, Rata and TipoSpesa
 * codes, a percentage and Guid? references. All of them are nullable, and none is computed from
 * another.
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

	public class CmpData_Pratica730SpesaMedicaFamiliari : BaseCmpData< CmpData_Pratica730SpesaMedicaFamiliari>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? Progressivo { get; set; }

        public string PercettoreSomme { get; set; }

        /// <summary>
        /// ImportoCarico, SpesePatologieEsenti and ImportoOnere are independent decimal? values, so
        /// adding them yields null if any one is unset.
        /// </summary>
        public decimal? ImportoCarico { get; set; }

        public decimal? SpesePatologieEsenti { get; set; }

        public short? Allegati { get; set; }

        public short? Rata { get; set; }

        public short? TipoSpesa { get; set; }

        public decimal? PercentualeSpettante { get; set; }

        public bool? CopiaOnereAlConiuge { get; set; }

        /// <summary>
        /// DaCU and IDCU are not tied together, so either can be set while the other stays null.
        /// </summary>
        public bool? DaCU { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDCU { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
