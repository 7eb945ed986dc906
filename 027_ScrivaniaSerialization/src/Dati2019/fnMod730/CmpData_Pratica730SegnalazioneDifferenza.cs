/*
 * Records one decimal? Importo against a position given by Quadro, Rigo, Colonna and Foglio, for
 * the pair IDPratica and IDAnagrafica. Rigo is short? and reaches 32767, while Colonna and Foglio
 * are byte? limited to 0 to 255, so a column such as 300 cannot be stored.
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

	public class CmpData_Pratica730SegnalazioneDifferenza : BaseCmpData< CmpData_Pratica730SegnalazioneDifferenza>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public string Quadro { get; set; }

        public short? Rigo { get; set; }

        public byte? Colonna { get; set; }

        public byte? Foglio { get; set; }

        public decimal? Importo { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
