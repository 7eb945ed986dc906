/*
 * Holds one year's row of earlier Eccedenza amounts for an IDPratica and IDAnagrafica. Each amount
 * is paired with a ...Comp counterpart, and all of them are whole-number int? values. No field is
 * derived from another.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltreEccedenzePrecedenti : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreEccedenzePrecedenti>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? Anno { get; set; }
        public int? EccedenzaIRPEF { get; set; }
        /// <summary>
        /// Every Eccedenza/...Comp pair is stored independently. Setting EccedenzaIRPEF to 500
        /// leaves EccedenzaIRPEFComp null until it is set explicitly.
        /// </summary>
        public int? EccedenzaIRPEFComp { get; set; }
        public int? EccedenzaCedSecca { get; set; }
        public int? EccedenzaCedSeccaComp { get; set; }
        public int? EccedenzaImpSostRT { get; set; }
        public int? EccedenzaImpSostRTComp { get; set; }
        public int? EccedenzaImpSostProd { get; set; }
        public int? EccedenzaImpSostProdComp { get; set; }
        /// <summary>
        /// codRegione is a short and codComune a string, so the two codes are compared with
        /// different types.
        /// </summary>
        public short? codRegione { get; set; }
        public int? EccedenzaAddReg { get; set; }
        public int? EccedenzaAddRegComp { get; set; }
        public string codComune { get; set; }
        public int? EccedenzaAddCom { get; set; }
        public int? EccedenzaAddComComp { get; set; }
        /// <summary>
        /// DataInvioTelematico is a nullable DateTime, so a row with no send date is allowed.
        /// </summary>
        public DateTime? DataInvioTelematico { get; set; }
        public CmpData_Pratica730AltreEccedenzePrecedenti() : base() { }
    }
}
