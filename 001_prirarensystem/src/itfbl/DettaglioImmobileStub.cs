/*
 * Implements IDettaglioImmobile as a plain holder of two optional reference dates. The setters are
 * private, so the constructor fixes both values, and either may be null.
 */
using System;

namespace priraren.system.itfbl
{
    public class DettaglioImmobileStub : IDettaglioImmobile
    {
        public DettaglioImmobileStub(DateTime? dataInizioRiferimento, DateTime? dataFineRiferimento)
        {
            DataInizioRiferimento = dataInizioRiferimento;
            DataFineRiferimento = dataFineRiferimento;
        }

        public DateTime? DataInizioRiferimento { get; private set; }
        public DateTime? DataFineRiferimento { get; private set; }
    }
}
