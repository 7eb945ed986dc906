/*
 * Marks a property or field with an optional service name, set through the constructor or
 * getSvcRefField. With no name, the resolver falls back to the property name.
 */
using System;

namespace DorroNor.Engine
{
    [AttributeUsage(AttributeTargets.Property |AttributeTargets.Field)]
    public class SlcConfigObjRefSvcAttribute:Attribute
    {
        private string m_value;

        public SlcConfigObjRefSvcAttribute()
        {
        }

        public SlcConfigObjRefSvcAttribute(string name)
        {
            m_value = name;
        }

        public string Value
        {
            get { return m_value; }
        }

        /// <summary>
        /// Same value as the constructor argument, given as a named argument.
        /// </summary>
        public string getSvcRefField
        {
            get { return m_value; }
            set { m_value = value; }
        }
    }
}
