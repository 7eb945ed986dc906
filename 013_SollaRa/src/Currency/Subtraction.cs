namespace SollaRa.Currency {
    /// <summary>Represents the subtraction operator in arithmetic operations.</summary>
    public class Subtraction : IOperation {
        public override bool Equals(object obj) {
            // Any two Subtraction instances are equal, so the hash code is one constant for all.
            return obj is Subtraction;
        }

        public override int GetHashCode() {
            return 0;
        }

        public string GetValueString() {
            return "-";
        }

        public override string ToString() {
            return this.GetValueString();
        }

        /// <summary>value1 is the minuend, value2 the subtrahend.</summary>
        public decimal Calculate(decimal value1, decimal value2) {
            return value1 - value2;
        }
    }
}
