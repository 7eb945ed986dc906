/*
 * Holds one row of nullable values, text fields plus a Guid? and a DateTime?, with no logic beyond
 * its properties; System supplies those two types.
 */
using System;
using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730Rel : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Rel>
	{
		public string Protocollo {get; set;}
		public string CodiceFiscale {get; set;}
		public string Cognome {get; set;}
		public string Nome {get; set;}
		/// <summary>
		/// IdFlusso and IdPratica use Id casing, unlike the IDPratica spelling of the sibling
		/// records.
		/// </summary>
		public Guid? IdFlusso {get; set;}
		public int? IdPratica {get; set;}
		public string cTipoPratica {get; set;}
		public DateTime? DataRicezione {get; set;}
		public string Esito {get; set;}
		public string NomeFileRicevuta {get; set;}

		public CmpData_Pratica730Rel()
		{
		}
	}
}
