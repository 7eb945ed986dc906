/*
 * Declares a data component contract around the int? cContratto, with a byte?
 * cSettoreProdSindacale and a settable ICmp_TblSettProdSind in SettoreProd. Its methods cover
 * copy, init, home access and lookup invalidation.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ContrattoLavoro : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		int? cContratto
		{
			get;
			set;
		}
		string Descrizione
		{
			get;
			set;
		}
		byte? cSettoreProdSindacale
		{
			get;
			set;
		}
		DateTime? dtAgg
		{
			get;
		}
		int RecordVersion
		{
			get;
		}
		/// <summary>
		/// SettoreProd and cSettoreProdSindacale are both settable, and the interface does not
		/// state that setting one changes the other.
		/// </summary>
		ICmp_TblSettProdSind SettoreProd
		{
			get;
			set;
		}
		ICmp_ContrattoLavoro GetNewCmpCopy(int? cContratto);
		ICmp_ContrattoLavoro GetNonWritableCmpCopy();
		void CopyTo(ICmp_ContrattoLavoro cmp);
		void CopyTo(ICmp_ContrattoLavoro cmp, bool includeChildren);
		void InitFrom(ICmp_ContrattoLavoro cmp);
		void InitFrom(ICmp_ContrattoLavoro cmp, bool includeChildren);
		IHomeCmp_ContrattoLavoro GetHomeCmp();
		void InvalidateLookup(DefsCmp_ContrattoLavoro.eLookupsCmps lookup);
	}
}
