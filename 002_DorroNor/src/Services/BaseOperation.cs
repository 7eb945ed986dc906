/*
 * Converts macro operations to and from a one-line text form. Serialize writes the event time in
 * round-trip "o" format, the operation tag and the subclass's own fields, separated by single
 * spaces. Deserialize splits a line on spaces, picks the subclass by the tag in column 1 and reads
 * its fields by fixed column positions. FormatParamsValue and DeformatParamsValue carry parameter
 * values through this form, prefixing the supported scalar types with their full type name and
 * hiding spaces inside strings so each value stays one token.
 */
using System;

namespace DorroNor.Services
{
	/// <summary>
	/// Classe base delle operazioni in cui si scompone il sorgente di una transazione basck-end
	/// </summary>
	public abstract class BaseOperation
	{
		/// <summary>
		/// Tokens are split on a single space, so spaces inside string values become "~~" and null
		/// becomes "&lt;null&gt;", keeping every value one token.
		/// </summary>
		protected const string cStrStdSep = " ";
		protected static readonly string[] cStrStdSeps = { cStrStdSep };
		protected const string cStrSharpSep = "#";
		protected const string cStrStdReformatSep = "~~";
		protected const string cStrStdNull = "<null>";

		// Prima colonna è la data, seconda il nome dell'operazione, terza è riservata ai nomi di variabili
		protected const int cReservedCol = 2;

		/// <summary>
		/// Column 0 holds the timestamp and column 1 the tag; subclass fields start at
		/// cReservedCol.
		/// </summary>
		protected const int cEvTimeCol = 0;
		protected const int cOperationTagCol = 1;

		/// <summary>
		/// Data-ora in cui è stata effettuata l'operazione
		/// </summary>
		public DateTime EventTime = DateTime.Now;

		/// <summary>
		/// Nome dell'operazione
		/// </summary>
		protected abstract string OperationName { get; }

		/// <summary>
		/// Valore assunto dall'operazione
		/// </summary>
		protected abstract string SerializedValue { get; }

		/// <summary>
		/// Serializza un'operazione 
		/// </summary>
		/// <returns></returns>
		public string Serialize()
		{
			//********* IMPORTANTE ***** : NON USA PIù STD_FORMAT_DATEHOURS

			// Già devo mettere qualcosa di comune a tutti che devo dei read univoci?
			// Riservo due colonne, per la data e un nome operazione. 
			// Per omogeneità sono entrambe ripetute in tutti i tipi di operazione
			return EventTime.ToString( "o" ) + cStrStdSep + OperationName + cStrStdSep + SerializedValue;
		}

		/// <summary>
		/// Removes the last character of the line before splitting, so the final token is read one
		/// character short unless the line ends with one extra character; an empty line throws.
		/// Fields are read by column index, so a line with too few tokens throws, and a tag
		/// matching no branch ends in ArgumentException.
		/// </summary>
		public static BaseOperation Deserialize( string StrOperation )
		{
			// Parser seplificato, so che in lettura non avrò errori nè spazi o ritorni carrello
			// evitati in fase di scrittura
			StrOperation = StrOperation.Substring( 0, StrOperation.Length - 1 );
			// StringSplitOptions.None keeps empty tokens, so an empty field between two separators
			// still occupies its own column.
			string[] tokens = StrOperation.Split( cStrStdSeps, StringSplitOptions.None );
			string OperationName = tokens[cOperationTagCol];

			//***** IMPORTANTE: NELLA VERSIONE CORRENTE DATEFORMAT = "o"= "YYYY-MM-DDTHH:MM:SS.ddddddd+zH:zM"
			//                                                       NON COMPATIBILE CON PARSER ORIGINALE        

			if( OperationName == NewObjectOperation.OperationTag )
			{
				return new NewObjectOperation()
				{
					EventTime = DateTime.Parse( tokens[cEvTimeCol] ),
					VariableName = tokens[cReservedCol],
					FullTypeName = tokens[cReservedCol + 1],
					TypeName = tokens[cReservedCol + 2]
				};
			}

			if( OperationName == CallMethodOperation.OperationTag )
			{
				// The parameter count is the token count minus the two reserved columns and the
				// variable and method columns: a line of 7 tokens gives 3 parameters, read from
				// tokens 4, 5 and 6; fewer than 4 tokens gives a negative size and throws
				// OverflowException.
				CallMethodOperation operation = new CallMethodOperation();

				operation.EventTime = DateTime.Parse( tokens[cEvTimeCol] );
				operation.VariableName = tokens[cReservedCol];
				operation.MethodName = tokens[cReservedCol + 1];

				// Lunghezza totale-serv.col.-metodo e sue col. inserite nel serializzatore
				operation.Params = new object[ tokens.Length - cReservedCol - 2 ];

				for( int i = 0; i < operation.Params.Length; i++ )
				{
					operation.Params[i] = DeformatParamsValue( tokens[i + cReservedCol + 2] );
				}
				return operation;
			}

			// The value is deformatted, so a reference name starting with "ref#" comes back as a
			// plain string.
			if( OperationName == MethodReturnOutputOperation.OperationTag )
			{
				return new MethodReturnOutputOperation()
				{
					EventTime = DateTime.Parse( tokens[cEvTimeCol] ),
					VariableName = tokens[cReservedCol],
					MethodName = tokens[cReservedCol + 1],
					Value = DeformatParamsValue( tokens[cReservedCol + 2] )
				};
			}

			if( OperationName == SetPropertyOperation.OperationTag )
			{
				return new SetPropertyOperation()
				{
					EventTime = DateTime.Parse( tokens[cEvTimeCol] ),
					VariableName = tokens[cReservedCol],
					PropertyName = tokens[cReservedCol + 1],
					Value = DeformatParamsValue( tokens[cReservedCol + 2] )
				};
			}

			if( OperationName == GetPropertyOperation.OperationTag )
			{
				return new GetPropertyOperation()
				{
					EventTime = DateTime.Parse( tokens[cEvTimeCol] ),
					VariableName = tokens[cReservedCol],
					PropertyName = tokens[cReservedCol + 1],
					RetValueName = tokens[cReservedCol + 2]
				};
			}

			if( OperationName == ListGetAtPropertyOperation.OperationTag )
			{
				// Column 3 holds the index as plain digits for int.Parse, not in the "type#value"
				// form.
				return new ListGetAtPropertyOperation()
				{
					EventTime = DateTime.Parse( tokens[cEvTimeCol] ),
					VariableName = tokens[cReservedCol],
					Index = int.Parse( tokens[cReservedCol + 1] ),
					RetValueName = tokens[cReservedCol + 2]
				};
			}

			throw new ArgumentException( "Invalid serialized operation stream" );
		}

