using System;

namespace DorroNor.CmpModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPrimaryKey : Attribute
    {
        public CmpPrimaryKey() { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyFiltered : Attribute
    {

        public CmpKeyFiltered() { }
    }

    /// <summary>
    /// The model type is a plain int code, taken as is.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyModelType : Attribute
    {
        private readonly int modelType;

        public CmpKeyModelType(int modelType)
        {
            this.modelType = modelType;
        }

        public int ModelType
        {
            get { return modelType; }
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyFormat : Attribute
    {
        readonly CmpDataFormat format;

        // This is a positional argument
        public CmpKeyFormat(CmpDataFormat format)
        {
            this.format = format;
        }

        public CmpDataFormat Value
        {
            get { return format; }
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyEditMask : Attribute
    {
        readonly string EditMask;

        // This is a positional argument
        public CmpKeyEditMask(string EditMask)
        {
            this.EditMask = EditMask;
        }

        public string Value
        {
            get { return EditMask; }
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyRifLen : Attribute
    {
        /// <summary>
        /// Stored as given with no range check.
        /// </summary>
        private readonly int rifLen;

        public CmpKeyRifLen(int rifLen)
        {
            this.rifLen = rifLen;
        }

        public int Value
        {
            get { return rifLen; }
        }
    }
}
