/*
 * Represents a method return as an operation tagged "ret", serialized as the variable name, method
 * name and the value formatted by FormatParamsValue, each followed by a space.
 */
namespace DorroNor.Services
{
    public class MethodReturnOutputOperation : BaseOperation
    {
        public string MethodName;
        public object Value;
        public string VariableName;

        public static string OperationTag => "ret";

        protected override string OperationName => OperationTag;

        protected override string SerializedValue =>
            $"{VariableName} {MethodName} {FormatParamsValue(Value)} ";
    }
}
