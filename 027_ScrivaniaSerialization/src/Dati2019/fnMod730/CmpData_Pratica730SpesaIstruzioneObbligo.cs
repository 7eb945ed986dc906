/*
 * Holds one expense line with a PerFamiliareCarico flag next to family-member fields, plus
 * amounts, percentages and Guid? references. All of them are nullable, and none of them is
 * validated or computed.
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

	public class CmpData_Pratica730SpesaIstruzioneObbligo : BaseCmpData< CmpData_Pratica730SpesaIstruzioneObbligo>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// The sequence number is named cProgressivo and typed int?, unlike the short? Progressivo
        /// in some sibling classes.
        /// </summary>
        public int? cProgressivo { get; set; }

        public decimal? ImportoDic { get; set; }

        public decimal? ImportoAbb { get; set; }

        public string IDExtra { get; set; }

        public short? Allegati { get; set; }

        public short? TipoOnere { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        public decimal? PercentualeSpettante { get; set; }

        /// <summary>
        /// PerFamiliareCarico does not gate the family-member fields, so they keep any value
        /// whatever the flag holds.
        /// </summary>
        public bool? PerFamiliareCarico { get; set; }

        public string CodFiscaleFamiliare { get; set; }

        public string CognomeFamiliare { get; set; }

        public string NomeFamiliare { get; set; }

        public DateTime? DataNascitaFamiliare { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDCU { get; set; }

        /// <summary>
        /// CopiaOnereAlConiuge is only a stored bool?, and no copying happens in this class.
        /// </summary>
        public bool? CopiaOnereAlConiuge { get; set; }

        public bool? ValorizPuntiCU { get; set; }

        public string RelazioneAltroFamiliare { get; set; }

        public int? ChiaveTipoDiRelazione { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
