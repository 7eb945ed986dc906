/*
 * Declares the data component contract for a change-tracking record. It holds a progressive
 * number, the changed object's code, the changed fields, the user and workstation, Windows user
 * and computer names, the change date, the operation and object types, and the object and
 * structure paths.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_TracciaturaModifica

	public interface ICmp_TracciaturaModifica : IDataCmp
	{
		#region Properties

		/// <summary>
		/// Progressivo is the only value passed to GetNewCmpCopy; unlike the log and running-task
		/// contracts, every property here has a setter.
		/// </summary>
		int? Progressivo{ get; set; }
		Guid? CodOggetto{ get; set; }
		string CampiVariati{ get; set; }
		string UserName{ get; set; }
		string Postazione{ get; set; }
		string UserWindows { get; set; }
		string ComputerName { get; set; }
		DateTime? DataModifica{ get; set; }
		string TipoOperazione{ get; set; }
		string TipoOggetto{ get; set; }
		string PathOggetto{ get; set; }
		string PathStruttura{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_TracciaturaModifica GetNewCmpCopy(int? Progressivo);
		ICmp_TracciaturaModifica GetNonWritableCmpCopy();

		void CopyTo(ICmp_TracciaturaModifica cmp);
		void CopyTo(ICmp_TracciaturaModifica cmp, bool includeChildren);
		void InitFrom(ICmp_TracciaturaModifica cmp);
		void InitFrom(ICmp_TracciaturaModifica cmp, bool includeChildren);
		IHomeCmp_TracciaturaModifica GetHomeCmp();

		#endregion
	}
	#endregion
}
