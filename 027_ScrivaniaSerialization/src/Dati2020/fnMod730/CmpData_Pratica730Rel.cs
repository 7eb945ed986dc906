/*
 * Holds one Pratica730Rel record as nullable auto-properties with no logic: identity strings, a
 * Guid IdFlusso, a pratica id, a DateTime? DataRicezione and text for Esito and the file name.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730Rel : BaseCmpData<CmpData_Pratica730Rel>
	{
		public string Protocollo { get; set; }
		public string CodiceFiscale { get; set; }
		public string Cognome { get; set; }
		public string Nome { get; set; }
		public Guid? IdFlusso { get; set; }
		/// <summary>
		/// This property is spelled IdPratica, not IDPratica as in the sibling classes.
		/// </summary>
		public int? IdPratica { get; set; }
		public string cTipoPratica { get; set; }
		public DateTime? DataRicezione { get; set; }
		public string Esito { get; set; }
		public string NomeFileRicevuta { get; set; }
	}
}
