/*
 * Carries one row with an Int32 code and four decimal amounts, linked by IDPratica, IDAnagrafica
 * and Progressivo, with no logic.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730AltriCreditiImposta : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltriCreditiImposta> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<System.Int32> Codice { get; set; }
        public Nullable<System.Decimal> ResiduoPrecDich { get; set; }
        public Nullable<System.Decimal> Credito { get; set; }
        public Nullable<System.Decimal> diCuiCompensF24 { get; set; }
        /// <summary>
        /// CreditoResiduo is stored as set; it is not computed here from ResiduoPrecDich, Credito
        /// or diCuiCompensF24.
        /// </summary>
        public Nullable<System.Decimal> CreditoResiduo { get; set; }
		
		
    }
}
