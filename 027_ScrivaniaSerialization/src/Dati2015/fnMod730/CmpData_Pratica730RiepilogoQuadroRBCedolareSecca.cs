/*
 * Holds nullable amounts whose names follow an RB11_n row numbering, together with a string
 * cTipoRelazione. Every member is an auto-property with no logic.
 */
using SlcMen.Bse.BusinessLogic;
using SlcMen.Bse.Utility;
using System.Data.Common;
using DataAccess;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_Pratica730RiepilogoQuadroRBCedolareSecca : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRBCedolareSecca>
	{
        /// <summary>
        /// This class has IDPratica but, unlike the other classes shown, no IDAnagrafica member.
        /// </summary>
        public int? IDPratica { get; set; }

		public string cTipoRelazione{ get; set; }

		/// <summary>
		/// RB11_3_TotaleImpostaCedolareSecca is stored rather than summed from RB11_1 and RB11_2.
		/// Setting the parts therefore leaves the total unchanged, and the two must be updated
		/// together.
		/// </summary>
		public decimal? RB11_1_ImpostaCedolareSecca21{ get; set; }
		public decimal? RB11_2_ImpostaCedolareSecca19{ get; set; }
		public decimal? RB11_3_TotaleImpostaCedolareSecca { get; set; }
        public decimal? RB11_6_AccontiVersati { get; set; }
		public decimal? RB11_7_AccontiSospesi { get; set; }

		public decimal? RB11_5_EccedAccontoCedSecF24 { get; set; }
        public decimal? RB11_8_CedSec730TrattenSostituto { get; set; }
        public decimal? RB11_9_CedSec730RimborsSostituto { get; set; }
        public decimal? RB11_10_CedSec730CredCompensF24IMU { get; set; }

		public decimal? RB11_11_ImpostaDebito { get; set; }
		public decimal? RB11_12_ImpostaCredito { get; set; }

		public decimal? RB11_4_EccedDichiarazionePrecedente { get; set; }
	}
}
