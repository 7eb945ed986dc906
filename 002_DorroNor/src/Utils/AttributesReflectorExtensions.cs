using System;
using System.Reflection;

namespace DorroNor.Utils
{
    /// <summary>
    /// AttributesReflector's look-ups (cached, inherited attributes included) called on the member.
    /// </summary>
    public static class AttributesReflectorExtensions
    {
        public static T GetCustomAttribute<T>(this MemberInfo memberInfo) where T : Attribute
        {
            return AttributesReflector.GetCustomAttribute<T>(memberInfo);
        }

        public static bool IsCustomAttributeDefined<T>(this MemberInfo memberInfo) where T : Attribute
        {
            return AttributesReflector.IsCustomAttributeDefined<T>(memberInfo);
        }
    }
}
