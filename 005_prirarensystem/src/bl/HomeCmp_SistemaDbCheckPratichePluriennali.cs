/*
 * Typed access to the SistemaDbCheckPratichePluriennali component, built from four thin classes
 * over the SistemaDbCheck base: home, component, collection and enumerator. Control always passes
 * straight to the base member with the same name. The only work done here is narrowing results to
 * the PratichePluriennali interfaces and widening arguments to ICmp_SistemaDbCheck. A wrong
 * runtime type therefore surfaces as InvalidCastException at the point of the cast, while null
 * results pass through. The shared CmpComponentName value ties the four classes together.
 */
namespace priraren.system.bl
{
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Xml.Serialization;

[CmpComponentName("SistemaDbCheckPratichePluriennali")]
public class HomeCmp_SistemaDbCheckPratichePluriennali : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckPratichePluriennali
	{
    /// <summary>
    /// Narrows the base component to the PratichePluriennali interface. A null from the base is
    /// returned unchanged.
    /// </summary>
    public ICmp_SistemaDbCheckPratichePluriennali GetCmp()
    {
        return (ICmp_SistemaDbCheckPratichePluriennali)base.GetCmp();
    }
    
    public ICmp_SistemaDbCheckPratichePluriennali GetDeepCmp()
    {
        return (ICmp_SistemaDbCheckPratichePluriennali)base.GetDeepCmp();
    }
    
    /// <summary>
    /// The save point name and context are used only by the base. A restored component of another
    /// type makes this cast throw.
    /// </summary>
    public ICmp_SistemaDbCheckPratichePluriennali GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
        return (ICmp_SistemaDbCheckPratichePluriennali)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }
    
    public ICmp_SistemaDbCheckPratichePluriennali DeserializeCmpFromXml(string xml)
    {
        return (ICmp_SistemaDbCheckPratichePluriennali)base.DeserializeCmpFromXml(xml);
    }
    
    /// <summary>
    /// FindCmp and FindDeepCmp return the base collection, cast as a whole. Elements of the wrong
    /// type are detected only when they are read from it.
    /// </summary>
    public ICmpColl_SistemaDbCheckPratichePluriennali FindCmp(int IdFindMode)
    {
        return (ICmpColl_SistemaDbCheckPratichePluriennali)base.FindCmp(IdFindMode);
    }
    
    public ICmpColl_SistemaDbCheckPratichePluriennali FindDeepCmp(int IdFindMode)
    {
        return (ICmpColl_SistemaDbCheckPratichePluriennali)base.FindDeepCmp(IdFindMode);
    }
    
    public ICmpEnum_SistemaDbCheckPratichePluriennali EnumCmp(int IdFindMode)
    {
        return (ICmpEnum_SistemaDbCheckPratichePluriennali)base.EnumCmp(IdFindMode);
    }
    
    public ICmpEnum_SistemaDbCheckPratichePluriennali EnumDeepCmp(int IdFindMode)
    {
        return (ICmpEnum_SistemaDbCheckPratichePluriennali)base.EnumDeepCmp(IdFindMode);
    }
    
