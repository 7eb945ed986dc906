/*
 * Holds one residual credit for a practice and person as a nullable int tax code and a nullable
 * int residual amount, keyed like the other detail rows.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltreImposteCreditiRX

    public class CmpData_Pratica730AltreImposteCreditiRX : BaseCmpData<CmpData_Pratica730AltreImposteCreditiRX>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<int> CodiceTributo { get; set; }
        /// <summary>
        /// The residual is a whole-number int?, not a decimal.
        /// </summary>
        public Nullable<int> ImportoResiduo { get; set; }
    }

    #endregion // Pratica730AltreImposteCreditiRX
}
