/*
 * Numbered type codes for model values; -1 marks an invalid type and 0 marks void.
 */
namespace DorroNor.CmpModel
{
    public enum eModelType
    {
        type_invalid = -1,
        type_void = 0,
        type_int = 1,
        type_short = 2,
        type_boolean = 3,
        type_String = 4,
        type_Blob = 5,
        type_byte = 6,
        type_DateTime = 7,
        /// <summary>
        /// The numbering skips 8 here and skips 14 before the array type.
        /// </summary>
        type_ObjectArray = 9,
        type_DataCmp = 10,
        type_decimal = 11,
        type_Guid = 12,
        type_Object = 13,
        type_DataCmpArray = 15
    }
}
