/*
 * Declares the data component contract for a node in a tree. It has six child collections, one of
 * which holds further nodes of this same type. It also has basic fields, a parent node code and
 * enabled flag, and methods that ask whether each kind of child may be added.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_StrNode

	public interface ICmp_StrNode : IDataCmp
	{
		#region Child Collections

		IChildCmpColl_StrNode_Attributi Attributi{ get; }
		IChildCmpColl_StrNode_Restrizioni Restrizioni{ get; }
		IChildCmpColl_StrNode_Filtri Filtri{ get; }
		IChildCmpColl_StrNode_Utenti Utenti{ get; }
		IChildCmpColl_StrNode_Postazioni Postazioni{ get; }
		/// <summary>
		/// The sub-node collection uses the node's own collection type, so nodes can nest to any
		/// depth.
		/// </summary>
		ICmpColl_StrNode SottoNodi{ get; }

		#endregion
		#region Properties

		Guid? CodNodo{ get; set; }
		string TipoNodo{ get; set; }
		string Descrizione{ get; set; }
		Guid ? CodNodoGenitore{ get; set; }
		bool ? Abilitato{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_StrNode GetNewCmpCopy(Guid? CodNodo);
		ICmp_StrNode GetNonWritableCmpCopy();

		void CopyTo(ICmp_StrNode cmp);
		void CopyTo(ICmp_StrNode cmp, bool includeChildren);
		void InitFrom(ICmp_StrNode cmp);
		void InitFrom(ICmp_StrNode cmp, bool includeChildren);
		IHomeCmp_StrNode GetHomeCmp();

		/// <summary>
		/// Only node creation takes an argument, the node type string; the other CanAdd checks take
		/// none.
		/// </summary>
		bool
		CanAddNodo(string TipoNodo );
		bool
		CanAddAttributo();
		bool
		CanAddRestrizione();
		bool
		CanAddFiltro();
		bool
		CanAddUtente();
		bool
		CanAddPostazione();
		/// <summary>
		/// Takes a lookup kind from DefsCmp_StrNode.eLookupsCmps.
		/// </summary>
		void
		InvalidateLookup(DefsCmp_StrNode.eLookupsCmps lookup);

		#endregion
	}
	#endregion
}
