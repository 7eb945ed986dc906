/*
 * CmpFatalException variant. The description-only constructor passes a null inner exception, and
 * CmpName and Database stay empty unless the three-argument constructor is used.
 */
namespace DorroNor.CmpModel
{
    public class CmpNonPiuEsistenteException : CmpFatalException
    {
        public CmpNonPiuEsistenteException(string desc)
            : base( null, desc)
        {
        }

        public CmpNonPiuEsistenteException(System.Exception innerException)
            : base(innerException)
        {
        }

        public CmpNonPiuEsistenteException(System.Exception innerException, string CmpName, string Database)
            : base(innerException, CmpName, Database)
        {
        }
    }
}
