using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// One row for income from a garnishment. Quadro together with Rigo, RigoQuadro and
    /// ModelloQuadro locate the source line that the income comes from.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string Rigo { get; set; }
        public string Quadro { get; set; }
        public Nullable<decimal> RitenuteTassazioneOrdinaria { get; set; }
        public Nullable<decimal> AltreRitenute { get; set; }
        public string TipoReddito { get; set; }
        public Nullable<decimal> Imponibile { get; set; }
        public string TipoTassazione { get; set; }
        public Nullable<decimal> Aliquota { get; set; }
        public Nullable<decimal> ImpostaDovuta { get; set; }
        public Nullable<decimal> RitenuteApplicate { get; set; }
        /// <summary>
        /// ImpostaDaVersare and ImpostaACredito are two separate fields. Normally at most one of
        /// them is non-zero, depending on which is larger: ImpostaDovuta or RitenuteApplicate.
        /// </summary>
        public Nullable<decimal> ImpostaDaVersare { get; set; }
        public Nullable<decimal> ImpostaACredito { get; set; }
        public Nullable<short> RigoQuadro { get; set; }
        public Nullable<short> ModelloQuadro { get; set; }
    }
}
