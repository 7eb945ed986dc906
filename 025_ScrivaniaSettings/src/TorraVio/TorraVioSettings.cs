/*
 * Groups the TorraVio settings for one AppUserSettings object. It creates a single
 * ImpOperativeScrivaniaTorraVio bound to that object, exposes it, and forwards Estrai to it so
 * that context attributes land in the shared settings.
 */
using DorroNor.Profiling;
using ScrivaniaSettings.TorraVio.ImpOperative;

namespace ScrivaniaSettings.TorraVio
{
    public class TorraVioSettings
    {
        AppUserSettings _settings;

        ImpOperativeScrivaniaTorraVio _impOperative;
        public TorraVioSettings( AppUserSettings settings)
        {
            _settings = settings;

            _impOperative = new ImpOperativeScrivaniaTorraVio( _settings);
        }

        public ImpOperativeScrivaniaTorraVio ImpOperative
        {
            get { return _impOperative; }
        }

        public void Estrai(IUserContext ctx)
        {
            _impOperative.Estrai( ctx);
        }
        public void AddComponentiInCache(DorroNor.Engine.SlcNomeValoreCollection vals)
        { 
        }
    }
}
