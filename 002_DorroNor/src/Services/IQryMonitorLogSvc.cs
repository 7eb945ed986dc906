/*
 * Records queries with their rifName and Stopwatch timing; supports Clear and TogglePause, and
 * SetContext supplies user, post and organisation.
 */
using System.Diagnostics;

namespace DorroNor.Services
{
    /// <summary>
    /// Interfaccia del servizio di logging
    /// </summary>
    public interface IQryMonitorLogSvc
    {
        void LogQuery(string query, string rifName, Stopwatch timing);
        void Clear();
        void TogglePause();
        bool IsPaused { get; }
        void SetContext(string userNameLogIn, string nomePostazione, string orgDesc);
    }
}
