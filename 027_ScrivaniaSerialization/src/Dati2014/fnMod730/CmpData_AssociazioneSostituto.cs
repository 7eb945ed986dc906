/*
 * Holds one association record as plain auto-properties on the BaseCmpData base class, with no
 * logic of its own. Unset strings stay null, and the nullable ints and flag stay null until they
 * are assigned.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_AssociazioneSostituto : DorroNor.CmpModel.BaseCmpData<CmpData_AssociazioneSostituto>
	{
		public System.String cFiscaleProv { get; set; }
		/// <summary>
		/// cSostitutoImpostaProv, cSostitutoImpostaTemp and cSostitutoImposta are three separate
		/// nullable ints, and nothing here copies one into another.
		/// </summary>
		public System.Nullable<System.Int32> cSostitutoImpostaProv { get; set; }
		public System.Nullable<System.Int32> cSostitutoImpostaTemp { get; set; }
		public System.String cEstensioneFiscaleProv { get; set; }
		public System.String RagSocialeCognomeProv { get; set; }
		public System.String NomeProv { get; set; }
		public System.String cIrpefComuneResidenzaProv { get; set; }
		public System.String IndirizzoProv { get; set; }
		public System.String NumeroCivicoProv { get; set; }
		public System.Nullable<System.Boolean> lAssociazione { get; set; }
		public System.Nullable<System.Int32> cSostitutoImposta { get; set; }
	}
}
