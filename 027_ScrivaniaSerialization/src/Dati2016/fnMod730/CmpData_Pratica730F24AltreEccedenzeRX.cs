using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// One F24 payment row of the RX section, identified by IDPratica, IDAnagrafica and
    /// NumeroOrdine.
    /// </summary>
    public class CmpData_Pratica730F24AltreEccedenzeRX : BaseCmpData<CmpData_Pratica730F24AltreEccedenzeRX>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<int> NumeroOrdine { get; set; }
        public Nullable<DateTime> DataVersamento { get; set; }
        public Nullable<decimal> RX6 { get; set; }
        public Nullable<decimal> RX7 { get; set; }
        public Nullable<decimal> RX8 { get; set; }
        public Nullable<decimal> RX9 { get; set; }
        public Nullable<decimal> RX10 { get; set; }
        public Nullable<decimal> RX11 { get; set; }
        public Nullable<decimal> RX12 { get; set; }
        public Nullable<decimal> RX13 { get; set; }
        public Nullable<decimal> RX14 { get; set; }
        public Nullable<decimal> RX15 { get; set; }
        public Nullable<decimal> RX16 { get; set; }
        /// <summary>
        /// Properties are declared out of numeric order (RX20–22 before RX17–19). Serializers that
        /// write by declaration order depend on this sequence, so do not reorder.
        /// </summary>
        public Nullable<decimal> RX20 { get; set; }
        public Nullable<decimal> RX21 { get; set; }
        public Nullable<decimal> RX22 { get; set; }
        public Nullable<decimal> RX17 { get; set; }
        public Nullable<decimal> RX18 { get; set; }
        public Nullable<decimal> RX19 { get; set; }
        /// <summary>
        /// Child rows share NumeroOrdine with this row.
        /// </summary>
        public CmpData_Pratica730F24AltreEccedenzeRXAltreImposte[] DettaglioAltreImposteF24AltreEccedenze { get; set; }
    }
}
