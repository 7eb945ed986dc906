/*
 * Represents object creation as an operation tagged "new", serialized as variable name, full type
 * name and type name, space-separated.
 */
namespace DorroNor.Services
{
    public class NewObjectOperation : BaseOperation
    {
        public string FullTypeName;
        public string TypeName;
        public string VariableName;

        public static string OperationTag => "new";

        protected override string OperationName => OperationTag;

        protected override string SerializedValue =>
            $"{VariableName} {FullTypeName} {TypeName} ";
    }
}
