using System.Windows.Forms;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Interfaccia per la gestione di elaborazione a coppie che siano asincrone
    /// e che vengono via via notificate tramite specifica delegazione di eventi 
    /// </summary>
    public interface IGestoreCheckBase
    {
        /// <summary>
        /// Asynchronous check runner; Join waits for a started run to finish.
        /// </summary>
        bool IsRunning { get; }
        bool AbilitaNotifiche { get; set; }

        void Start();
        void Start(string startParam);
        void Interrompi();

        /// <summary>
        /// Returns an int count; the overload taking startParam uses the same parameter as
        /// Start(string).
        /// </summary>
        int CheckQuery();

        void Join();

        int CheckQuery(string startParam);

        /// <summary>
        /// Chooses whether the query runs asynchronously.
        /// </summary>
        bool QueryAsincrona { get; set; }
    }
}
