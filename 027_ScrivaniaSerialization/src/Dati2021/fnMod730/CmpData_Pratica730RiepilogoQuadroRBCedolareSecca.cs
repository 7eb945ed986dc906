/*
 * Flat record of nullable amounts for one IDPratica, tagged by cTipoRelazione, with no child
 * collections and no behaviour.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRBCedolareSecca : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRBCedolareSecca>
    {
        public int? IDPratica { get; set; }
        /// <summary>
        /// cTipoRelazione is a free string, and no set of allowed values is enforced here.
        /// </summary>
        public string cTipoRelazione { get; set; }
        public decimal? RB11_1_ImpostaCedolareSecca21 { get; set; }
        public decimal? RB11_2_ImpostaCedolareSecca19 { get; set; }
        /// <summary>
        /// RB11_3 is stored, not computed. It can therefore disagree with RB11_1 plus RB11_2 unless
        /// the code that fills it keeps them in step.
        /// </summary>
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
        public decimal? LC01_02_TotImpReddDiversi { get; set; }
        public decimal? LC01_03_TotImpComplessiva { get; set; }
        public decimal? LC01_04_RitenuteCULocazBrevi { get; set; }
        public decimal? LC01_05_Differenza { get; set; }
    }
}
