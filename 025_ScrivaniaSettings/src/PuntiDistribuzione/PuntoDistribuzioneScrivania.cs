/*
 * Distribution point whose string is kept in the parent AppUserSettings at a slot set at
 * construction to the parent's current array length; the parent is written before the base
 * reparses.
 */
namespace ScrivaniaSettings.PuntiDistribuzione
{
    public class PuntoDistribuzioneScrivania : PuntoDistribuzione
    {
        AppUserSettings m_parent;
        int m_Index = -1;

        public PuntoDistribuzioneScrivania(AppUserSettings parent)
        {
            m_parent = parent;
            m_Index = parent.ParametriPuntiDistribuzione.Length;
        }

        protected override string StrParametri
        {
            get { return m_parent.GetStrPuntoDistribuzione(m_Index); }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_parent.SetStrPuntoDistribuzione(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }

    }
}
