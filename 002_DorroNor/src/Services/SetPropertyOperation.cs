/*
 * Describes a "set" operation that assigns Value to PropertyName of VariableName; its serialized
 * form is the three parts joined by spaces plus a trailing space, as in "x Width <value> ".
 */
namespace DorroNor.Services {
    public class SetPropertyOperation : BaseOperation {
        #region override
        protected override string OperationName => OperationTag;
        protected override string SerializedValue => VariableName + " " + PropertyName + " " + FormatParamsValue(Value) + " ";
        #endregion override

        #region static
        public static string OperationTag => "set";
        #endregion static

        #region Fields
        public string VariableName;
        public string PropertyName;
        public object Value;
        #endregion Fields
    }

}
