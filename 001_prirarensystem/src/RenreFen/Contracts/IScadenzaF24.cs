/*
 * Exposes one F24 deadline with an integer key, a type description, dates, amounts and a StatiF24
 * level rather than a model state, plus the list of ModelloF24 items under it.
 */
namespace RenreFen.Contracts
{
    using System;
    using System.Collections.Generic;
    using RenreFen.BusinessObjects;

    public interface IScadenzaF24
    {
        int Chiave { get; }

        string DescrizioneTipo { get; }

        DateTime? Scadenza { get; }

        DateTime? Pagamento { get; }

        bool Ravvedimento { get; }

        decimal Debito { get; }

        decimal Credito { get; }

        decimal Saldo { get; }

        StatiF24 Stato { get; }

        List<ModelloF24> Modelli { get; }
    }
}
