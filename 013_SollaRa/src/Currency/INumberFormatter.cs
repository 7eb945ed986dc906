/*
 * Turns a decimal into a display string.
 */
namespace SollaRa.Currency
{
    public interface INumberFormatter
    {
        string Format(decimal value);
    }
}
