/*
 * Holds one expense line with a short? TipoPolizza code, decimal? amounts and three Guid?
 * references (IDOnere, IDAssicurazione and IDCU). All of them are nullable, and no value is
 * checked or derived.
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

	public class CmpData_Pratica730SpesaAssicurazione : BaseCmpData< CmpData_Pratica730SpesaAssicurazione>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public int? Progressivo { get; set; }

        public decimal? ImportoDic { get; set; }

        public short? Allegati { get; set; }

        public short? TipoPolizza { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        /// <summary>
        /// PercentualeSpettante is a plain decimal?, and nothing here applies it to ImportoDic or
        /// ImportoOnere.
        /// </summary>
        public decimal? PercentualeSpettante { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDAssicurazione { get; set; }

        public Guid? IDCU { get; set; }

        /// <summary>
        /// When DataCaricamentoDaCD has a value, its DateTime Kind is whatever the setter supplied,
        /// since nothing here normalises it.
        /// </summary>
        public DateTime? DataCaricamentoDaCD { get; set; }

        /// <summary>
        /// FlagUsoPromiscuo is a three-state bool?, and null is not the same as false.
        /// </summary>
        public bool? FlagUsoPromiscuo { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
