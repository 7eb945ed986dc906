/*
 * Holds one detail row as nullable values: a CodiceTributo string, a short? period, and two
 * decimal amounts, Errori and Credito.
 */
#pragma warning disable CS0649

using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroDI : BaseCmpData<CmpData_Pratica730DettaglioQuadroDI>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        /// <summary>
        /// CodiceTributo is a string, so codes keep any leading zeros.
        /// </summary>
        public string CodiceTributo { get; set; }
        public short? Periodo { get; set; }
        public decimal? Errori { get; set; }
        public decimal? Credito { get; set; }
    }
}
