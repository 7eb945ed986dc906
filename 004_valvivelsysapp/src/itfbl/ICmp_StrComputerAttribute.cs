/*
 * Declares the data component contract for a computer attribute. It holds node, computer and
 * attribute codes along with name, description, type, value and priority.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	#region ICmp_StrComputerAttribute

	public interface ICmp_StrComputerAttribute : IDataCmp
	{
		#region Properties

		Guid ? CodNodo{ get; set; }
		Guid? CodPostazione{ get; set; }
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
		/// Unlike the single-key components, a copy here takes three Guid values, matching the
		/// first three properties declared above.
		/// </summary>
		ICmp_StrComputerAttribute GetNewCmpCopy(Guid ? CodNodo, Guid? CodPostazione, Guid? CodAttributo);
		ICmp_StrComputerAttribute GetNonWritableCmpCopy();

		void CopyTo(ICmp_StrComputerAttribute cmp);
		void CopyTo(ICmp_StrComputerAttribute cmp, bool includeChildren);
		void InitFrom(ICmp_StrComputerAttribute cmp);
		void InitFrom(ICmp_StrComputerAttribute cmp, bool includeChildren);
		IHomeCmp_StrComputerAttribute GetHomeCmp();

		#endregion
	}
	#endregion
}
