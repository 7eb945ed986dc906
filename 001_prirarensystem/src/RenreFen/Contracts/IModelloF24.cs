/*
 * Exposes read-only data of one F24 model: its Guid, optional deadline and payment dates,
 * ravvedimento flag, debit, credit, balance and model state.
 */
namespace RenreFen.Contracts
{
    using System;
    using RenreFen.BusinessObjects;

    public interface IModelloF24
    {
        Guid IdModello { get; }

        DateTime? Scadenza { get; }

        DateTime? Pagamento { get; }

        bool Ravvedimento { get; }

        decimal Debito { get; }

        decimal Credito { get; }

        decimal Saldo { get; }

        StatiModelliF24 Stato { get; }
    }
}
