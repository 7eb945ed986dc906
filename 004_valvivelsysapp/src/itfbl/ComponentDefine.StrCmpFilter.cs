/*
 * Declares two find-mode ids and two search keys for the StrCmpFilter component, together with the
 * indexes of its six fields. No code constants are declared here.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace valvivel.sysapp.itfbl
{
	public class DefsHomeCmp_StrCmpFilter
	{

		#region Home methods identifier constants
		public const int idFM_STD = (int) 0;

		public const int idFM_ALFABETICO = (int) 1;
		#endregion


		#region Home methods keys fields list

		/// <summary>
		/// CodNodo is key 1 but field 5 in eProperties.
		/// </summary>
		public enum eKeys
		{
			CodFiltro = 0,
			CodNodo = 1,
		}
		#endregion


	}

	public class DefsCmp_StrCmpFilter
	{
		/// <summary>
		/// The component has no child collections.
		/// </summary>
		public enum eChildCmpColls
		{
		}

		#region Component fields list

		/// <summary>
		/// Indexes 0 to 5, used by CmpDalDbInfo_StrCmpFilter.
		/// </summary>
		public enum eProperties
		{
			CodFiltro = 0,
			NomeRif = 1,
			Descrizione = 2,
			NomeChiave = 3,
			ValoreChiave = 4,
			CodNodo = 5,
		}
		#endregion


	}

}
