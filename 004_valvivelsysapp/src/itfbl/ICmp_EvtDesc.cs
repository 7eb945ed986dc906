/*
 * Declares the data component contract for an event description: a nullable integer event code, a
 * description, a read-only record version, and copy, init and home access methods.
 */
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_EvtDesc

	public interface ICmp_EvtDesc : IDataCmp
	{
		#region Properties

		int? CodEvento{ get; set; }
		string Descrizione{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_EvtDesc GetNewCmpCopy(int? CodEvento);
		ICmp_EvtDesc GetNonWritableCmpCopy();

		void CopyTo(ICmp_EvtDesc cmp);
		void CopyTo(ICmp_EvtDesc cmp, bool includeChildren);
		void InitFrom(ICmp_EvtDesc cmp);
		void InitFrom(ICmp_EvtDesc cmp, bool includeChildren);
		IHomeCmp_EvtDesc GetHomeCmp();

		#endregion
	}
	#endregion
}
