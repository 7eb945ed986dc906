/*
 * Exception log service that keeps exceptions in memory instead of writing them anywhere.
 * LogException appends to a list, and ExceptionsLogged exposes that same list for inspection.
 * Start and Stop only flip IsStarted, and logging works whether or not the service is started.
 */
using System;
using System.Collections.Generic;
using DorroNor.Engine;

namespace DorroNor.Services {
    public class SpyExcpLogSvc : ISvcBase, IExcpLogSvc {
        #region fields
        private readonly List<Exception> m_exceptionsLogged = new List<Exception>();
        #endregion fields

        #region ISvcBase
        public bool IsStarted { get; private set; }

        public string Name { get; set; }

        public bool FactoryFlag { get; set; }
        #endregion ISvcBase

        public IEnumerable<Exception> ExceptionsLogged => m_exceptionsLogged;

        public void Start() {
            IsStarted = true;
        }

        public void Stop() {
            IsStarted = false;
        }

        public void LogException(Exception e) {
            m_exceptionsLogged.Add(e);
        }
    }
}
