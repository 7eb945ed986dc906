using DorroNor.Utils;

namespace DorroNor.Utils
{
    /// <summary>
    /// Gestore dei settings sul registry per la classe <see cref="SettingsFacade"/>.
    /// </summary>
    public class RegistrySettingsStorage : ISettingsStorage
    {
        #region Funzionalità di ISettingsStorage
        /// <summary>
        /// Salva un'opzione sul registry.
        /// </summary>
        public void SaveSetting(string ctx, string name, object value)
        {
            // Each call is delegated to UtilsRegistry unchanged; ctx and name identify the option.
            UtilsRegistry.SaveOption(ctx, name, value);
        }

        /// <summary>
        /// Ripristina un'opzione dal registry.
        /// </summary>
        public object RestoreSetting(string ctx, string name)
        {
            return UtilsRegistry.RestoreOption(ctx, name);
        }

        /// <summary>
        /// Salva le opzioni di un oggetto.
        /// </summary>
        public void SaveSettings(object obj, string ctx)
        {
            // Saves the options of obj under ctx.
            UtilsRegistry.SaveOptions(obj, ctx);
        }

        /// <summary>
        /// Ripristina implicitamente le opzioni su di un oggetto.
        /// </summary>
        public void RestoreSettings(object obj, string ctx)
        {
            UtilsRegistry.RestoreOptions(obj, ctx);
        }
        #endregion
    }
}
