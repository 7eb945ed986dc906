using System;

namespace DorroNor.Engine
{
    /// <summary>
    /// Servizio di gestione dei savepoint
    /// </summary>
    public interface ISavePointManagerSvc
    {
        /// <summary>
        /// Crea un savepoint
        /// </summary>
        /// <param name="AppContext">L'application context corrente</param>
        /// <param name="SavePointName">Nome del savepoint</param>
        /// <returns>un stream in cui scrivere il savepoint</returns>
        System.IO.Stream  CreateSavePoint(object AppContext,string SavePointName);
        /// <summary>
        /// Carica un savepoint
        /// </summary>
        /// <param name="AppContext">L'application context corrente</param>
        /// <param name="SavePointName">Nome del savepoint</param>
        /// <returns>un stream in cui leggere i valori del savepoint</returns>
        System.IO.Stream OpenSavePoint(object AppContext, string SavePointName);
        /// <summary>
        /// Rimuove il nome del Savepoint
        /// </summary>
        /// <param name="AppContext">L'application context corrente</param>
        /// <param name="SavePointName">Nome del savepoint</param>
        void RemoveSavePoint(object AppContext, string SavePointName);
    }
}
