/*
 * Porting settings whose string is the parent's ParametriPortingAnniPrecedenti value, loadable
 * from a user context.
 */
namespace ScrivaniaSettings.PortingAP
{
    public class PortingAnniPrecedentiScrivania : PortingAnniPrecedenti
    {
        AppUserSettings m_Parent;
        public PortingAnniPrecedentiScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        protected override string StrParametri
        {
            get { return m_Parent.ParametriPortingAnniPrecedenti; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent is updated before the base reparses.
            m_Parent.ParametriPortingAnniPrecedenti = value;
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// Loads only attributes named strParametro, and with several, each overwrites the last.
        /// Depth and priority are set after the string, so the full replacement does not wipe them.
        /// </summary>
        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (DorroNor.Profiling.CmpAttribute attr in ctx.Attributi)
            {
                string name = attr.Name;
                if (name != strParametro)
                    continue;
                SetStrParametri(attr.Valore, true);
                Profondita = attr.Profondita;
                Priorita = attr.Priorita;
            }
        }
    }
}
