/*
 * Holds one extra address for an entity and is the element type of
 * CmpData_SostitutoImposta.IndirizzoSpeciale. It links back to its parent only by the value of
 * CodiceSostitutoImposta. Its names differ from the parent's (EMail against eMail,
 * CodiceIrpefComuneResidenza against cIrpefComuneResidenza, cTipologiaStrada against cTipologia),
 * so copying between the two classes must map each property by hand.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_SostitutoIndirizzoSpeciale :BaseCmpData<CmpData_SostitutoIndirizzoSpeciale>
    {
		public Int32?  CodiceSostitutoImposta { get; set; }
		public String  Indirizzo { get; set; }
		public String  NumeroCivico { get; set; }
		public String  CodiceIrpefComuneResidenza { get; set; }
		public String  Cap { get; set; }
		public String  PrefTelefonico { get; set; }
		public String  Telefono { get; set; }
		public String  PrefFax { get; set; }
		public String  Fax { get; set; }
		public String  EMail { get; set; }
		public String  RagSocialeCognome { get; set; }
		public String  Nome { get; set; }
		public Int32?  cTipologiaStrada { get; set; }
		public Int32?  cFrazione { get; set; }
	}
}
