/*
 * One step of a calculation: a number paired with the operation applied to it, shown as the
 * formatted number followed by the operation's symbol.
 */
using System;

namespace SollaRa.Currency
{
    public class OperationItem : ICalculationItem
    {
        private readonly INumberFormatter m_formatter;

        private readonly decimal m_number;
        public decimal Value
        {
            get { return m_number; }
        }

        //Default get;set
        private IOperation m_operation;
        public IOperation Operation
        {
            get
            {
                return m_operation;
            }
            set
            {
                m_operation = value;
            }
        }

        public OperationItem(INumberFormatter formatter, decimal number, IOperation operation)
        {
            this.m_formatter = formatter;
            m_number = number;
            this.m_operation = operation;
        }

        public override bool Equals(object obj)
        {
            OperationItem other = obj as OperationItem;
            if (other == null) { return false; }

            // Equal when the numbers match and the operations are equal; the operation classes
            // compare equal by type, so two items holding 5 and a Multiplication match. The hash
            // uses only the number, which equal items share.
            return m_number.Equals(other.m_number) && object.Equals(this.m_operation, other.m_operation);

        }

        public override int GetHashCode()
        {
            return m_number.GetHashCode();
        }

        public string GetValueString()
        {
            // With the default NumberFormatter and a Multiplication, 1234.5 shows as "1.234,50 x".
            return string.Format("{0} {1}", m_formatter.Format(m_number), this.m_operation);
        }

        public override string ToString()
        {
            return GetValueString();
        }
    }
}
