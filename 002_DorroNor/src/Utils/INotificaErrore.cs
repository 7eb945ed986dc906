/*
 * Receives error and warning texts and typed import/export log lines, with an option to show the
 * time.
 */
using DorroNor.Engine;
using DorroNor.Utils;
using System.Windows.Forms;


namespace DorroNor.Utils
{
    public interface INotificaErrore
    {
        void AddErrore(string msg);

        void AddWarning(string msg);

        void LogOperationOutput(string msg, TipiLogsImpExp tipo, bool mostraTime);
    }
}
