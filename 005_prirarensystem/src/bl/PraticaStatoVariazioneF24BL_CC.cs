/*
 * Supplies the F24 variant of the PraticaStatoVariazione component as four thin layers over the
 * base classes: a home for lookup, creation, save-point restore and XML deserialization, the
 * instance, a typed collection and a typed enumerator. None of them holds state or logic of its
 * own. Every member hides the base member with `new`, forwards its arguments unchanged and casts
 * the result or element to the F24 interface. Results flow from the home into the collection or
 * enumerator and on to F24 instances, typed only by these casts. A caller holding base-typed
 * references bypasses all of them.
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
	/// All four classes below carry this same name string, so a rename has to change every
	/// attribute in the file.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneF24")]
	public class HomeCmp_PraticaStatoVariazioneF24 : priraren.system.bl.HomeCmp_PraticaStatoVariazione, priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneF24
	{
		/// <summary>
		/// A null from the base stays null, and a result that is not an F24 instance throws
		/// InvalidCastException at this cast.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 GetCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 ) base.GetCmp(); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 GetDeepCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 ) base.GetDeepCmp(); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24)base.GetCmpFromSavePoint(AppContext , SavePointName); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24)base.DeserializeCmpFromXml(xml); }
		/// <summary>
		/// Find returns the F24 collection and Enum the F24 enumerator. In both cases IdFindMode is
		/// forwarded as given and the Deep variant only switches the base method called.
		/// </summary>
		public new priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneF24 FindCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneF24 ) base.FindCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneF24 FindDeepCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneF24 ) base.FindDeepCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneF24 EnumCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneF24 ) base.EnumCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneF24 EnumDeepCmp(int IdFindMode) { return ( priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneF24 ) base.EnumDeepCmp(IdFindMode); }
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 CreateCmp() { return ( priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 ) base.CreateCmp(); }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneF24")]
	public class Cmp_PraticaStatoVariazioneF24 : Cmp_PraticaStatoVariazione, priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24
	{
		/// <summary>
		/// The constructor forwards state and ldsrc and sets nothing of its own.
		/// </summary>
		public Cmp_PraticaStatoVariazioneF24(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) 
        {
        }

		/// <summary>
		/// The nullable identifier, event date and status code go to the base unchanged, including
		/// null. Only the returned copy is cast.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 GetNewCmpCopy(System.Nullable<System.Guid> GlobalID, System.Nullable<System.DateTime> dtEvento, string cStatoPratica)
		{
			return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24)base.GetNewCmpCopy(GlobalID, dtEvento, cStatoPratica);
		}

		/// <summary>
		/// The F24 data class is obtained by casting the base serialization result, which throws if
		/// the base produces another type.
		/// </summary>
		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazioneF24 SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoVariazioneF24)base.SerializeToCmpData();
		}

		public new priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneF24 GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneF24)base.GetHomeCmp(); }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneF24")]
	public class CmpColl_PraticaStatoVariazioneF24 : CmpColl_PraticaStatoVariazione, priraren.system.itfbl.ICmpColl_PraticaStatoVariazioneF24
	{
        /// <summary>
        /// Only the data source is passed on. The collection starts with whatever the base
        /// constructor gives it.
        /// </summary>
        public CmpColl_PraticaStatoVariazioneF24(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
		/// <summary>
		/// The typed enumerator is built by wrapping the base enumerator with the UtilsLinq.Cast
		/// helper, so iteration order and contents come from the base collection.
		/// </summary>
		public new IEnumerator<priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24> GetEnumerator() { return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24>(base.GetEnumerator()); }
		/// <summary>
		/// The typed parameters make the compiler reject non-F24 items through these members.
		/// Storage, equality, bounds and index checks are all left to the base collection.
		/// </summary>
		public new void Add(priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 item) { base.Add(item); }
		public new bool Contains(priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 item) { return base.Contains(item); }
		public new void CopyTo(priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24[] array, int arrayIndex) { base.CopyTo(array,arrayIndex); }
		public new bool Remove(priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 item) { return base.Remove(item); }
		public new int IndexOf(priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 item) { return base.IndexOf(item); }
		public new void Insert(int index, priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 item) { base.Insert(index,item); }
		/// <summary>
		/// The getter casts the stored element, so an item put in through a base-typed reference
		/// that is not F24 throws on read here. The setter stores the value as given.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 this[int index] { get {return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24)base[index];} set {base[index]=value;} }
	}

	[DorroNor.CmpModel.CmpComponentNameAttribute("PraticaStatoVariazioneF24")]
	public class CmpEnum_PraticaStatoVariazioneF24 : CmpEnum_PraticaStatoVariazione , priraren.system.itfbl.ICmpEnum_PraticaStatoVariazioneF24
	{
        /// <summary>
        /// One constructor starts from a component state collection and the other wraps an existing
        /// enumerator. Both pass ldsrc along unchanged.
        /// </summary>
        public CmpEnum_PraticaStatoVariazioneF24(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public CmpEnum_PraticaStatoVariazioneF24(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
		}

		/// <summary>
		/// The current element is cast on each read. A null element passes through, and a non-F24
		/// element throws InvalidCastException.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24 Current { get { return (priraren.system.itfbl.ICmp_PraticaStatoVariazioneF24)base.Current; } }
	}
}
