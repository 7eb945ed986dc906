/*
 * Holds one property row of quadro RM, keyed like the other detail rows by IDPratica, IDAnagrafica
 * and Progressivo. All amounts are Decimal?, and no total is computed from them.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRMImmobili : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRMImmobili>
    {
        public Int32? IDPratica { get; set; }

        public String IDAnagrafica { get; set; }

        public Int16? Progressivo { get; set; }

        public Decimal? ValoreImmobile { get; set; }

        public Decimal? QuotaPossesso { get; set; }

        /// <summary>
        /// Int32? rather than Int16 like Progressivo. Its unit is not fixed by this class.
        /// </summary>
        public Int32? Periodo { get; set; }

        public Decimal? ImpostaCalcolata { get; set; }

        public Decimal? CreditoImposta { get; set; }

        public Decimal? Detrazioni { get; set; }

        public Decimal? ImpostaDovuta { get; set; }

        public Boolean? AbitazionePrincipale { get; set; }
    }
}
