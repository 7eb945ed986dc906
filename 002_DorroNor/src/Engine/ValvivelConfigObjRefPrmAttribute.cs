using System;

namespace DorroNor.Engine
{
    /// <summary>
    /// The constructor argument is the parameter name stored as the entry value; it is not replaced
    /// with the property name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property |AttributeTargets.Field)]
    public class ValvivelConfigObjRefPrmAttribute:Attribute
    {
        private readonly string m_value;

        public ValvivelConfigObjRefPrmAttribute(string value)
        {
            m_value = value;
        }

        public string Value
        {
            get { return m_value; }
        }
    }
}
