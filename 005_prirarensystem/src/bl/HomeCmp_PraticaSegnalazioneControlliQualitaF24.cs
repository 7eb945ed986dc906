/*
 * Gives PraticaSegnalazioneControlliQualitaF24 a typed surface over the
 * PraticaSegnalazioneControlliQualita base classes: a home with load, find, enumerate, create,
 * save-point and XML entry points, the component itself, a list-style collection and an
 * enumerator. Every member either forwards its arguments to the base, or hides a base member with
 * `new` and casts the base result to the matching F24 interface, so all loading, storage and
 * serialization stays in the base classes. The home's find and enum methods return the collection
 * and enumerator interfaces, whose items cast to the component interface. The component's
 * GetHomeCmp leads back to the home. No fields are declared, so these types share no state.
 */
namespace priraren.system.bl {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using DorroNor;
	using DorroNor.CollModel;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using DorroNor.StatModel;
	using DorroNor.CmpModel.StdCmp;
	using ScrivaniaSerialization;

	
	[CmpComponentName("PraticaSegnalazioneControlliQualitaF24")]
	public class HomeCmp_PraticaSegnalazioneControlliQualitaF24:HomeCmp_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaF24 {
		/// <summary>
		/// A null from the base passes the cast as null, and an object without the F24 interface
		/// throws InvalidCastException here. Code holding a base-typed reference bypasses these
		/// `new` members and gets the untyped result.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 GetCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.GetCmp(); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 GetDeepCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.GetDeepCmp(); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.GetCmpFromSavePoint(AppContext, SavePointName); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.DeserializeCmpFromXml(xml); }
		/// <summary>
		/// IdFindMode reaches the base unchanged. The Deep variants differ from the plain ones only
		/// in which base method they call.
		/// </summary>
		new public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaF24 FindCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaF24)base.FindCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaF24 FindDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaF24)base.FindDeepCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaF24 EnumCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaF24)base.EnumCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaF24 EnumDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaF24)base.EnumDeepCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 CreateCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.CreateCmp(); }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaF24")]
	public class Cmp_PraticaSegnalazioneControlliQualitaF24:Cmp_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 {
		/// <summary>
		/// The state and data source go straight to the base constructor, and nothing extra is set
		/// up.
		/// </summary>
		public Cmp_PraticaSegnalazioneControlliQualitaF24(CmpState state,LogicalDataSource ldsrc):base(state,ldsrc) {}
		/// <summary>
		/// Either key part may be null and is forwarded as given. The only F24-specific step is the
		/// cast on the copy the base returns.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 GetNewCmpCopy(int? IDPratica, short? Progressivo) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.GetNewCmpCopy(IDPratica, Progressivo); }
		new public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualitaF24 SerializeToCmpData() { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualitaF24)base.SerializeToCmpData(); }
		new public priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaF24 GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaF24)base.GetHomeCmp(); }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaF24")]
	public class CmpColl_PraticaSegnalazioneControlliQualitaF24:CmpColl_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaF24 {
		public CmpColl_PraticaSegnalazioneControlliQualitaF24(LogicalDataSource ldsrc):base(ldsrc) {}
		/// <summary>
		/// Wraps the base enumerator with UtilsLinq.Cast so that foreach over this collection
		/// yields the F24 component interface.
		/// </summary>
		new public IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24> GetEnumerator() { return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24>(base.GetEnumerator()); }
		public void Add(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item) { return base.Contains(item); }
		/// <summary>
		/// Array covariance lets the F24 array be passed where the base expects the wider element
		/// type. It is the same array object, so the base fills the caller's array directly, and
		/// storing an element of another runtime type into it would throw
		/// ArrayTypeMismatchException.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24[] array, int arrayIndex) { priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita[] array2 = array; base.CopyTo(array2, arrayIndex); }	//adrattore
		public bool Remove(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item) { return base.Remove(item); }
		public int IndexOf(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item) { return base.IndexOf(item); }
		public void Insert(int index, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 item) { base.Insert(index, item); }
		/// <summary>
		/// The getter casts on read. The setter stores the value without conversion, because an F24
		/// item already fits the base element type.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 this[int index] { get { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base[index]; } set { base[index] = value; } }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaF24")]
	public class CmpEnum_PraticaSegnalazioneControlliQualitaF24:CmpEnum_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaF24 {
		public CmpEnum_PraticaSegnalazioneControlliQualitaF24(CmpStateCollection state,LogicalDataSource ldsrc):base(state,ldsrc) {}
		/// <summary>
		/// Builds the enumerator over an existing IEnumerator instead of a state collection. Both
		/// constructors hand their arguments to the base.
		/// </summary>
		public CmpEnum_PraticaSegnalazioneControlliQualitaF24(IEnumerator enm,LogicalDataSource ldsrc):base(enm,ldsrc) {}
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 Current { get { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24)base.Current; } }
	}

}
