using System;

namespace DorroNor.Services
{
    /// <summary>
    /// A column of a database table as read from its schema. For decimal columns Size is the
    /// precision and Scale the number of decimals; for the others Scale is 0.
    /// </summary>
    public class ColumnSchema
    {
        public ColumnSchema(string fieldName, Type dataType, int size, int scale, bool isNullabile, bool isKey, string defaultValue)
        {
            FieldName = fieldName;
            DataType = dataType;
            Size = size;
            Scale = scale;
            IsNullabile = isNullabile;
            IsKey = isKey;
            DefaultValue = defaultValue;
        }

        public string FieldName { get; }
        public Type DataType { get; }
        public int Size { get; }
        public int Scale { get; }
        public bool IsNullabile { get; }
        public bool IsKey { get; }
        public string DefaultValue { get; }
    }
}