    /// <summary>
    /// The new component comes from the base factory. The cast requires that it implement
    /// ICmp_SistemaDbCheckPratichePluriennali.
    /// </summary>
    public ICmp_SistemaDbCheckPratichePluriennali CreateCmp()
    {
        return (ICmp_SistemaDbCheckPratichePluriennali)base.CreateCmp();
    }
    }

	[CmpComponentName("SistemaDbCheckPratichePluriennali")]
	public class Cmp_SistemaDbCheckPratichePluriennali : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckPratichePluriennali
	{
    /// <summary>
    /// No fields are added, so the base keeps all of the component's state and data source.
    /// </summary>
    public Cmp_SistemaDbCheckPratichePluriennali(CmpState state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
    {
    }
    
    /// <summary>
    /// Applicativo and VersioneApplicativo are forwarded unchanged. The copy returned by the base
    /// is narrowed, and a copy of another type throws InvalidCastException.
    /// </summary>
    public ICmp_SistemaDbCheckPratichePluriennali GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
    {
        return (ICmp_SistemaDbCheckPratichePluriennali)base.GetNewCmpCopy(Applicativo, VersioneApplicativo);
    }
    
    public IHomeCmp_SistemaDbCheckPratichePluriennali GetHomeCmp()
    {
        return (IHomeCmp_SistemaDbCheckPratichePluriennali)base.GetHomeCmp();
    }
    }

	[CmpComponentName("SistemaDbCheckPratichePluriennali")]
	public class CmpColl_SistemaDbCheckPratichePluriennali : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckPratichePluriennali
	{
    public CmpColl_SistemaDbCheckPratichePluriennali(LogicalDataSource ldsrc) : 
            base(ldsrc)
    {
    }
    
    public IEnumerator<ICmp_SistemaDbCheckPratichePluriennali> GetEnumerator()
    {
        // Typing of elements is delegated to UtilsLinq.Cast over the base enumerator; nothing is
        // buffered here.
        return UtilsLinq.Cast<ICmp_SistemaDbCheckPratichePluriennali>(base.GetEnumerator());
    }
    
    public void Add(ICmp_SistemaDbCheckPratichePluriennali item)
    {
        base.Add((ICmp_SistemaDbCheck)item);
    }
    
    public bool Contains(ICmp_SistemaDbCheckPratichePluriennali item)
    {
        return base.Contains((ICmp_SistemaDbCheck)item);
    }
    
    public void CopyTo(ICmp_SistemaDbCheckPratichePluriennali[] array, int arrayIndex)
    {
        // No new array is created. Because of covariance, the base writes into the caller's array,
        // and an element of another check type raises ArrayTypeMismatchException. For example,
        // copying three items at arrayIndex 1 into an array of length 3 fails for lack of room.
        ICmp_SistemaDbCheck[] a = array;
        base.CopyTo(a, arrayIndex);
    }
    
    public bool Remove(ICmp_SistemaDbCheckPratichePluriennali item)
    {
        return base.Remove((ICmp_SistemaDbCheck)item);
    }
    
    public int IndexOf(ICmp_SistemaDbCheckPratichePluriennali item)
    {
        return base.IndexOf((ICmp_SistemaDbCheck)item);
    }
    
    public void Insert(int index, ICmp_SistemaDbCheckPratichePluriennali item)
    {
        // Widening the item to ICmp_SistemaDbCheck cannot fail. Index checks and shifting of later
        // elements are left to the base Insert.
        base.Insert(index, (ICmp_SistemaDbCheck)item);
    }
    
    public ICmp_SistemaDbCheckPratichePluriennali this[int index]
    {
        get
        {
            // An element that the base holds but that does not implement the PratichePluriennali
            // interface makes this getter throw InvalidCastException.
            return (ICmp_SistemaDbCheckPratichePluriennali)base[index];
        }
        set
        {
            base[index] = (ICmp_SistemaDbCheck)value;
        }
    }
    }
    
    [CmpComponentName("SistemaDbCheckPratichePluriennali")]
    public class CmpEnum_SistemaDbCheckPratichePluriennali : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckPratichePluriennali
    {
    public CmpEnum_SistemaDbCheckPratichePluriennali(CmpStateCollection state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
    {
    }
    
    /// <summary>
    /// Builds over an existing enumerator instead of a CmpStateCollection. The data source is
    /// passed on in both cases.
    /// </summary>
    public CmpEnum_SistemaDbCheckPratichePluriennali(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : 
            base(enm, ldsrc)
    {
    }
    
    public ICmp_SistemaDbCheckPratichePluriennali Current
    {
        get
        {
            // Reads the base's current element and narrows it. The base's position and rules for
            // reading before a move apply unchanged.
            return (ICmp_SistemaDbCheckPratichePluriennali)base.Current;
        }
    }
    }
}
