/*
 * Supplies the Icri variant of the PraticaStatoVariazione component as a home, a single instance,
 * a collection and an enumerator layered on the generic base classes. None of these classes keeps
 * state or adds logic. Every member hides the base member with `new`, calls it with the same
 * arguments and casts the returned component, collection, enumerator or data object to its Icri
 * type. Control always goes straight to the base. The only effects of this layer are compile-time
 * typing and a runtime InvalidCastException when the base returns something that is not Icri.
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
	/// This component name string is repeated on all four classes in the file, so changes must be
	/// made on each attribute.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneIcri")]
	public class HomeCmp_PraticaStatoVariazioneIcri : priraren.system.bl.HomeCmp_PraticaStatoVariazione, priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIcri
	{
		/// <summary>
		/// The cast keeps null as null and throws InvalidCastException for any result that is not
		/// an Icri instance.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri GetCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri ) base.GetCmp(); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri GetDeepCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri ) base.GetDeepCmp(); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri)base.GetCmpFromSavePoint(AppContext , SavePointName); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri)base.DeserializeCmpFromXml(xml); }
		/// <summary>
		/// The same IdFindMode goes to the base. Deep and non-Deep forms differ only in which base
		/// method runs, and their results are cast to the Icri collection or enumerator.
		/// </summary>
		public new priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIcri FindCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIcri ) base.FindCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIcri FindDeepCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIcri ) base.FindDeepCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIcri EnumCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIcri ) base.EnumCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIcri EnumDeepCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIcri ) base.EnumDeepCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri CreateCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri ) base.CreateCmp(); }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneIcri")]
	public class Cmp_PraticaStatoVariazioneIcri : Cmp_PraticaStatoVariazione, priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri
	{
		/// <summary>
		/// The constructor adds nothing and relies on the base constructor for state and ldsrc.
		/// </summary>
		public Cmp_PraticaStatoVariazioneIcri(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) 
        {
        }

		/// <summary>
		/// The identifier, event date and status code may each be null and reach the base
		/// unchanged. The returned copy is then cast to the Icri interface.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri GetNewCmpCopy(System.Nullable<System.Guid> GlobalID, System.Nullable<System.DateTime> dtEvento, string cStatoPratica)
		{
			return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri)base.GetNewCmpCopy(GlobalID, dtEvento, cStatoPratica);
		}

		/// <summary>
		/// Casting the base serialization result to the Icri data class makes a mismatched type
		/// fail immediately here.
		/// </summary>
		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazioneIcri SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazioneIcri)base.SerializeToCmpData();
		}

		/// <summary>
		/// Returns the base home cast to the Icri home interface, so callers can reach its typed
		/// lookups without their own cast.
		/// </summary>
		public new priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIcri GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIcri)base.GetHomeCmp(); }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneIcri")]
	public class CmpColl_PraticaStatoVariazioneIcri : CmpColl_PraticaStatoVariazione, priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneIcri
	{
        /// <summary>
        /// Only the logical data source is supplied, and it is passed to the base collection
        /// unchanged.
        /// </summary>
        public CmpColl_PraticaStatoVariazioneIcri(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
		/// <summary>
		/// The base enumerator is wrapped by the UtilsLinq.Cast helper to give Icri-typed elements.
		/// Order and contents come from the base.
		/// </summary>
		public new IEnumerator<priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri> GetEnumerator() { return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri>(base.GetEnumerator()); }
		/// <summary>
		/// These members narrow only the item type seen by the compiler. Membership, equality,
		/// index range and removal results are whatever the base collection returns.
		/// </summary>
		public new void Add(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri item) { base.Add(item); }
		public new bool Contains(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri item) { return base.Contains(item); }
		public new void CopyTo(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri[] array, int arrayIndex) { base.CopyTo(array,arrayIndex); }
		public new bool Remove(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri item) { return base.Remove(item); }
		public new int IndexOf(priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri item) { return base.IndexOf(item); }
		public new void Insert(int index, priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri item) { base.Insert(index,item); }
		/// <summary>
		/// The indexer getter casts the stored element, so a non-Icri item added through a
		/// base-typed reference throws when read here. The setter assigns without a cast.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri this[int index] { get {return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri)base[index];} set {base[index]=value;} }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneIcri")]
	public class CmpEnum_PraticaStatoVariazioneIcri : CmpEnum_PraticaStatoVariazione , priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneIcri
	{
        /// <summary>
        /// The enumerator can be built from a component state collection or by wrapping an existing
        /// enumerator. Either way ldsrc goes to the base.
        /// </summary>
        public CmpEnum_PraticaStatoVariazioneIcri(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public CmpEnum_PraticaStatoVariazioneIcri(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
		}

		/// <summary>
		/// Current is cast on every read. A null element passes through, and a non-Icri element
		/// throws InvalidCastException.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri Current { get { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneIcri)base.Current; } }
	}
}
