/*
 * Exposes a nullable decimal value and a ValueChanged event for it.
 */
using System;

namespace SollaRa.Currency
{
    public interface ICurrencyTextBoxModel
    {
        event EventHandler ValueChanged;

        Decimal? Value { get; set; }
    }
}
