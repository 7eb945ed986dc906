/*
 * Typed home for PraticaGenericaRed components. Every creation, lookup, deserialisation and
 * enumeration is done by HomeCmp_Pratica, and each method downcasts the base result to the Red
 * interface. A mismatched result throws InvalidCastException, and a null result stays null.
 */
using System;
using DorroNor.Utils;

namespace priraren.system.bl
{
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaGenericaRed")]
    public class HomeCmp_PraticaGenericaRed : HomeCmp_Pratica, priraren.system.itfbl.IHomeCmp_PraticaGenericaRed
    {
  		public HomeCmp_PraticaGenericaRed ()
			: base()
		{ }

		public new priraren.system.itfbl.ICmp_PraticaGenericaRed GetCmp()
		{
			return (priraren.system.itfbl.ICmp_PraticaGenericaRed) base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_PraticaGenericaRed GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_PraticaGenericaRed)base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_PraticaGenericaRed GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// AppContext and SavePointName pass to the base unchanged.
			return (priraren.system.itfbl.ICmp_PraticaGenericaRed) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_PraticaGenericaRed DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_PraticaGenericaRed)base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_PraticaGenericaRed FindCmp(int IdFindMode)
		{
			// Returns the base result as a typed collection. IdFindMode is not inspected here.
			return (priraren.system.itfbl.ICmpColl_PraticaGenericaRed)base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_PraticaGenericaRed FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_PraticaGenericaRed)base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_PraticaGenericaRed EnumCmp(int IdFindMode)
		{
			// As FindCmp, but yields a typed enumerator instead of a collection.
			return (priraren.system.itfbl.ICmpEnum_PraticaGenericaRed)base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_PraticaGenericaRed EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_PraticaGenericaRed)base.EnumDeepCmp(IdFindMode);
		}
		
		public new priraren.system.itfbl.ICmp_PraticaGenericaRed CreateCmp()
		{
			return (priraren.system.itfbl.ICmp_PraticaGenericaRed)base.CreateCmp();
		}
  	}
}
