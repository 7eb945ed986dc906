/*
 * Home for 730 yearly appointments. Loading, restoring from a save point, deserialising,
 * searching, enumerating and creating records all go to the base home, and each result is cast to
 * the matching 730 interface. A result of another kind raises InvalidCastException at the cast.
 */
using System;
using DorroNor.CmpModel; 
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo730")]
	public class HomeCmp_PraticaAppuntamentoAnnoSuccessivo730 : HomeCmp_PraticaAppuntamentoAnnoSuccessivo,IHomeCmp_PraticaAppuntamentoAnnoSuccessivo730
	{
		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 GetCmp()
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)base.GetCmp(); }

		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 GetDeepCmp()
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)base.GetDeepCmp(); }

		/// <summary>
		/// Restores the record saved under the given save-point name in the application context,
		/// then casts it.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 GetCmpFromSavePoint(object AppContext,string SavePointName)
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)base.GetCmpFromSavePoint(AppContext,SavePointName); }

		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 DeserializeCmpFromXml(string xml)
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// Find returns a whole collection, while the Enum members further down return an
		/// enumerator. Both take the same find-mode id.
		/// </summary>
		public new ICmpColl_PraticaAppuntamentoAnnoSuccessivo730 FindCmp(int IdFindMode)
		{ return (ICmpColl_PraticaAppuntamentoAnnoSuccessivo730)base.FindCmp(IdFindMode); }

		public new ICmpColl_PraticaAppuntamentoAnnoSuccessivo730 FindDeepCmp(int IdFindMode)
		{ return (ICmpColl_PraticaAppuntamentoAnnoSuccessivo730)base.FindDeepCmp(IdFindMode); }

		public new ICmpEnum_PraticaAppuntamentoAnnoSuccessivo730 EnumCmp(int IdFindMode)
		{ return (ICmpEnum_PraticaAppuntamentoAnnoSuccessivo730)base.EnumCmp(IdFindMode); }

		public new ICmpEnum_PraticaAppuntamentoAnnoSuccessivo730 EnumDeepCmp(int IdFindMode)
		{ return (ICmpEnum_PraticaAppuntamentoAnnoSuccessivo730)base.EnumDeepCmp(IdFindMode); }

		/// <summary>
		/// Creates a new record through the base and returns it as a 730 appointment.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 CreateCmp()
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)base.CreateCmp(); }
	}
}
