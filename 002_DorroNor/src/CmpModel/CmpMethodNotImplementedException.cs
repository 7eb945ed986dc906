/*
 * CmpException whose message is only its class name, with no component name.
 */
namespace DorroNor.CmpModel
{
    public class CmpMethodNotImplementedException : CmpException
    {
        public CmpMethodNotImplementedException() : base("CmpMethodNotImplementedException")
        {
        }
    }
}
