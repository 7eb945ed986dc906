/*
 * Marker operation for the equals sign: every Equal instance equals any other and hashes to 0, and
 * ToString returns "=" through GetValueString.
 */
using System;

namespace SollaRa.Currency
{
    public class Equal : IOperation
    {
        #region "Overrides"

        public override bool Equals(object obj)
        {
            if (!(obj is Equal))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            return 0;
        }

        public string GetValueString()
        {
            return "=";
        }

        public override string ToString()
        {
            return this.GetValueString();
        }

        #endregion

        #region IOperation Members

        public decimal Calculate(decimal value1, decimal value2)
        {
            // Equal has no arithmetic, so callers must not ask it for a result; this call fails on
            // every input.
            throw new NotSupportedException();
        }

        #endregion
    }
}
