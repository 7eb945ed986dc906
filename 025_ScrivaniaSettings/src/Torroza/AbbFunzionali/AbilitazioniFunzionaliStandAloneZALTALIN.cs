/*
 * Keeps the functional permission parameter string in a private field instead of the desk
 * settings. The object can start from a given string or from an empty one.
 */
using DorroNor;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ScrivaniaSettings.Torroza.AbbFunzionali
{
    public class AbilitazioniFunzionaliStandAloneZALTALIN : AbilitazioniFunzionaliZALTALIN
    {
        string str = "";

        public AbilitazioniFunzionaliStandAloneZALTALIN(string str)
        {
            this.str = str;
        }
        public AbilitazioniFunzionaliStandAloneZALTALIN() { }

        protected override string StrParametri { get { return str; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is updated before the base call, so StrParametri already returns the new
            // value while the base runs.
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
