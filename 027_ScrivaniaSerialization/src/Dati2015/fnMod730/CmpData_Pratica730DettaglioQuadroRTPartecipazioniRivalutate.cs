/*
 * Holds one revalued-shareholding row of quadro RT, keyed by IDPratica, IDAnagrafica and
 * Progressivo. Value, rate and tax amounts are nullable decimals, and the instalment and
 * cumulative-payment choices are nullable flags.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate>
    {
        public Int32? IDPratica { get; set; }

        public String IDAnagrafica { get; set; }

        public Int16? Progressivo { get; set; }

        public Decimal? PartRivValorePartecipazione { get; set; }

        public Decimal? PartRivAliquota { get; set; }

        public Decimal? PartRivImpostaDovuta { get; set; }

        public Boolean? PartRivRateizzazione { get; set; }

        public Boolean? PartRivVersamentoCumulativo { get; set; }

        public Decimal? PartRivImpostaVersata { get; set; }

        public Decimal? PartRivImpostaDaVersare { get; set; }
    }
}
