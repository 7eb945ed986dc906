/*
 * Declares the data component contract for an application record: a nullable integer code, a
 * description, a read-only record version, and methods to copy it, fill it from another instance
 * or reach its home.
 */
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_Application

	public interface ICmp_Application : IDataCmp
	{
		#region Properties

		int? CodApplicazione{ get; set; }
		string Descrizione{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_Application GetNewCmpCopy(int? CodApplicazione);
		ICmp_Application GetNonWritableCmpCopy();

		void CopyTo(ICmp_Application cmp);
		void CopyTo(ICmp_Application cmp, bool includeChildren);
		void InitFrom(ICmp_Application cmp);
		void InitFrom(ICmp_Application cmp, bool includeChildren);
		IHomeCmp_Application GetHomeCmp();

		#endregion
	}
	#endregion
}
