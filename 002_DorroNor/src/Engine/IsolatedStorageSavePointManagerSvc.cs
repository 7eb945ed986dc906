/*
 * Stores save points as files in the user's domain-scoped isolated storage. Start must run first,
 * after ExcpLogSvc is set, since it opens the store that every later call uses and the error paths
 * log through that logger. Create, open and remove each log their failures; create and open
 * rethrow them as save-point exceptions, while remove swallows them. The AppContext argument is
 * not used.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;

namespace DorroNor.Engine {
	public class IsolatedStorageSavePointManagerSvc : ISvcBase, ISavePointManagerSvc {
		private IExcpLogSvc ExcpLogger;
		private bool bStarted;
		private IsolatedStorageFile store;

		public IsolatedStorageSavePointManagerSvc() {
			ExcpLogger = null;
			bStarted = false;
			store = null;
		}

		public IExcpLogSvc ExcpLogSvc {
			set { ExcpLogger = value; }
		}

		/// <param name="AppContext">Informazioni utili al SavePointManager</param>
		/// <param name="SavePointName">Nome SavePoint</param>
		/// <exception cref="SavePointManagerException">Eccezione manager</exception>
		public Stream CreateSavePoint( object AppContext, string SavePointName ) {
			try {
				// FileMode.Create overwrites an existing save point of the same name. The caller
				// owns the returned stream and must dispose it.
				return new IsolatedStorageFileStream( GetFileName( SavePointName ), FileMode.Create, FileAccess.Write, store );
			}
			catch (Exception e) {
				ExcpLogger.LogException( e );
				throw new SavePointManagerException( "Errore creazione SavePoint " + SavePointName, e );
			}
		}

		/// <exception cref="InvalidSavePointException">SavePoint non trovato</exception>
		/// <exception cref="SavePointManagerException">Eccezione manager</exception>
		public Stream OpenSavePoint( object AppContext, string SavePointName ) {
			try {
				return new IsolatedStorageFileStream( GetFileName( SavePointName ), FileMode.Open, FileAccess.Read, store );
			}
			catch (FileNotFoundException e) {
				ExcpLogger.LogException( e );
				throw new InvalidSavePointException( "Errore apertura SavePoint " + SavePointName, e );
			}
			catch (Exception e) {
				ExcpLogger.LogException( e );
				throw new SavePointManagerException( "Errore apertura SavePoint " + SavePointName, e );
			}
		}

		public void RemoveSavePoint( object AppContext, string SavePointName ) {
			try {
				// Failures, including a missing file, are logged but not rethrown.
				store.DeleteFile( GetFileName( SavePointName ) );
			}
			catch (Exception e) {
				ExcpLogger.LogException( e );
			}
		}

		public void Start() {
			if (ExcpLogger == null)
				throw new Exception( "Gestore log eccezioni non impostato" );

			try {
				store = IsolatedStorageFile.GetUserStoreForDomain();
			}
			catch (Exception e) {
				ExcpLogger.LogException( e );
				throw new Exception( "Avviamento SavePoint manager fallito", e );
			}

			bStarted = true;
		}

		public void Stop() {
			// Closes the store; further calls need a new Start.
			store.Close();
			bStarted = false;
		}

		public bool IsStarted { get { return bStarted; } }
		public string Name { get; set; }
		public bool FactoryFlag { get; set; }

		private string GetFileName( string SavePointName ) {
			// Example: "cart" maps to "SP_cart.dat".
			return "SP_" + SavePointName + ".dat";
		}
	}
}
