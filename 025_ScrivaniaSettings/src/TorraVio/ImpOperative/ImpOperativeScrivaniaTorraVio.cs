/*
 * Binds the TorraVio operational settings to an AppUserSettings object, whose
 * ParametriImpOperativeTorraVio property holds the parameter string. Estrai copies the string,
 * depth and priority from a user context attribute that matches.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.TorraVio.ImpOperative
{
    public class ImpOperativeScrivaniaTorraVio : ImpOperativeTorraVio
    { readonly AppUserSettings _parent;

        public ImpOperativeScrivaniaTorraVio(AppUserSettings parent)
        {
            _parent = parent;
        }

        protected override string StrParametri
        {
            get { return _parent.ParametriImpOperativeTorraVio; }
        }

        /// <summary>
        /// StrParametri reads only the parent property, so the parent is updated before the base
        /// call.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            _parent.ParametriImpOperativeTorraVio = value;
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// Each attribute named strParametro overwrites the settings in turn, so the last duplicate
        /// wins. Depth and priority are set after the string is replaced.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            foreach (var pair in ctx.Attributi)
            { if (pair.Name == strParametro)
              { SetStrParametri( pair.Valore, true);
                Profondita = pair.Profondita;
                Priorita = pair.Priorita;
              }
            }
        }
    }
}
