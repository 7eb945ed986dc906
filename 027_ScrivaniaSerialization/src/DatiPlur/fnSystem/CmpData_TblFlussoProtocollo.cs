using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblFlussoProtocollo: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblFlussoProtocollo : BaseCmpData<CmpData_TblFlussoProtocollo>
    {
        public String cTipoPratica { get; set; }
        public String cTipoFlusso { get; set; }
        public String NomeFlussoBase { get; set; }
        public Int32? UltimoProgressivo { get; set; }
    }
}
