/*
 * Same shape as CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari, but as the element
 * type of the ScelteCasiParticolari array: up to five nullable codes keyed by IDPratica,
 * Progressivo and Rigo.
 */
namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public partial class CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari: DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari>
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
