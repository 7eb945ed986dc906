using System.Collections.Generic;

using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Services;


namespace DorroNor.Profiling {
	/// <summary>
	///  Classe che fornisce una factory di oggetti IUserSession, necessaria per l'implementazione
	///  dell'interfaccia IServerExtUserSession
	/// </summary>
	public class ServerUserSessionFactory : IUserSessionFactory, IExtensionClassParamsReceiver {
		/// <summary>
		/// The fields are filled only through the setters below and have no defaults. Any setter
		/// not called passes null, or false, to every session built.
		/// </summary>
		private IExcpLogSvc ExcpLogger;
		private bool allowSignonByGuid;
		private IAuthSvc authSvc;
		private IDataSource dsrc;
		/// <summary>
		/// Used only as the argument to GetPostAttsLoader. The default implementation ignores it.
		/// </summary>
		private IDataSource dsrc2;
		private IDepInjectorFactory injFactory;
		private SortedList<string, string> objClasses;

		/// <summary>
		///  Proprietà di set per la gestione della sorgente dati.
		/// </summary>
		public IDataSource DataSource { set { dsrc = value; } }

		public IDataSource DataSourceAlt { set { dsrc2 = value; } }

		/// <summary>
		///  Proprietà di set per la gestione dei logger di eccezioni.
		/// </summary>
		public IExcpLogSvc ExcpLogSvc { set { ExcpLogger = value; } }

		public IAuthSvc AuthSvc { set { authSvc = value; } }

		public bool AllowSignonByGuid { set { allowSignonByGuid = value; } }

		public SortedList<string, string> ObjClasses { set { objClasses = value; } }

		public IDepInjectorFactory DepInjectorFactory { set { injFactory = value; } }

		/// <summary>
		///  Fornisce una nuova istanza di IUserSession.
		/// </summary>
		/// <returns>
		///  Istanza di IUserSession
		///</returns>
		public IUserSession GetUserSession() {
			// Each call creates a new session from the current settings and asks GetPostAttsLoader
			// for a loader again.
			return new ServerUserSession( allowSignonByGuid, objClasses, injFactory, authSvc, dsrc, ExcpLogger, GetPostAttsLoader( dsrc2, ExcpLogger ) );
		}

        /// <summary>
        /// By default there is no loader; subclasses override this to supply one, usually from the
        /// alternate data source.
        /// </summary>
        protected virtual IPostAttsLoader GetPostAttsLoader(IDataSource dsrc, IExcpLogSvc ExcpLogger) {
            return null;
        }
    }
}
