/*
 * Holds one expense line whose amounts, instalment and percentage fields are all nullable, with no
 * logic. ImportoCarico and ImportoOnere are separate decimal? values. The class never derives one
 * from the other and never applies PercentualeSpettante, so any computed figure must be set by the
 * caller.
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

	public class CmpData_Pratica730SpesaAcquistoCaniGuida : BaseCmpData< CmpData_Pratica730SpesaAcquistoCaniGuida>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? Progressivo { get; set; }

        public short? TipoOnere { get; set; }

        public decimal? ImportoCarico { get; set; }

        public short? Allegati { get; set; }

        public short? Rata { get; set; }

        public decimal? PercentualeSpettante { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        /// <summary>
        /// RichiestaRateizzazione is bool? and Rata is short?. Nothing keeps them consistent, so
        /// Rata may hold a value while the flag is false or null.
        /// </summary>
        public bool? RichiestaRateizzazione { get; set; }

        public short? AnnoSostentamentoSpesa { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDCU { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
