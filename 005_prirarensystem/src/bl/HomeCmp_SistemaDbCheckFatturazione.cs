/*
 * Typed layer for the SistemaDbCheckFatturazione component over the generic SistemaDbCheck home,
 * component, collection and enumerator. The home hands out components, collections and
 * enumerators, and each class reaches the others only through base calls such as GetHomeCmp and
 * FindCmp. No class keeps state of its own: every member forwards to the base and converts types.
 * Results are cast down to the Fatturazione interfaces, and arguments are cast up to
 * ICmp_SistemaDbCheck.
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

[CmpComponentName("SistemaDbCheckFatturazione")]
public class HomeCmp_SistemaDbCheckFatturazione : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckFatturazione
	{
    /// <summary>
    /// GetCmp and GetDeepCmp differ only in which base method they call. Both narrow the result,
    /// and both fail with InvalidCastException on an object of another type.
    /// </summary>
    public ICmp_SistemaDbCheckFatturazione GetCmp()
    {
        return (ICmp_SistemaDbCheckFatturazione)base.GetCmp();
    }
    
    public ICmp_SistemaDbCheckFatturazione GetDeepCmp()
    {
        return (ICmp_SistemaDbCheckFatturazione)base.GetDeepCmp();
    }
    
    public ICmp_SistemaDbCheckFatturazione GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
        return (ICmp_SistemaDbCheckFatturazione)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }
    
    /// <summary>
    /// The XML string goes straight to the base deserializer. If the object it returns is not a
    /// Fatturazione component, the cast throws only after parsing has finished.
    /// </summary>
    public ICmp_SistemaDbCheckFatturazione DeserializeCmpFromXml(string xml)
    {
        return (ICmp_SistemaDbCheckFatturazione)base.DeserializeCmpFromXml(xml);
    }
    
    /// <summary>
    /// The search mode is passed through unchanged. The whole collection is cast once; its elements
    /// are checked later, as they are read.
    /// </summary>
    public ICmpColl_SistemaDbCheckFatturazione FindCmp(int IdFindMode)
    {
        return (ICmpColl_SistemaDbCheckFatturazione)base.FindCmp(IdFindMode);
    }
    
    public ICmpColl_SistemaDbCheckFatturazione FindDeepCmp(int IdFindMode)
    {
        return (ICmpColl_SistemaDbCheckFatturazione)base.FindDeepCmp(IdFindMode);
    }
    
    /// <summary>
    /// Returns the base enumerator typed for Fatturazione. Its elements are cast one at a time by
    /// CmpEnum_SistemaDbCheckFatturazione.Current.
    /// </summary>
    public ICmpEnum_SistemaDbCheckFatturazione EnumCmp(int IdFindMode)
    {
        return (ICmpEnum_SistemaDbCheckFatturazione)base.EnumCmp(IdFindMode);
    }
    
    public ICmpEnum_SistemaDbCheckFatturazione EnumDeepCmp(int IdFindMode)
    {
        return (ICmpEnum_SistemaDbCheckFatturazione)base.EnumDeepCmp(IdFindMode);
    }
    
    public ICmp_SistemaDbCheckFatturazione CreateCmp()
    {
        return (ICmp_SistemaDbCheckFatturazione)base.CreateCmp();
    }
    }

	[CmpComponentName("SistemaDbCheckFatturazione")]
	public class Cmp_SistemaDbCheckFatturazione : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckFatturazione
	{
    /// <summary>
    /// Passes state and data source to the base and sets nothing else, since the class has no
    /// fields.
    /// </summary>
    public Cmp_SistemaDbCheckFatturazione(CmpState state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
    {
    }
    
    public ICmp_SistemaDbCheckFatturazione GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
    {
        return (ICmp_SistemaDbCheckFatturazione)base.GetNewCmpCopy(Applicativo, VersioneApplicativo);
    }
    
    /// <summary>
    /// Goes back to the home through the base. A home that does not implement
    /// IHomeCmp_SistemaDbCheckFatturazione throws InvalidCastException.
    /// </summary>
    public IHomeCmp_SistemaDbCheckFatturazione GetHomeCmp()
    {
        return (IHomeCmp_SistemaDbCheckFatturazione)base.GetHomeCmp();
    }
    }

	[CmpComponentName("SistemaDbCheckFatturazione")]
	public class CmpColl_SistemaDbCheckFatturazione : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckFatturazione
	{
    public CmpColl_SistemaDbCheckFatturazione(LogicalDataSource ldsrc) : 
            base(ldsrc)
    {
    }
    
    public IEnumerator<ICmp_SistemaDbCheckFatturazione> GetEnumerator()
    {
        // The untyped base enumerator is handed to UtilsLinq.Cast, and its result is returned as
        // the typed enumerator.
        return UtilsLinq.Cast<ICmp_SistemaDbCheckFatturazione>(base.GetEnumerator());
    }
    
    public void Add(ICmp_SistemaDbCheckFatturazione item)
    {
        base.Add((ICmp_SistemaDbCheck)item);
    }
    
    public bool Contains(ICmp_SistemaDbCheckFatturazione item)
    {
        return base.Contains((ICmp_SistemaDbCheck)item);
    }
    
    public void CopyTo(ICmp_SistemaDbCheckFatturazione[] array, int arrayIndex)
    {
        // Array covariance means base.CopyTo fills the caller's array directly. For example, with
        // arrayIndex 2 the first element lands at array[2].
        ICmp_SistemaDbCheck[] a = array;
        base.CopyTo(a, arrayIndex);
    }
    
    public bool Remove(ICmp_SistemaDbCheckFatturazione item)
    {
        return base.Remove((ICmp_SistemaDbCheck)item);
    }
    
    public int IndexOf(ICmp_SistemaDbCheckFatturazione item)
    {
        return base.IndexOf((ICmp_SistemaDbCheck)item);
    }
    
    public void Insert(int index, ICmp_SistemaDbCheckFatturazione item)
    {
        base.Insert(index, (ICmp_SistemaDbCheck)item);
    }
    
    public ICmp_SistemaDbCheckFatturazione this[int index]
    {
        get
        {
            // Reading is the only point where the element's type is checked; writing through the
            // setter always succeeds because the upcast cannot fail.
            return (ICmp_SistemaDbCheckFatturazione)base[index];
        }
        set
        {
            base[index] = (ICmp_SistemaDbCheck)value;
        }
    }
    }
    
    [CmpComponentName("SistemaDbCheckFatturazione")]
    public class CmpEnum_SistemaDbCheckFatturazione : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckFatturazione
    {
    public CmpEnum_SistemaDbCheckFatturazione(CmpStateCollection state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
    {
    }
    
    /// <summary>
    /// The second constructor adapts an existing enumerator instead of building one from a
    /// CmpStateCollection. Either way, all iteration state stays in the base.
    /// </summary>
    public CmpEnum_SistemaDbCheckFatturazione(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : 
            base(enm, ldsrc)
    {
    }
    
    public ICmp_SistemaDbCheckFatturazione Current
    {
        get
        {
            return (ICmp_SistemaDbCheckFatturazione)base.Current;
        }
    }
    }
}
