/*
 * Holds one excess amount of a given origin for a practice and person. It has four int amounts
 * and, for each of them, a flag saying compensation is absent. Every field is nullable.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltreEccedenzeDiversaOrigine

    public class CmpData_Pratica730AltreEccedenzeDiversaOrigine : BaseCmpData<CmpData_Pratica730AltreEccedenzeDiversaOrigine>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string OrigineEccedenza { get; set; }
        /// <summary>
        /// The amounts are int?, so they hold whole units only, unlike the decimal amounts in
        /// sibling classes. A value such as 12.50 cannot be stored.
        /// </summary>
        public Nullable<int> EccedenzaIRPEF { get; set; }
        public Nullable<int> EccedenzaAddReg { get; set; }
        public Nullable<int> EccedenzaAddCom { get; set; }
        public Nullable<int> EccedenzaCedolareSecca { get; set; }
        /// <summary>
        /// There is one flag for each of the four amounts above, in the same order (IRPEF, AddReg,
        /// AddCom, CedolareSecca/CedSecca). Each flag is independent of whether its amount is null.
        /// </summary>
        public Nullable<bool> AssenzaCompensazioneIRPEF { get; set; }
        public Nullable<bool> AssenzaCompensazioneAddReg { get; set; }
        public Nullable<bool> AssenzaCompensazioneAddCom { get; set; }
        public Nullable<bool> AssenzaCompensazioneCedSecca { get; set; }
    }

    #endregion // Pratica730AltreEccedenzeDiversaOrigine
}
