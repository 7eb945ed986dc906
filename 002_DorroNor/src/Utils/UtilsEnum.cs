using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DorroNor.Utils
{
    public static class UtilsEnum
    {
        /// <summary>
        /// The text of the member's [Description], or its name when it has none (also for a value
        /// that is no single member).
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            if (value == null)
                return null;
            var field = value.GetType().GetField(value.ToString());
            var attr = field != null ? (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) : null;
            return attr != null ? attr.Description : value.ToString();
        }

        /// <summary>
        /// The member named str (the name, not the description); null when str names none.
        /// </summary>
        public static TEnum? TryParse<TEnum>(this string str) where TEnum : struct
        {
            if (string.IsNullOrEmpty(str))
                return null;
            TEnum result;
            if (Enum.TryParse(str, out result) && Enum.IsDefined(typeof(TEnum), result))
                return result;
            return null;
        }

        /// <summary>
        /// Every member with its description, for binding (ValueMember "First", DisplayMember "Second").
        /// </summary>
        public static List<Tuple<TEnum, string>> GetEnumTupleValues<TEnum>() where TEnum : struct
        {
            return Enum.GetValues(typeof(TEnum)).Cast<TEnum>()
                .Select(v => new Tuple<TEnum, string>(v, ((Enum)(object)v).GetDescription()))
                .ToList();
        }
    }
}
