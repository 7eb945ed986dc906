/*
 * Declares a small data component contract with four settable properties, getter-only dtAgg and
 * RecordVersion, and copy, init and home-access methods, but no serialization or validation
 * members.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_CheckUpAvviso : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		string IDanagrafica
		{
			get;
			set;
		}
		string ChiaveAvviso
		{
			get;
			set;
		}
		DateTime? DataCheckUp
		{
			get;
			set;
		}
		string Operatore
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
		/// Takes a string pair named like the IDanagrafica and ChiaveAvviso properties.
		/// </summary>
		ICmp_CheckUpAvviso GetNewCmpCopy(string IDanagrafica, string ChiaveAvviso);
		ICmp_CheckUpAvviso GetNonWritableCmpCopy();
		void CopyTo(ICmp_CheckUpAvviso cmp);
		void CopyTo(ICmp_CheckUpAvviso cmp, bool includeChildren);
		void InitFrom(ICmp_CheckUpAvviso cmp);
		void InitFrom(ICmp_CheckUpAvviso cmp, bool includeChildren);
		IHomeCmp_CheckUpAvviso GetHomeCmp();
	}
}
