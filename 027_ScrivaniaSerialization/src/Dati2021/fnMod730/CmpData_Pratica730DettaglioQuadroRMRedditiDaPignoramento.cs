using DorroNor.CmpModel;
using DorroNor.Core;
using DorroNor.Core.DataBase.QueryBuilder.FilterExpression;
using DorroNor.Core.TypeManagement;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// One RM row for income from attachment proceedings. It links back to a source section and row
    /// through Quadro, RigoQuadro and ModelloQuadro.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        /// <summary>
        /// Rigo is text, while RigoQuadro below is a number; the two are kept separately and are
        /// not interchangeable.
        /// </summary>
        public string Rigo { get; set; }
        public string Quadro { get; set; }
        public decimal? RitenuteTassazioneOrdinaria { get; set; }
        public decimal? AltreRitenute { get; set; }
        public string TipoReddito { get; set; }
        public decimal? Imponibile { get; set; }
        public string TipoTassazione { get; set; }
        public decimal? Aliquota { get; set; }
        public decimal? ImpostaDovuta { get; set; }
        public decimal? RitenuteApplicate { get; set; }
        public decimal? ImpostaDaVersare { get; set; }
        public decimal? ImpostaACredito { get; set; }
        public short? RigoQuadro { get; set; }
        public short? ModelloQuadro { get; set; }
    }
}
