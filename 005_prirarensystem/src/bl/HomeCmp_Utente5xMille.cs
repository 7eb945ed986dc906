/*
 * The home of 5xMille user components. It creates, loads, finds, enumerates and deserializes
 * 5xMille users by calling the matching base home member and casting the result to the 5xMille
 * interface, collection or enumerator. Because each member hides its base member rather than
 * overriding it, the typed result is only obtained when the call goes through this type or its
 * interface.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Statics;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("Utente5xMille")]
	public class HomeCmp_Utente5xMille : HomeCmp_UtentePratica, priraren.system.itfbl.IHomeCmp_Utente5xMille
	{
		new public priraren.system.itfbl.ICmp_Utente5xMille GetCmp()
		{
			return (priraren.system.itfbl.ICmp_Utente5xMille)base.GetCmp();
		}

		new public priraren.system.itfbl.ICmp_Utente5xMille GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_Utente5xMille)base.GetDeepCmp();
		}



		/// <summary>
		/// Passes the context object and save-point name through unchanged and casts the component
		/// that the base restores.
		/// </summary>
		new public priraren.system.itfbl.ICmp_Utente5xMille GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (priraren.system.itfbl.ICmp_Utente5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The XML string goes to the base deserializer as is. A result that is not a 5xMille user
		/// fails the cast.
		/// </summary>
		new public priraren.system.itfbl.ICmp_Utente5xMille DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_Utente5xMille)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// Passes IdFindMode through unchanged. The Find members return a typed collection, while
		/// the Enum members below return a typed enumerator for the same mode.
		/// </summary>
		new public priraren.system.itfbl.ICmpColl_Utente5xMille FindCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_Utente5xMille)base.FindCmp(IdFindMode);
		}

		new public priraren.system.itfbl.ICmpColl_Utente5xMille FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_Utente5xMille)base.FindDeepCmp(IdFindMode);
		}

		new public priraren.system.itfbl.ICmpEnum_Utente5xMille EnumCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_Utente5xMille)base.EnumCmp(IdFindMode);
		}

		/// <summary>
		/// Casts the base deep enumerator to the typed 5xMille enumerator.
		/// </summary>
		new public priraren.system.itfbl.ICmpEnum_Utente5xMille EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_Utente5xMille)base.EnumDeepCmp(IdFindMode);
		}

		new public priraren.system.itfbl.ICmp_Utente5xMille CreateCmp()
		{
			return (priraren.system.itfbl.ICmp_Utente5xMille)base.CreateCmp();
		}
	}
}
