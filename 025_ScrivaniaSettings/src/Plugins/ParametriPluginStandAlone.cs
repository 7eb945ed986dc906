/*
 * Plugin definition held in a local string; ElencoPlugin uses it to read a raw value's identifier
 * and name before storing it.
 */
namespace ScrivaniaSettings.Plugins
{
    public class ParametriPluginStandAlone : ParametriPlugin
    {
        string str = "";
        public ParametriPluginStandAlone(string str)
        {
            this.str = str;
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
