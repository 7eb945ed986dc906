/*
 * Holds one row on a class that names itself as BaseCmpData's type argument: identifying fields,
 * then PartRiv values, all as nullable auto-properties with no logic. PartRivImpostaDovuta is
 * therefore not computed from PartRivValorePartecipazione and PartRivAliquota here.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate : BaseCmpData<CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate>
    {
        public Int32? IDPratica { get; set;}
        public String IDAnagrafica { get; set;}
        public Int16? Progressivo { get; set;}
        public Decimal? PartRivValorePartecipazione { get; set;}
        public Decimal? PartRivAliquota { get; set;}
        public Decimal? PartRivImpostaDovuta { get; set;}
        public Boolean? PartRivRateizzazione { get; set;}
        public Boolean? PartRivVersamentoCumulativo { get; set;}
        public Decimal? PartRivImpostaVersata { get; set;}
        public Decimal? PartRivImpostaDaVersare { get; set;}
    }
}
