/*
 * Declares a read-only data component contract for a system log entry: record code, timestamp,
 * type, description, event code and text, two extra strings and an id.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_SystemLog

	public interface ICmp_SystemLog : IDataCmp
	{
		#region Properties

		/// <summary>
		/// Every data property has only a getter, so an entry cannot be edited through this
		/// interface.
		/// </summary>
		Guid ? CodRecord{ get; }
		DateTime ? Data{ get; }
		string Tipo{ get; }
		string Descrizione{ get; }
		int? CodEvento{ get; }
		string DescEvento{ get; }
		string AplExtra1{ get; }
		string AplExtra2{ get; }
		string IdBLC{ get; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_SystemLog GetNewCmpCopy(Guid ? CodRecord);
		ICmp_SystemLog GetNonWritableCmpCopy();

		void CopyTo(ICmp_SystemLog cmp);
		void CopyTo(ICmp_SystemLog cmp, bool includeChildren);
		void InitFrom(ICmp_SystemLog cmp);
		void InitFrom(ICmp_SystemLog cmp, bool includeChildren);
		IHomeCmp_SystemLog GetHomeCmp();

		#endregion
	}
	#endregion
}