		/// <summary>
		/// Returns null for "&lt;null&gt;", a parsed value when the text before the first '#' is
		/// one of the listed full type names, and otherwise the whole token with "~~" turned back
		/// into spaces. For example "System.Int32#42" gives the int 42, while "ref#Order-1" stays a
		/// string because "ref" is no listed type.
		/// </summary>
		protected static Object DeformatParamsValue( string Value )
		{
			if( Value == cStrStdNull )
			{
				return null;
			}

			int posType = Value.IndexOf( cStrSharpSep );
			if( posType >= 0 )
			{
				string TypeName = Value.Substring( 0, posType );
				string StrValue = Value.Substring( posType + 1 );

				if( TypeName == typeof( Int32 ).FullName )
				{
					return int.Parse( StrValue );
				}
				if( TypeName == typeof( Int64 ).FullName )
				{
					return long.Parse( StrValue );
				}
				if( TypeName == typeof( DateTime ).FullName )
				{
					return DateTime.Parse( StrValue );
				}
				if( TypeName == typeof( Double ).FullName )
				{
					return double.Parse( StrValue );
				}
				if( TypeName == typeof( Decimal ).FullName )
				{
					return decimal.Parse( StrValue );
				}
				if( TypeName == typeof( Boolean ).FullName )
				{
					return bool.Parse( StrValue );
				}
				if( TypeName == typeof( Byte[] ).FullName )
				{
					return Convert.FromBase64String( StrValue );
				}
				if( TypeName == typeof( Guid ).FullName )
				{
					return new Guid( StrValue );
				}
				if( TypeName == typeof( Int16 ).FullName )
				{
					return short.Parse( StrValue );
				}
				if( TypeName == typeof( Byte ).FullName )
				{
					return byte.Parse( StrValue );
				}
			}
			return Value.Replace( cStrStdReformatSep, cStrStdSep );
		}

		/// <summary>
		/// Matches the exact runtime type, so each supported scalar becomes "FullTypeName#value"; a
		/// string gets no prefix, and any other non-enum type yields only its type name.
		/// </summary>
		protected static string FormatParamsValue( object Value )
		{
			//********* IMPORTANTE ***** : NON USA PIù STD_FORMAT_DATEHOURS

			if( Value == null )
			{
				return cStrStdNull;
			}
			if( Value.GetType() == typeof( string ) )
			{
				// For example "a b" is written as "a~~b" and read back as "a b".
				return ( (string)Value ).Replace( cStrStdSep, cStrStdReformatSep );
			}
			if( Value.GetType() == typeof( Int32 ) )
			{
				return typeof( Int32 ).FullName + cStrSharpSep + ( (Int32)Value ).ToString();
			}
			if( Value.GetType() == typeof( Int64 ) )
			{
				return typeof( Int64 ).FullName + cStrSharpSep + ( (Int64)Value ).ToString();
			}
			if( Value.GetType() == typeof( DateTime ) )
			{
				// The "o" and "r" round-trip formats let DateTime.Parse and double.Parse recover
				// the same value.
				return typeof( DateTime ).FullName + cStrSharpSep + ( (DateTime)Value ).ToString( "o" );
			}
			if( Value.GetType() == typeof( Double ) )
			{
				return typeof( Double ).FullName + cStrSharpSep + ( (Double)Value ).ToString( "r" );
			}
			if( Value.GetType() == typeof( Decimal ) )
			{
				return typeof( Decimal ).FullName + cStrSharpSep + ( (Decimal)Value ).ToString();
			}
			if( Value.GetType() == typeof( Boolean ) )
			{
				return typeof( Boolean ).FullName + cStrSharpSep + ( (Boolean)Value ).ToString();
			}
			if( Value.GetType() == typeof( Byte[] ) )
			{
				return typeof( Byte[] ).FullName + cStrSharpSep + Convert.ToBase64String( ( (Byte[])Value ) );
			}
			if( Value.GetType() == typeof( Guid ) )
			{
				return typeof( Guid ).FullName + cStrSharpSep + ( (Guid)Value ).ToString();
			}
			if( Value.GetType() == typeof( Int16 ) )
			{
				return typeof( Int16 ).FullName + cStrSharpSep + ( (Int16)Value ).ToString();
			}
			if( Value.GetType() == typeof( Byte ) )
			{
				return typeof( Byte ).FullName + cStrSharpSep + ( (Byte)Value ).ToString();
			}
			if( Value.GetType().IsEnum )
			{
				return Value.GetType().FullName + cStrSharpSep + ( Value != null ? Value.ToString() : null );
			}
			return Value.GetType().ToString();
		}
	}
}
