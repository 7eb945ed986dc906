/*
 * Declares the data component contract for a node restriction, which holds a reference name, a
 * description, four flags and the owning node code.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_StrCmpRestriction

	public interface ICmp_StrCmpRestriction : IDataCmp
	{
		#region Properties

		Guid? CodRestrizione{ get; set; }
		string NomeRif{ get; set; }
		string Descrizione{ get; set; }
		/// <summary>
		/// Each flag is a nullable bool, so it can be true, false or unset (null), and code reading
		/// it has to handle the null case.
		/// </summary>
		bool ? FlagUsoNonAmmesso{ get; set; }
		bool ? FlagCreazioneNonAmmessa{ get; set; }
		bool ? FlagAggiornamentoNonAmmesso{ get; set; }
		bool ? FlagCancellazioneNonAmmessa{ get; set; }
		Guid ? CodNodo{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_StrCmpRestriction GetNewCmpCopy(Guid ? CodRestrizione);
		ICmp_StrCmpRestriction GetNonWritableCmpCopy();

		void CopyTo(ICmp_StrCmpRestriction cmp);
		void CopyTo(ICmp_StrCmpRestriction cmp, bool includeChildren);
		void InitFrom(ICmp_StrCmpRestriction cmp);
		void InitFrom(ICmp_StrCmpRestriction cmp, bool includeChildren);
		IHomeCmp_StrCmpRestriction GetHomeCmp();

		#endregion
	}
	#endregion
}
