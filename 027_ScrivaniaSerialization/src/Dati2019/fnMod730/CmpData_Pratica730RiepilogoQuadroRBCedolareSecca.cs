/*
 * Holds the cedolare secca summary of a 730 pratica, keyed by IDPratica and the string
 * cTipoRelazione rather than IDAnagrafica, with RB11 and LC01 amounts named by row and column.
 */
using DorroNor.CmpModel;
using DorroNor.VComponentManager.Models;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Componente CmpData_Pratica730RiepilogoQuadroRBCedolareSecca
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRBCedolareSecca : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRBCedolareSecca>
    {
        public int? IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
        /// <summary>
        /// Properties are declared out of column order, with RB11_5 and RB11_4 placed later. Totals
        /// such as RB11_3 and LC01_05_Differenza are stored rather than computed, so a caller who
        /// changes RB11_1 must update RB11_3 itself.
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
        public decimal? LC01_02_TotImpReddDiversi { get; set; }
        public decimal? LC01_03_TotImpComplessiva { get; set; }
        public decimal? LC01_04_RitenuteCULocazBrevi { get; set; }
        public decimal? LC01_05_Differenza { get; set; }
    }
}
