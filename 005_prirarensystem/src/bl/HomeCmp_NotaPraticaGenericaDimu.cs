/*
 * Typed facade for the Dimu variant of the note: the home, component, collection and enumerator
 * each derive from the general note class. Each re-exposes base members with the Dimu interface
 * types by calling the base member and casting the result. All four carry the component name
 * NotaPraticaGenericaDimu. The members are declared with new, so they hide rather than override,
 * and a call made through a base-class reference still reaches the untyped base member. A cast
 * fails with InvalidCastException if the base hands back an object that does not implement the
 * Dimu interface.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;
using priraren.system.bl;

namespace priraren.system.bl
{
	[CmpComponentName("NotaPraticaGenericaDimu")]
	public class HomeCmp_NotaPraticaGenericaDimu : HomeCmp_NotaPratica,IHomeCmp_NotaPraticaGenericaDimu
	{		
		/// <summary>
		/// Each accessor below forwards its arguments unchanged; its only added step is the
		/// downcast of the returned component, collection or enumerator.
		/// </summary>
		new public ICmp_NotaPraticaGenericaDimu GetCmp() { return (ICmp_NotaPraticaGenericaDimu)base.GetCmp(); }
		new public ICmp_NotaPraticaGenericaDimu GetDeepCmp() { return (ICmp_NotaPraticaGenericaDimu)base.GetDeepCmp(); }
		new public ICmp_NotaPraticaGenericaDimu GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_NotaPraticaGenericaDimu)base.GetCmpFromSavePoint(AppContext, SavePointName); }
		new public ICmp_NotaPraticaGenericaDimu DeserializeCmpFromXml(string xml) { return (ICmp_NotaPraticaGenericaDimu)base.DeserializeCmpFromXml(xml); }
		new public ICmpColl_NotaPraticaGenericaDimu FindCmp(int IdFindMode) { return (ICmpColl_NotaPraticaGenericaDimu)base.FindCmp(IdFindMode); }
		new public ICmpColl_NotaPraticaGenericaDimu FindDeepCmp(int IdFindMode) { return (ICmpColl_NotaPraticaGenericaDimu)base.FindDeepCmp(IdFindMode); }
		new public ICmpEnum_NotaPraticaGenericaDimu EnumCmp(int IdFindMode) { return (ICmpEnum_NotaPraticaGenericaDimu)base.EnumCmp(IdFindMode); }
		new public ICmpEnum_NotaPraticaGenericaDimu EnumDeepCmp(int IdFindMode) { return (ICmpEnum_NotaPraticaGenericaDimu)base.EnumDeepCmp(IdFindMode); }
		new public ICmp_NotaPraticaGenericaDimu CreateCmp() { return (ICmp_NotaPraticaGenericaDimu)base.CreateCmp(); }
	}
	
	[CmpComponentName("NotaPraticaGenericaDimu")]
	public class Cmp_NotaPraticaGenericaDimu : Cmp_NotaPratica,ICmp_NotaPraticaGenericaDimu
	{
		public Cmp_NotaPraticaGenericaDimu(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		/// <summary>
		/// Forwards the three key values to the base copy method and casts the new component, so a
		/// copy made through this type is typed as Dimu.
		/// </summary>
		new public ICmp_NotaPraticaGenericaDimu GetNewCmpCopy(int? IDPratica, string Tipo, int? Progressivo) { return (ICmp_NotaPraticaGenericaDimu)base.GetNewCmpCopy(IDPratica, Tipo, Progressivo); }
		new public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaDimu SerializeToCmpData() { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaDimu)base.SerializeToCmpData(); }
		new public IHomeCmp_NotaPraticaGenericaDimu GetHomeCmp() { return (IHomeCmp_NotaPraticaGenericaDimu)base.GetHomeCmp(); }
	}
	
	[CmpComponentName("NotaPraticaGenericaDimu")]
	public class CmpColl_NotaPraticaGenericaDimu : CmpColl_NotaPratica,ICmpColl_NotaPraticaGenericaDimu
	{
		public CmpColl_NotaPraticaGenericaDimu(LogicalDataSource ldsrc) : base(ldsrc) { }
		/// <summary>
		/// Returns the base enumerator passed through UtilsLinq.Cast with the Dimu interface as
		/// target; foreach over a variable of this class picks this public method.
		/// </summary>
		new public IEnumerator<ICmp_NotaPraticaGenericaDimu> GetEnumerator() { return UtilsLinq.Cast<ICmp_NotaPraticaGenericaDimu>(base.GetEnumerator()); }
		public void Add(ICmp_NotaPraticaGenericaDimu item) { base.Add(item); }
		public bool Contains(ICmp_NotaPraticaGenericaDimu item) { return base.Contains(item); }				
		/// <summary>
		/// The caller's array is reinterpreted, not copied, through array covariance, so the base
		/// fills it directly. Storing an element that is not a Dimu component raises
		/// ArrayTypeMismatchException.
		/// </summary>
		public void CopyTo(ICmp_NotaPraticaGenericaDimu[] array, int arrayIndex){  ICmp_NotaPratica[] target=(ICmp_NotaPratica[]) array; base.CopyTo(target, arrayIndex); }
		public bool Remove(ICmp_NotaPraticaGenericaDimu item) { return base.Remove(item); }
		new public int IndexOf(ICmp_NotaPraticaGenericaDimu item) {return base.IndexOf(item);}
		public void Insert(int index, ICmp_NotaPraticaGenericaDimu item) { base.Insert(index, item);	}
		/// <summary>
		/// The setter accepts only Dimu components at compile time, while the getter casts whatever
		/// the base list holds at that index.
		/// </summary>
		new public ICmp_NotaPraticaGenericaDimu this[int index] { get { return (ICmp_NotaPraticaGenericaDimu)base[index]; } set{ base[index] = value; } }
	}
	
	[CmpComponentName("NotaPraticaGenericaDimu")]
	public class CmpEnum_NotaPraticaGenericaDimu : CmpEnum_NotaPratica,ICmpEnum_NotaPraticaGenericaDimu
	{
		public CmpEnum_NotaPraticaGenericaDimu(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_NotaPraticaGenericaDimu(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) { }
		new public ICmp_NotaPraticaGenericaDimu Current { get { return (ICmp_NotaPraticaGenericaDimu)base.Current; } }
		
	}
	

}
