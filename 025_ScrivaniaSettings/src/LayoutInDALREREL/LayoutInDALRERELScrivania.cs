/*
 * Desk variant of the layout profile whose string lives in the parent's ParametriLayoutInDALREREL;
 * SetStrParametri writes there before the base class handles the value. Estrai scans the user
 * context for the attribute named exactly strParametro and loads its value, depth and priority,
 * while a null context leaves everything unchanged.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.LayoutInDALREREL
{
    public class LayoutInDALRERELScrivania : LayoutInDALREREL
    {
        AppUserSettings m_Parent;
        public LayoutInDALRERELScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }
        protected override string StrParametri
        {
            get
            {
                return m_Parent.ParametriLayoutInDALREREL;
            }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriLayoutInDALREREL = value;
            base.SetStrParametri(value, clearCache);
        }
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
            {
                return;
            }

            foreach (var v in ctx.Attributi)
            {
                // If several attributes carry this name, the last one met in the loop wins.
                if (v.Name == LayoutInDALREREL.strParametro)
                {
                    SetStrParametri(v.Valore,true);
                    Profondita = v.Profondita;
                    Priorita = v.Priorita;
                }
            }
        }

    }
}
