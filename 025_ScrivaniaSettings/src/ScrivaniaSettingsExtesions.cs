/*
 * Extension methods on IObjectFactory. GetObject casts the factory to INativeObjectFactory and
 * looks up an object by name. ImpostazioniOperative fetches the object registered as
 * "AppUserSettings" and returns its operative settings. It falls back to a single shared default
 * when the factory is not native or holds no such object.
 */
using DorroNor.Utils;
using DorroNor.Engine;

namespace ScrivaniaSettings
{
    public static class ScrivaniaSettingsExtesions
    {
        /// <summary>
        /// The object the factory registers under refName (e.g. "HomeCmp_Zona"), through its
        /// native interface.
        /// </summary>
        public static object GetObject(this IObjectFactory factory, string refName)
        {
            // A direct cast, so a factory that is not an INativeObjectFactory throws
            // InvalidCastException instead of falling back.
            return ((INativeObjectFactory)factory).GetObject(refName);
        }

        /// <summary>
        /// Created once and shared by every fallback call, so all callers without a native factory
        /// get settings from this same instance.
        /// </summary>
        private static readonly AppUserSettings DefaultAppUserSettings = new AppUserSettings();

        public static ImpostazioniOpp.ImpostazioniOperative ImpostazioniOperative(this IObjectFactory factory)
        {
            INativeObjectFactory nfactory = factory as INativeObjectFactory;
            
            if(nfactory == null)
                return DefaultAppUserSettings.ImpostazioniOperative;
            
            AppUserSettings aus = nfactory.TryGetObject("AppUserSettings") as AppUserSettings;
            
            if(aus != null)
                return aus.ImpostazioniOperative;
            else
            return DefaultAppUserSettings.ImpostazioniOperative;
        }
    }
}
