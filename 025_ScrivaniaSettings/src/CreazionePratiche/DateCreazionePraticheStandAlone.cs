/*
 * Keeps the date-window parameter string in a private field instead of an AppUserSettings object,
 * so DateCreazionePratiche can be used on its own; the setter updates the field before calling the
 * base.
 */
using DorroNor;
using DorroNor.Profiling;
using ZalbeLor;

namespace ScrivaniaSettings.CreazionePratiche
{
    public class DateCreazionePraticheStandAlone : DateCreazionePratiche
    {
        string str = "";
        public DateCreazionePraticheStandAlone(string str)
            : base()
        {
            this.str = str;
        }
        public DateCreazionePraticheStandAlone()
            : base()
        {
        }
        protected override string StrParametri
        {
            get { return str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }

    }
}
