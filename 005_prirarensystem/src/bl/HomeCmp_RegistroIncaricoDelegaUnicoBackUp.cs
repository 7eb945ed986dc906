/*
 * Serves as the home object for RegistroIncaricoDelegaUnicoBackUp components and keeps no state.
 * Each public member forwards to the same-named member of HomeCmp_RegistroIncaricoDelega and casts
 * the return value to the Unico itfbl interfaces: ICmp for one component, ICmpColl for find
 * results and ICmpEnum for enumerations. Because the members are declared with new, base-typed
 * references reach the untyped base versions.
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
	[CmpComponentName("RegistroIncaricoDelegaUnicoBackUp")]
	public class HomeCmp_RegistroIncaricoDelegaUnicoBackUp : HomeCmp_RegistroIncaricoDelega, itfbl.IHomeCmp_RegistroIncaricoDelegaUnicoBackUp
	{
	#region Methods override
		/// <summary>
		/// The Deep variant that follows differs only in calling the base deep lookup. Any
		/// difference in the result comes from the base.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp GetCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp)base.GetCmp();
		}
		public new itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp GetDeepCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp)base.GetDeepCmp();
		}
		/// <summary>
		/// Both arguments pass through unchanged. A null base result is returned as null, and a
		/// wrong type throws InvalidCastException.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The base does all the deserializing, and this method only narrows the object it returns.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp DeserializeCmpFromXml(string xml)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp)base.DeserializeCmpFromXml(xml);
		}
		/// <summary>
		/// The numeric find mode is interpreted only by the base, and this layer applies no check
		/// to it.
		/// </summary>
		public new itfbl.ICmpColl_RegistroIncaricoDelegaUnicoBackUp FindCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_RegistroIncaricoDelegaUnicoBackUp)base.FindCmp(IdFindMode);
		}
		public new itfbl.ICmpColl_RegistroIncaricoDelegaUnicoBackUp FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_RegistroIncaricoDelegaUnicoBackUp)base.FindDeepCmp(IdFindMode);
		}
		/// <summary>
		/// Produces an enumerator rather than a collection, and the base result must implement the
		/// typed enumerator interface.
		/// </summary>
		public new itfbl.ICmpEnum_RegistroIncaricoDelegaUnicoBackUp EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_RegistroIncaricoDelegaUnicoBackUp)base.EnumCmp(IdFindMode);
		}
		public new itfbl.ICmpEnum_RegistroIncaricoDelegaUnicoBackUp EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_RegistroIncaricoDelegaUnicoBackUp)base.EnumDeepCmp(IdFindMode);
		}
		/// <summary>
		/// The new component comes from the base CreateCmp and is cast before it is returned.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp CreateCmp()
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp)base.CreateCmp();
		}
	#endregion
	}
}
