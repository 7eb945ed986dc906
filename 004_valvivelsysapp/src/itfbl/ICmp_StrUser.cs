/*
 * Declares the data component contract for a user attached to a node. It holds identity,
 * description, level, enabled and login-on-children flags, VoIP settings and a host override, plus
 * an attribute child collection.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_StrUser

	public interface ICmp_StrUser : IDataCmp
	{
		#region Child Collections

		IChildCmpColl_StrUser_Attributi Attributi{ get; }

		#endregion
		#region Properties

		string CodUtente{ get; set; }
		string IdLogin{ get; set; }
		string Descrizione{ get; set; }
		Guid ? CodNodo{ get; set; }
		bool ? LoginOnChildren{ get; set; }
		string Livello{ get; set; }
		bool ? Abilitato{ get; set; }
		string VoipIP{ get; set; }
		string VoipNumeroInterno{ get; set; }
		string VoipPrefissoCentralino{ get; set; }
		string ForzaHostRSP{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		/// <summary>
		/// A copy takes both the string user code and the node Guid, so one user code can appear
		/// under different nodes as separate components.
		/// </summary>
		ICmp_StrUser GetNewCmpCopy(string CodUtente, Guid ? CodNodo);
		ICmp_StrUser GetNonWritableCmpCopy();

		void CopyTo(ICmp_StrUser cmp);
		void CopyTo(ICmp_StrUser cmp, bool includeChildren);
		void InitFrom(ICmp_StrUser cmp);
		void InitFrom(ICmp_StrUser cmp, bool includeChildren);
		IHomeCmp_StrUser GetHomeCmp();

		#endregion
	}
	#endregion
}
