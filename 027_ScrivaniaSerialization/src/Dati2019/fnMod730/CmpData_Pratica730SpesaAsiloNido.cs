/*
 * Holds one expense line with optional family-member details: CodFiscaleFamiliare,
 * CognomeFamiliare, NomeFamiliare and DataNascitaFamiliare. ImportoDic, ImportoOnere and
 * ImportoAbb are stored separately, and none is computed from another or from
 * PercentualeSpettante.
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

	public class CmpData_Pratica730SpesaAsiloNido : BaseCmpData< CmpData_Pratica730SpesaAsiloNido>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Progressivo is int? here while some sibling classes use short?. Moving a value into
        /// those needs care: an unchecked cast of 40000 to short gives -25536.
        /// </summary>
        public int? Progressivo { get; set; }

        public decimal? ImportoDic { get; set; }

        public short? Allegati { get; set; }

        public short? TipoOnere { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        public decimal? PercentualeSpettante { get; set; }

        public bool? CopiaOnereAlConiuge { get; set; }

        public string CodFiscaleFamiliare { get; set; }

        public string CognomeFamiliare { get; set; }

        public string NomeFamiliare { get; set; }

        public DateTime? DataNascitaFamiliare { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDCU { get; set; }

        public decimal? ImportoAbb { get; set; }

        public bool? ValorizPuntiCU { get; set; }

        public string RelazioneAltroFamiliare { get; set; }

        /// <summary>
        /// RelazioneAltroFamiliare is a string and ChiaveTipoDiRelazione an int?, and they are set
        /// independently.
        /// </summary>
        public int? ChiaveTipoDiRelazione { get; set; }

        /// <summary>
        /// LimitiEtaNonRispettati is only a stored bool?, and no age is checked here against
        /// DataNascitaFamiliare.
        /// </summary>
        public bool? LimitiEtaNonRispettati { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
