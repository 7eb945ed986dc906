using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Mappa una property di una classe dati (BaseCmpData) sul campo di database da cui proviene:
    /// tabella, tabella di relazione, nome e tipo SQL del campo (es. FieldType="smallint").
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyDataAttribute : Attribute
    {
        public string TableName { get; set; }

        public string TableRelName { get; set; }

        public string FieldName { get; set; }

        public string FieldType { get; set; }
    }
}
