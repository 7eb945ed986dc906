/*
 * Derives from UserSessionException, not the auth subtype; its message is fixed to the class name.
 */
namespace DorroNor.Profiling
{
    public class UserSessionObjectAccessDeniedException : DorroNor.Engine.UserSessionException
    {
        public UserSessionObjectAccessDeniedException()
            : base("UserSessionObjectAccessDeniedException") { }
    }
}
