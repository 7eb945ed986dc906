/*
 * Severity of a configuration engine event, from Information at 0 to Error at 2.
 */
namespace DorroNor.Engine
{
    public enum eConfigEngineEventAttLevel
    {
        Information = 0,
        Warning = 1,
        Error = 2
    }
}
