/*
 * Holds one medical-type expense line. It has a PercettoreSomme string, several decimal? amounts,
 * a short? Rata and a TipoSpesa code, plus a PerFamiliareDisabile flag with family-member fields.
 * Everything is nullable and set independently.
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

	public class CmpData_Pratica730SpesaMedicaDeambulazione : BaseCmpData< CmpData_Pratica730SpesaMedicaDeambulazione>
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

        public decimal? ImportoCarico { get; set; }

        /// <summary>
        /// SpesePatologieEsenti is separate from ImportoCarico and ImportoOnere, and no amount is
        /// summed or netted here.
        /// </summary>
        public decimal? SpesePatologieEsenti { get; set; }

        public short? Allegati { get; set; }

        /// <summary>
        /// Rata is short?, and nothing ties it to a count of instalments.
        /// </summary>
        public short? Rata { get; set; }

        public short? TipoSpesa { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDOnere { get; set; }

        public decimal? ImportoOnere { get; set; }

        public decimal? PercentualeSpettante { get; set; }

        public bool? CopiaOnereAlConiuge { get; set; }

        /// <summary>
        /// PerFamiliareDisabile does not clear or require the family-member fields that follow it.
        /// </summary>
        public bool? PerFamiliareDisabile { get; set; }

        public string CodFiscaleFamiliare { get; set; }

        public string CognomeFamiliare { get; set; }

        public string NomeFamiliare { get; set; }

        public DateTime? DataNascitaFamiliare { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDCU { get; set; }

        public string RelazioneAltroFamiliare { get; set; }

        public int? ChiaveTipoDiRelazione { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
