/*
 * Mail profile whose parameter string lives in the parent settings, at a slot index fixed at
 * construction as the parent's current ParametriEmails length. SetStrParametri writes there first,
 * then lets the base class handle the value.
 */
namespace ScrivaniaSettings.ImpMail
{
    public class ImpostazioniMailScrivania : ImpostazioniMail
    {
        AppUserSettings m_Parent;
        int m_Index = -1;
        public ImpostazioniMailScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            m_Index = parent.ParametriEmails.Length;
        }
        protected override string StrParametri
        {
            get { return m_Parent.GetStrMail(m_Index); }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.SetStrMail(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
    }
}
