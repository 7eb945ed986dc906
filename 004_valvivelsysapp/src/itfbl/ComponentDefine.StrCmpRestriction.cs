/*
 * Declares two find-mode ids and two search keys for the StrCmpRestriction component, along with
 * the indexes of its eight fields, four of which are flags.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace valvivel.sysapp.itfbl
{
	public class DefsHomeCmp_StrCmpRestriction
	{

		#region Home methods identifier constants
		public const int idFM_STD = (int) 0;

		public const int idFM_ALFABETICO = (int) 1;
		#endregion


		#region Home methods keys fields list

		public enum eKeys
		{
			CodRestrizione = 0,
			CodNodo = 1,
		}
		#endregion


	}

	public class DefsCmp_StrCmpRestriction
	{
		/// <summary>
		/// The component has no child collections.
		/// </summary>
		public enum eChildCmpColls
		{
		}

		#region Component fields list

		/// <summary>
		/// Indexes 0 to 7. CodNodo comes last at 7, after the four flag fields.
		/// </summary>
		public enum eProperties
		{
			CodRestrizione = 0,
			NomeRif = 1,
			Descrizione = 2,
			FlagUsoNonAmmesso = 3,
			FlagCreazioneNonAmmessa = 4,
			FlagAggiornamentoNonAmmesso = 5,
			FlagCancellazioneNonAmmessa = 6,
			CodNodo = 7,
		}
		#endregion


	}

}
