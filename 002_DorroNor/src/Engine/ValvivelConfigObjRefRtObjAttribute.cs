/*
 * Marks a property or field with a runtime object's logical name; when Value is null the resolver
 * uses the property name instead.
 */
using System;

namespace DorroNor.Engine
{
    [AttributeUsage(AttributeTargets.Property |AttributeTargets.Field)]
    public class ValvivelConfigObjRefRtObjAttribute:Attribute
    {
        private readonly string m_value;

        public ValvivelConfigObjRefRtObjAttribute()
        {
        }

        public ValvivelConfigObjRefRtObjAttribute(string value)
        {
            m_value = value;
        }

        public string Value
        {
            get { return m_value; }
        }
    }
}
