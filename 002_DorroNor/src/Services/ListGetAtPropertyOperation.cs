/*
 * Describes a "getat" operation that reads the element at an index of a named list variable into a
 * return variable, serialized as space-separated fields.
 */
using System;

namespace DorroNor.Services
{
    // ListGetAtPropertyOperation
    // **************************
    public class ListGetAtPropertyOperation : BaseOperation
    {
        #region Puslic Memebers

        // OperationTag
        // ************
        public static string OperationTag
        {
            get { return "getat"; }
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
            // Index is written as its decimal text: list L at index 3 gives "L 3 " followed by the
            // formatted return name and a trailing space.
            get { return VariableName + " " + Index.ToString() + " " + FormatParamsValue(RetValueName) + " "; }
        }
        #endregion

        #region Members

        public string VariableName;
        public int Index;
        public string RetValueName;

        #endregion

    }
}
