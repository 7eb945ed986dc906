/*
 * Declares the data component contract for a user attribute, keyed by node, user and attribute
 * codes, with name, description, type, value and priority.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_StrUserAttribute

	public interface ICmp_StrUserAttribute : IDataCmp
	{
		#region Properties

		Guid ? CodNodo{ get; set; }
		string CodUtente{ get; set; }
		Guid? CodAttributo{ get; set; }
		string Nome{ get; set; }
		string Descrizione{ get; set; }
		string Tipo{ get; set; }
		string Valore{ get; set; }
		short ? Priorita{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		/// <summary>
		/// The copy takes three values of mixed types, matching the first three properties.
		/// </summary>
		ICmp_StrUserAttribute GetNewCmpCopy(Guid ? CodNodo, string CodUtente, Guid? CodAttributo);
		ICmp_StrUserAttribute GetNonWritableCmpCopy();

		void CopyTo(ICmp_StrUserAttribute cmp);
		void CopyTo(ICmp_StrUserAttribute cmp, bool includeChildren);
		void InitFrom(ICmp_StrUserAttribute cmp);
		void InitFrom(ICmp_StrUserAttribute cmp, bool includeChildren);
		IHomeCmp_StrUserAttribute GetHomeCmp();

		/// <summary>
		/// Mirrors the ICmp_StrAttribute overload that takes a user attribute.
		/// </summary>
		void
		InitFrom(ICmp_StrAttribute a);

		#endregion
	}
	#endregion
}
