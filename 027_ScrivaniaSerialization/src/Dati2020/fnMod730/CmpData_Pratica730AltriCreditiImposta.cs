/*
 * Holds one other tax credit for a practice and person: an int code plus four decimal amounts for
 * the previous residual, the credit, the part offset via F24 and the remaining credit.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltriCreditiImposta

    public class CmpData_Pratica730AltriCreditiImposta : BaseCmpData<CmpData_Pratica730AltriCreditiImposta>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<int> Codice { get; set; }
        public Nullable<decimal> ResiduoPrecDich { get; set; }
        public Nullable<decimal> Credito { get; set; }
        public Nullable<decimal> diCuiCompensF24 { get; set; }
        /// <summary>
        /// CreditoResiduo is stored, not computed. Nothing here keeps it equal to ResiduoPrecDich
        /// plus Credito minus diCuiCompensF24.
        /// </summary>
        public Nullable<decimal> CreditoResiduo { get; set; }
    }

    #endregion // Pratica730AltriCreditiImposta
}
