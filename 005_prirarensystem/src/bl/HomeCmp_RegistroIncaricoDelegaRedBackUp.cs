/*
 * Serves as the home object for RegistroIncaricoDelegaRedBackUp components. Every operation calls
 * the same-named HomeCmp_RegistroIncaricoDelega member and casts the result. Components become
 * itfbl.ICmp_RegistroIncaricoDelegaRedBackUp, finder results become ICmpColl and enumerations
 * become ICmpEnum of the same family. These members are hidden with new, so they apply only
 * through this type.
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
	[CmpComponentName("RegistroIncaricoDelegaRedBackUp")]
	public class HomeCmp_RegistroIncaricoDelegaRedBackUp : HomeCmp_RegistroIncaricoDelega, itfbl.IHomeCmp_RegistroIncaricoDelegaRedBackUp
	{
	#region Methods override
		/// <summary>
		/// GetCmp and GetDeepCmp differ only in which base method they call. The distinction
		/// between the two lives entirely in the base.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaRedBackUp GetCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaRedBackUp)base.GetCmp();
		}
		public new itfbl.ICmp_RegistroIncaricoDelegaRedBackUp GetDeepCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaRedBackUp)base.GetDeepCmp();
		}
		/// <summary>
		/// The context object and save point name are forwarded unchanged, and a null result passes
		/// through the cast.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaRedBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaRedBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The xml string is passed straight to the base deserializer without any check here.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaRedBackUp DeserializeCmpFromXml(string xml)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaRedBackUp)base.DeserializeCmpFromXml(xml);
		}
		/// <summary>
		/// The find mode number is not validated at this level and reaches the base finder as is.
		/// </summary>
		public new itfbl.ICmpColl_RegistroIncaricoDelegaRedBackUp FindCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_RegistroIncaricoDelegaRedBackUp)base.FindCmp(IdFindMode);
		}
		public new itfbl.ICmpColl_RegistroIncaricoDelegaRedBackUp FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_RegistroIncaricoDelegaRedBackUp)base.FindDeepCmp(IdFindMode);
		}
		/// <summary>
		/// Unlike FindCmp, this yields an enumerator, and the base must return an object that
		/// implements the typed enumerator interface.
		/// </summary>
		public new itfbl.ICmpEnum_RegistroIncaricoDelegaRedBackUp EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_RegistroIncaricoDelegaRedBackUp)base.EnumCmp(IdFindMode);
		}
		public new itfbl.ICmpEnum_RegistroIncaricoDelegaRedBackUp EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_RegistroIncaricoDelegaRedBackUp)base.EnumDeepCmp(IdFindMode);
		}
		/// <summary>
		/// A freshly created base component is cast, and a mismatched type raises
		/// InvalidCastException.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaRedBackUp CreateCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaRedBackUp)base.CreateCmp();
		}
	#endregion
	}
}
