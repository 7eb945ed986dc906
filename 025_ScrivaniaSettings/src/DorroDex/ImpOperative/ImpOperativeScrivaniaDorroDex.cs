/*
 * Binds the DorroDex rights to one AppUserSettings. The string is read from and written to the
 * parent's property, and Estrai fills it from the user context attribute named strParametro.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.DorroDex.ImpOperative
{
    /// <summary>
    /// Desk variant that keeps its string in the parent's ParametriImpOperativeDorroDex.
    /// </summary>
    public class ImpOperativeScrivaniaDorroDex : ImpOperativeDorroDex
    {
        private readonly AppUserSettings _parent;

        public ImpOperativeScrivaniaDorroDex(AppUserSettings parent)
        {
            _parent = parent;
        }

        protected override string StrParametri
        {
            get { return _parent.ParametriImpOperativeDorroDex; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            _parent.ParametriImpOperativeDorroDex = value;
            // The parent is updated before the base call, so the parent already holds the new
            // string when the base class runs.
            base.SetStrParametri(value, clearCache);
        }

        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
                return;

            foreach (CmpAttribute attr in ctx.Attributi)
            {
                if (attr.Name != strParametro)
                    continue;

                // Setting the string first matters: Profondita and Priorita are slots inside it,
                // so assigning them earlier would be overwritten; with several matching attributes
                // the last one wins.
                SetStrParametri(attr.Valore, true);
                Profondita = attr.Profondita;
                Priorita = attr.Priorita;
            }
        }
    }
}
