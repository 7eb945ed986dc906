using System;

namespace DorroNor.CRC
{
    /// <summary>
    /// One property compared between two lists: Left from the list that compares, Right from the
    /// other one; either is null when its list lacks the property. Numbers are equal when Right
    /// differs from Left by no more than TolleranzaLeft below or TolleranzaRight above; with
    /// TolleranzaNull a missing or null number counts as zero. Any other value is equal when its
    /// text is.
    /// </summary>
    public class ConfrontoValoriProperty
    {
        public ConfrontoValoriProperty(string nome, NomePropValore left, NomePropValore right, int tolleranzaLeft, int tolleranzaRight, bool tolleranzaNull)
        {
            Nome = nome;
            Left = left;
            Right = right;
            TolleranzaLeft = tolleranzaLeft;
            TolleranzaRight = tolleranzaRight;
            TolleranzaNull = tolleranzaNull;
        }

        public string Nome { get; }
        public NomePropValore Left { get; }
        public NomePropValore Right { get; }
        public int TolleranzaLeft { get; }
        public int TolleranzaRight { get; }
        public bool TolleranzaNull { get; }

        public bool AreEquals
        {
            get
            {
                object l = Left?.Val;
                object r = Right?.Val;
                if (IsNumero(l) || IsNumero(r))
                {
                    decimal? dl = ToDecimal(l);
                    decimal? dr = ToDecimal(r);
                    if (dl == null || dr == null)
                        return dl == null && dr == null;
                    decimal diff = dr.Value - dl.Value;
                    return diff >= -TolleranzaLeft && diff <= TolleranzaRight;
                }
                if (l == null || r == null)
                    return l == null && r == null;
                return Left.ValToString() == Right.ValToString();
            }
        }

        private decimal? ToDecimal(object val)
        {
            if (val == null)
                return TolleranzaNull ? 0m : (decimal?)null;
            return Convert.ToDecimal(val);
        }

        private static bool IsNumero(object val)
        {
            return val is decimal || val is double || val is float || val is int || val is long || val is short || val is byte;
        }
    }
}
