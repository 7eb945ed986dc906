/*
 * Property-level attributes describing key properties. Two are pure markers whose presence is
 * their only data. The others carry one value each, read back through a getter: a numeric model
 * type, a data format, an edit mask or a rif length.
 */
using System;

namespace DorroNor.CmpModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPrimaryKeyAttribute : Attribute
    {
        public CmpPrimaryKeyAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyFilteredAttribute : Attribute
    {

        public CmpKeyFilteredAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyModelTypeAttribute : Attribute
    {
        private readonly int modelType;

        public CmpKeyModelTypeAttribute(int modelType)
        {
            this.modelType = modelType;
        }

        /// <summary>
        /// The model type as a member of one of the enums that carry the eModelType numbers.
        /// </summary>
        public CmpKeyModelTypeAttribute(object modelType)
            : this(System.Convert.ToInt32(modelType))
        {
        }

        /// <summary>
        /// Always the plain number, even when the attribute was given an enum member, because the
        /// object overload converts with Convert.ToInt32. An argument that cannot be converted
        /// throws when the attribute is instantiated through reflection.
        /// </summary>
        public int ModelType
        {
            get { return modelType; }
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyFormatAttribute : Attribute
    {
        readonly CmpDataFormat format;

        // This is a positional argument
        public CmpKeyFormatAttribute(CmpDataFormat format)
        {
            this.format = format;
        }

        public CmpDataFormat Value
        {
            get { return format; }
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyEditMaskAttribute : Attribute
    {
        readonly string EditMask;

        // This is a positional argument; with none the key has no mask
        public CmpKeyEditMaskAttribute(string EditMask = null)
        {
            this.EditMask = EditMask;
        }

        public string Value
        {
            get { return EditMask; }
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyRifLenAttribute : Attribute
    {
        /// <summary>
        /// Stored as given, with no range check, so zero or negative values pass through.
        /// </summary>
        private readonly int rifLen;

        public CmpKeyRifLenAttribute(int rifLen)
        {
            this.rifLen = rifLen;
        }

        public int Value
        {
            get { return rifLen; }
        }
    }
}
