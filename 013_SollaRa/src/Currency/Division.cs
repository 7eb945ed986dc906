/*
 * Division operator: Calculate returns value1 / value2, any two Division instances are equal with
 * hash code 0, and ToString gives the symbol "/".
 */
namespace SollaRa.Currency
{
    public class Division : IOperation
    {
        public override bool Equals(object obj)
        {
            if (!(obj is Division))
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
            return "/";
        }

        #region IOperation Members

        public decimal Calculate(decimal value1, decimal value2)
        {
            // A zero value2 throws DivideByZeroException, as decimal division does.
            return value1 / value2;
        }

        #endregion
    }
}
