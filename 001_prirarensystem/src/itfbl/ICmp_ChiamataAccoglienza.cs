/*
 * Declares a data component contract whose ID property has no setter, next to settable string and
 * date properties and the usual copy, init and home-access methods.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ChiamataAccoglienza : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		int? ID
		{
			get;
		}
		string ProtocolloChiamata
		{
			get;
			set;
		}
		string SiglaSportello
		{
			get;
			set;
		}
		DateTime? DataChiamata
		{
			get;
			set;
		}
		string Operatore
		{
			get;
			set;
		}
		string PrefissoChiamata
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
		/// Because ID is getter-only, this parameter is the one member of the interface that
		/// accepts an ID value.
		/// </summary>
		ICmp_ChiamataAccoglienza GetNewCmpCopy(int? ID);
		ICmp_ChiamataAccoglienza GetNonWritableCmpCopy();
		void CopyTo(ICmp_ChiamataAccoglienza cmp);
		void CopyTo(ICmp_ChiamataAccoglienza cmp, bool includeChildren);
		void InitFrom(ICmp_ChiamataAccoglienza cmp);
		void InitFrom(ICmp_ChiamataAccoglienza cmp, bool includeChildren);
		IHomeCmp_ChiamataAccoglienza GetHomeCmp();
	}
}
