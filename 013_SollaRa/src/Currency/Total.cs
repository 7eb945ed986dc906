using System;

namespace SollaRa.Currency
{
    /// <summary>
    /// Marks the tape line that holds the result of a finished calculation.
    /// </summary>
    public class Total : IOperation
    {
        public override bool Equals(object obj)
        {
            return obj is Total;
        }

        public override int GetHashCode()
        {
            return 0;
        }

        public string GetValueString()
        {
            return "T";
        }

        public override string ToString()
        {
            return this.GetValueString();
        }

        /// <summary>
        /// A total only shows a result; like Equal it computes nothing.
        /// </summary>
        public decimal Calculate(decimal value1, decimal value2)
        {
            throw new NotSupportedException();
        }
    }
}
