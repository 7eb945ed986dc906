/*
 * Settable properties only, deriving from BaseCmpData with its own type as the type argument.
 * There is no validation or logic, so any value, including null or empty strings, is stored as
 * given.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {
	public class CmpData_Commercialista : BaseCmpData<CmpData_Commercialista> {

		public string CodiceComprensorio { get; set; }
		/// <summary>
		/// This is a nullable int, so a missing code stays null instead of becoming zero.
		/// CodiceFrazione behaves the same way.
		/// </summary>
		public int? CodiceCommercialista { get; set; }
		public string CodiceFiscale { get; set; }
		public string PIva { get; set; }
		public string RagSocialeCognome { get; set; }
		public string Nome { get; set; }
		public string RiferimentoAziendale { get; set; }
		public string Indirizzo { get; set; }
		public string NumeroCivico { get; set; }
		public string LocalitaIrpefResidenza { get; set; }
		public int? CodiceFrazione { get; set; }
		public string Cap { get; set; }
		public string PrefTelefonico { get; set; }
		public string Telefono { get; set; }
		public string PrefFax { get; set; }
		public string Fax { get; set; }
		public string EMail { get; set; }
		public string Libero1 { get; set; }
		public string Libero2 { get; set; }
		public string Libero3 { get; set; }
		public string WebUser { get; set; }
		public string WebPwd { get; set; }

	}


}
