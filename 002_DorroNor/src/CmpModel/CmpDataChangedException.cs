/*
 * CmpException built either from a component name plus a wrapped CmpSqlException, or from a plain
 * message alone.
 */
namespace DorroNor.CmpModel
{
    public class CmpDataChangedException : CmpException
    {
        public CmpDataChangedException(string cmpName, CmpSqlException sqlException)
            : base(cmpName, sqlException, "CmpDataChangedException")
        {
        }

        public CmpDataChangedException(string message) : base(message)
        {
        }
    }
}
