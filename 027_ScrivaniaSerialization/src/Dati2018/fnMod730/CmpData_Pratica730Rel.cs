/*
 * Data-only record deriving from BaseCmpData over itself, carrying names, a protocol string, a
 * Guid and a timestamp. System is imported for those two types.
 */
using System;
using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
	public class CmpData_Pratica730Rel : BaseCmpData<CmpData_Pratica730Rel>
	{
		public string Protocollo { get; set; }
		public string CodiceFiscale { get; set; }
		public string Cognome { get; set; }
		public string Nome { get; set; }
		public Guid? IdFlusso { get; set; }
		/// <summary>
		/// Spelled IdPratica here, not IDPratica as in the other classes of this namespace.
		/// </summary>
		public int? IdPratica { get; set; }
		public string cTipoPratica { get; set; }
		/// <summary>
		/// Nullable, so a missing date is null, not DateTime.MinValue.
		/// </summary>
		public DateTime? DataRicezione { get; set; }
		public string Esito { get; set; }
		public string NomeFileRicevuta { get; set; }
	}
}
