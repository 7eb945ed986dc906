/*
 * Relates a pratica, by IdPratica and type code, to a protocol, a person's fiscal code and name, a
 * flow GUID and a receipt date. Every field may be null.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModplur
{
	public class CmpData_PraticaRel: BaseCmpData<CmpData_PraticaRel>
	{
		public String Protocollo { get; set; }

		public String CodiceFiscale { get; set; }

		public String Cognome { get; set; }

		public String Nome { get; set; }

		public Nullable<Guid> IdFlusso { get; set; }

		public Nullable<int> IdPratica { get; set; }

		public String cTipoPratica { get; set; }

		public Nullable<DateTime> DataRicezione { get; set; }
	}
}
