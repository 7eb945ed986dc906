/*
 * UserSession throws this when a by-Guid sign-on runs while allowSignonByGuid is false.
 */
namespace DorroNor.Profiling
{
    public class UserSessionSignOnModeNotAllowedException : DorroNor.Engine.UserSessionException
    {
        public UserSessionSignOnModeNotAllowedException() : base("UserSessionSignOnModeNotAllowedException") { }
    }
}
