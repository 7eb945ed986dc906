using System.Text;

namespace DorroNor.Services
{
    /// <summary>
    /// A serialized operation that records a method call, written as "call" followed by the
    /// variable, the method name and each formatted parameter, each followed by one space.
    /// </summary>
    public class CallMethodOperation : BaseOperation
    {
        public string VariableName;
        public string MethodName;
        public object[] Params;

        public static string OperationTag => "call";

        protected override string OperationName => OperationTag;

        protected override string SerializedValue
        {
            get
            {
                var sb = new StringBuilder(VariableName + " " + MethodName + " ");
                foreach (object p in Params ?? new object[0])
                    sb.Append(FormatParamsValue(p)).Append(" ");
                return sb.ToString();
            }
        }
    }
}
