/*
 * Logs a query together with the user, the user's IP address, RifName and the operation name.
 */
namespace DorroNor.Services
{
    public interface IQryLogSvc
    {
        void LogQuery(string UserId, string UserIpAddress, string RifName, string OpName, string Query);
    }
}
