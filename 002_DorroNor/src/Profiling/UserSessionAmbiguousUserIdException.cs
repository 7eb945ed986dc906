/*
 * An auth-type session exception whose message is always its own class name.
 */
namespace DorroNor.Profiling
{
    public class UserSessionAmbiguousUserIdException : DorroNor.Engine.UserSessionAuthException
    {
        public UserSessionAmbiguousUserIdException()
            : base("UserSessionAmbiguousUserIdException") { }
    }
}
