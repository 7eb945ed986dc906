/*
 * The home of F24 user components. Each create, load, find, enumerate and deserialize call is
 * delegated to the base home, and its result is cast to the F24 component, collection or
 * enumerator interface. These members hide the base members with new, so a caller typed to the
 * base home receives untyped results.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Statics;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("UtenteF24")]
	public class HomeCmp_UtenteF24 : HomeCmp_UtentePratica, priraren.system.itfbl.IHomeCmp_UtenteF24
	{
		new public priraren.system.itfbl.ICmp_UtenteF24 GetCmp()
		{
			return (priraren.system.itfbl.ICmp_UtenteF24)base.GetCmp();
		}

		new public priraren.system.itfbl.ICmp_UtenteF24 GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_UtenteF24)base.GetDeepCmp();
		}



		/// <summary>
		/// Hands the context and save-point name to the base home and casts the restored component.
		/// </summary>
		new public priraren.system.itfbl.ICmp_UtenteF24 GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (priraren.system.itfbl.ICmp_UtenteF24)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The XML goes straight to the base deserializer. Any component that is not an F24 user
		/// throws on the cast.
		/// </summary>
		new public priraren.system.itfbl.ICmp_UtenteF24 DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_UtenteF24)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// Forwards IdFindMode unchanged and casts the base result to the typed F24 collection.
		/// </summary>
		new public priraren.system.itfbl.ICmpColl_UtenteF24 FindCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_UtenteF24)base.FindCmp(IdFindMode);
		}

		new public priraren.system.itfbl.ICmpColl_UtenteF24 FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_UtenteF24)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// Returns the same search as a typed enumerator instead of a collection.
		/// </summary>
		new public priraren.system.itfbl.ICmpEnum_UtenteF24 EnumCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_UtenteF24)base.EnumCmp(IdFindMode);
		}

		new public priraren.system.itfbl.ICmpEnum_UtenteF24 EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_UtenteF24)base.EnumDeepCmp(IdFindMode);
		}

		new public priraren.system.itfbl.ICmp_UtenteF24 CreateCmp()
		{
			return (priraren.system.itfbl.ICmp_UtenteF24)base.CreateCmp();
		}
	}
}
