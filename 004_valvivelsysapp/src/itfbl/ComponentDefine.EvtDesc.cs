/*
 * Declares the constants for the EvtDesc component. These are the find-mode ids and key names used
 * to search it, and the field indexes of its properties. The system event codes appear in three
 * forms: int constants, a table of CmpConstantTuple entries, and an enum with Description text.
 * All three use the same numeric codes and must be changed together.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace valvivel.sysapp.itfbl
{
	/// <summary>
	/// Groups the ids and keys for the component's find modes, kept apart from the component's own
	/// field definitions.
	/// </summary>
	public class DefsHomeCmp_EvtDesc
	{

		#region Home methods identifier constants
		/// <summary>
		/// Find-mode ids are plain ints, and the two here are 0 and 1.
		/// </summary>
		public const int idFM_STD = (int) 0;

		public const int idFM_ALFABETICO = (int) 1;
		#endregion


		#region Home methods keys fields list

		/// <summary>
		/// Has a single search key, CodEvento, at position 0.
		/// </summary>
		public enum eKeys
		{
			CodEvento = 0,
		}
		#endregion


	}

	/// <summary>
	/// Holds the event code constants, their descriptive table, the matching enum and the field
	/// indexes.
	/// </summary>
	public class DefsCmp_EvtDesc
	{
		/// <summary>
		/// The component has no child collections.
		/// </summary>
		public enum eChildCmpColls
		{
		}

		/// <summary>
		/// The group name and description that go with the SYSEVT values below.
		/// </summary>
		public const string SYSEVT_CONSTS_NAME = "SYSEVT";
		public const string SYSEVT_CONSTS_DESCRIPTION = "Eventi di sistema";

		#region Component constants values list
		/// <summary>
		/// The codes are not contiguous. System events use 1 and 2, task events use 6 to 8, and
		/// process events use 10 to 13.
		/// </summary>
		public const int SYSEVT_SYSSTARTED = (int) 1;

		public const int SYSEVT_SYSTERMINATED = (int) 2;

		public const int SYSEVT_TASKSTARTED = (int) 6;

		public const int SYSEVT_TASKTERMINATED = (int) 7;

		public const int SYSEVT_TASKABORTED = (int) 8;

		/// <summary>
		/// The three process codes run from 11 to 13, while PROCESSRECOVERED below takes 10.
		/// </summary>
		public const int SYSEVT_PROCESSSCHEDULED = (int) 11;

		public const int SYSEVT_PROCESSTERMINATED = (int) 12;

		public const int SYSEVT_PROCESSABORTED = (int) 13;

		public const int SYSEVT_PROCESSRECOVERED = (int) 10;

		/// <summary>
		/// The first tuple argument counts from 0 to 8 in table order, and the last carries the
		/// event code. For example, entry 8 is PROCESSRECOVERED with code 10, so table position and
		/// code differ for every entry.
		/// </summary>
		public static readonly CmpConstantTuple<int>[] SYSEVT_VALUES = new CmpConstantTuple<int>[] {
			new CmpConstantTuple<int>((int)0, "SYSSTARTED", "Sistema avviato", DefsCmp_EvtDesc.SYSEVT_SYSSTARTED),
			new CmpConstantTuple<int>((int)1, "SYSTERMINATED", "Esecuzione sistema terminata", DefsCmp_EvtDesc.SYSEVT_SYSTERMINATED),
			new CmpConstantTuple<int>((int)2, "TASKSTARTED", "Task avviato", DefsCmp_EvtDesc.SYSEVT_TASKSTARTED),
			new CmpConstantTuple<int>((int)3, "TASKTERMINATED", "Esecuzione task terminata", DefsCmp_EvtDesc.SYSEVT_TASKTERMINATED),
			new CmpConstantTuple<int>((int)4, "TASKABORTED", "Esecuzione task terminata con eccezioni", DefsCmp_EvtDesc.SYSEVT_TASKABORTED),
			new CmpConstantTuple<int>((int)5, "PROCESSSCHEDULED", "Un processo è stato schedulato", DefsCmp_EvtDesc.SYSEVT_PROCESSSCHEDULED),
			new CmpConstantTuple<int>((int)6, "PROCESSTERMINATED", "L'esecuzione di un processo schedulato è terminata", DefsCmp_EvtDesc.SYSEVT_PROCESSTERMINATED),
			new CmpConstantTuple<int>((int)7, "PROCESSABORTED", "L'esecuzione di un processo schedulato è fallita", DefsCmp_EvtDesc.SYSEVT_PROCESSABORTED),
			new CmpConstantTuple<int>((int)8, "PROCESSRECOVERED", "Al riavvio uno o più processi schedulati sono stati ripristinati", DefsCmp_EvtDesc.SYSEVT_PROCESSRECOVERED)
		};
		/// <summary>
		/// Repeats the SYSEVT codes as a typed enum. Each member's Description attribute holds the
		/// same text as its table entry, so casting a code such as 11 gives PROCESSSCHEDULED.
		/// </summary>
		public enum eSYSEVT
		{
			[Description("Sistema avviato")]

			SYSSTARTED = (int) 1, 

			[Description("Esecuzione sistema terminata")]

			SYSTERMINATED = (int) 2, 

			[Description("Task avviato")]

			TASKSTARTED = (int) 6, 

			[Description("Esecuzione task terminata")]

			TASKTERMINATED = (int) 7, 

			[Description("Esecuzione task terminata con eccezioni")]

			TASKABORTED = (int) 8, 

			[Description("Un processo è stato schedulato")]

			PROCESSSCHEDULED = (int) 11, 

			[Description("L'esecuzione di un processo schedulato è terminata")]

			PROCESSTERMINATED = (int) 12, 

			[Description("L'esecuzione di un processo schedulato è fallita")]

			PROCESSABORTED = (int) 13, 

			[Description("Al riavvio uno o più processi schedulati sono stati ripristinati")]

			PROCESSRECOVERED = (int) 10, 

		}
		#endregion

		#region Component fields list

		/// <summary>
		/// Field indexes of the component. CmpDalDbInfo_EvtDesc casts these to int for its mapping
		/// lookups.
		/// </summary>
		public enum eProperties
		{
			/// <summary>
			/// The same name appears as a search key in DefsHomeCmp_EvtDesc.eKeys and as field 0
			/// here.
			/// </summary>
			CodEvento = 0,
			Descrizione = 1,
		}
		#endregion


	}

}
