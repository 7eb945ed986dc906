/*
 * Binds the VALTAREX operational rights to one AppUserSettings. The string is read from and
 * written to the parent's ParametriImpOperativeVALTAREX, and Estrai loads it from the user context
 * attribute named strParametro.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.VALTAREX.ImpOperative
{
    /// <summary>
    /// Desk variant that keeps its string in the parent's ParametriImpOperativeVALTAREX.
    /// </summary>
    public class ImpOperativeScrivaniaVALTAREX : ImpOperativeVALTAREX
    {
        private readonly AppUserSettings _parent;

        public ImpOperativeScrivaniaVALTAREX(AppUserSettings parent)
        {
            _parent = parent;
        }

        protected override string StrParametri
        {
            get { return _parent.ParametriImpOperativeVALTAREX; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            _parent.ParametriImpOperativeVALTAREX = value;
            // The parent is updated before the base call, as in the DorroDex desk variant.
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

                // A null context does nothing; each matching attribute replaces the string and
                // then its Profondita and Priorita, so the last match wins.
                SetStrParametri(attr.Valore, true);
                Profondita = attr.Profondita;
                Priorita = attr.Priorita;
            }
        }
    }
}
