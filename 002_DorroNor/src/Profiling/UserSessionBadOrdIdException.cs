/*
 * Auth exception with a fixed message equal to its class name.
 */
namespace DorroNor.Profiling
{
    public class UserSessionBadOrdIdException : DorroNor.Engine.UserSessionAuthException
    {
        public UserSessionBadOrdIdException()
                : base("UserSessionBadOrdIdException") {}
        
    }
}
