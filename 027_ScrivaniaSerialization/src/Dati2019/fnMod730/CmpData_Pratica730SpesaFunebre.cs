/*
 * Holds one expense line with amounts, a type code, Guid? references and the CognomeDefunto and
 * NomeDefunto strings. All of them are nullable and stored exactly as given.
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

	public class CmpData_Pratica730SpesaFunebre : BaseCmpData< CmpData_Pratica730SpesaFunebre>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// This class spells its sequence number cProgressivo rather than Progressivo, so code that
        /// maps properties by name must use this spelling.
        /// </summary>
        public int? cProgressivo { get; set; }

        public decimal? ImportoDic { get; set; }

        public decimal? ImportoAbb { get; set; }

        /// <summary>
        /// IDExtra is a string while IDOnere and IDCU are Guid?, so IDExtra is compared as text.
        /// </summary>
        public string IDExtra { get; set; }

        public short? Allegati { get; set; }

        public string DettagliImporti { get; set; }

        public short? TipoOnere { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        public decimal? PercentualeSpettante { get; set; }

        public string CognomeDefunto { get; set; }

        public string NomeDefunto { get; set; }

        public Guid? IDCU { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
