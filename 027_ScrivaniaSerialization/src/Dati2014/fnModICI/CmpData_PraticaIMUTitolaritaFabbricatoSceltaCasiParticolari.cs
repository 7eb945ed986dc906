/*
 * Holds up to five particular-case codes for one row, keyed by IDPratica, Progressivo and Rigo;
 * every field is nullable, so null stands for a code never set.
 */
namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public partial class CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari: DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari>
	{

		public int? IDPratica{get;set;}
		public short? Progressivo{get;set;}
		public short? Rigo{get;set;}
		public short? cCasoParticolare1{get;set;}
		public short? cCasoParticolare2{get;set;}
		public short? cCasoParticolare3{get;set;}
		public short? cCasoParticolare4{get;set;}
		public short? cCasoParticolare5{get;set;}
	}
}
