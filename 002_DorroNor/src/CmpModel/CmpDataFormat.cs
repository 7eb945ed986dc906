/*
 * Lists the eight data formats a component field can have, numbered -1 to 7, followed by many
 * alternative names that each equal one of those eight values, so parsing any of these names
 * yields a base format.
 */
using System;
using DorroNor.Utils;
using DorroNor.Security;
using System.Resources;
using DorroNor.CSharpLanguageExtensions;
using DorroNor.Translation;
using System.Xml.Serialization;

namespace DorroNor.CmpModel
{
	public enum CmpDataFormat
	{
		/// <summary>
		/// None is -1, so the zero value, and with it default(CmpDataFormat) and an unset field of
		/// this type, is Number rather than None.
		/// </summary>
		None = -1,
		Number = 0,
		Date = 1,
		/// <summary>
		/// Time has no aliases.
		/// </summary>
		Time = 2,
		DateTime = 3,
		Amount = 4,
		Bool = 5,
		/// <summary>
		/// Inside the enum, String and DateTime on the right of the aliases name these members, not
		/// the System types.
		/// </summary>
		String = 6,
		Buffer = 7,

		// Other names under which the generated components give the same formats.
		Null = None, Default = None, NotDefinite = None, NONE = None, Variant = None,
		/// <summary>
		/// Aliases add no values; Enum.ToString on Number may return any of its names, so compare
		/// values, never names.
		/// </summary>
		Integer = Number, Int = Number, Int16 = Number, Int32 = Number, int32 = Number, INT = Number, INTEGER = Number, Intero = Number,
		Long = Number, Short = Number, Byte = Number, TinyInt = Number, i2 = Number, _Int = Number, ELNG = Number, WholeNumber = Number,
		AutoInc = Number, AutoNumber = Number, IntFormat = Number, FieldUInt8 = Number, CInt = Number, CmpInt = Number, cmpInt = Number, SdbInt = Number,
		/// <summary>
		/// Decimal kinds fall under Number, not Amount, whose only alias is DoubleMon.
		/// </summary>
		FCmpInteger = Number, qbe_Integer = Number, CMP_INTEGER = Number, iNumber = Number, NUMBER = Number, N = Number, Numeric = Number, Decimal = Number,
		NumericWithDecimal = Number, NumericWith6Decimal = Number, SmallNumeric = Number,
		DATE = Date, data = Date, ddmmyy = Date, ShortDate = Date, DateFormat = Date, iDate = Date, CmpDate = Date, SdbDate = Date,
		FCmpDate = Date, GEN_DATE = Date, CMP_DATE = Date, D = Date,
		DATETIME = DateTime, DataOra = DateTime, iDateTime = DateTime, clpDateTime = DateTime, SqlDateTime = DateTime, NullableDateTime = DateTime, TimeStamp = DateTime, TIMESTAMP = DateTime,
		TimeStampDateTime = DateTime,
		DoubleMon = Amount,
		Boolean = Bool, BOOLEAN = Bool, Booleano = Bool, _Boolean = Bool, BOOL = Bool, Logical = Bool, Logic = Bool, Bit = Bool,
		bit = Bool, Flag = Bool, YesNo = Bool, StandardBool = Bool, iBoolean = Bool, clpBoolean = Bool, SdbBool = Bool, FCmpBoolean = Bool,
		FieldBool = Bool, qbe_Boolean = Bool, CMP_BOOL = Bool, B = Bool,
		Text = String, TEXT = String, Testo = String, PlainText = String, RichText = String, LargeText = String, NText = String, STRING = String,
		StringCode = String, StringFormat = String, StringaParametrizzata = String, GenericString = String, FreeString = String, LongString = String, SmallString = String, CString = String,
		CmpString = String, CmpStr = String, cmpStr = String, iString = String, clpString = String, SdbString = String, FieldString = String, FCmpMixedString = String,
		qbe_String = String, GEN_STRING = String, CMP_STRING = String, AnsiSTR = String, nvarcharString = String, Varchar = String, vc = String, T = String,
		Char = String, CHAR = String, Character = String, Low_Char = String, AlphaNumeric = String, Alphanumeric = String, AlfaNumeric = String, FIXED = String,
		/// <summary>
		/// Identifier formats are treated as String.
		/// </summary>
		FixedFormat = String, Guid = String, Unique = String, UniqueIdentifier = String,
		/// <summary>
		/// Binary and blob names map to Buffer.
		/// </summary>
		Binary = Buffer, Bynary = Buffer, Blob = Buffer, BLOB = Buffer, BUFFER = Buffer, ByteArray = Buffer, OctetStream = Buffer, Image = Buffer,
		CMP_BINARY = Buffer
	}


	
}
