/*
 * Holds no state or behavior beyond a parameterless constructor.
 */
namespace DorroNor.Services
{
    public class EventLogEvtLogSvc
    {
        public EventLogEvtLogSvc()
        {
        }
    }
}
