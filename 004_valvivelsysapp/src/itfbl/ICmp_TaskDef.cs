/*
 * Declares the data component contract for a task definition. It holds a code, description,
 * application, global and application task ids with masks, and an enabled flag.
 */
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_TaskDef

	public interface ICmp_TaskDef : IDataCmp
	{
		#region Properties

		string CodTask{ get; set; }
		string Descrizione{ get; set; }
		int? CodApplicazione{ get; set; }
		/// <summary>
		/// Only the application description has no setter; it is exposed alongside the settable
		/// application code and cannot be assigned through this interface.
		/// </summary>
		string DescApplicazione{ get; }
		int? IdTaskGlobale{ get; set; }
		int? MascheraTaskGlobale{ get; set; }
		int ? IdTaskApplicazione{ get; set; }
		int ? MascheraTaskApplicazione{ get; set; }
		bool? Abilitato{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_TaskDef GetNewCmpCopy(string CodTask);
		ICmp_TaskDef GetNonWritableCmpCopy();

		void CopyTo(ICmp_TaskDef cmp);
		void CopyTo(ICmp_TaskDef cmp, bool includeChildren);
		void InitFrom(ICmp_TaskDef cmp);
		void InitFrom(ICmp_TaskDef cmp, bool includeChildren);
		IHomeCmp_TaskDef GetHomeCmp();

		#endregion
	}
	#endregion
}
