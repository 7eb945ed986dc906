/*
 * Typed home for SistemaDbDetrazioni components over HomeCmp_SistemaDb. It has no constructor or
 * fields of its own. Each method forwards to the base method of the same name and narrows the
 * return type to a Detrazioni interface. Callers get the narrowed types only when they hold this
 * class or IHomeCmp_SistemaDbDetrazioni rather than the base type.
 */
namespace priraren.system.bl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using DorroNor.BlEngine;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbDetrazioni")]
	public class HomeCmp_SistemaDbDetrazioni : HomeCmp_SistemaDb, priraren.system.itfbl.IHomeCmp_SistemaDbDetrazioni
	{
		public new priraren.system.itfbl.ICmp_SistemaDbDetrazioni GetCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDbDetrazioni)base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_SistemaDbDetrazioni GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDbDetrazioni)base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_SistemaDbDetrazioni GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// AppContext and SavePointName reach the base untouched, and the loaded component is
			// then cast.
			return (priraren.system.itfbl.ICmp_SistemaDbDetrazioni)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbDetrazioni DeserializeCmpFromXml(string xml)
		{
			// The base deserializes the xml string; if it produces a component of another type,
			// the cast here throws InvalidCastException.
			return (priraren.system.itfbl.ICmp_SistemaDbDetrazioni)base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_SistemaDbDetrazioni FindCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_SistemaDbDetrazioni)base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_SistemaDbDetrazioni FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_SistemaDbDetrazioni)base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_SistemaDbDetrazioni EnumCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_SistemaDbDetrazioni)base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_SistemaDbDetrazioni EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_SistemaDbDetrazioni)base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbDetrazioni CreateCmp()
		{
			return (priraren.system.itfbl.ICmp_SistemaDbDetrazioni)base.CreateCmp();
		}

	}

}
