using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblTipologiaVersamento: its mapped fields and child collections, by the same names.
    /// </summary>
    public class CmpData_TblTipologiaVersamento : BaseCmpData<CmpData_TblTipologiaVersamento>
    {
        public Nullable<short> TipoVersamento { get; set; }
        public string Descrizione { get; set; }
        public CmpData_TblScadenzaVersamento[] Scadenza { get; set; }
    }
}
