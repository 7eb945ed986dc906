using System;
using System.IO;
using DorroNor.Engine;
using System.Web;
using System.Web.SessionState;
using DorroNor.Utils;

namespace DorroNor.Engine
{
    /// <summary>
    /// Manager di SavePoint in strema su Session
    /// </summary>
    public class WebSessionSavePointMgrSvc : ISvcBase, ISavePointManagerSvc
    {
        private IExcpLogSvc ExcpLogger = null;
        bool bStarted;        
        /// <summary>
        /// Ctor
        /// </summary>
        public WebSessionSavePointMgrSvc()
        {
            ExcpLogger = null;
            bStarted = false;
        }
        /// <summary>
        /// ExcpLogSvc
        /// </summary>
        public IExcpLogSvc ExcpLogSvc
        {
            set { ExcpLogger = value; }
        }
        /// <summary>
        /// Creazione diun SavePoint
        /// </summary>
        /// <param name="AppContext">AppContext</param>
        /// <param name="SavePointName">Nome univoco del SavePoint</param>
        /// <returns>Stream associato</returns>
        public Stream CreateSavePoint(object AppContext, string SavePointName)
        {
            try
            {
                // AppContext must be an HttpSessionState. Anything else fails the cast and is
                // wrapped like any other error.
                HttpSessionState appSession = (HttpSessionState)AppContext;
                // Nothing is stored yet. The bytes reach the session only when the returned stream
                // is closed.
                return new SessionStream(appSession, GetSessionKeyName(SavePointName));
            }
            catch(Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new SavePointManagerException("Errore creazione SavePoint "+SavePointName, ex);
            }
        }
        /// <summary>
        /// Apertura di un SavePoint
        /// </summary>
        /// <param name="AppContext">AppContext</param>
        /// <param name="SavePointName">Nome univoco del SavePoint</param>
        /// <returns>Stream associato</returns>
        public Stream OpenSavePoint(object AppContext, string SavePointName)
        {
            try
            {
                HttpSessionState appSession = (HttpSessionState)AppContext;
                // A missing savepoint gives a null entry, which MemoryStream rejects. That failure
                // surfaces as SavePointManagerException.
                return new MemoryStream((byte[])appSession[GetSessionKeyName(SavePointName)]);
            }
            catch (Exception ex)
            {
                ExcpLogger.LogException(ex);
                throw new SavePointManagerException("Errore apertura SavePoint " + SavePointName, ex);
            }
        }
        /// <summary>
        /// Rimozione di un SavePoint
        /// </summary>
        /// <param name="AppContext">AppContext</param>
        /// <param name="SavePointName">Nome univoco del SavePoint</param>
        public void RemoveSavePoint(object AppContext, string SavePointName)
        {
            try
            {
                HttpSessionState appSession = (HttpSessionState)AppContext;
                appSession.Remove(GetSessionKeyName(SavePointName));
            }
            catch (Exception ex)
            {
                // Errors here are only logged, never rethrown.
                ExcpLogger.LogException(ex);
            }
        }
        /// <summary>
        /// Start
        /// </summary>
        public void Start()
        {
            // Start refuses to run without an exception logger, because every catch in this class
            // uses it.
            if (ExcpLogger==null)
            {
                throw new Exception("Gestore log eccezioni non impostato");
            }
            bStarted = true;
        }
        /// <summary>
        /// Stop
        /// </summary>
        public void Stop()
        {
            // Only flips the flag. The savepoint methods do not check it.
            bStarted = false;
        }
        /// <summary>
        /// IsStarted
        /// </summary>
        public bool IsStarted
        {
            get { return bStarted; }
        }
        /// <summary>
        /// Nome del servizio
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Flag di factory
        /// </summary>
        public bool FactoryFlag { get; set; }
        /// <summary>
        /// Utililty calcolo key/nome sessione
        /// </summary>
        /// <param name="SavePointName"></param>
        /// <returns></returns>
        private string GetSessionKeyName(string SavePointName)
        {
            // The prefix keeps savepoints apart from other session keys: "cart" is stored under
            // "SP_cart".
            return "SP_"+SavePointName;
        }
    }
}
