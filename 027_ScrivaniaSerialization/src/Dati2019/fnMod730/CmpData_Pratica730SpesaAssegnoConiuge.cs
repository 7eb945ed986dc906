/*
 * Holds one payment line: amounts, a Guid? IDSentenza, a DataSentenza date, a CodicefiscaleConiuge
 * string and a QuotaConiuge figure. All of them are nullable and stored exactly as given.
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

	public class CmpData_Pratica730SpesaAssegnoConiuge : BaseCmpData< CmpData_Pratica730SpesaAssegnoConiuge>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public int? Progressivo { get; set; }

        public short? Allegati { get; set; }

        public short? TipoOnere { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDSentenza { get; set; }

        public string CodicefiscaleConiuge { get; set; }

        public DateTime? DataSentenza { get; set; }

        /// <summary>
        /// FlagAdeguamentoIstat is only stored, and no adjustment is applied to ImportoOnere or
        /// QuotaConiuge here.
        /// </summary>
        public bool? FlagAdeguamentoIstat { get; set; }

        /// <summary>
        /// QuotaConiuge is a decimal? kept apart from ImportoOnere, and the class does not check
        /// one against the other.
        /// </summary>
        public decimal? QuotaConiuge { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
