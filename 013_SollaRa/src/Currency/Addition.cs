/*
 * Implements IOperation as addition: Calculate returns value1 + value2, and GetValueString and
 * ToString give "+".
 */
namespace SollaRa.Currency {
    /// <summary>Represents the addition operator in arithmetic operations.</summary>
    public class Addition : IOperation {
        public override bool Equals(object obj) {
            if (!(obj is Addition))
                return false;
            else
                return true;
        }

        public override int GetHashCode() {
            // The constant hash fits Equals, which treats any Addition instance as equal to any
            // other, so all of them share one hash.
            return 0;
        }

        public string GetValueString() {
            return "+";
        }

        public override string ToString() {
            return this.GetValueString();
        }

        public decimal Calculate(decimal value1, decimal value2) {
            return value1 + value2;
        }
    }
}
