/*
 * Keeps layout settings in a local string supplied to the only constructor. SetStrParametri
 * replaces that string before calling the base, so StrParametri returns the new value from then
 * on.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.Layouts
{
    public class LayoutScrivaniaStandAlone : LayoutScrivania
    {


        string str = "";

        public LayoutScrivaniaStandAlone(string str)
        {
            this.str = str;
        }

        protected override string StrParametri
        {
            get
            {
                return str;

            }

        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }

    }
}
