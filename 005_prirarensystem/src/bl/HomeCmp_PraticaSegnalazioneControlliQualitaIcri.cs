/*
 * Provides the PraticaSegnalazioneControlliQualitaIcri component family: home, component,
 * collection and enumerator classes layered on the PraticaSegnalazioneControlliQualita base types.
 * None of them adds behaviour. Each forwards to the base and, where the base returns a wider type,
 * hides that member with `new` and casts to the Icri interface. Lookups start at the home, which
 * returns typed collections and enumerators. These yield Icri components, which return to the home
 * via GetHomeCmp. With no fields anywhere, state and persistence are handled wholly by the base
 * classes.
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

	
	[CmpComponentName("PraticaSegnalazioneControlliQualitaIcri")]
	public class HomeCmp_PraticaSegnalazioneControlliQualitaIcri:HomeCmp_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaIcri {
		/// <summary>
		/// The cast accepts a null result as null and throws InvalidCastException for an object
		/// that is not an Icri component. A base-typed reference still calls the base method and
		/// bypasses this one.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri GetCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.GetCmp(); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri GetDeepCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.GetDeepCmp(); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.GetCmpFromSavePoint(AppContext, SavePointName); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.DeserializeCmpFromXml(xml); }
		/// <summary>
		/// The find mode reaches the base unchanged. The Deep forms below differ only in the base
		/// method they delegate to.
		/// </summary>
		new public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIcri FindCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIcri)base.FindCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIcri FindDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIcri)base.FindDeepCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIcri EnumCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIcri)base.EnumCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIcri EnumDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIcri)base.EnumDeepCmp(IdFindMode); }
		/// <summary>
		/// Creation is done by the base, and this override only retypes the new component.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri CreateCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.CreateCmp(); }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaIcri")]
	public class Cmp_PraticaSegnalazioneControlliQualitaIcri:Cmp_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri {
		/// <summary>
		/// The constructor forwards the state and data source with no further setup.
		/// </summary>
		public Cmp_PraticaSegnalazioneControlliQualitaIcri(CmpState state,LogicalDataSource ldsrc):base(state,ldsrc) {}
		/// <summary>
		/// Null for either key part is passed on as is. Only the returned copy is cast.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri GetNewCmpCopy(int? IDPratica, short? Progressivo) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.GetNewCmpCopy(IDPratica, Progressivo); }
		new public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualitaIcri SerializeToCmpData() { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaSegnalazioneControlliQualitaIcri)base.SerializeToCmpData(); }
		new public priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaIcri GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualitaIcri)base.GetHomeCmp(); }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaIcri")]
	public class CmpColl_PraticaSegnalazioneControlliQualitaIcri:CmpColl_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualitaIcri {
		public CmpColl_PraticaSegnalazioneControlliQualitaIcri(LogicalDataSource ldsrc):base(ldsrc) {}
		/// <summary>
		/// The base enumerator is adapted with UtilsLinq.Cast so consumers receive Icri components.
		/// </summary>
		new public IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri> GetEnumerator() { return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri>(base.GetEnumerator()); }
		public void Add(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item) { return base.Contains(item); }
		/// <summary>
		/// Array covariance lets the Icri array stand in for the base element type without copying.
		/// A write by the base of an element of another runtime type would throw
		/// ArrayTypeMismatchException.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri[] array, int arrayIndex) { priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita[] array2 = array; base.CopyTo(array2, arrayIndex); }	//adrattore
		public bool Remove(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item) { return base.Remove(item); }
		public int IndexOf(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item) { return base.IndexOf(item); }
		public void Insert(int index, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item) { base.Insert(index, item); }
		/// <summary>
		/// The get accessor casts to the Icri interface. The set accessor relies on Icri items
		/// already fitting the base element type, so no cast is made.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri this[int index] { get { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base[index]; } set { base[index] = value; } }
	}

	[CmpComponentName("PraticaSegnalazioneControlliQualitaIcri")]
	public class CmpEnum_PraticaSegnalazioneControlliQualitaIcri:CmpEnum_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualitaIcri {
		public CmpEnum_PraticaSegnalazioneControlliQualitaIcri(CmpStateCollection state,LogicalDataSource ldsrc):base(state,ldsrc) {}
		/// <summary>
		/// This constructor wraps a supplied IEnumerator instead of a CmpStateCollection, and both
		/// constructors defer to the base.
		/// </summary>
		public CmpEnum_PraticaSegnalazioneControlliQualitaIcri(IEnumerator enm,LogicalDataSource ldsrc):base(enm,ldsrc) {}
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri Current { get { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.Current; } }
	}

}
