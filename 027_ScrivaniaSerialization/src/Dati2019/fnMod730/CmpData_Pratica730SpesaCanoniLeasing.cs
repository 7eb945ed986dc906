/*
 * Holds one contract-linked expense line: amounts paid and allowed, a Guid? IDContrattoLeasing
 * with its DataStipula, a holder count and a usage type. All of them are nullable, and none is
 * computed from another.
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

	public class CmpData_Pratica730SpesaCanoniLeasing : BaseCmpData< CmpData_Pratica730SpesaCanoniLeasing>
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

        public decimal? PercentualeSpettante { get; set; }

        public string DettagliImporti { get; set; }

        /// <summary>
        /// ImportoVersato, ImportoAbb and ImportoDic are separate decimal? values that nothing here
        /// derives.
        /// </summary>
        public decimal? ImportoVersato { get; set; }

        public decimal? ImportoAbb { get; set; }

        public short? NumeroAnno { get; set; }

        public Guid? IDOnere { get; set; }

        public short? Allegati { get; set; }

        public bool? DaCU { get; set; }

        public Guid? IDCU { get; set; }

        public Guid? IDContrattoLeasing { get; set; }

        public DateTime? DataStipula { get; set; }

        /// <summary>
        /// NumeroIntestatari is short?, and no amount is divided by it here. A caller that divides
        /// must handle both null and 0, since dividing a decimal by 0 throws DivideByZeroException.
        /// </summary>
        public short? NumeroIntestatari { get; set; }

        public decimal? ImportoDic { get; set; }

        public short? TipoUtilizzo { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
