/*
 * Describes a "get" operation that reads a property of a named variable into a return variable,
 * serialized through BaseOperation as space-separated fields.
 */
using System;

namespace DorroNor.Services
{
    // GetPropertyOperation
    // ********************
    public class GetPropertyOperation : BaseOperation
    {
        #region Puslic Memebers

        // OperationTag
        // ************
        public static string OperationTag
        {
            get { return "get"; }
        }

        #endregion

        #region Overrides

        // OperationName
        // *************
        protected override String OperationName
        {
            get { return OperationTag; }
        }

        // SerializedValue
        // ***************
        protected override String SerializedValue
        {
            // For VariableName x and PropertyName Count the text starts "x Count " and ends with a
            // space after the formatted return name.
            get { return VariableName + " " + PropertyName + " " + FormatParamsValue(RetValueName) + " "; }
        }
        #endregion

        #region Members

        public string VariableName;
        public string PropertyName;
        public string RetValueName;

        #endregion

    }
}
