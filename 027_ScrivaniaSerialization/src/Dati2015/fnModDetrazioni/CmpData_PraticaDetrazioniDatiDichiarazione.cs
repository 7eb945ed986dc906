/*
 * Holds the declaration details of a deduction practice in two groups of properties, one prefixed
 * INPS and one prefixed INPDAP, tied to their practice through IDPratica.
 */
namespace ScrivaniaSerialization.Dati2015.fnModDetrazioni
{
	public class CmpData_PraticaDetrazioniDatiDichiarazione : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaDetrazioniDatiDichiarazione>
	{
		public System.Nullable<int> IDPratica { get; set; }
		public System.Nullable<short> INPSidProvincia { get; set; }
		public System.Nullable<short> INPScSede { get; set; }
		/// <summary>
		/// The sector code is text, while the province, office and category codes next to it are
		/// short integers.
		/// </summary>
		public string INPScSettore { get; set; }
		public System.Nullable<short> INPScCategoria { get; set; }
		public string INPSNumCertificato { get; set; }
		public System.Nullable<System.DateTime> INPSdtDecorrenzaDetrazione { get; set; }
		public System.Nullable<bool> INPSlDetrazioneRedDip { get; set; }
		/// <summary>
		/// The three low-income flags are nullable, so null is kept apart from an explicit false.
		/// </summary>
		public System.Nullable<bool> INPSlBassoReddito { get; set; }
		public System.Nullable<bool> INPSlConiugeBassoReddito { get; set; }
		public System.Nullable<bool> INPSlFigliBassoReddito { get; set; }
		public string INPDAPIscrizione1 { get; set; }
		public string INPDAPIscrizione2 { get; set; }
		public System.Nullable<bool> INPDAPlNoAltriRedditi { get; set; }
		/// <summary>
		/// Held as a nullable decimal, so an amount that was never entered is null and stays
		/// distinct from zero.
		/// </summary>
		public System.Nullable<decimal> INPDAPRedditoPresunto { get; set; }
	}
}
