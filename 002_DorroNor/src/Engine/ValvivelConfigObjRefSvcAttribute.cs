using System;

namespace DorroNor.Engine
{
    /// <summary>
    /// Without a value, or with an empty one, the property name is used as the service name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property |AttributeTargets.Field)]
    public class ValvivelConfigObjRefSvcAttribute:Attribute
    {
        private readonly string m_value;

        public ValvivelConfigObjRefSvcAttribute()
        {
        }

        public ValvivelConfigObjRefSvcAttribute(string value)
        {
            m_value = value;
        }

        public string Value
        {
            get { return m_value; }
        }
    }
}
