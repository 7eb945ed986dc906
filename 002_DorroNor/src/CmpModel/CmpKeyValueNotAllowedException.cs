/*
 * CmpException whose message is only its class name, with no component name.
 */
namespace DorroNor.CmpModel
{
    public class CmpKeyValueNotAllowedException : CmpException
    {
        public CmpKeyValueNotAllowedException() : base("CmpKeyValueNotAllowedException")
        {
        }
    }
}
