/*
 * Combines two decimal operands into one decimal result.
 */
namespace SollaRa.Currency
{
    public interface IOperation
    {
        decimal Calculate(decimal value1, decimal value2);
    }
}
