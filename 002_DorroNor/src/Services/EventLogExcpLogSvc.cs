/*
 * Empty class: only a parameterless constructor, no members or state.
 */
namespace DorroNor.Services
{
    public class EventLogExcpLogSvc
    {
        public EventLogExcpLogSvc()
        {
        }
    }
}
