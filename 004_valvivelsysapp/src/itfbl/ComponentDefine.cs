/*
 * Declares two find-mode ids, one search key and the two field indexes for the Application
 * component.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace valvivel.sysapp.itfbl
{
	public class DefsHomeCmp_Application
	{

		#region Home methods identifier constants
		/// <summary>
		/// Written without the (int) cast used in the other definition files, but the values are
		/// the same ints.
		/// </summary>
		public const int idFM_STD = 0;

		public const int idFM_ALFABETICO = 1;
		#endregion


		#region Home methods keys fields list

		public enum eKeys
		{
			CodApplicazione = 0,
		}
		#endregion


	}

	public class DefsCmp_Application
	{
		/// <summary>
		/// The component has no child collections.
		/// </summary>
		public enum eChildCmpColls
		{
		}

		#region Component fields list

		/// <summary>
		/// CmpDalDbInfo_Application casts these to 0 and 1 for its field mapping.
		/// </summary>
		public enum eProperties
		{
			CodApplicazione = 0,
			Descrizione = 1,
		}
		#endregion


	}

}
