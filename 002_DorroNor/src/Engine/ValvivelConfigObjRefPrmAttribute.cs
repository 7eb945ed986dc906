/*
 * Marks a property or field with an optional parameter name. Value stays null when neither the
 * constructor argument nor getSvcRefField supplies one.
 */
using System;

namespace DorroNor.Engine
{
    [AttributeUsage(AttributeTargets.Property |AttributeTargets.Field)]
    public class SlcConfigObjRefPrmAttribute:Attribute
    {
        private string m_value;

        public SlcConfigObjRefPrmAttribute()
        {
        }

        public SlcConfigObjRefPrmAttribute(string fieldName)
        {
            m_value = fieldName;
        }

        /// <summary>
        /// Read by ValvivelConfigReflectPropertyResolver as the parameter name.
        /// </summary>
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
