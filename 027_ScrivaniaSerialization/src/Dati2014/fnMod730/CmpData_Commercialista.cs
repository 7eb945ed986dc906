/*
 * Stores one record as a flat set of public auto-properties, passing its own type as the generic
 * argument of BaseCmpData. It has no methods, validation or defaults, so every string starts out
 * null.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_Commercialista : DorroNor.CmpModel.BaseCmpData<CmpData_Commercialista>
	{
		public System.String CodiceComprensorio { get; set; }
		public System.Nullable<System.Int32> CodiceCommercialista { get; set; }
		public System.String CodiceFiscale { get; set; }
		public System.String PIva { get; set; }
		public System.String RagSocialeCognome { get; set; }
		public System.String Nome { get; set; }
		public System.String RiferimentoAziendale { get; set; }
		public System.String Indirizzo { get; set; }
		public System.String NumeroCivico { get; set; }
		public System.String LocalitaIrpefResidenza { get; set; }
		public System.Nullable<System.Int32> CodiceFrazione { get; set; }
		/// <summary>
		/// Cap, the phone and fax prefixes and the numbers are strings, so leading zeros survive
		/// where an int would drop them.
		/// </summary>
		public System.String Cap { get; set; }
		public System.String PrefTelefonico { get; set; }
		public System.String Telefono { get; set; }
		public System.String PrefFax { get; set; }
		public System.String Fax { get; set; }
		public System.String EMail { get; set; }
		public System.String Libero1 { get; set; }
		public System.String Libero2 { get; set; }
		public System.String Libero3 { get; set; }
		public System.String WebUser { get; set; }
		public System.String WebPwd { get; set; }
	}
}
