/*
 * Ties a user's DorroDex operational rights to the shared AppUserSettings. The constructor builds
 * one desk rights object over those settings and ImpOperative exposes it. Estrai forwards the user
 * context to it so the rights string gets loaded.
 */
using DorroNor.Engine;
using DorroNor.Profiling;
using ScrivaniaSettings.DorroDex.ImpOperative;

namespace ScrivaniaSettings.DorroDex
{
    /// <summary>
    /// Groups the DorroDex settings of a user; for now only the operational rights.
    /// </summary>
    public class DorroDexSettings
    {
        private readonly AppUserSettings _settings;
        private readonly ImpOperativeScrivaniaDorroDex _impOperative;

        public DorroDexSettings(AppUserSettings settings)
        {
            _settings = settings;
            // Built once, so every ImpOperative read returns the same object.
            _impOperative = new ImpOperativeScrivaniaDorroDex(_settings);
        }

        public ImpOperativeScrivaniaDorroDex ImpOperative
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
