/*
 * Declares a read-only data component contract for a running task. It holds a Guid handle, task
 * and application codes and descriptions, ids with masks, start date, progress and an id.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_TaskRunning

	public interface ICmp_TaskRunning : IDataCmp
	{
		#region Properties

		Guid ? HandleTask{ get; }
		string CodTask{ get; }
		string DescTask{ get; }
		int? CodApplicazione{ get; }
		string DescApplicazione{ get; }
		int? IdTaskGlobale{ get; }
		int? MascheraTaskGlobale{ get; }
		int ? IdTaskApplicazione{ get; }
		int ? MascheraTaskApplicazione{ get; }
		DateTime ? DataInizio{ get; }
		/// <summary>
		/// The progress value is a nullable byte, so it holds 0 to 255 or null; every property of
		/// this interface has only a getter.
		/// </summary>
		byte? PercEsecuzione{ get; }
		string IdBLC{ get; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_TaskRunning GetNewCmpCopy(Guid ? HandleTask);
		ICmp_TaskRunning GetNonWritableCmpCopy();

		void CopyTo(ICmp_TaskRunning cmp);
		void CopyTo(ICmp_TaskRunning cmp, bool includeChildren);
		void InitFrom(ICmp_TaskRunning cmp);
		void InitFrom(ICmp_TaskRunning cmp, bool includeChildren);
		IHomeCmp_TaskRunning GetHomeCmp();

		#endregion
	}
	#endregion
}
