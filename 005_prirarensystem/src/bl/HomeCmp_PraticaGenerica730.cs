/*
 * Typed factory and lookup entry point for PraticaGenerica730: every method calls the
 * HomeCmp_Pratica member of the same name and casts the returned component, collection or
 * enumerator to its 730 interface. The base does all creation, finding, deserializing and
 * save-point reading; these members only narrow types, so a null result passes through and a
 * result of another runtime type throws InvalidCastException.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Utils;
using DorroNor.DataModellOR;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaGenerica730")]
	public class HomeCmp_PraticaGenerica730 : HomeCmp_Pratica, IHomeCmp_PraticaGenerica730
	{
        new public ICmp_PraticaGenerica730 GetCmp()
        {
            return (ICmp_PraticaGenerica730)base.GetCmp();
        }
		new public ICmp_PraticaGenerica730 DeserializeCmpFromXml(string xml)
		{
			return (ICmp_PraticaGenerica730)base.DeserializeCmpFromXml(xml);
		}
        new public ICmp_PraticaGenerica730 GetDeepCmp()
        {
            return (ICmp_PraticaGenerica730)base.GetDeepCmp();
        }
        new public ICmp_PraticaGenerica730 GetCmpFromSavePoint(Object AppContext, String SavePointName)
        {
            return (ICmp_PraticaGenerica730)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

		/// <summary>
		/// IdFindMode is passed unchanged; the base decides what each mode selects.
		/// </summary>
		new public ICmpColl_PraticaGenerica730 FindCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaGenerica730)base.FindCmp(IdFindMode);
		}

		new public ICmpColl_PraticaGenerica730 FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaGenerica730)base.FindDeepCmp(IdFindMode);
		}

		new public ICmpEnum_PraticaGenerica730 EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaGenerica730)base.EnumCmp(IdFindMode);
		}

		new public ICmpEnum_PraticaGenerica730 EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaGenerica730)base.EnumDeepCmp(IdFindMode);
		}


		/// <summary>
		/// Casts whatever the base creates; creation itself happens entirely in HomeCmp_Pratica.
		/// </summary>
		new public ICmp_PraticaGenerica730 CreateCmp()
		{
			return (ICmp_PraticaGenerica730)base.CreateCmp();
		}
	}
}
