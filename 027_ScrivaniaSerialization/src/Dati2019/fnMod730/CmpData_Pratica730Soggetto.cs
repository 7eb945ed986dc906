/*
 * Pairs an IDPratica, an IDAnagrafica, a cTipoRelazione and a Procedura with an array of
 * CmpData_Pratica730DicSoggetto records, which is the only nested collection among these classes.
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

	public class CmpData_Pratica730Soggetto : BaseCmpData< CmpData_Pratica730Soggetto>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public string cTipoRelazione { get; set; }

        public string Procedura { get; set; }

        /// <summary>
        /// The array is null on a new instance and has a fixed length, so adding an entry means
        /// building a new array, and loops over it must check for null first.
        /// </summary>
        public CmpData_Pratica730DicSoggetto[] DicSoggetto { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
