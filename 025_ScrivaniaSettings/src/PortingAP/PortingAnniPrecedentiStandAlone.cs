/*
 * Porting settings held in a local string rather than in an AppUserSettings; the parameterless
 * constructor starts from an empty string.
 */
namespace ScrivaniaSettings.PortingAP
{
    public class PortingAnniPrecedentiStandAlone : PortingAnniPrecedenti
    {
        string str = "";
        public PortingAnniPrecedentiStandAlone(string str)
        {
            this.str = str;
        }

        public PortingAnniPrecedentiStandAlone()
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
