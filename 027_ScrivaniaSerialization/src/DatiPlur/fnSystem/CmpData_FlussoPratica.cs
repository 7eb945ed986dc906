using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component FlussoPratica: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_FlussoPratica : BaseCmpData<CmpData_FlussoPratica>
    {
        public Guid? IdFlusso { get; set; }
        public Int32? IdPratica { get; set; }
        public byte? CodiceEsitoRicevuta { get; set; }
        public byte? cEsito { get; set; }
        public string DettagliEsito { get; set; }
        public string DettaglioEsitoRicevuta { get; set; }
        public System.Nullable<bool> FlagAnnullamento { get; set; }
        public System.Nullable<DateTime> DataAnnullamento { get; set; }
        public System.Nullable<DateTime> dtRicezione { get; set; }
        public string ProtocolloRicezione { get; set; }
        public Byte[] StringaRicevuta { get; set; }
        public Byte[] StringaProdotto { get; set; }
    }
}
