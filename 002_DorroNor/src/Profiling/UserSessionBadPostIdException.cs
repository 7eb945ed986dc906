/*
 * Auth exception whose default message is its class name; a caller-supplied message replaces it.
 */
namespace DorroNor.Profiling
{
    public class UserSessionBadPostIdException : DorroNor.Engine.UserSessionAuthException
    {
        public UserSessionBadPostIdException() : base("UserSessionBadPostIdException") { }
        public UserSessionBadPostIdException(string msg) : base(msg) { }
    }
}
