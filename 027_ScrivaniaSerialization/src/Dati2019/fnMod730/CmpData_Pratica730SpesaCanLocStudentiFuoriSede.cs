/*
 * Holds one expense line that may concern a family member. A PerFamiliare flag sits beside
 * identity fields for that member, amounts, percentages and Guid? references. All of them are
 * nullable.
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

	public class CmpData_Pratica730SpesaCanLocStudentiFuoriSede : BaseCmpData< CmpData_Pratica730SpesaCanLocStudentiFuoriSede>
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

        public decimal? PercentualeSpettante { get; set; }

        /// <summary>
        /// CopiaOnereAlConiuge is only stored, and this class makes no copy itself.
        /// </summary>
        public bool? CopiaOnereAlConiuge { get; set; }

        /// <summary>
        /// PerFamiliare neither clears nor requires the family-member fields, so they can hold
        /// values while it is false or null.
        /// </summary>
        public bool? PerFamiliare { get; set; }

        public string CodFiscaleFamiliare { get; set; }

        public string CognomeFamiliare { get; set; }

        public string NomeFamiliare { get; set; }

        /// <summary>
        /// DataNascitaFamiliare holds a date and a time, and nothing trims the time part.
        /// </summary>
        public DateTime? DataNascitaFamiliare { get; set; }

        public string DettagliImporti { get; set; }

        public Guid? IDCU { get; set; }

        public string RelazioneAltroFamiliare { get; set; }

        public int? ChiaveTipoDiRelazione { get; set; }

        /// <summary>
        /// FlagComuneMontanoOppureZonaDisagiata is a bool? with no effect on any amount here.
        /// </summary>
        public bool? FlagComuneMontanoOppureZonaDisagiata { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
