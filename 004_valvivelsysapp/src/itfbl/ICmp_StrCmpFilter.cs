/*
 * Declares the data component contract for a node filter, which holds a reference name, a
 * description, a key name and key value pair, and the owning node code.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_StrCmpFilter

	public interface ICmp_StrCmpFilter : IDataCmp
	{
		#region Properties

		/// <summary>
		/// The filter's own Guid code is the single value passed to GetNewCmpCopy; CodNodo is
		/// separate and settable.
		/// </summary>
		Guid ? CodFiltro{ get; set; }
		string NomeRif{ get; set; }
		string Descrizione{ get; set; }
		string NomeChiave{ get; set; }
		string ValoreChiave{ get; set; }
		Guid ? CodNodo{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_StrCmpFilter GetNewCmpCopy(Guid ? CodFiltro);
		ICmp_StrCmpFilter GetNonWritableCmpCopy();

		void CopyTo(ICmp_StrCmpFilter cmp);
		void CopyTo(ICmp_StrCmpFilter cmp, bool includeChildren);
		void InitFrom(ICmp_StrCmpFilter cmp);
		void InitFrom(ICmp_StrCmpFilter cmp, bool includeChildren);
		IHomeCmp_StrCmpFilter GetHomeCmp();

		#endregion
	}
	#endregion
}
