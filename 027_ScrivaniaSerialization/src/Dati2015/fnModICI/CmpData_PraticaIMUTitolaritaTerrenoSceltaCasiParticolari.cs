/*
 * Holds up to five special-case codes for a land holding, the element type of
 * ScelteCasiParticolari on CmpData_PraticaIMUTitolaritaTerreno. It has the same members as the
 * building version, and unused slots stay null.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	using DorroNor.CmpModel;
	using Syvitra.Interfaces.Analysis;
	using Syvitra.Interfaces.Analysis.Records;
	
	public class CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari>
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
