/*
 * Describes one calculator history entry: a decimal value, its text, and an operation.
 */
namespace SollaRa.Currency
{
    public interface ICalculationItem
    {
        string GetValueString();
        decimal Value { get; }
        IOperation Operation { get; set; }
    }
}
