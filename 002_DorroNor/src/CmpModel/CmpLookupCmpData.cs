/*
 * Mutable holder of a Value and a LookedUp flag, both freely settable.
 */
namespace DorroNor.CmpModel
{
    public class CmpLookupCmpData
    {
        public object Value
        {
            get;
            set;
        }

        public bool LookedUp
        {
            get;
            set;
        }
    }
}
