/*
 * Home for SistemaDbIcri components built on HomeCmp_SistemaDb; it keeps no state and only retypes
 * base results. Single-component methods return ICmp_SistemaDbIcri, searches return
 * ICmpColl_SistemaDbIcri and enumerations return ICmpEnum_SistemaDbIcri, each by casting what the
 * base method returns.
 */
namespace priraren.system.bl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using DorroNor.BlEngine;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbIcri")]
	public class HomeCmp_SistemaDbIcri : HomeCmp_SistemaDb, priraren.system.itfbl.IHomeCmp_SistemaDbIcri
	{
		public new priraren.system.itfbl.ICmp_SistemaDbIcri GetCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDbIcri)base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_SistemaDbIcri GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDbIcri)base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_SistemaDbIcri GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// The base reads the save point using AppContext and SavePointName as given.
			return (priraren.system.itfbl.ICmp_SistemaDbIcri)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbIcri DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_SistemaDbIcri)base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_SistemaDbIcri FindCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_SistemaDbIcri)base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_SistemaDbIcri FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_SistemaDbIcri)base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_SistemaDbIcri EnumCmp(int IdFindMode)
		{
			// Each Enum method casts the base enumerator; CmpEnum_SistemaDbIcri implements the
			// target interface.
			return (priraren.system.itfbl.ICmpEnum_SistemaDbIcri)base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_SistemaDbIcri EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_SistemaDbIcri)base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbIcri CreateCmp()
		{
			// Any null the base returns passes the cast as null.
			return (priraren.system.itfbl.ICmp_SistemaDbIcri)base.CreateCmp();
		}

	}

}
