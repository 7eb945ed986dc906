/*
 * Supplies the IMU variant of the PraticaStatoVariazione component through a home, an instance, a
 * collection and an enumerator, all derived from the generic base classes. They add no fields or
 * behavior. Each member hides its base member with `new`, hands the arguments over unchanged and
 * casts what comes back to the IMU interface, so lookups, copies, serialization and iteration are
 * base logic with narrower types. The typed parameters and casts only apply when callers hold the
 * IMU types, because a base-typed reference reaches the base members directly.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using priraren.system;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;
using System.Data;

namespace priraren.system.bl
{
	/// <summary>
	/// The home, instance, collection and enumerator classes all share this name string. Keep it
	/// identical on each when editing.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneIMU")]
	public class HomeCmp_PraticaStatoVariazioneIMU : priraren.system.bl.HomeCmp_PraticaStatoVariazione, priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIMU
	{
		/// <summary>
		/// A null from the base passes through as null. A result that does not implement the IMU
		/// interface throws InvalidCastException here.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU GetCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU ) base.GetCmp(); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU GetDeepCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU ) base.GetDeepCmp(); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU)base.GetCmpFromSavePoint(AppContext , SavePointName); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU)base.DeserializeCmpFromXml(xml); }
		/// <summary>
		/// IdFindMode is forwarded untouched. The plain and Deep forms differ only in the base
		/// method they delegate to.
		/// </summary>
		public new priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIMU FindCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIMU ) base.FindCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIMU FindDeepCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIMU ) base.FindDeepCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIMU EnumCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIMU ) base.EnumCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIMU EnumDeepCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIMU ) base.EnumDeepCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU CreateCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU ) base.CreateCmp(); }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneIMU")]
	public class Cmp_PraticaStatoVariazioneIMU : Cmp_PraticaStatoVariazione, priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU
	{
		/// <summary>
		/// Nothing is initialised here beyond what the base constructor does with state and ldsrc.
		/// </summary>
		public Cmp_PraticaStatoVariazioneIMU(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) 
        {
        }

		/// <summary>
		/// Null is accepted for each argument and forwarded as is. The copy returned by the base is
		/// cast to the IMU interface.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU GetNewCmpCopy(System.Nullable<System.Guid> GlobalID, System.Nullable<System.DateTime> dtEvento, string cStatoPratica)
		{
			return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU)base.GetNewCmpCopy(GlobalID, dtEvento, cStatoPratica);
		}

		/// <summary>
		/// The result is typed as the IMU data class by casting the base serialization output. A
		/// different data type throws.
		/// </summary>
		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazioneIMU SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazioneIMU)base.SerializeToCmpData();
		}

		public new priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIMU GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIMU)base.GetHomeCmp(); }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneIMU")]
	public class CmpColl_PraticaStatoVariazioneIMU : CmpColl_PraticaStatoVariazione, priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIMU
	{
        /// <summary>
        /// The data source is the only input and goes straight to the base collection.
        /// </summary>
        public CmpColl_PraticaStatoVariazioneIMU(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
		/// <summary>
		/// Iteration is delegated to the base enumerator, wrapped by the UtilsLinq.Cast helper to
		/// yield IMU-typed elements.
		/// </summary>
		public new IEnumerator<priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU> GetEnumerator() { return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU>(base.GetEnumerator()); }
		/// <summary>
		/// The add, search, remove, copy and insert members only narrow the parameter type.
		/// Duplicates, bounds and missing items are handled, or not, entirely by the base
		/// collection.
		/// </summary>
		public new void Add(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU item) { base.Add(item); }
		public new bool Contains(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU item) { return base.Contains(item); }
		public new void CopyTo(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU[] array, int arrayIndex) { base.CopyTo(array,arrayIndex); }
		public new bool Remove(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU item) { return base.Remove(item); }
		public new int IndexOf(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU item) { return base.IndexOf(item); }
		public new void Insert(int index, priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU item) { base.Insert(index,item); }
		/// <summary>
		/// Reading casts the stored element, so a non-IMU item placed through a base-typed
		/// reference fails on read. Writing stores the value without a cast.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU this[int index] { get {return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU)base[index];} set {base[index]=value;} }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneIMU")]
	public class CmpEnum_PraticaStatoVariazioneIMU : CmpEnum_PraticaStatoVariazione , priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIMU
	{
        /// <summary>
        /// Two entry points are provided: build from a component state collection, or wrap an
        /// existing enumerator. In both cases ldsrc is forwarded.
        /// </summary>
        public CmpEnum_PraticaStatoVariazioneIMU(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public CmpEnum_PraticaStatoVariazioneIMU(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
		}

		/// <summary>
		/// Each read of Current casts the base element. Null stays null, and any non-IMU element
		/// raises InvalidCastException.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU Current { get { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIMU)base.Current; } }
	}
}
