/*
 * Operator-document settings whose parameter string lives in the owning AppUserSettings.
 * StrParametri and SetStrParametri both go through the parent's ParametriOperatoreDocumentale, so
 * the parent must not be null. Estrai applies each context attribute named strParametro in turn,
 * so the last one wins, and copies Profondita and Priorita too.
 */
using DorroNor;
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpOperatoreDocumentale
{
    public class ImpOpDocumentaleScrivania : ImpostazioniOperatoreDocumentale
    {
        AppUserSettings m_Parent = null;
        public ImpOpDocumentaleScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        protected override string StrParametri { get { return m_Parent.ParametriOperatoreDocumentale; } }

        /// <summary>
        /// Writes to the parent first, so the base call already reads the new string.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriOperatoreDocumentale = value;
            base.SetStrParametri(value, clearCache);
        }

        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            
            foreach (CmpAttribute attribute in ctx.Attributi)
            {
                if (attribute.Name == strParametro)
                {
                    SetStrParametri(attribute.Valore, true);
                    this.Profondita = attribute.Profondita;
                    this.Priorita = attribute.Priorita;
                }
            }

        }


    }
}
