/*
 * Has the same role as ServerUserSessionFactory, but validates the handler type, accepts a remote
 * service address and name, and returns a plain UserSession. Settings arrive through properties
 * before GetUserSession is called. Each call creates a new handler and a new session, and nothing
 * is cached or shared between sessions.
 */
using System;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.Services;

namespace DorroNor.Profiling
{
    public class UserSessionFactory : DorroNor.Engine.IUserSessionFactory, DorroNor.Engine.IExtensionClassParamsReceiver
    {
        private IExcpLogSvc ExcpLogger;
        private bool allowSignonByGuid;
        private IAuthSvc authSvc;
        private IDataSource dsrc;
        private IDataSource dsrc2;
        private IDepInjectorFactory injFactory = null;
        private SortedList<string, string> objClasses ;
        private string _remoteSessionSvcAddr;
        private string _remoteSessionSvcName;


        #region IExtensionClassParamsReceiver Members

        public DorroNor.Engine.IExcpLogSvc ExcpLogSvc
        {
            set { this.ExcpLogger = value; }
        }

        #endregion

        #region IUserSessionFactory Members

        public DorroNor.Engine.IAuthSvc AuthSvc
        {
            set { this.authSvc = value; }
        }

        private string _uctxHandlerType;
        public string UserContextHandlerType
        {
            // An unset value reads as "Remote", so GetUserSession never compares against null.
            get { return this._uctxHandlerType ?? "Remote"; }
            set 
            {
                // Only the exact, case-sensitive strings "Local" and "Remote" are accepted; for
                // example, "local" throws. A null value throws NullReferenceException from the
                // Equals call.
                if (!value.Equals("Local") && !value.Equals("Remote"))
                    throw new Exception("Valore di configurazione per il parametro UserContextHandlerType non valido: " + value);
                this._uctxHandlerType = value;
            }
        }

        public IDataSource DataSource
        {
            set { dsrc = value; }
        }

        public IDataSource DataSourceAlt
        {
            set { dsrc2 = value; }
        }

        /// <summary>
        /// The address and name are used only by the remote handler and are ignored with "Local".
        /// </summary>
        public string RemoteSessionSvcAddr
        {
            get
            {
                return _remoteSessionSvcAddr;
            }
            set
            {
                _remoteSessionSvcAddr = value;
            }
        }
        public string RemoteSessionSvcName
        {
            get
            {
                return _remoteSessionSvcName;
            }
            set
            {
                _remoteSessionSvcName = value;
            }
        }

        public bool AllowSignonByGuid
        {
            set
            {
                this.allowSignonByGuid = value;
            }
        }

        public SortedList<string, string> ObjClasses
        {
            set { this.objClasses = value; }
        }

        public IDepInjectorFactory DepInjectorFactory
        {
            set
            {
                this.injFactory = value;
            }
        }

        public IUserSession GetUserSession()
        {
            IUserContextHandler handler;
           
            // Cambio la gestione del contestol utente. 
            if (this.UserContextHandlerType.Equals("Local"))
            {
                // With "Local", contexts come from UserContextHandler, which uses the auth service
                // and the main data source. Post attributes go through the alternate source when a
                // subclass provides a loader.
                handler = new UserContextHandler(authSvc, dsrc, ExcpLogger, GetPostAttsLoader(dsrc2, ExcpLogger));
            }
            else
                handler = new RemoteUserContextHandler(this.RemoteSessionSvcAddr, this.RemoteSessionSvcName, ExcpLogger);

            return new UserSession(this.allowSignonByGuid, this.objClasses, this.injFactory, handler, ExcpLogger);

        }
        #endregion

        /// <summary>
        /// Returns null; fnUserSessionFactory overrides it.
        /// </summary>
        protected virtual IPostAttsLoader GetPostAttsLoader(IDataSource dsrc, IExcpLogSvc ExcpLogger)
        {
            return null;
        }
    }
}
