/*
 * Auth exception whose only constructor sets the class name as its message.
 */
namespace DorroNor.Profiling
{
    public class UserSessionPostDisabledException : DorroNor.Engine.UserSessionAuthException
    {
        public UserSessionPostDisabledException() : base("UserSessionPostDisabledException") { }
    }
}
