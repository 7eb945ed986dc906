/*
 * Holds one row of income from foreclosure for a quadro RM, keyed by IDPratica, IDAnagrafica and
 * Progressivo. Rigo and Quadro are strings, while RigoQuadro and ModelloQuadro are separate Int16?
 * values. Tax amounts are stored, not derived.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento>
    {
        public Int32? IDPratica { get; set; }

        public String IDAnagrafica { get; set; }

        public Int16? Progressivo { get; set; }

        public String Rigo { get; set; }

        public String Quadro { get; set; }

        public Decimal? RitenuteTassazioneOrdinaria { get; set; }

        public Decimal? AltreRitenute { get; set; }

        public String TipoReddito { get; set; }

        /// <summary>
        /// Imponibile, Aliquota, ImpostaDovuta, RitenuteApplicate, ImpostaDaVersare and
        /// ImpostaACredito are all stored independently, and none of them is computed from the
        /// others here.
        /// </summary>
        public Decimal? Imponibile { get; set; }

        public String TipoTassazione { get; set; }

        public Decimal? Aliquota { get; set; }

        public Decimal? ImpostaDovuta { get; set; }

        public Decimal? RitenuteApplicate { get; set; }

        public Decimal? ImpostaDaVersare { get; set; }

        public Decimal? ImpostaACredito { get; set; }

        public Int16? RigoQuadro { get; set; }

        public Int16? ModelloQuadro { get; set; }
    }
}
