/*
 * Stores one row of plain properties with no logic. The id here is spelled IdPratica, not
 * IDPratica as in the sibling classes, which matters to any code or mapping that matches members
 * by name.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_PraticaF24Rel : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaF24Rel>
	{
		public string Protocollo { get; set; }
		public string CodiceFiscale { get; set; }
		public string Denominazione { get; set; }
		public System.Nullable<System.Guid> IdFlusso { get; set; }
		public System.Nullable<int> IdPratica { get; set; }
		public System.Nullable<System.DateTime> DataRicezione { get; set; }
		public string Esito { get; set; }
		public string NomeFileRicevuta { get; set; }

        public CmpData_PraticaF24Rel()
        {
        }
	}
}
