/*
 * Plain data holder that derives from BaseCmpData, with its own type as the type argument, so
 * inherited generic members work with this exact class. It only exposes settable properties and
 * has no logic.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {

	public class CmpData_AssociazioneSostituto : BaseCmpData<CmpData_AssociazioneSostituto> {
		public string cFiscaleProv { get; set; }
		public Nullable<int> cSostitutoImpostaProv { get; set; }
		public Nullable<int> cSostitutoImpostaTemp { get; set; }
		public string cEstensioneFiscaleProv { get; set; }
		public string RagSocialeCognomeProv { get; set; }
		public string NomeProv { get; set; }
		public string cIrpefComuneResidenzaProv { get; set; }
		public string IndirizzoProv { get; set; }
		public string NumeroCivicoProv { get; set; }
		/// <summary>
		/// This nullable bool holds three states: true, false, or not set.
		/// </summary>
		public Nullable<bool> lAssociazione { get; set; }
		public Nullable<int> cSostitutoImposta { get; set; }

	}


}
