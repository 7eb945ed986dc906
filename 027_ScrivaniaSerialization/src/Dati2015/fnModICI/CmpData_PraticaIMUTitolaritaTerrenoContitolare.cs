/*
 * Holds one co-owner entry of a land holding, the element type of the Contitolari array on
 * CmpData_PraticaIMUTitolaritaTerreno. It carries an IDAnagrafica string, a share, months, a
 * deduction and a set of bool? flags. All members are unchecked nullable auto-properties, so
 * PercentualePossesso values across co-owners are not required to add up to 100.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	using DorroNor.CmpModel;
	using Syvitra.Interfaces.Analysis;
	using Syvitra.Interfaces.Analysis.Records;
	
	public class CmpData_PraticaIMUTitolaritaTerrenoContitolare : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoContitolare>
	{
		public int? IDPratica
		{
			set;
			get;
		}
		
		public short? Progressivo
		{
			set;
			get;
		}
		
		public short? Rigo
		{
			set;
			get;
		}
		
		public string IDAnagrafica
		{
			set;
			get;
		}
		
		public decimal? PercentualePossesso
		{
			set;
			get;
		}
		
		public short? MesiPossesso
		{
			set;
			get;
		}
		
		public decimal? Detrazione
		{
			set;
			get;
		}
		
		public bool? lPosseduto
		{
			set;
			get;
		}
		
		public bool? lEsclusoEsente
		{
			set;
			get;
		}
		
		public bool? lRiduzione
		{
			set;
			get;
		}
		
		public bool? lAbitazionePrincipale
		{
			set;
			get;
		}
		
		public bool? lVerificato
		{
			set;
			get;
		}
		
	}
}
