/*
 * Holds one row of AltreEccedenzeDiversaOrigine amounts and their flags as nullable
 * auto-properties. No value is computed or validated.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltreEccedenzeDiversaOrigine : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreEccedenzeDiversaOrigine>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string OrigineEccedenza { get; set; }
        /// <summary>
        /// The amounts are int?, so they hold whole units only. A value of 12.50 would lose its
        /// fractional part when converted into these fields.
        /// </summary>
        public int? EccedenzaIRPEF { get; set; }
        public int? EccedenzaAddReg { get; set; }
        public int? EccedenzaAddCom { get; set; }
        public int? EccedenzaCedolareSecca { get; set; }
        /// <summary>
        /// Each AssenzaCompensazione flag is independent of its amount. A flag can be true while
        /// the matching Eccedenza field is null.
        /// </summary>
        public bool? AssenzaCompensazioneIRPEF { get; set; }
        public bool? AssenzaCompensazioneAddReg { get; set; }
        public bool? AssenzaCompensazioneAddCom { get; set; }
        public bool? AssenzaCompensazioneCedSecca { get; set; }
        public short? Allegati { get; set; }
        public CmpData_Pratica730AltreEccedenzeDiversaOrigine() : base() { }
    }
}
