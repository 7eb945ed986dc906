/*
 * Holds the RB11 amounts as nullable decimals and carries IDPratica and cTipoRelazione, unlike its
 * sibling records, which carry IDAnagrafica. Totals and the debit and credit results are stored
 * values, so RB11_3 is not computed from RB11_1 and RB11_2 here.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRBCedolareSecca : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRBCedolareSecca>
	{
		public int? IDPratica { get; set; }
		public string cTipoRelazione { get; set; }

		public decimal? RB11_1_ImpostaCedolareSecca21 { get; set; }
		public decimal? RB11_2_ImpostaCedolareSecca19 { get; set; }
		public decimal? RB11_3_TotaleImpostaCedolareSecca { get; set; }
		public decimal? RB11_6_AccontiVersati { get; set; }
		public decimal? RB11_7_AccontiSospesi { get; set; }
		public decimal? RB11_5_EccedAccontoCedSecF24 { get; set; }
		public decimal? RB11_8_CedSec730TrattenSostituto { get; set; }
		public decimal? RB11_9_CedSec730RimborsSostituto { get; set; }
		public decimal? RB11_10_CedSec730CredCompensF24IMU { get; set; }
		public decimal? RB11_11_ImpostaDebito { get; set; }
		public decimal? RB11_12_ImpostaCredito { get; set; }
		/// <summary>
		/// RB11_4 is declared after RB11_12, so the order in source does not follow the numeric
		/// suffixes.
		/// </summary>
		public decimal? RB11_4_EccedDichiarazionePrecedente { get; set; }
	}
}
