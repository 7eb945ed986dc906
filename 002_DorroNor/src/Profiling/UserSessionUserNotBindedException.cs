/*
 * Auth exception that appends any given detail after the class name; for example, "x" becomes
 * "UserSessionUserNotBindedException: x".
 */
namespace DorroNor.Profiling
{
    public class UserSessionUserNotBindedException : DorroNor.Engine.UserSessionAuthException
    {
        public UserSessionUserNotBindedException() : base("UserSessionUserNotBindedException") { }
        public UserSessionUserNotBindedException(string msg) : base("UserSessionUserNotBindedException: "+msg) { }
    }
}
