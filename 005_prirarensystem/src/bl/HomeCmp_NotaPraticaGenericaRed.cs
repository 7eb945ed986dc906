/*
 * Same typed layer as the sibling generic note variants, here for Red. Four classes, each tagged
 * with the component name NotaPraticaGenericaRed, extend the general note home, component,
 * collection and enumerator and narrow return and parameter types to the Red interfaces. Every
 * member delegates to the base implementation and casts results on the way out. Because the
 * members are declared new, the narrowed signatures apply only when the object is held as a Red
 * type or interface; through a base reference the untyped members run.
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
	[CmpComponentName("NotaPraticaGenericaRed")]
	public class HomeCmp_NotaPraticaGenericaRed : HomeCmp_NotaPratica,IHomeCmp_NotaPraticaGenericaRed
	{		
		/// <summary>
		/// Downcasts the base result, so an object of another note kind throws InvalidCastException
		/// here rather than later in the caller.
		/// </summary>
		new public ICmp_NotaPraticaGenericaRed GetCmp() { return (ICmp_NotaPraticaGenericaRed)base.GetCmp(); }
		new public ICmp_NotaPraticaGenericaRed GetDeepCmp() { return (ICmp_NotaPraticaGenericaRed)base.GetDeepCmp(); }
		new public ICmp_NotaPraticaGenericaRed GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_NotaPraticaGenericaRed)base.GetCmpFromSavePoint(AppContext, SavePointName); }
		new public ICmp_NotaPraticaGenericaRed DeserializeCmpFromXml(string xml) { return (ICmp_NotaPraticaGenericaRed)base.DeserializeCmpFromXml(xml); }
		new public ICmpColl_NotaPraticaGenericaRed FindCmp(int IdFindMode) { return (ICmpColl_NotaPraticaGenericaRed)base.FindCmp(IdFindMode); }
		new public ICmpColl_NotaPraticaGenericaRed FindDeepCmp(int IdFindMode) { return (ICmpColl_NotaPraticaGenericaRed)base.FindDeepCmp(IdFindMode); }
		new public ICmpEnum_NotaPraticaGenericaRed EnumCmp(int IdFindMode) { return (ICmpEnum_NotaPraticaGenericaRed)base.EnumCmp(IdFindMode); }
		new public ICmpEnum_NotaPraticaGenericaRed EnumDeepCmp(int IdFindMode) { return (ICmpEnum_NotaPraticaGenericaRed)base.EnumDeepCmp(IdFindMode); }
		new public ICmp_NotaPraticaGenericaRed CreateCmp() { return (ICmp_NotaPraticaGenericaRed)base.CreateCmp(); }
	}
	
	[CmpComponentName("NotaPraticaGenericaRed")]
	public class Cmp_NotaPraticaGenericaRed : Cmp_NotaPratica,ICmp_NotaPraticaGenericaRed
	{
		public Cmp_NotaPraticaGenericaRed(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		new public ICmp_NotaPraticaGenericaRed GetNewCmpCopy(int? IDPratica, string Tipo, int? Progressivo) { return (ICmp_NotaPraticaGenericaRed)base.GetNewCmpCopy(IDPratica, Tipo, Progressivo); }
		/// <summary>
		/// Narrows the serialized data object to the Red-specific CmpData class from the
		/// serialization namespace.
		/// </summary>
		new public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaRed SerializeToCmpData() { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_NotaPraticaGenericaRed)base.SerializeToCmpData(); }
		new public IHomeCmp_NotaPraticaGenericaRed GetHomeCmp() { return (IHomeCmp_NotaPraticaGenericaRed)base.GetHomeCmp(); }
	}
	
	[CmpComponentName("NotaPraticaGenericaRed")]
	public class CmpColl_NotaPraticaGenericaRed : CmpColl_NotaPratica,ICmpColl_NotaPraticaGenericaRed
	{
		public CmpColl_NotaPraticaGenericaRed(LogicalDataSource ldsrc) : base(ldsrc) { }
		/// <summary>
		/// Typed enumeration for foreach: the base enumerator is handed to UtilsLinq.Cast with the
		/// Red interface as target.
		/// </summary>
		new public IEnumerator<ICmp_NotaPraticaGenericaRed> GetEnumerator() { return UtilsLinq.Cast<ICmp_NotaPraticaGenericaRed>(base.GetEnumerator()); }
		public void Add(ICmp_NotaPraticaGenericaRed item) { base.Add(item); }
		public bool Contains(ICmp_NotaPraticaGenericaRed item) { return base.Contains(item); }				
		/// <summary>
		/// Converts the array reference rather than copying the array. Because arrays are
		/// covariant, the base writes into the caller's Red array, and any element of another type
		/// makes that write throw ArrayTypeMismatchException.
		/// </summary>
		public void CopyTo(ICmp_NotaPraticaGenericaRed[] array, int arrayIndex){  ICmp_NotaPratica[] target=(ICmp_NotaPratica[]) array; base.CopyTo(target, arrayIndex); }
		public bool Remove(ICmp_NotaPraticaGenericaRed item) { return base.Remove(item); }
		new public int IndexOf(ICmp_NotaPraticaGenericaRed item) {return base.IndexOf(item);}
		public void Insert(int index, ICmp_NotaPraticaGenericaRed item) { base.Insert(index, item);	}
		/// <summary>
		/// Typed indexer hiding the base one: writes are restricted to Red components at compile
		/// time, and reads are cast.
		/// </summary>
		new public ICmp_NotaPraticaGenericaRed this[int index] { get { return (ICmp_NotaPraticaGenericaRed)base[index]; } set{ base[index] = value; } }
	}
	
	[CmpComponentName("NotaPraticaGenericaRed")]
	public class CmpEnum_NotaPraticaGenericaRed : CmpEnum_NotaPratica,ICmpEnum_NotaPraticaGenericaRed
	{
		public CmpEnum_NotaPraticaGenericaRed(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_NotaPraticaGenericaRed(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) { }
		new public ICmp_NotaPraticaGenericaRed Current { get { return (ICmp_NotaPraticaGenericaRed)base.Current; } }
		
	}
	

}
