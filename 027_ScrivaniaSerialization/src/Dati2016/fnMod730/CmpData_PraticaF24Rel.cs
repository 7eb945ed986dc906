/*
 * Holds one receipt record as nullable auto-properties on BaseCmpData; IdFlusso is a nullable Guid
 * and IdPratica a nullable Int32, so a reader must check both before use.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_PraticaF24Rel :BaseCmpData<CmpData_PraticaF24Rel>
    {
		public String  Protocollo { get; set; }
		public String  CodiceFiscale { get; set; }
		public String  Denominazione { get; set; }
		public Guid?  IdFlusso { get; set; }
		public Int32?  IdPratica { get; set; }
		public Nullable<DateTime>  DataRicezione { get; set; }
		public String  Esito { get; set; }
		public String  NomeFileRicevuta { get; set; }
	}
}
