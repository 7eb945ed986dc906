/*
 * Home object for SistemaDb730 components, derived from HomeCmp_SistemaDb and using the default
 * constructor. Each lookup, load, search and create method calls its base counterpart with the
 * same arguments and casts the result to the matching 730 interface. Single results become
 * ICmp_SistemaDb730, searches become ICmpColl_SistemaDb730 and enumerations become
 * ICmpEnum_SistemaDb730.
 */
namespace priraren.system.bl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using DorroNor.BlEngine;
	using priraren.system.itfbl;


	[CmpComponentName("SistemaDb730")]
	public class HomeCmp_SistemaDb730 : HomeCmp_SistemaDb, priraren.system.itfbl.IHomeCmp_SistemaDb730
	{
		public new priraren.system.itfbl.ICmp_SistemaDb730 GetCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDb730)base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_SistemaDb730 GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDb730)base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_SistemaDb730 GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (priraren.system.itfbl.ICmp_SistemaDb730)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_SistemaDb730 DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_SistemaDb730)base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_SistemaDb730 FindCmp(int IdFindMode)
		{
			// IdFindMode is passed through as given; the cast succeeds only when the base returns
			// a collection that implements ICmpColl_SistemaDb730.
			return (priraren.system.itfbl.ICmpColl_SistemaDb730)base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_SistemaDb730 FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_SistemaDb730)base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_SistemaDb730 EnumCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_SistemaDb730)base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_SistemaDb730 EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_SistemaDb730)base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_SistemaDb730 CreateCmp()
		{
			// A null from the base stays null after the cast.
			return (priraren.system.itfbl.ICmp_SistemaDb730)base.CreateCmp();
		}

	}

}
