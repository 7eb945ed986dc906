/*
 * Holds one contact row of the kind CmpData_SostitutoImposta carries in its IndirizzoSpeciale
 * array. It repeats the parent's contact fields under partly different names, such as
 * CodiceIrpefComuneResidenza for cIrpefComuneResidenza and EMail for eMail, and adds
 * cTipologiaStrada. Any mapping between the two by name must account for these differences.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_SostitutoIndirizzoSpeciale : DorroNor.CmpModel.BaseCmpData<CmpData_SostitutoIndirizzoSpeciale>
	{
		public System.Nullable<int> CodiceSostitutoImposta { get; set; }
		public string Indirizzo { get; set; }
		public string NumeroCivico { get; set; }
		public string CodiceIrpefComuneResidenza { get; set; }
		public string Cap { get; set; }
		public string PrefTelefonico { get; set; }
		public string Telefono { get; set; }
		public string PrefFax { get; set; }
		public string Fax { get; set; }
		public string EMail { get; set; }
		public string RagSocialeCognome { get; set; }
		public string Nome { get; set; }
		public System.Nullable<int> cTipologiaStrada { get; set; }
		public System.Nullable<int> cFrazione { get; set; }

        public CmpData_SostitutoIndirizzoSpeciale()
        {
        }
	}
}
