/*
 * Holds one expense line for the subject or a family member. Amounts, percentages and type codes
 * sit beside identity strings and relation fields for the family member. All of these are nullable
 * and set independently.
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

	public class CmpData_Pratica730SpesaAssistenzaPersonale : BaseCmpData< CmpData_Pratica730SpesaAssistenzaPersonale>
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

        public short? TipoOnere { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        /// <summary>
        /// PercentualeSpettante is a plain decimal?. Nothing here shows whether it holds a fraction
        /// such as 0.5 or a whole number such as 50, and nothing applies it to ImportoDic.
        /// </summary>
        public decimal? PercentualeSpettante { get; set; }

        public string CodFiscaleFamiliare { get; set; }

        public string CognomeFamiliare { get; set; }

        public string NomeFamiliare { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDCU { get; set; }

        /// <summary>
        /// TipoFamiliare, RelazioneAltroFamiliare and ChiaveTipoDiRelazione are three separate
        /// fields, and none is derived from another.
        /// </summary>
        public string TipoFamiliare { get; set; }

        /// <summary>
        /// ValorizPuntiCU is bool?, so null, false and true are distinct.
        /// </summary>
        public bool? ValorizPuntiCU { get; set; }

        public string RelazioneAltroFamiliare { get; set; }

        public int? ChiaveTipoDiRelazione { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
