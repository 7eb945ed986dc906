using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// A tax-code residue belonging to the parent RX row with the same NumeroOrdine.
    /// </summary>
    public class CmpData_Pratica730F24AltreEccedenzeRXAltreImposte : BaseCmpData<CmpData_Pratica730F24AltreEccedenzeRXAltreImposte>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<int> NumeroOrdine { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<int> CodiceTributo { get; set; }
        /// <summary>
        /// Integer, unlike the decimal amounts elsewhere, so fractions cannot be stored here.
        /// </summary>
        public Nullable<int> ImportoResiduo { get; set; }
    }
}
