namespace DorroNor.Services
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Threading;
	using System.Reflection;

	using DorroNor.Engine;
	using DorroNor.Services;
	using DorroNor.Utils;

	/// <summary>
	/// Esegue un sorgente di macro back-end
	/// </summary>
	public class BLPlayer
	{
		#region Campi

		// Serializzazione di record separator dei singoli operatori
		private const string cStrRet = "\r\n";

		// Marker usato nel sorgente per identificare i riferimenti a variabili
		private const string cStrRef = "ref#";

		/// <summary>
		/// When null, events are raised directly on the playback thread.
		/// </summary>
		private readonly IInvoker invoker;

		private readonly IObjectFactory objectFactory;

		// Utilizzo della classe: opzioni
		public bool TrxIsolation = true;

		// Informazione oggetto ritornato in caso di errore sincrono
		public Exception LastException = null;

		// Informazione sull'ultima operazione effettuata in caso di errore/eccezione
		public BaseOperation LastOperation;

		//Campi utili durante l'esecuzione
		private Dictionary<string, object> ObjectDict;

		// Opzioni di tracciamento debug
		public bool TimedExecution;

		public bool TraceActived;

		private DateTime? dtStartMacroExc;

		private DateTime? dtStartMacroLst;

		private DateTime? dtStartMacroReg;

		private object lastObjectMethodReturn;

		private List<BaseOperation> macroOperations;

		private int numCurrentOperation;

		private Thread thread;

		//Trax per operazioni Log
		private ITrxMgrSvc trxmgr;

		#endregion Campi

		#region Costruttali

		public BLPlayer( IObjectFactory objectFactory, IInvoker invoker )
		{
			this.objectFactory = objectFactory;
			this.invoker = invoker;
		}

		#endregion Costruttali

		#region Implementazione Eventi

		// Questi eventi verrano valorizzati  dal chiamante

		#region Eventi Macro

		public delegate void BLPlayerEventHandler( object sender, BLPlayerEventArgs args );

		public delegate void BLPlayerCancelEventHandler( object sender, BLPlayerCancelEventArgs args );

		/// <summary>
		/// Evento lanciato quando un file Macro è stato caricato con successo in memoria
		/// </summary>
		public event BLPlayerEventHandler OnMacroLoaded;

		/// <summary>
		/// Evento lanciato se il file contenente la macro da eseguire non può essere caricato
		/// </summary>
		public event BLPlayerCancelEventHandler OnMacroLoadedWithError;

		/// <summary>
		/// Evento lanciato quando un'operazione è stata sucessivamente effettuata
		/// </summary>
		public event BLPlayerEventHandler OnOperationExecuted;

		/// <summary>
		/// Evento lanciato se un'operazione non è andata a buon fine
		/// </summary>
		public event BLPlayerCancelEventHandler OnOperationExecutedWithError;

		/// <summary>
		/// Esecuzione del sorgente completata
		/// </summary>
		public event BLPlayerEventHandler OnMacroExecuted;

		/// <summary>
		/// Evento lanciato se un'operazione non è andata a buon fine
		/// </summary>
		public event BLPlayerEventHandler OnMacroExecutedWithError;

		#endregion Eventi Macro

		#endregion Implementazione Eventi

		#region Play Controlla esecuzione

		/// <summary>
		/// Avvia un thread e lascia eseguire (per cui avrà un comportamento attivo).
		/// Lanciare Join() per attendre il termine del thread e poter accedere allo stato della macro.
		/// </summary>
		public void Play( String FileName )
		{
			// Playback runs on a new thread; LastException and LastOperation are only meaningful
			// after Join returns.
			thread = UtilsThread.BuildThread( Play_Thread );
			thread.Start( new object[] { this, FileName } );
		}

		/// <summary>
		/// Attende 
		/// </summary>
		public void Join()
		{
			// Join returns at once if Play was never called.
			if( thread != null )
			{
				thread.Join();
			}
		}

		/// <summary>
		/// Static entry point: the instance and the file name arrive packed as object[] { player,
		/// fileName }.
		/// </summary>
		private static void Play_Thread( object obj )
		{
			object[] param = (object[])obj;
			BLPlayer me = (BLPlayer)param[0];
			string FileName = (string)param[1];

			me.EffectivePlay( FileName );
		}

		#endregion Play Controlla esecuzione

		#region Esecuzione

		/// <summary>
		/// Any exception, including those rethrown when a handler does not cancel, ends up in
		/// LastException and is reported through OnMacroExecutedWithError instead of escaping the
		/// thread.
		/// </summary>
		private void EffectivePlay( String FileName )
		{
			try
			{
				InitEnviroment();

				LoadMacroFile( FileName );

				RunMacroCheckTrx();
			}
			catch( Exception e )
			{
				LastException = e;
			}

			if( LastException == null )
			{
				InvokeEventHandler( OnMacroExecuted, null, null );
			}
			else
			{
				InvokeEventHandler( OnMacroExecutedWithError, LastOperation, LastException );
			}
		}

		/// <summary>
		/// Inizializzazione comune delle proprietà di istanza 
		/// </summary>
		private void InitEnviroment()
		{
			//Campi utili durante l'esecuzione
			this.LastException = null;
			// Reset per run so that event counters and the variable table do not carry over from a
			// previous file.
			this.numCurrentOperation = 0;
			this.ObjectDict = new Dictionary<string, object>();

			this.dtStartMacroReg = null;
			this.dtStartMacroExc = null;
		}

		private void LoadMacroFile( String FileName )
		{
			Exception ex = null;
			try
			{
				String strSource;
				using( System.IO.FileStream fr = System.IO.File.Open(
							FileName,
							System.IO.FileMode.Open,
							System.IO.FileAccess.Read,
							System.IO.FileShare.Read
						)
					)
				{
					// Reads the whole file in one call and decodes it as UTF-8, matching how
					// BLRecorder writes it.
					byte[] bbl = new byte[fr.Length];
					fr.Read( bbl, 0, bbl.Length );
					strSource = System.Text.Encoding.UTF8.GetString( bbl );
				}

				macroOperations = new List<BaseOperation>();
				int pos = 0;
				// Only lines terminated by CRLF are parsed; trailing text after the last CRLF is
				// ignored.
				while( pos <= strSource.Length )
				{
					int posRet = strSource.IndexOf( cStrRet, pos );
					if( posRet == -1 )
					{
						break;
					}

					string strOperation = strSource.Substring( pos, posRet - pos );
					pos = posRet + cStrRet.Length;
					BaseOperation operation = BaseOperation.Deserialize( strOperation );
					macroOperations.Add( operation );
				}
			}
			catch( Exception exIn )
			{
				ex = exIn;
			}

			if( ex == null )
			{
				InvokeEventHandler( OnMacroLoaded, null, null );
			}
			else
			{
				// A handler that sets Cancel lets execution go on with whatever operations were
				// loaded before the error.
				if( true == InvokeCancelEventHandler( OnMacroLoadedWithError, null, ex ) )
				{
					throw ex;
				}
			}
		}

		private void RunMacroCheckTrx()
		{
			if( this.TrxIsolation )
			{
				// The service is fetched when trxmgr is still null and then kept for later runs.
				if( this.trxmgr == null )
				{
					try
					{
						this.trxmgr = this.objectFactory.GetInjService<ITrxMgrSvc>();
					}
					catch( Exception excp )
					{
						throw new ApplicationException( "Non è possibile aquisire il servizio delle transazioni", excp );
					}
				}
			}
			else
			{
				this.trxmgr = null;
			}

			if( this.trxmgr == null )
			{
				RunMacroWithoutTrx();
			}
			else
			{
				RunMacroWithTrx();
			}
		}

		private void RunMacroWithTrx()
		{
			// If GetTransaction itself throws, Rollback receives a null Trx.
			ITrx Trx = null;
			try
			{
				//Aquisisco una transazione ...
				Trx = this.trxmgr.GetTransaction( new DefaultTrxDefinition() );
				// .. e l'eseguo
				RunMacro();

				// Commit happens only when every operation succeeded or its error was cancelled by
				// a handler.
				this.trxmgr.Commit( Trx );
			}
			catch( Exception )
			{
				// Rolls back and rethrows, so EffectivePlay still reports the failure.
				this.trxmgr.Rollback( Trx );
				throw;
			}
		}

		private void RunMacroWithoutTrx()
		{
			RunMacro();
		}

		/// <summary>
		/// Esegue un ciclo in cui ogni comando viene tradotto in invocazioni .NET eseguite localmente.
		/// Per ogni operazione andata a buon fine viene notificato OnOperationExecuted; in caso
		/// di errore viene notificato OnOperationExecutedWithError
		/// </summary>
		private void RunMacro()
		{
			foreach( BaseOperation operation in this.macroOperations )
			{
				Exception ex = null;
				try
				{
					Trace( "Esecuzione operazione {0}", operation.Serialize() );
					ExecuteOperation( operation );
					if( this.TimedExecution )
					{
						TimingExecution( operation );
					}
				}
				catch( Exception exIn )
				{
					// LastOperation is updated only on failure, so it names the operation that
					// failed most recently.
					LastOperation = operation;
					ex = exIn;
				}
				finally
				{
					// Counts failed operations as well, so NumCurrentOperation reflects how many
					// have been attempted.
					this.numCurrentOperation++;
				}

				if( ex == null )
				{
					InvokeEventHandler( OnOperationExecuted, operation, null );
				}
				else
				{
					// Without a handler, or with one that leaves Cancel false, the error stops the
					// loop and propagates.
					if( true == InvokeCancelEventHandler( OnOperationExecutedWithError, operation, ex ) )
					{
						throw ex;
					}
				}
			}
		}

		/// <summary>
		/// Sleeps so that replay keeps the recorded spacing: if an operation was logged 500 ms
		/// after the first and 200 ms have elapsed in playback, it sleeps 300 ms.
		/// </summary>
		private void TimingExecution( BaseOperation operation )
		{
			if( dtStartMacroReg == null )
			{
				dtStartMacroReg = operation.EventTime;
				dtStartMacroLst = operation.EventTime;
				dtStartMacroExc = DateTime.Now;
				return;
			}

			// Se istante è uguale se lo sono i millisecondi 
			if( dtStartMacroLst >= operation.EventTime )
			{
				return;
			}

			TimeSpan spanMacro = operation.EventTime - dtStartMacroReg.Value;
			TimeSpan exec = DateTime.Now - dtStartMacroExc.Value;
			// A negative difference means playback is already behind, so no sleep is made.
			int milli = (int)( spanMacro.TotalMilliseconds - exec.TotalMilliseconds );
			if( milli > 0 )
			{
				Thread.Sleep( milli );
			}

			dtStartMacroLst = operation.EventTime;
		}

		/// <summary>
		/// Esegue una singola operazione
		/// </summary>
		/// <param name="operation"></param>
		private void ExecuteOperation( BaseOperation operation )
		{
			// Operation kinds are disjoint, so at most one branch runs; an unknown subclass does
			// nothing.
			if( operation is NewObjectOperation )
			{
				ExecuteNewObjectOperation( (NewObjectOperation)operation );
			}

			if( operation is CallMethodOperation )
			{
				ExecuteCallMethodOperation( (CallMethodOperation)operation );
			}

			if( operation is MethodReturnOutputOperation )
			{
				ExecuteMethodReturnOutputOperation( (MethodReturnOutputOperation)operation );
			}

			if( operation is SetPropertyOperation )
			{
				ExecuteSetPropertyOperation( (SetPropertyOperation)operation );
			}

			if( operation is GetPropertyOperation )
			{
				ExecuteGetPropertyOperation( (GetPropertyOperation)operation );
			}

			if( operation is ListGetAtPropertyOperation )
			{
				ExecuteListGetAtPropertyOperation( (ListGetAtPropertyOperation)operation );
				return;
			}
		}

		private void ExecuteNewObjectOperation( NewObjectOperation operation )
		{
			// Se una macro esegue riferimenti di oggetti già usati, da problemi in quanto il riferimento 
			// precedente viene sovrascritto senza fatica e pulizia del precedente (non responsabilità del player)
			object NewObj = ( (INativeObjectFactory)objectFactory ).GetObject( operation.TypeName );

			// A reused variable name silently replaces the previous object in the table.
			string varName = ExtractRefName( operation.VariableName );
			ObjectDict[varName] = NewObj;
		}

		private void ExecuteCallMethodOperation( CallMethodOperation operation )
		{
			string varName = ExtractRefName( operation.VariableName );
			object obj = ObjectDict[varName];
			Type type = obj.GetType();

			// A string parameter beginning with "ref#" is replaced by the object recorded under
			// that name; the parameter array is modified in place.
			for( int i = 0; i < operation.Params.Length; i++ )
			{
				object value = operation.Params[i];
				if( value is String )
				{
					string varNameValue = ExtractRefName( (string)value );
					if( null != varNameValue )
					{
						operation.Params[i] = ObjectDict[varNameValue];
					}
				}
			}

			// The result is kept so that a following MethodReturnOutputOperation can bind it to a
			// variable.
			lastObjectMethodReturn = type.InvokeMember( operation.MethodName, BindingFlags.InvokeMethod, null, obj, operation.Params );
		}

		private void ExecuteMethodReturnOutputOperation( MethodReturnOutputOperation operation )
		{
			// Only a "ref#" value creates a binding; scalar return values are ignored.
			string outputName = ExtractRefName( operation.Value.ToString() );

			if( outputName != null )
			{
				ObjectDict[outputName] = lastObjectMethodReturn;
			}
		}

		private void ExecuteSetPropertyOperation( SetPropertyOperation operation )
		{
			object value = operation.Value;

			string varName = ExtractRefName( operation.VariableName );
			object obj = ObjectDict[varName];
			Type type = obj.GetType();

			// A string value starting with "ref#" is read as a variable reference, so a literal
			// string of that shape cannot be set through replay.
			if( value is String )
			{
				string varValueName = ExtractRefName( (string)value );
				if( null != varValueName )
				{
					value = ObjectDict[varValueName];
				}
			}

			type.InvokeMember( operation.PropertyName, BindingFlags.SetProperty, null, obj, new object[] { value } );
		}

		private void ExecuteGetPropertyOperation( GetPropertyOperation operation )
		{
			string varName = ExtractRefName( operation.VariableName );
			object obj = ObjectDict[varName];
			Type type = obj.GetType();
			string retValueName = ExtractRefName( operation.RetValueName );

			object retValue = type.InvokeMember( operation.PropertyName, BindingFlags.GetProperty, null, obj, null );

			ObjectDict[retValueName] = retValue;
		}

		private void ExecuteListGetAtPropertyOperation( ListGetAtPropertyOperation operation )
		{
			string varName = ExtractRefName( operation.VariableName );
			object obj = ObjectDict[varName];
			Type type = obj.GetType();
			string retValueName = ExtractRefName( operation.RetValueName );

			// Reads the indexer through the "Item" property, the default name C# gives to
			// indexers.
			string propName = "Item";
			int index = operation.Index;
			object retValue = type.InvokeMember( propName, BindingFlags.GetProperty, null, obj, new object[] { index } );

			ObjectDict[retValueName] = retValue;
		}

		#region Povero alambiccato parser

		// ref#Obero-1 | ref#
		private string ExtractRefName( string name )
		{
			if( name.Length <= cStrRef.Length )
			{
				return null;
			}

			if( name.Substring( 0, cStrRef.Length ) != cStrRef )
			{
				return null;
			}

			return name.Substring( cStrRef.Length );
		}

		#endregion Povero alambiccato parser

		#region Inviker su BLPlayerCancelEventHandler e BLPlayerEventHandler

		private void InvokeEventHandler( BLPlayerEventHandler handler, BaseOperation operation, Exception exception )
		{
			if( handler != null )
			{
				BLPlayerEventArgs args = new BLPlayerEventArgs();
				args.LastOperation = operation;
				args.LastException = exception;
				args.NumTotalOperation = (uint)macroOperations.Count;
				args.NumCurrentOperation = (uint)numCurrentOperation;

				// Plain events are raised asynchronously through the invoker, so handlers may see
				// later progress counters.
				if( this.invoker == null )
				{
					handler( this, args );
				}
				else
				{
					this.invoker.InvokeAsyncEvent( handler, new object[] { this, args } );
				}
			}
		}

		/// <summary>
		/// Returns false only when a handler set Cancel, which callers read as "error handled,
		/// continue".
		/// </summary>
		private bool InvokeCancelEventHandler( BLPlayerCancelEventHandler handler, BaseOperation operation, Exception exception )
		{
			if( handler != null )
			{
				BLPlayerCancelEventArgs args = new BLPlayerCancelEventArgs();
				args.LastOperation = operation;
				args.LastException = exception;
				args.NumTotalOperation = (uint)macroOperations.Count;
				args.NumCurrentOperation = (uint)numCurrentOperation;

				if( this.invoker == null )
				{
					handler( this, args );
				}
				else
				{
					// Cancel events go through the synchronous call because Cancel must be read
					// back right after.
					this.invoker.InvokeSyncEvent( handler, new object[] { this, args } );
				}

				if( args.Cancel )
				{
					return false;
				}
			}

			return true;
		}

		#endregion Inviker su BLPlayerCancelEventHandler e BLPlayerEventHandler

		#endregion Esecuzione

		#region Tracing Player

		private void Trace( string format, params object[] arg )
		{
			if( TraceActived )
			{
				Console.WriteLine( format, arg );
			}
		}

		#endregion Tracing Player
	}
}
