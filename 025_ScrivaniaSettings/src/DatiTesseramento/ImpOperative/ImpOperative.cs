/*
 * Two concrete operational-settings objects for membership. One stores its parameter string in the
 * shared AppUserSettings and can load it from profiling context attributes; the other keeps it in
 * a local field. Both store the new string before calling the base method.
 */
using DorroNor.Profiling;
using DorroNor.UtilityMiscellanee;

namespace ScrivaniaSettings.DatiTesseramento.ImpOperative
{
    public class ImpOperativeScrivaniaTesseramento : ImpOperativeTesseramento
    {
        /// <summary>
        /// Stored in the parent's ParametriImpOperativeZALTALIN field.
        /// </summary>
        protected override string StrParametri { get { return m_Parent.ParametriImpOperativeZALTALIN; } }

        private AppUserSettings m_Parent;

        public ImpOperativeScrivaniaTesseramento(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriImpOperativeZALTALIN = value;
            base.SetStrParametri(value, clearCache);
        }

        public void Estrai(DorroNor.Profiling.IUserContext ctx)
        {
            if (ctx == null)
                return;
            // Every attribute with the exact name is applied and the loop does not stop, so the
            // last match decides the string, depth and priority.
            foreach (DorroNor.Profiling.CmpAttribute at in ctx.Attributi)
                if (at.Name == ImpOperativeTesseramento.strParametro)
                {
                    SetStrParametri(at.Valore, true);
                    this.Profondita = at.Profondita;
                    Priorita = at.Priorita;
                }
        }
    }

    public class ImpOperativeStandAloneTesseramento : ImpOperativeTesseramento
    {
        protected override string StrParametri { get { return str; } }

        private string str = "";

        public ImpOperativeStandAloneTesseramento(string str)
        {
            this.str = str;
        }

        public ImpOperativeStandAloneTesseramento() { }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is updated first so that StrParametri returns the new value while the base
            // method runs.
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
