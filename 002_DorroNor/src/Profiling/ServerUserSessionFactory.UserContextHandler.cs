/*
 * Builds user sessions from settings that are assigned one by one through write-only properties;
 * GetUserSession then chooses how user contexts are handled. When UserContextHandlerType is
 * exactly "Local", it builds a UserContextHandler over the auth service and the main data source.
 * Any other value, null included, gives a RemoteUserContextHandler that receives only the logger.
 * The handler is wrapped in a UserSessionService together with the by-Guid flag, the object
 * classes and the injector factory.
 */
using System;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.Services;

namespace DorroNor.Profiling
{
    public class ServerUserSessionFactory : DorroNor.Engine.IUserSessionFactory, DorroNor.Engine.IExtensionClassParamsReceiver
    {
        protected IExcpLogSvc ExcpLogger;
        private bool allowSignonByGuid;
        private IAuthSvc authSvc;
        private IDataSource dsrc;
        private IDataSource dsrc2;
        private IDepInjectorFactory injFactory = null;
        private SortedList<string, string> objClasses;

        public IExcpLogSvc ExcpLogSvc
        {
            set { this.ExcpLogger = value; }
        }

        public IAuthSvc AuthSvc
        {
            set { this.authSvc = value; }
        }

        public string UserContextHandlerType
        {
            get;
            set;
        }

        public IDataSource DataSource
        {
            set { dsrc = value; }
        }

        public IDataSource DataSourceAlt
        {
            set { dsrc2 = value; }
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

            // Cambio la gestione del contesto utente. 
            if (UserContextHandlerType != null && this.UserContextHandlerType.Equals("Local"))
            {
                // The post-attribute loader is built on the alternate data source; it is null here
                // unless a subclass overrides GetPostAttsLoader.
                handler = new UserContextHandler(this.authSvc, this.dsrc, this.ExcpLogger, GetPostAttsLoader(dsrc2, ExcpLogger));
            }
            else
                handler = new RemoteUserContextHandler(this.ExcpLogger);

            return new UserSessionService(this.allowSignonByGuid, this.objClasses, this.injFactory, handler, this.ExcpLogger);
        }

        /// <summary>
        /// Returns null; fnServerUserSessionFactory overrides it to supply a PostAttsLoader.
        /// </summary>
        protected virtual IPostAttsLoader GetPostAttsLoader(IDataSource dsrc, IExcpLogSvc ExcpLogger)
        {
            return null;
        }
    }
}
