/*
 * Carries summary amounts as nullable decimals and computes nothing. A total is never derived from
 * its parts here: setting RB11_1 to 100 and RB11_2 to 50 leaves RB11_3 at whatever was assigned,
 * which is null by default.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRBCedolareSecca : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRBCedolareSecca>
    {
        public int? IDPratica { get; set; }
        /// <summary>
        /// Among the records shown, this one uses this string key where the others have
        /// IDAnagrafica.
        /// </summary>
        public string cTipoRelazione { get; set; }
        public decimal? RB11_1_ImpostaCedolareSecca21 { get; set; }
        public decimal? RB11_2_ImpostaCedolareSecca19 { get; set; }
        public decimal? RB11_3_TotaleImpostaCedolareSecca { get; set; }
        public decimal? RB11_6_AccontiVersati { get; set; }
        public decimal? RB11_7_AccontiSospesi { get; set; }
        /// <summary>
        /// The RB11 properties are not declared in numeric order: 5 follows 7 and 4 comes last, so
        /// find them by name.
        /// </summary>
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
