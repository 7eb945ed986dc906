/*
 * Writes exception details to the console through UtilsConsole; Start and Stop only set IsStarted.
 */
#region Imports

using System;
using DorroNor.Engine;
using DorroNor.Utils;

#endregion


namespace DorroNor.Services
{
    public class ConsoleExcpLogSvc : ISvcBase, IExcpLogSvc
    {
        #region ISvcBase Members

        public bool IsStarted
        {
            get; private set;
        }
        public string Name
        {
            get; set;
        }
        public bool FactoryFlag
        {
            get; set;
        }

        public void Start()
        {
            this.IsStarted = true;
        }

        public void Stop()
        {
            this.IsStarted = false;
        }

        #endregion

        #region IExcpLogSvc Members

        /// <summary>
        /// IsStarted is not checked here, so exceptions are printed even before Start or after
        /// Stop.
        /// </summary>
        public void LogException(Exception e)
        {
            UtilsConsole.OutputExceptionDetail(e);
        }

        #endregion
    }
}
