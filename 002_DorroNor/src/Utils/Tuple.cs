namespace DorroNor.Utils
{
    /// <summary>
    /// A pair of values. First and Second are properties so that a list of pairs can be bound
    /// (ValueMember/DisplayMember).
    /// </summary>
    public class Tuple<T1, T2>
    {
        public Tuple(T1 first, T2 second)
        {
            First = first;
            Second = second;
        }

        public T1 First { get; }

        public T2 Second { get; }
    }
}
