/*
 * CmpException carrying only its own class name as the message, with no component name.
 */
namespace DorroNor.CmpModel
{
    public class CmpDataUniqueIndexViolationException : CmpException
    {
        public CmpDataUniqueIndexViolationException() : base("CmpDataUniqueIndexViolationException")
        {
        }
    }
}
