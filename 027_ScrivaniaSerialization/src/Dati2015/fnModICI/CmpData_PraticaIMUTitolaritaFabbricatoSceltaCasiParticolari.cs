/*
 * Stores up to five short? codes, cCasoParticolare1 to cCasoParticolare5, for one building holding
 * row. It repeats the IDPratica, Progressivo and Rigo trio, and a slot left null holds no code.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	using DorroNor.CmpModel;
	using Syvitra.Interfaces.Analysis;
	using Syvitra.Interfaces.Analysis.Records;
	
	public class CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari>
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
		
		public short? cCasoParticolare1
		{
			set;
			get;
		}
		
		public short? cCasoParticolare2
		{
			set;
			get;
		}
		
		public short? cCasoParticolare3
		{
			set;
			get;
		}
		
		public short? cCasoParticolare4
		{
			set;
			get;
		}
		
		public short? cCasoParticolare5
		{
			set;
			get;
		}
		
	}
}
