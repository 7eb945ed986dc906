/*
 * Holds one row of nullable values per IDPratica, IDAnagrafica and Progressivo, pairing short?
 * year fields with decimal amounts and no logic of its own.
 */
using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730ReintegroFondiPensione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ReintegroFondiPensione>
	{
		public int? IDPratica {get; set;}
		public string IDAnagrafica {get; set;}
		public short? Progressivo {get; set;}
		public short? Anno {get; set;}
		public short? Reintegro {get; set;}
		public decimal? Somma {get; set;}
		public decimal? Credito {get; set;}
		public decimal? Compensato {get; set;}
		public decimal? AnticipazioneErogata {get; set;}
		/// <summary>
		/// Aliquota is decimal? here, whereas CmpData_Pratica730RedditoAzioni types a property of
		/// the same name as string.
		/// </summary>
		public decimal? Aliquota {get; set;}
		public decimal? Imposta {get; set;}
		public decimal? Ritenute {get; set;}
		public decimal? Residuo {get; set;}

		public CmpData_Pratica730ReintegroFondiPensione()
		{
		}
	}
}
