/*
 * Holds a summary record of nullable amounts keyed by IDPratica and a cTipoRelazione string,
 * rather than by IDAnagrafica as in the other summaries. It has no child arrays and no methods
 * beyond its BaseCmpData base.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.AttributiCollection;
using DorroNor.BaseDB;
using DorroNor.CmpModel;
using DorroNor.DatabaseBinding;
using DorroNor.Validation;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRBCedolareSecca : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRBCedolareSecca>
    {

        public int? IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
        /// <summary>
        /// Names carry a row prefix and a position number, but the declaration order does not
        /// follow those numbers. RB11_6 and RB11_7 come before RB11_5, and RB11_4 comes after
        /// RB11_12.
        /// </summary>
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
        public decimal? RB11_4_EccedDichiarazionePrecedente { get; set; }
        /// <summary>
        /// The LC01 totals and LC01_05_Differenza are all stored values. The class does not compute
        /// the difference from the other LC01 fields.
        /// </summary>
        public decimal? LC01_02_TotImpReddDiversi { get; set; }
        public decimal? LC01_03_TotImpComplessiva { get; set; }
        public decimal? LC01_04_RitenuteCULocazBrevi { get; set; }
        public decimal? LC01_05_Differenza { get; set; }
    }
}
