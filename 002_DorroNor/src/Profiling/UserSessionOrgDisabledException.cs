/*
 * Auth exception that carries its class name as a fixed message.
 */
namespace DorroNor.Profiling
{
    public class UserSessionOrgDisabledException : DorroNor.Engine.UserSessionAuthException
    {
        public UserSessionOrgDisabledException() : base("UserSessionOrgDisabledException") { }
    }
}
