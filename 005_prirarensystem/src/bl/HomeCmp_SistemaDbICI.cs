/*
 * Home object for SistemaDbICI, tagged with that component name and derived from
 * HomeCmp_SistemaDb. Each method is one base call followed by a cast to the ICI interface for the
 * kind of object returned: component, collection or enumerator. Nothing is stored between calls.
 */
namespace priraren.system.bl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using DorroNor.BlEngine;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbICI")]
	public class HomeCmp_SistemaDbICI : HomeCmp_SistemaDb, priraren.system.itfbl.IHomeCmp_SistemaDbICI
	{
		public new priraren.system.itfbl.ICmp_SistemaDbICI GetCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDbICI)base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_SistemaDbICI GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDbICI)base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_SistemaDbICI GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (priraren.system.itfbl.ICmp_SistemaDbICI)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbICI DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_SistemaDbICI)base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_SistemaDbICI FindCmp(int IdFindMode)
		{
			// Works only if the base returns an object implementing ICmpColl_SistemaDbICI, such as
			// a CmpColl_SistemaDbICI; otherwise the cast throws.
			return (priraren.system.itfbl.ICmpColl_SistemaDbICI)base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_SistemaDbICI FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_SistemaDbICI)base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_SistemaDbICI EnumCmp(int IdFindMode)
		{
			// The enumerator from the base must implement ICmpEnum_SistemaDbICI, as
			// CmpEnum_SistemaDbICI does.
			return (priraren.system.itfbl.ICmpEnum_SistemaDbICI)base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_SistemaDbICI EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_SistemaDbICI)base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbICI CreateCmp()
		{
			// Creation is left to the base; only the type of the new component is narrowed.
			return (priraren.system.itfbl.ICmp_SistemaDbICI)base.CreateCmp();
		}

	}

}
