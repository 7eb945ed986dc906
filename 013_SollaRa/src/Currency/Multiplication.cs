/*
 * Multiplication operator: Calculate returns value1 * value2, any two Multiplication instances are
 * equal with hash code 0, and ToString gives "x".
 */
namespace SollaRa.Currency
{
    public class Multiplication : IOperation
    {                
        public override bool Equals(object obj)
        {
            if (!(obj is Multiplication))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            return 0;
        }

        public override string ToString()
        {
            return "x";
        }

        #region IOperation Members

        public decimal Calculate(decimal value1, decimal value2)
        {
            // A product beyond the decimal range throws OverflowException.
            return value1 * value2;
        }

        #endregion
    }
}
