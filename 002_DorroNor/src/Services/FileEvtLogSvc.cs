/*
 * Has no fields or methods apart from its parameterless constructor.
 */
namespace DorroNor.Services
{
    public class FileEvtLogSvc
    {
        public FileEvtLogSvc()
        {
        }
    }
}
