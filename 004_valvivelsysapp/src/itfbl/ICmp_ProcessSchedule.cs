/*
 * Declares the data component contract for a scheduled process. The settable members hold what to
 * run (component, method, arguments) and when and how (schedule type, date, time, day strings,
 * count, timeouts, retries, run-as identity). The members at the end report state.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_ProcessSchedule

	public interface ICmp_ProcessSchedule : IDataCmp
	{
		#region Properties

		Guid ? CodSchedulazione{ get; set; }
		string Descrizione{ get; set; }
		string ComponentName{ get; set; }
		string MtdName{ get; set; }
		string MtdArgs{ get; set; }
		byte ? TipoSchedulazione{ get; set; }
		int? DataRif{ get; set; }
		int? OraRif{ get; set; }
		string GiorniRif{ get; set; }
		string GiorniMeseRif{ get; set; }
		short? NumRif{ get; set; }
		int? TimeoutStart{ get; set; }
		short ? NumRetry{ get; set; }
		int ? TimeoutRetry{ get; set; }
		string RunAsUserId{ get; set; }
		string RunAsUserPwd{ get; set; }
		Guid ? RunAsOrgId{ get; set; }
		/// <summary>
		/// IsRunning, CurRetry, IdBLC and LastSchedule have only getters, unlike the configuration
		/// properties above, so callers can read this state but cannot set it through this
		/// interface.
		/// </summary>
		bool? IsRunning{ get; }
		short? CurRetry{ get; }
		string IdBLC{ get; }
		DateTime ? LastSchedule{ get; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		/// <summary>
		/// The copy takes a single Guid key value.
		/// </summary>
		ICmp_ProcessSchedule GetNewCmpCopy(Guid ? CodSchedulazione);
		ICmp_ProcessSchedule GetNonWritableCmpCopy();

		void CopyTo(ICmp_ProcessSchedule cmp);
		void CopyTo(ICmp_ProcessSchedule cmp, bool includeChildren);
		void InitFrom(ICmp_ProcessSchedule cmp);
		void InitFrom(ICmp_ProcessSchedule cmp, bool includeChildren);
		IHomeCmp_ProcessSchedule GetHomeCmp();

		#endregion
	}
	#endregion
}
