/*
 * Holds one row of nullable values for an IDPratica and IDAnagrafica pair, told apart by
 * Progressivo and carrying a short? Anno. The class computes nothing, so ImpostaNetta and the
 * other amounts relate only as the caller sets them.
 */
using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730RedditoEsteri : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteri>
	{
		public int? IDPratica {get; set;}
		public string IDAnagrafica {get; set;}
		public short? Progressivo {get; set;}
		public short? Anno {get; set;}
		public decimal? RedditoEstero {get; set;}
		public decimal? ImpostaEstero {get; set;}
		public decimal? RedditoComplessivo {get; set;}
		public decimal? ImpostaLorda {get; set;}
		/// <summary>
		/// cNazionalita is a short?, limited to -32768 through 32767 or null.
		/// </summary>
		public short? cNazionalita {get; set;}
		public decimal? ImpostaNetta {get; set;}
		public decimal? CreditoUtilizzato {get; set;}
		public decimal? DiCuiRelativoAlloStatoEstero {get; set;}
		public decimal? ImpostaEsteroAbb {get; set;}
		public decimal? UnicoQuotaImpostaLorda {get; set;}
		public decimal? UnicoImpostaEsteraEntroQIL {get; set;}
		public decimal? ImpostaFigurativa {get; set;}

		public CmpData_Pratica730RedditoEsteri()
		{
		}
	}
}
