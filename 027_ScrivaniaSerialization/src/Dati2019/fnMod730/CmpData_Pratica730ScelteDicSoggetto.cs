/*
 * Holds one person's choices as a flat record: an int? IDPratica and a string IDAnagrafica, then
 * three groups, each with a choice field, a bool? SceltaNonEffettuata flag and a byte? anomaly
 * code. Nothing ties the fields together, so a choice value and its SceltaNonEffettuata flag can
 * both be set at once.
 */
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

	public class CmpData_Pratica730ScelteDicSoggetto : BaseCmpData< CmpData_Pratica730ScelteDicSoggetto>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Scelta8PerMille is byte? (0 to 255) while Scelta2PerMille is a string, so the two
        /// choices are not comparable without a conversion.
        /// </summary>
        public byte? Scelta8PerMille { get; set; }

        public byte? cScelta5PerMille { get; set; }

        public int? cEnte5PerMille { get; set; }

        public string cFiscaleOnlus { get; set; }

        public string Scelta2PerMille { get; set; }

        public string cFiscaleAssociazioneCulturale { get; set; }

        /// <summary>
        /// Each bool? flag has three states, and null (never set) is not the same as false.
        /// </summary>
        public bool? SceltaNonEffettuata8PerMille { get; set; }

        public byte? Anomalia8PerMille { get; set; }

        public bool? SceltaNonEffettuata5PerMille { get; set; }

        public byte? Anomalia5PerMille { get; set; }

        public bool? SceltaNonEffettuata2PerMille { get; set; }

        public byte? Anomalia2PerMille { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
