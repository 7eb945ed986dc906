/*
 * Describes one entry of the Contitolari array, matched to its parent through IDPratica,
 * Progressivo and Rigo, with a share, a month count, a deduction and yes/no flags; every field is
 * nullable, so unset reads as null.
 */
namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public partial class CmpData_PraticaIMUTitolaritaTerrenoContitolare: DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoContitolare>
	{

		public int? IDPratica{get;set;}
		public short? Progressivo{get;set;}
		public short? Rigo{get;set;}
		public string IDAnagrafica{get;set;}
		public decimal? PercentualePossesso{get;set;}
		public short? MesiPossesso{get;set;}
		public decimal? Detrazione{get;set;}
		public bool? lPosseduto{get;set;}
		public bool? lEsclusoEsente{get;set;}
		public bool? lRiduzione{get;set;}
		public bool? lAbitazionePrincipale{get;set;}
		public bool? lVerificato{get;set;}
	}
}
