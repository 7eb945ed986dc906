using System.Collections.Generic;

namespace DorroNor.Utils
{
    /// <summary>
    /// Checks for a value that is missing or still holds its default.
    /// </summary>
    public static class UtilsNullable
    {
        /// <summary>
        /// True when the value is null or equals default(T) (0, DateTime.MinValue, ...).
        /// </summary>
        public static bool IsNullOrDefault<T>(this T? value) where T : struct
        {
            return !value.HasValue || EqualityComparer<T>.Default.Equals(value.Value, default(T));
        }

        /// <summary>
        /// True when the value is null or equals the given default value.
        /// </summary>
        public static bool IsNullOrDefault<T>(this T value, T defaultValue)
        {
            return value == null || EqualityComparer<T>.Default.Equals(value, defaultValue);
        }
    }
}
