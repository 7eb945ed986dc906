/*
 * Element type of CmpData_PraticaIMUTitolaritaTerreno.Contitolari. Names a co-owner by the string
 * IDAnagrafica and stores share, months, deduction and bool flags. All of these are nullable, so
 * an unset flag reads as null, not false.
 */
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.ControlsModel;
using DorroNor.DbSource;
using DorroNor.DbQueryModel;
using DorroNor.DbDbQueryParserModel;
using Syvitra.Interfaces.Turnetti.Modelli;

namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	public class CmpData_PraticaIMUTitolaritaTerrenoContitolare : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoContitolare> 
	{
		public int? IDPratica { get; set; }
		public short? Progressivo { get; set; }
		public short? Rigo { get; set; }
		public string IDAnagrafica { get; set; }
		public decimal? PercentualePossesso { get; set; }
		public short? MesiPossesso { get; set; }
		public decimal? Detrazione { get; set; }
		public bool? lPosseduto { get; set; }
		public bool? lEsclusoEsente { get; set; }
		public bool? lRiduzione { get; set; }
		public bool? lAbitazionePrincipale { get; set; }
		public bool? lVerificato { get; set; }
	}
}
