/*
 * Holds one row as nullable auto-properties on a class that names itself as BaseCmpData's type
 * argument, with no logic. The amounts are separate fields, so nothing here keeps ImpostaDaVersare
 * or ImpostaACredito consistent with ImpostaDovuta and RitenuteApplicate.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento>
    {
        public Int32? IDPratica { get; set;}
        public String IDAnagrafica { get; set;}
        public Int16? Progressivo { get; set;}
        public String Rigo { get; set;}
        public String Quadro { get; set;}
        public Decimal? RitenuteTassazioneOrdinaria { get; set;}
        public Decimal? AltreRitenute { get; set;}
        public String TipoReddito { get; set;}
        public Decimal? Imponibile { get; set;}
        public String TipoTassazione { get; set;}
        public Decimal? Aliquota { get; set;}
        public Decimal? ImpostaDovuta { get; set;}
        public Decimal? RitenuteApplicate { get; set;}
        public Decimal? ImpostaDaVersare { get; set;}
        public Decimal? ImpostaACredito { get; set;}
        /// <summary>
        /// Rigo is a string while RigoQuadro is Int16?, so the two can't be compared without a
        /// conversion.
        /// </summary>
        public Int16? RigoQuadro { get; set;}
        public Int16? ModelloQuadro { get; set;}
    }
}
