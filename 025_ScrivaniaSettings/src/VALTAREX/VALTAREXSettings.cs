/*
 * Ties a user's VALTAREX operational rights to the shared AppUserSettings. The constructor builds
 * one desk rights object over those settings and ImpOperative exposes it. Estrai forwards the user
 * context so the rights string gets loaded.
 */
using DorroNor.Engine;
using DorroNor.Profiling;
using ScrivaniaSettings.VALTAREX.ImpOperative;

namespace ScrivaniaSettings.VALTAREX
{
    /// <summary>
    /// Groups the VALTAREX settings of a user; for now only the operational rights.
    /// </summary>
    public class VALTAREXSettings
    {
        private readonly AppUserSettings _settings;
        private readonly ImpOperativeScrivaniaVALTAREX _impOperative;

        public VALTAREXSettings(AppUserSettings settings)
        {
            _settings = settings;
            // Built once, so every ImpOperative read returns the same object.
            _impOperative = new ImpOperativeScrivaniaVALTAREX(_settings);
        }

        public ImpOperativeScrivaniaVALTAREX ImpOperative
        {
            get { return _impOperative; }
        }

        public void Estrai(IUserContext ctx)
        {
            _impOperative.Estrai(ctx);
        }

        public void AddComponentiInCache(SlcNomeValoreCollection vals)
        {
        }
    }
}
