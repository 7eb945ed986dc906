/*
 * Declares the data component contract for a computer under a node: a Guid code, login id,
 * description, enabled flag and owning node code, plus its attribute child collection.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_StrComputer

	public interface ICmp_StrComputer : IDataCmp
	{
		#region Child Collections

		/// <summary>
		/// Has only a getter: items are changed through the collection's own methods, not by
		/// replacing the collection.
		/// </summary>
		IChildCmpColl_StrComputer_Attributi Attributi{ get; }

		#endregion
		#region Properties

		Guid? CodPostazione{ get; set; }
		string IdLogin{ get; set; }
		string Descrizione{ get; set; }
		bool ? Abilitato{ get; set; }
		Guid ? CodNodo{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_StrComputer GetNewCmpCopy(Guid ? CodPostazione);
		ICmp_StrComputer GetNonWritableCmpCopy();

		void CopyTo(ICmp_StrComputer cmp);
		void CopyTo(ICmp_StrComputer cmp, bool includeChildren);
		void InitFrom(ICmp_StrComputer cmp);
		void InitFrom(ICmp_StrComputer cmp, bool includeChildren);
		IHomeCmp_StrComputer GetHomeCmp();

		#endregion
	}
	#endregion
}
