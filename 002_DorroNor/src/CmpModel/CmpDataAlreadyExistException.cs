/*
 * CmpException whose message is just its class name, with no component name set.
 */
namespace DorroNor.CmpModel
{
    public class CmpDataAlreadyExistException : CmpException
    {

        public CmpDataAlreadyExistException() : base("CmpDataAlreadyExistException")
        {
        }
    }
}
