/*
 * Wraps an IAnmbrSvc. GetNextNumber passes the counter name to the wrapped service and returns its
 * number; any exception is logged through ExcpLogger and then rethrown. Both collaborators arrive
 * through write-only properties and must be set before the first call.
 */
using System;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Profiling;


namespace DorroNor.Profiling
{
    public class WrapperAnmbrSvc : DorroNor.Services.IAnmbrSvc
    {

        #region Initialization

        private IAnmbrSvc AnmbrSvc;
        private IExcpLogSvc ExcpLogger; 
        
        public IExcpLogSvc ExcpLogSvc
        {
            set { this.ExcpLogger = value; }
        }
        public IAnmbrSvc AutoNumberSvc
        {
            set { this.AnmbrSvc = value; }
        }  

        #endregion

        #region IAnmbrSvc methods

        public int GetNextNumber(string CtrName)
        {
            try
            {
                return this.AnmbrSvc.GetNextNumber(CtrName);
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                // Rethrows the same exception object after logging, so callers see the original
                // type.
                throw e;
            }
        }

        #endregion
    }
}
