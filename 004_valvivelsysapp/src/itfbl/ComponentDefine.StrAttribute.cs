/*
 * Declares the find-mode ids and search keys for the StrAttribute component, one validation error
 * code given as a constant, table and enum, and the indexes of its seven fields.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace valvivel.sysapp.itfbl
{
	public class DefsHomeCmp_StrAttribute
	{

		#region Home methods identifier constants
		public const int idFM_STD = (int) 0;

		public const int idFM_ALFABETICO = (int) 1;

		/// <summary>
		/// A third find mode that sits beside the standard and alphabetic ones.
		/// </summary>
		public const int idFM_QUERY_UTENTE = (int) 2;
		#endregion


		#region Home methods keys fields list

		/// <summary>
		/// UserQuery is a search key that has no matching field in eProperties.
		/// </summary>
		public enum eKeys
		{
			CodAttributo = 0,
			CodNodo = 1,
			UserQuery = 2,
		}
		#endregion


	}

	public class DefsCmp_StrAttribute
	{
		/// <summary>
		/// The component has no child collections.
		/// </summary>
		public enum eChildCmpColls
		{
		}

		public const string EVLD_CONSTS_NAME = "EVLD";
		public const string EVLD_CONSTS_DESCRIPTION = "Errori di validazione";

		#region Component constants values list
		/// <summary>
		/// -200, the same numeric value that ProcessSchedule uses for its own validation code. Each
		/// value is read within its own component.
		/// </summary>
		public const int EVLD_BADPRIORITY = (int) -200;

		public static readonly CmpConstantTuple<int>[] EVLD_VALUES = new CmpConstantTuple<int>[] {
			new CmpConstantTuple<int>((int)0, "BADPRIORITY", "Priorità non valida", DefsCmp_StrAttribute.EVLD_BADPRIORITY)
		};
		public enum eEVLD
		{
			[Description("Priorità non valida")]

			BADPRIORITY = (int) -200, 

		}
		#endregion

		#region Component fields list

		/// <summary>
		/// Indexes 0 to 6, used by CmpDalDbInfo_StrAttribute for field mapping.
		/// </summary>
		public enum eProperties
		{
			CodAttributo = 0,
			Nome = 1,
			Descrizione = 2,
			Tipo = 3,
			Valore = 4,
			CodNodo = 5,
			Priorita = 6,
		}
		#endregion


	}

}
