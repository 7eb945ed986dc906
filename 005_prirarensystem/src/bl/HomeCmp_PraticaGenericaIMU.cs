/*
 * Retypes the inherited practice home's retrieval, search, enumeration, deserialization and
 * creation calls so they return IMU practice interfaces. Each method forwards its arguments
 * unchanged to the base and casts the result, so lookup and loading stay in the base.
 */
namespace priraren.system.bl {

	using DorroNor.CmpModel;
	using DorroNor.DbSpec;
	using DorroNor.Utils;

	using priraren.system.coll;
	using priraren.system.itfbl;

	[CmpComponentNameAttribute("PraticaGenericaIMU")]
	public class HomeCmp_PraticaGenericaIMU : HomeCmp_Pratica, IHomeCmp_PraticaGenericaIMU {

		new public ICmp_PraticaGenericaIMU GetCmp() { return (ICmp_PraticaGenericaIMU)(base.GetCmp()); }
		new public ICmp_PraticaGenericaIMU GetDeepCmp() { return (ICmp_PraticaGenericaIMU)(base.GetDeepCmp()); }

		new public ICmp_PraticaGenericaIMU GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_PraticaGenericaIMU)(base.GetCmpFromSavePoint(AppContext, SavePointName)); }
		new public ICmp_PraticaGenericaIMU DeserializeCmpFromXml(string xml) { return (ICmp_PraticaGenericaIMU)(base.DeserializeCmpFromXml(xml)); }

		/// <summary>
		/// The Find and Enum variants pass the find mode integer through unchanged, and the Deep
		/// forms call the matching base Deep methods and cast the same way.
		/// </summary>
		new public ICmpColl_PraticaGenericaIMU FindCmp(int IdFindMode) { return (ICmpColl_PraticaGenericaIMU)(base.FindCmp(IdFindMode)); }
		new public ICmpColl_PraticaGenericaIMU FindDeepCmp(int IdFindMode) { return (ICmpColl_PraticaGenericaIMU)(base.FindDeepCmp(IdFindMode)); }

		new public ICmpEnum_PraticaGenericaIMU EnumCmp(int IdFindMode) { return (ICmpEnum_PraticaGenericaIMU)(base.EnumCmp(IdFindMode)); }
		new public ICmpEnum_PraticaGenericaIMU EnumDeepCmp(int IdFindMode) { return (ICmpEnum_PraticaGenericaIMU)(base.EnumDeepCmp(IdFindMode)); }

		new public ICmp_PraticaGenericaIMU CreateCmp() { return (ICmp_PraticaGenericaIMU)(base.CreateCmp()); }
	}
}
