/*
 * Typed factory and lookup entry point for PraticaStatoGenericaUnico over
 * HomeCmp_PraticaStatoGenerica730: each method calls the base member of the same name and casts
 * the component, collection or enumerator it returns to the Unico interface. Creation, search,
 * deserialization and save-point loading all stay in the base; a null result passes through
 * unchanged, while an object of another runtime type throws InvalidCastException.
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
	[CmpComponentName("PraticaStatoGenericaUnico")]
	public class HomeCmp_PraticaStatoGenericaUnico : HomeCmp_PraticaStatoGenerica730, IHomeCmp_PraticaStatoGenericaUnico
	{
        new public ICmp_PraticaStatoGenericaUnico GetCmp()
        {
            return (ICmp_PraticaStatoGenericaUnico)base.GetCmp();
        }
		new public ICmp_PraticaStatoGenericaUnico DeserializeCmpFromXml(string xml)
		{
			return (ICmp_PraticaStatoGenericaUnico)base.DeserializeCmpFromXml(xml);
		}
        new public ICmp_PraticaStatoGenericaUnico GetDeepCmp()
        {
            return (ICmp_PraticaStatoGenericaUnico)base.GetDeepCmp();
        }
        /// <summary>
        /// AppContext and SavePointName reach the base unchanged; the base resolves the save point.
        /// </summary>
        new public ICmp_PraticaStatoGenericaUnico GetCmpFromSavePoint(Object AppContext, String SavePointName)
        {
            return (ICmp_PraticaStatoGenericaUnico)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

		/// <summary>
		/// IdFindMode is forwarded as is; the returned collection is cast to its Unico interface.
		/// </summary>
		new public ICmpColl_PraticaStatoGenericaUnico FindCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoGenericaUnico)base.FindCmp(IdFindMode);
		}

		new public ICmpColl_PraticaStatoGenericaUnico FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoGenericaUnico)base.FindDeepCmp(IdFindMode);
		}

		new public ICmpEnum_PraticaStatoGenericaUnico EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoGenericaUnico)base.EnumCmp(IdFindMode);
		}

		new public ICmpEnum_PraticaStatoGenericaUnico EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoGenericaUnico)base.EnumDeepCmp(IdFindMode);
		}


		/// <summary>
		/// Only narrows the component the base creates.
		/// </summary>
		new public ICmp_PraticaStatoGenericaUnico CreateCmp()
		{
			return (ICmp_PraticaStatoGenericaUnico)base.CreateCmp();
		}
	}
}
