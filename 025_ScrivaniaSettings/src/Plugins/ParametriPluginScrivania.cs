/*
 * Plugin definition whose string is kept in the parent AppUserSettings at a fixed index, marked
 * with the identifier that ElencoPlugin filters on.
 */
namespace ScrivaniaSettings.Plugins
{
    public class ParametriPluginScrivania : ParametriPlugin
    {
        public const string IDENTIFICATIVO = "{BF347C96-7B29-4552-8934-4B0011618A0F}";
        AppUserSettings m_parent;
        int m_Index = -1;

        public ParametriPluginScrivania(AppUserSettings parent)
        {
            m_parent = parent;
            // The slot is the parent's plugin array length at construction time.
            m_Index = parent.ParametriElencoPlugins.Length;
            Identificativo = IDENTIFICATIVO;
        }

        protected override string StrParametri
        {
            get { return m_parent.GetStrElencoPlugin(m_Index); }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_parent.SetStrElencoPlugin(m_Index, value);
            // The parent is written first, then the base parses the value.
            base.SetStrParametri(value, clearCache);
        }

    }
}
