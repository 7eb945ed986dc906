/*
 * Declares the single find mode of the ImpUser component and its eleven search keys, plus the six
 * field indexes of the user records it returns.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace valvivel.sysapp.itfbl
{
	public class DefsHomeCmp_ImpUser
	{

		#region Home methods identifier constants
		public const int idFM_STD = (int) 0;
		#endregion


		#region Home methods keys fields list

		/// <summary>
		/// The names match the string keys that BaseDalCmp_ImpUser reads from its Hashtable. The
		/// positions, 0 to 10, follow the argument order of its Impl methods.
		/// </summary>
		public enum eKeys
		{
			CodUtente = 0,
			K0 = 1,
			K1 = 2,
			K2 = 3,
			K3 = 4,
			K4 = 5,
			TipoPlugIn = 6,
			DomainPathLDAP = 7,
			ImportUrlSSO = 8,
			UserLDAP = 9,
			PasswordLDAP = 10,
		}
		#endregion


	}

	public class DefsCmp_ImpUser
	{
		/// <summary>
		/// The component has no child collections.
		/// </summary>
		public enum eChildCmpColls
		{
		}

		#region Component fields list

		/// <summary>
		/// The returned fields are separate from the search keys. Only CodUtente appears in both,
		/// at index 0.
		/// </summary>
		public enum eProperties
		{
			CodUtente = 0,
			IdLogin = 1,
			Descrizione = 2,
			Livello = 3,
			Abilitato = 4,
			Gruppi = 5,
		}
		#endregion


	}

}
