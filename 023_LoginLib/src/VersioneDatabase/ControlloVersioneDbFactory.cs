using DorroNor.Engine;

namespace LoginLib.VersioneDatabase
{
    /// <summary>
    /// Builds a ControlloVersioneDb: set the checks wanted, then read the released versions from
    /// VersioniDb.xml.
    /// </summary>
    public class ControlloVersioneDbFactory
    {
        private readonly IObjectFactory m_Factory;
        private bool m_ControlloSessione;
        private bool m_ControlloEsattoSessione;
        private bool m_ControlloScript;
        private bool m_ControlloScriptTutti;

        private ControlloVersioneDbFactory(IObjectFactory factory)
        {
            m_Factory = factory;
        }

        public static ControlloVersioneDbFactory Factory(IObjectFactory factory)
        {
            return new ControlloVersioneDbFactory(factory);
        }

        public ControlloVersioneDbFactory SetControlloSessione(bool valore)
        {
            m_ControlloSessione = valore;
            return this;
        }

        public ControlloVersioneDbFactory SetControlloEsattoSessione(bool valore)
        {
            m_ControlloEsattoSessione = valore;
            return this;
        }

        public ControlloVersioneDbFactory SetControlloScript(bool valore)
        {
            m_ControlloScript = valore;
            return this;
        }

        public ControlloVersioneDbFactory SetControlloScriptTutti(bool valore)
        {
            m_ControlloScriptTutti = valore;
            return this;
        }

        public ControlloVersioneDb FromXmlFile(string filePath)
        {
            return new ControlloVersioneDb(m_Factory, VersioniDb.FromXmlFile(filePath))
            {
                ControlloSessione = m_ControlloSessione,
                ControlloEsattoSessione = m_ControlloEsattoSessione,
                ControlloScript = m_ControlloScript,
                ControlloScriptTutti = m_ControlloScriptTutti
            };
        }
    }
}
