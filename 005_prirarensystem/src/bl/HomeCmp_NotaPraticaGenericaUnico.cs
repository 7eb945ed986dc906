/*
 * Typed layer for the Unico variant, built on the 730 generic note classes rather than on the
 * general note classes used by the sibling variants, so it inherits what those classes add. The
 * home, collection and enumerator hide base members with new versions that return Unico interfaces
 * by casting base results. The component adds only its constructor, so its copy, serialize and
 * home accessors keep the 730 return types. All four classes carry the component name
 * NotaPraticaGenericaUnico.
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
	[CmpComponentName("NotaPraticaGenericaUnico")]
	public class HomeCmp_NotaPraticaGenericaUnico : HomeCmp_NotaPraticaGenerica730,IHomeCmp_NotaPraticaGenericaUnico
	{		
		/// <summary>
		/// Every home accessor is a pass-through plus a downcast; InvalidCastException signals that
		/// the base produced a non-Unico object.
		/// </summary>
		new public ICmp_NotaPraticaGenericaUnico GetCmp() { return (ICmp_NotaPraticaGenericaUnico)base.GetCmp(); }
		new public ICmp_NotaPraticaGenericaUnico GetDeepCmp() { return (ICmp_NotaPraticaGenericaUnico)base.GetDeepCmp(); }
		new public ICmp_NotaPraticaGenericaUnico GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_NotaPraticaGenericaUnico)base.GetCmpFromSavePoint(AppContext, SavePointName); }
		new public ICmp_NotaPraticaGenericaUnico DeserializeCmpFromXml(string xml) { return (ICmp_NotaPraticaGenericaUnico)base.DeserializeCmpFromXml(xml); }
		new public ICmpColl_NotaPraticaGenericaUnico FindCmp(int IdFindMode) { return (ICmpColl_NotaPraticaGenericaUnico)base.FindCmp(IdFindMode); }
		new public ICmpColl_NotaPraticaGenericaUnico FindDeepCmp(int IdFindMode) { return (ICmpColl_NotaPraticaGenericaUnico)base.FindDeepCmp(IdFindMode); }
		new public ICmpEnum_NotaPraticaGenericaUnico EnumCmp(int IdFindMode) { return (ICmpEnum_NotaPraticaGenericaUnico)base.EnumCmp(IdFindMode); }
		new public ICmpEnum_NotaPraticaGenericaUnico EnumDeepCmp(int IdFindMode) { return (ICmpEnum_NotaPraticaGenericaUnico)base.EnumDeepCmp(IdFindMode); }
		new public ICmp_NotaPraticaGenericaUnico CreateCmp() { return (ICmp_NotaPraticaGenericaUnico)base.CreateCmp(); }
	}
	
	[CmpComponentName("NotaPraticaGenericaUnico")]
	public class Cmp_NotaPraticaGenericaUnico : Cmp_NotaPraticaGenerica730,ICmp_NotaPraticaGenericaUnico
	{
		public Cmp_NotaPraticaGenericaUnico(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
	}
	
	[CmpComponentName("NotaPraticaGenericaUnico")]
	public class CmpColl_NotaPraticaGenericaUnico : CmpColl_NotaPraticaGenerica730,ICmpColl_NotaPraticaGenericaUnico
	{
		public CmpColl_NotaPraticaGenericaUnico(LogicalDataSource ldsrc) : base(ldsrc) { }
		/// <summary>
		/// Enumerates through LINQ rather than UtilsLinq. The collection is viewed as a sequence of
		/// general notes and each item is cast as Select reaches it, so a wrong-typed element fails
		/// only when iteration gets to it, not when the enumerator is created.
		/// </summary>
		new public IEnumerator<ICmp_NotaPraticaGenericaUnico> GetEnumerator() { return ((IEnumerable<ICmp_NotaPratica>)this).Select(item => (ICmp_NotaPraticaGenericaUnico)item).GetEnumerator(); }
		public void Add(ICmp_NotaPraticaGenericaUnico item) { base.Add(item); }
		public bool Contains(ICmp_NotaPraticaGenericaUnico item) { return base.Contains(item); }				
		/// <summary>
		/// Here the caller's array is reinterpreted as an array of 730 notes. With array covariance
		/// the base writes into it directly, throwing ArrayTypeMismatchException for any element
		/// that is not Unico.
		/// </summary>
		public void CopyTo(ICmp_NotaPraticaGenericaUnico[] array, int arrayIndex){  ICmp_NotaPraticaGenerica730[] target=(ICmp_NotaPraticaGenerica730[]) array; base.CopyTo(target, arrayIndex); }
		public bool Remove(ICmp_NotaPraticaGenericaUnico item) { return base.Remove(item); }
		new public int IndexOf(ICmp_NotaPraticaGenericaUnico item) {return base.IndexOf(item);}
		public void Insert(int index, ICmp_NotaPraticaGenericaUnico item) { base.Insert(index, item);	}
		new public ICmp_NotaPraticaGenericaUnico this[int index] { get { return (ICmp_NotaPraticaGenericaUnico)base[index]; } set{ base[index] = value; } }
	}
	
	[CmpComponentName("NotaPraticaGenericaUnico")]
	public class CmpEnum_NotaPraticaGenericaUnico : CmpEnum_NotaPraticaGenerica730,ICmpEnum_NotaPraticaGenericaUnico
	{
		public CmpEnum_NotaPraticaGenericaUnico(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_NotaPraticaGenericaUnico(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) { }
		new public ICmp_NotaPraticaGenericaUnico Current { get { return (ICmp_NotaPraticaGenericaUnico)base.Current; } }
		
	}
	

}
