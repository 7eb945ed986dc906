using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace DorroNor.Services
{
	/// <summary>
	/// Static recorder: every object in the process shares one log file, one object table and one
	/// nesting stack.
	/// </summary>
	public class BLRecorder
	{
		#region BLRecorder per Architettura Client-Server e Recording/Playing Business Layer

		#region Campi

		// Marker per utilizzo in un contesto in cui la stringa potrebbe non 
		// contenere simboli di separazione.
		private const string cStrStdSep = "-";

		// Serializzazione di record separator dei singoli operatori
		private const string cStrRet = "\r\n";

		// Marker usato nel sorgente per identificare i riferimenti a variabili
		private const string cStrRef = "ref#";

		// Prefisso dei nomi di tipo esclusi dalla registrazione
		private const string cStrCmpPrefix = "ref#Cmp_";

		/// <summary>
		/// Opened once when the type is first used; the file name carries a timestamp so each
		/// process run writes a new log.
		/// </summary>
		private static readonly FileStream OutputFile;

		// Contiene coppie
		// [oggettoSoc]      -> [ oggetto ]
		// [oggetto][1] ->  [ distaccato ]
		// [oggetto][2] ->  [ distaccato ]
		private static readonly Dictionary<Object, string> ObjectDict;

		#endregion Campi

		#region Costruttore Distruttore

		static BLRecorder()
		{
			// The directory must already exist; if it does not, the type initializer fails and
			// every later use of BLRecorder throws.
			OutputFile = File.Open( @"c:\PriraRen\BLLog" + DateTime.Now.ToString( "yyyyMMdd.HHmmss.ffff" ) + ".txt", FileMode.Create, FileAccess.Write, FileShare.Read );
			ObjectDict = new Dictionary<object, string>();
		}

		#endregion Costruttore Distruttore

		#region Punti di ancoraggio del recording

		public static void LogMethod( Object Obj, String MethodName, params Object[] Params )
		{
			if( !ValidateValvivelObject( Obj ) )
			{
				// <07> Ad esempio riferimento creato da CreateCmd, inibisce le altre operazioni
				return;
			}

			// Calls made from inside a logged call are tracked on the stack but not written, so
			// only the outermost call appears in the log.
			if( InNestedMethodCall() )
			{
				// Se sono in una Nested Call in corso, entrare
				// il metodo andrà perso
				EnterMethodCall( Obj.GetType().FullName + "#" + MethodName );
				return;
			}
			// Each LogMethod must be paired with LogMethodReturnOutput on the same object and
			// method, or ExitMethodCall throws on mismatch.
			EnterMethodCall( Obj.GetType().FullName + "#" + MethodName );

			// Se non sono in una Nested call, logga il metodo 
			CheckAndLogMethodCall( Obj, MethodName, Params );
		}

		public static void LogMethodReturnOutput( Object Obj, String MethodName, Object Value )
		{
			if( !ValidateValvivelObject( Obj ) )
			{
				// <10> Ad esempio riferimento creato da CreateCmd, inibisce le altre operazioni
				return;
			}

			// The pop comes first, so for an outermost call the stack is empty again and the
			// return value is logged.
			ExitMethodCall( Obj.GetType().FullName + "#" + MethodName );

			if( InNestedMethodCall() )
			{
				return;
			}
			else
				// Se il metodo è scalare non devo vahere intrapresa ulteriore azione
				if( Value == null )
			{
				return;
			}

			CheckAndLogMethodReturnOutput( Obj, MethodName, Value );
		}

		/// <summary>
		/// Pairs with ExitLogSetProperty; unlike LogSetProperty it keeps the setter on the nesting
		/// stack while it runs.
		/// </summary>
		public static void EnterLogSetProperty( Object Obj, String MethodName, Object Value )
		{
			if( !ValidateValvivelObject( Obj ) )
			{
				// <09> Ad esempio riferimento creato da CreateCmd, inibisce le altre operazioni
				return;
			}

			if( InNestedMethodCall() )
			{
				// Se sono in una Nested Call in corso, entrare
				// il metodo andrà perso
				EnterMethodCall( Obj.GetType().FullName + "#" + MethodName );
				return;
			}

			EnterMethodCall( Obj.GetType().FullName + "#" + MethodName );

			// Se non sono in una Nested call, logga il metodo 
			CheckAndLogPropertySet( Obj, MethodName, Value );
		}

		/// <summary>
		/// Logs a property set without touching the stack, for setters that are not bracketed by
		/// Enter and Exit calls.
		/// </summary>
		public static void LogSetProperty( Object Obj, String MethodName, Object Value )
		{
			if( !ValidateValvivelObject( Obj ) )
			{
				// <09> Ad esempio riferimento creato da CreateCmd, inibisce le altre operazioni
				return;
			}

			if( InNestedMethodCall() )
			{
				//Se sono in una Nested Call in corso, non inserisco il campo
				return;
			}

			CheckAndLogPropertySet( Obj, MethodName, Value );
		}

		public static void ExitLogSetProperty( Object Obj, String MethodName, Object Value )
		{
			if( !ValidateValvivelObject( Obj ) )
			{
				// <09> Ad esempio riferimento creato da CreateCmd, inibisce le altre operazioni
				return;
			}

			ExitMethodCall( Obj.GetType().FullName + "#" + MethodName );
		}

		public static void LogGetProperty( Object Obj, String MethodName, Object Value )
		{
			if( !ValidateValvivelObject( Obj ) )
			{
				// <10> Ad esempio riferimento creato da CreateCmd, inibisce le altre operazioni
				return;
			}

			// Only reference results read at the outermost level are logged; scalars and strings
			// never create a variable.
			if( InNestedMethodCall() ||
				Value == null ||
				Value.GetType().IsValueType ||
				Value is String )
			{
				// <05>. Nel caso in cui sono in call innestata 
				// sono in posizione [getProperty, getProperty, valueReturn]
				// so che il primo ritorno non è di mio interesse 
				// quindi tolgo quello più 'prossimo' all'effettivo valore
				return;
			}

			CheckAndLogPropertyGet( Obj, MethodName, Value );
		}

		#endregion Punti di ancoraggio del recording

		#region Gestione NestedMethodCall

		/// <summary>
		/// Stack delle Nested call dei metodi; è figurale; per evitare l'intercetto delle operazioni si lavorerebbe
		/// con nested call AssemblyChecker
		/// 
		/// E' figurale in quanto stabilisce se effettuare la 'trascrizione' dell'operazione o meno.
		/// In realtà è più funzionale a exepetion in quanto concerne situazioni anormali di eventi innestati
		/// 
		/// L'idea è distinguere se un determinato ritorno di un valore deve essere trasformato in un Assegnazione
		/// esplicita. E' possibile questa necessità quando creo una reference e passo questa e non specifico valore atteso
		/// come parametro ad un altro metodo.
		/// 
		/// [CreateCmd()] -> percorso grafo pr cercare m_cmd ritornato
		/// </summary>
		private static readonly Stack<string> stkNetstedMethodCall = new Stack<string>();

		/// <summary>
		/// The key is "FullTypeName#Member", so Enter and Exit must build the same string.
		/// </summary>
		private static void EnterMethodCall( String strStack )
		{
			//Esco con probabilità nell'esecuzione di [1]
			stkNetstedMethodCall.Push( strStack );
			System.Console.WriteLine( "PUSH " + strStack );
		}

		/// <summary>
		/// Pop on an empty stack throws InvalidOperationException; an Exit without its Enter fails.
		/// </summary>
		private static void ExitMethodCall( String strStack )
		{
			string ret = stkNetstedMethodCall.Pop();

			// Es. di errore [A][B] pop effettua B
			if( ret != strStack )
			{
				throw new ApplicationException( string.Format( "Chiamata innestata non chiusa correttamente pop aspettato {0} - pop {1}", ret, strStack ) );
			}

			//Esco con probabilità nell'esecuzione di [1]
			System.Console.WriteLine( "POP " + ret );
		}

		private static bool InNestedMethodCall()
		{
			return stkNetstedMethodCall.Count > 0;
		}

		#endregion Gestione NestedMethodCall

		#region Checks e scrittura delle Operazioni

		private static void CheckAndLogMethodCall( Object Obj, String Name, object[] Params )
		{
			CheckAndLogNewInstanceObj( Obj );

			// Object parameters are replaced in the caller's array by their "ref#" names before
			// serialization.
			for( int i = 0; i < Params.Length; i++ )
			{
				Params[i] = SaveObjectReference( Params[i] );
			}

			// Obj is already in ObjectDict here, because CheckAndLogNewInstanceObj registered it.
			LogOperation( new CallMethodOperation()
			{
				VariableName = ObjectDict[Obj],
				MethodName = Name,
				Params = Params,
			} );
		}

		private static void CheckAndLogMethodReturnOutput( Object Obj, String Name, Object Value )
		{
			// Ad esempio riferimento creato da CreateCmd

			Value = SaveObjectReference( Value );

			LogOperation( new MethodReturnOutputOperation()
			{
				VariableName = ObjectDict[Obj],
				MethodName = Name,
				Value = Value
			} );
		}

		private static void CheckAndLogPropertySet( Object Obj, String Name, Object Value )
		{
			CheckAndLogNewInstanceObj( Obj );
			Value = SaveObjectReference( Value );
			LogOperation( new SetPropertyOperation()
			{
				VariableName = ObjectDict[Obj],
				PropertyName = Name,
				Value = Value
			} );
		}

		private static void CheckAndLogPropertyGet( Object Obj, String Name, Object Value )
		{
			CheckAndLogNewInstanceObj( Obj );

			Value = SaveObjectReference( Value );

			LogOperation( new GetPropertyOperation()
			{
				VariableName = ObjectDict[Obj],
				PropertyName = Name,
				RetValueName = Value.ToString(),
			} );
		}

		/// <summary>
		/// Ensures a variable exists for Obj before it is referenced, reading it out of a known
		/// list in preference to logging a new instance.
		/// </summary>
		private static void CheckAndLogNewInstanceObj( Object Obj )
		{
			// Se non è corrente nel Dizionario: nuova istanza
			if( ObjectDict.ContainsKey( Obj ) )
			{
				return;
			}

			if( CheckAndLogObjectInCollection( Obj ) )
			{
				return;
			}

			LogNewInstanceObj( Obj );
		}

		/// <summary>
		/// Capacità di recording di collection: se l'oggetto è contenuto in una lista già
		/// registrata, registra l'accesso all'elemento della lista
		/// </summary>
		private static bool CheckAndLogObjectInCollection( object obj )
		{
			// PROBLEMATICA:
			// PER ESPRIMERE UN'OPERAZIONE DEVO SAPERE CHE RIF(IList) 
			// . La soluzione più plausibile consiste nell'enumerare tutte le sorgenti di dati possibili
			bool IsECReturnedList = false;

			// Linear scan of every registered list by reference equality, so cost grows with the
			// number of lists times their length.
			foreach( KeyValuePair<object, string> entry in ObjectDict )
			{
				// Dobbiamo rilevare quale ObjectDict è di tipo List - comunque qualsiasi struttura dati
				// che esegua List e non solo List<T>
				object dicObj = entry.Key;
				if( dicObj is System.Collections.IList )
				{
					System.Collections.IList elencoParti = (System.Collections.IList)dicObj;
					for( int p = 0; p < elencoParti.Count; p++ )
					{
						if( obj == elencoParti[p] )
						{
							//Se è in quanto matching col precedente, gli chiedo il riferimento
							string vn = ObjectDict[dicObj];

							// From List<> p-ordinamento aggiungo forzatamente @1-x in append nil Es: "EC@1-x".....EC@a
							string vnObj = vn + "." + p.ToString();
							LogOperation( new ListGetAtPropertyOperation()
							{
								VariableName = vn,
								Index = p,
								RetValueName = vnObj
							} );

							// Così se l'oggetto ECxx.ECt ritorna da un'acqusizione a rif(List()) .get_Item(), risolvo
							ObjectDict[obj] = vnObj;

							return true;
						}
					}
				}
			}

			return IsECReturnedList;
		}

		//Per logging Nuova istanza << aggiunge al IMacroLog
		private static void LogNewInstanceObj( Object Obj )
		{
			// Se non è corrente nel Dizionario: nuova istanza
			// 1) Aggiungi
			Object ReferenceName = SaveObjectReference( Obj );

			// 2) Sgorga log
			LogOperation( new NewObjectOperation()
			{
				VariableName = ReferenceName.ToString(),
				FullTypeName = Obj.GetType().FullName,
				TypeName = Obj.GetType().Name
			} );
		}

		/// <summary>
		/// Verifica se l'oggetto deve essere registrato: gli oggetti non ancora catalogati
		/// il cui nome di tipo inizia con il prefisso escluso non vengono registrati
		/// </summary>
		private static bool ValidateValvivelObject( Object Obj )
		{
			// Objects already registered always pass, whatever their type name.
			if( !ObjectDict.ContainsKey( Obj ) )
			{
				string typeName = cStrRef + Obj.GetType().Name;
				// Compares the type name, marked with "ref#" like a reference name, with the
				// excluded prefix, which itself contains "ref#".
				if( typeName.Length >= cStrCmpPrefix.Length && typeName.Substring( 0, cStrCmpPrefix.Length ) == cStrCmpPrefix )
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Chiamato quando da un MethodCall viene 'ritornato' un oggetto di tipo creato dall'utente BL
		/// Verifica la presenza nel dizionario e restituisce l'etichetta riconsociuta da 
		/// ObjetDict
		/// In caso di non matching viene creata ed assegnata una nuova etichetta.
		/// 
		/// Generalizzazione per tipi const (bool che può ridursi a 2 stati ma anche specifiche codifiche, e
		/// non avrebbe senso etichettare ogni true e false) 
		/// </summary>
		private static object SaveObjectReference( Object Obj )
		{
			// Null, value types and strings are returned unchanged and are serialized as literal
			// values, never as variables.
			if( Obj == null )
			{
				// Immediato esempio chiamata method che ritorna Void
				return Obj;
			}
			else
				if( Obj is ValueType )
			{
				// Basic scalari e struct
				return Obj;
			}
			else
					if( Obj is String )
			{
				return Obj;
			}

			//Restituisce l'obj se non è catalogato, il valore catalogato se esiste già
			if( ObjectDict.ContainsKey( Obj ) )
			{
				// Already-registered objects keep their first name, so repeated references refer
				// to the same variable.
				return ObjectDict[Obj];
			}

			//Model-UI [model] per problema di deserialize in UI potrei scrivere ui.control1.riv_prov. .... 
			//la '.' è un problema // SE ibrida è concesso non è necessario e anzi non lo rispetta, ma nel caso,
			//se necessario andrebbe reso necessario sotto aspetto semantico l'aver mantenuto la Parser-koRect
			// dovrebbe rimuovere da RR('.'). in caso contrario devo rendere il sorgente conforme alla decodifica
			// iniziale  => impone a questo puntoaggiungere s/./a/ come s/e/q/
			string refName = cStrRef + Obj.GetType().Name + cStrStdSep + ( ObjectDict.Count + 1 ).ToString();

			ObjectDict[Obj] = refName;
			return refName;
		}

		private static String ExtractRefName( String name )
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

		#endregion Checks e scrittura delle Operazioni

		#region Concreta effettiva scrittura dell'operazione

		/// <summary>
		/// Questo metodo scrive l'usuale operazione
		/// 
		/// </summary>
		/// <param name="StrOperation"></param>
		private static void LogOperationStr( String StrOperation )
		{
			string wrtToFile = StrOperation + cStrRet;
			byte[] blkStreamStrBody = System.Text.Encoding.UTF8.GetBytes( wrtToFile );

			// Locks the shared stream so that concurrent writers cannot interleave partial lines.
			lock( OutputFile )
			{
				OutputFile.Write( blkStreamStrBody, 0, blkStreamStrBody.Length );
				// Flushing after every line keeps the log complete up to the last operation if the
				// process stops.
				OutputFile.Flush();// Tolgo 100% CPU
			}
		}

		/// <summary>Serializza un'operazione da scrivere in una stringa. Un'operazione
		/// per sua natura NON può scrive su più righe.</summary>
		private static void LogOperation( BaseOperation Operation )
		{
			// A serialized operation must be a single line, because the player splits records on
			// CRLF.
			LogOperationStr( Operation.Serialize() );
		}

		#endregion Concreta effettiva scrittura dell'operazione

		#endregion BLRecorder per Architettura Client-Server e Recording/Playing Business Layer
	}
}
