/*
 * Keeps the operational settings parameter string in a private field rather than in the desk
 * settings. It can be built empty or from a given string.
 */
using DorroNor;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ScrivaniaSettings.Torroza.ImpOperative
{
    public class ImpOperativeStandAloneZALTALIN : ImpOperativeZALTALIN
    {
        string str = "";

        public ImpOperativeStandAloneZALTALIN(string str)
        {
            this.str = str;
        }
        public ImpOperativeStandAloneZALTALIN() { }

        protected override string StrParametri { get { return str; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is set first, so StrParametri returns the new value during the base call.
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
