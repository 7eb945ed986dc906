/*
 * Declares the data component contract for a node attribute: a Guid code, name, description, type,
 * value, owning node code and a short priority, plus copy, init and home methods.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_StrAttribute

	public interface ICmp_StrAttribute : IDataCmp
	{
		#region Child Collections

		#endregion
		#region Properties

		Guid? CodAttributo{ get; set; }
		string Nome{ get; set; }
		string Descrizione{ get; set; }
		string Tipo{ get; set; }
		string Valore{ get; set; }
		Guid? CodNodo{ get; set; }
		short ? Priorita{ get; set; }

		int RecordVersion{ get; }

		#endregion
		#region Methods

		ICmp_StrAttribute GetNewCmpCopy(Guid? CodAttributo);
		ICmp_StrAttribute GetNonWritableCmpCopy();

		void CopyTo(ICmp_StrAttribute cmp);
		void CopyTo(ICmp_StrAttribute cmp, bool includeChildren);
		void InitFrom(ICmp_StrAttribute cmp);
		void InitFrom(ICmp_StrAttribute cmp, bool includeChildren);
		IHomeCmp_StrAttribute GetHomeCmp();

		/// <summary>
		/// Declares conversion from a user attribute. ICmp_StrUserAttribute declares the matching
		/// overload that takes an ICmp_StrAttribute, so the two types can be filled from each
		/// other.
		/// </summary>
		void
		InitFrom(ICmp_StrUserAttribute a);

		#endregion
	}
	#endregion
}
