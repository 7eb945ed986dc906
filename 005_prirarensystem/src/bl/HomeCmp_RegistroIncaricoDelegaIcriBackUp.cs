/*
 * Serves as the home object for RegistroIncaricoDelegaIcriBackUp components. Each lookup,
 * creation, enumeration and XML deserialization is delegated to HomeCmp_RegistroIncaricoDelega,
 * and the result is cast to the matching itfbl interface. Single components come back as ICmp,
 * find calls as ICmpColl and enum calls as ICmpEnum. The class holds no state of its own.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.DbAccess;
using priraren.system.db;
using DorroNor.ObjModel.Serialization;
using DorroNor.Utils;
using System.Data.Common;


namespace priraren.system.bl
{
	/// <summary>
	///Components home class implementation.
	///</summary>
	[CmpComponentName("RegistroIncaricoDelegaIcriBackUp")]
	public class HomeCmp_RegistroIncaricoDelegaIcriBackUp : HomeCmp_RegistroIncaricoDelega, itfbl.IHomeCmp_RegistroIncaricoDelegaIcriBackUp
	{
	#region Methods override
		/// <summary>
		/// The plain and Deep variants each call their own base counterpart, and this class adds
		/// nothing to either beyond the cast.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp GetCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp)base.GetCmp();
		}
		public new itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp GetDeepCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp)base.GetDeepCmp();
		}
		/// <summary>
		/// AppContext and SavePointName go to the base untouched. A null base result stays null
		/// because the cast passes null through.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The XML is not inspected here, so parsing and any failure belong to the base method.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp DeserializeCmpFromXml(string xml)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp)base.DeserializeCmpFromXml(xml);
		}
		/// <summary>
		/// IdFindMode is passed through as is, so its meaning and its valid values are set by the
		/// base finder.
		/// </summary>
		public new itfbl.ICmpColl_RegistroIncaricoDelegaIcriBackUp FindCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_RegistroIncaricoDelegaIcriBackUp)base.FindCmp(IdFindMode);
		}
		public new itfbl.ICmpColl_RegistroIncaricoDelegaIcriBackUp FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_RegistroIncaricoDelegaIcriBackUp)base.FindDeepCmp(IdFindMode);
		}
		/// <summary>
		/// Returns an enumerator instead of a filled collection. The cast needs the base to produce
		/// an object that implements the typed enumerator interface.
		/// </summary>
		public new itfbl.ICmpEnum_RegistroIncaricoDelegaIcriBackUp EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_RegistroIncaricoDelegaIcriBackUp)base.EnumCmp(IdFindMode);
		}
		public new itfbl.ICmpEnum_RegistroIncaricoDelegaIcriBackUp EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_RegistroIncaricoDelegaIcriBackUp)base.EnumDeepCmp(IdFindMode);
		}
		/// <summary>
		/// The component is created by the base, and an object of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp CreateCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp)base.CreateCmp();
		}
	#endregion
	}
}
