/*
 * Declares the constants for the ProcessSchedule component. These are three find-mode ids with
 * their key names, the schedule-type and validation-error codes, and the indexes of its twenty-one
 * fields. Each code group appears as constants, a CmpConstantTuple table and a Description-tagged
 * enum, and the three forms use the same numbers.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace valvivel.sysapp.itfbl
{
	/// <summary>
	/// The find-mode ids and search keys for the component.
	/// </summary>
	public class DefsHomeCmp_ProcessSchedule
	{

		#region Home methods identifier constants
		public const int idFM_STD = (int) 0;

		/// <summary>
		/// Find modes 1 and 2 follow the standard mode 0.
		/// </summary>
		public const int idFM_CMPNAME = (int) 1;

		public const int idFM_DATARIF = (int) 2;
		#endregion


		#region Home methods keys fields list

		/// <summary>
		/// The key positions are separate from the field indexes: ComponentName is key 1 but field
		/// 2, and IsRunning is key 3 but field 17.
		/// </summary>
		public enum eKeys
		{
			CodSchedulazione = 0,
			ComponentName = 1,
			MtdName = 2,
			IsRunning = 3,
		}
		#endregion


	}

	public class DefsCmp_ProcessSchedule
	{
		/// <summary>
		/// The component has no child collections.
		/// </summary>
		public enum eChildCmpColls
		{
		}

		/// <summary>
		/// Group names and descriptions for the two code families declared below.
		/// </summary>
		public const string TIPOSCHED_CONSTS_NAME = "TIPOSCHED";
		public const string TIPOSCHED_CONSTS_DESCRIPTION = "Tipi di schedulazione";
		public const string EVLD_CONSTS_NAME = "EVLD";
		public const string EVLD_CONSTS_DESCRIPTION = "Errori di validazione";

		#region Component constants values list
		/// <summary>
		/// The schedule types are typed as byte, from 0 to 3, unlike the int event codes used
		/// elsewhere.
		/// </summary>
		public const byte TIPOSCHED_ONESHOT = (byte) 0;

		public const byte TIPOSCHED_DAILY = (byte) 1;

		public const byte TIPOSCHED_WEEKLY = (byte) 2;

		public const byte TIPOSCHED_MONTHLY = (byte) 3;

		/// <summary>
		/// Validation error codes are negative. This one is -200.
		/// </summary>
		public const int EVLD_BADFORMAT = (int) -200;

		/// <summary>
		/// Here the table position and the type value are the same, 0 to 3, because the types are
		/// contiguous from 0.
		/// </summary>
		public static readonly CmpConstantTuple<byte>[] TIPOSCHED_VALUES = new CmpConstantTuple<byte>[] {
			new CmpConstantTuple<byte>((int)0, "ONESHOT", "singola a orario", DefsCmp_ProcessSchedule.TIPOSCHED_ONESHOT),
			new CmpConstantTuple<byte>((int)1, "DAILY", "giornaliera, a orario", DefsCmp_ProcessSchedule.TIPOSCHED_DAILY),
			new CmpConstantTuple<byte>((int)2, "WEEKLY", "settimanale (giorni parametrizzati), a orario", DefsCmp_ProcessSchedule.TIPOSCHED_WEEKLY),
			new CmpConstantTuple<byte>((int)3, "MONTHLY", "mensile (giorni parametrizzati), a orario", DefsCmp_ProcessSchedule.TIPOSCHED_MONTHLY)
		};
		/// <summary>
		/// The enum members are int, so comparing them with the byte TIPOSCHED constants requires a
		/// cast.
		/// </summary>
		public enum eTIPOSCHED
		{
			[Description("singola a orario")]

			ONESHOT = (int) 0, 

			[Description("giornaliera, a orario")]

			DAILY = (int) 1, 

			[Description("settimanale (giorni parametrizzati), a orario")]

			WEEKLY = (int) 2, 

			[Description("mensile (giorni parametrizzati), a orario")]

			MONTHLY = (int) 3, 

		}

		/// <summary>
		/// A one-entry table: position 0 carries the code -200.
		/// </summary>
		public static readonly CmpConstantTuple<int>[] EVLD_VALUES = new CmpConstantTuple<int>[] {
			new CmpConstantTuple<int>((int)0, "BADFORMAT", "Formato di campo non valido", DefsCmp_ProcessSchedule.EVLD_BADFORMAT)
		};
		public enum eEVLD
		{
			[Description("Formato di campo non valido")]

			BADFORMAT = (int) -200, 

		}
		#endregion

		#region Component fields list

		/// <summary>
		/// These indexes, from 0 to 20, are the values CmpDalDbInfo_ProcessSchedule casts to int
		/// for its field lookups.
		/// </summary>
		public enum eProperties
		{
			CodSchedulazione = 0,
			Descrizione = 1,
			ComponentName = 2,
			MtdName = 3,
			MtdArgs = 4,
			TipoSchedulazione = 5,
			DataRif = 6,
			OraRif = 7,
			GiorniRif = 8,
			GiorniMeseRif = 9,
			NumRif = 10,
			TimeoutStart = 11,
			NumRetry = 12,
			TimeoutRetry = 13,
			RunAsUserId = 14,
			RunAsUserPwd = 15,
			RunAsOrgId = 16,
			IsRunning = 17,
			CurRetry = 18,
			IdBLC = 19,
			LastSchedule = 20,
		}
		#endregion


	}

}
