/*
 * Holds one row pairing a CodiceTributo with an ImportoResiduo. Both are int?, so the amount has
 * no fractional part.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltreImposteCreditiRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreImposteCreditiRX>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public int? CodiceTributo { get; set; }
        public int? ImportoResiduo { get; set; }
        public CmpData_Pratica730AltreImposteCreditiRX() : base() { }
    }
}
