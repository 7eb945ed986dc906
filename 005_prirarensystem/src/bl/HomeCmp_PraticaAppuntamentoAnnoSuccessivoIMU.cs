/*
 * Home for IMU yearly appointments. Loading, restoring from a save point, deserialising,
 * searching, enumerating and creating records all go to the base home, and each result is cast to
 * the matching IMU interface. A result of another kind raises InvalidCastException at the cast.
 */
using System;
using DorroNor.CmpModel; 
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIMU")]
	public class HomeCmp_PraticaAppuntamentoAnnoSuccessivoIMU : HomeCmp_PraticaAppuntamentoAnnoSuccessivo,IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIMU
	{
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIMU GetCmp()
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.GetCmp(); }

		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIMU GetDeepCmp()
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.GetDeepCmp(); }

		/// <summary>
		/// Restores the record saved under the given save-point name in the application context,
		/// then casts it.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIMU GetCmpFromSavePoint(object AppContext,string SavePointName)
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.GetCmpFromSavePoint(AppContext,SavePointName); }

		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIMU DeserializeCmpFromXml(string xml)
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// Find returns a whole collection, while the Enum members further down return an
		/// enumerator. Both take the same find-mode id.
		/// </summary>
		public new ICmpColl_PraticaAppuntamentoAnnoSuccessivoIMU FindCmp(int IdFindMode)
		{ return (ICmpColl_PraticaAppuntamentoAnnoSuccessivoIMU)base.FindCmp(IdFindMode); }

		public new ICmpColl_PraticaAppuntamentoAnnoSuccessivoIMU FindDeepCmp(int IdFindMode)
		{ return (ICmpColl_PraticaAppuntamentoAnnoSuccessivoIMU)base.FindDeepCmp(IdFindMode); }

		public new ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU EnumCmp(int IdFindMode)
		{ return (ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU)base.EnumCmp(IdFindMode); }

		public new ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU EnumDeepCmp(int IdFindMode)
		{ return (ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU)base.EnumDeepCmp(IdFindMode); }

		/// <summary>
		/// Creates a new record through the base and returns it as an IMU appointment.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIMU CreateCmp()
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.CreateCmp(); }
	}
}
