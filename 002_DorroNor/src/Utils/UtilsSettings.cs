/*
 * Turns an object's settings into a Base64 string through an in-memory settings store, and applies
 * such a string back onto an existing object. Both calls pass null as the second argument.
 */
using DorroNor.Serializzazione;

namespace DorroNor.Utils
{
    public static class UtilsSettings
    {
        public static string SerializeSettings(object obj)
        {
            MemorySettingsLocalStorage settings = new MemorySettingsLocalStorage();
            settings.SaveSettings(obj, null);

            return settings.ToBase64String();
        }

        public static void RestoreSettings(object obj, string settings)
        {
            var outValue = GenericSerializable<MemorySettingsLocalStorage>.FromBase64String(settings);

            outValue.RestoreSettings(obj, null);
        }
    }
}
