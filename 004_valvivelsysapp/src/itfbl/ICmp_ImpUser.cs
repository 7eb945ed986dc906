/*
 * Declares the data component contract for a user record in read-only form.
 */
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_ImpUser

	public interface ICmp_ImpUser : IDataCmp
	{
		#region Properties

		/// <summary>
		/// All six data properties here have only getters, so callers cannot change a record's
		/// values through this interface, although CopyTo and InitFrom are still declared.
		/// </summary>
		string CodUtente{ get; }
		string IdLogin{ get; }
		string Descrizione{ get; }
		string Livello{ get; }
		bool? Abilitato{ get; }
		string Gruppi{ get; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_ImpUser GetNewCmpCopy(string CodUtente);
		ICmp_ImpUser GetNonWritableCmpCopy();

		void CopyTo(ICmp_ImpUser cmp);
		void CopyTo(ICmp_ImpUser cmp, bool includeChildren);
		void InitFrom(ICmp_ImpUser cmp);
		void InitFrom(ICmp_ImpUser cmp, bool includeChildren);
		IHomeCmp_ImpUser GetHomeCmp();

		#endregion
	}
	#endregion
}
