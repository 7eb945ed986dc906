/*
 * Gives the SistemaDbCheckDocStorage component typed entry points over the shared SistemaDbCheck
 * base classes: a home for lookup and creation, the component itself, a collection and an
 * enumerator. Every member forwards to the matching base member and only converts types, casting
 * results down to the DocStorage interfaces and arguments up to ICmp_SistemaDbCheck. All loading,
 * storage and state handling therefore happens in the base classes. All four classes carry the
 * same CmpComponentName value.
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

	[CmpComponentName("SistemaDbCheckDocStorage")]
	public class HomeCmp_SistemaDbCheckDocStorage : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckDocStorage
	{
    /// <summary>
    /// Returns whatever the base produces, cast to the DocStorage interface. A null passes through
    /// unchanged, while an object that does not implement the interface throws
    /// InvalidCastException.
    /// </summary>
    public ICmp_SistemaDbCheckDocStorage GetCmp()
    {
        return (ICmp_SistemaDbCheckDocStorage)base.GetCmp();
    }
    
    public ICmp_SistemaDbCheckDocStorage GetDeepCmp()
    {
        return (ICmp_SistemaDbCheckDocStorage)base.GetDeepCmp();
    }
    
    public ICmp_SistemaDbCheckDocStorage GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
        return (ICmp_SistemaDbCheckDocStorage)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }
    
    public ICmp_SistemaDbCheckDocStorage DeserializeCmpFromXml(string xml)
    {
        return (ICmp_SistemaDbCheckDocStorage)base.DeserializeCmpFromXml(xml);
    }
    
    /// <summary>
    /// IdFindMode reaches the base untouched. The result must be a collection implementing
    /// ICmpColl_SistemaDbCheckDocStorage, or the cast throws.
    /// </summary>
    public ICmpColl_SistemaDbCheckDocStorage FindCmp(int IdFindMode)
    {
        return (ICmpColl_SistemaDbCheckDocStorage)base.FindCmp(IdFindMode);
    }
    
    public ICmpColl_SistemaDbCheckDocStorage FindDeepCmp(int IdFindMode)
    {
        return (ICmpColl_SistemaDbCheckDocStorage)base.FindDeepCmp(IdFindMode);
    }
    
    public ICmpEnum_SistemaDbCheckDocStorage EnumCmp(int IdFindMode)
    {
        return (ICmpEnum_SistemaDbCheckDocStorage)base.EnumCmp(IdFindMode);
    }
    
    public ICmpEnum_SistemaDbCheckDocStorage EnumDeepCmp(int IdFindMode)
    {
        return (ICmpEnum_SistemaDbCheckDocStorage)base.EnumDeepCmp(IdFindMode);
    }
    
    public ICmp_SistemaDbCheckDocStorage CreateCmp()
    {
        return (ICmp_SistemaDbCheckDocStorage)base.CreateCmp();
    }
    }

	[CmpComponentName("SistemaDbCheckDocStorage")]
	public class Cmp_SistemaDbCheckDocStorage : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckDocStorage
	{
    /// <summary>
    /// The class adds no fields, so the state and data source given here are all of the component's
    /// data, and the base holds them.
    /// </summary>
    public Cmp_SistemaDbCheckDocStorage(CmpState state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
    {
    }
    
    /// <summary>
    /// Both arguments go unchanged to the base copy routine; only the type of the result changes.
    /// </summary>
    public ICmp_SistemaDbCheckDocStorage GetNewCmpCopy(string Applicativo, string VersioneApplicativo)
    {
        return (ICmp_SistemaDbCheckDocStorage)base.GetNewCmpCopy(Applicativo, VersioneApplicativo);
    }
    
    public IHomeCmp_SistemaDbCheckDocStorage GetHomeCmp()
    {
        return (IHomeCmp_SistemaDbCheckDocStorage)base.GetHomeCmp();
    }
    }

	[CmpComponentName("SistemaDbCheckDocStorage")]
	public class CmpColl_SistemaDbCheckDocStorage : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckDocStorage
	{
    public CmpColl_SistemaDbCheckDocStorage(LogicalDataSource ldsrc) : 
            base(ldsrc)
    {
    }
    
    public IEnumerator<ICmp_SistemaDbCheckDocStorage> GetEnumerator()
    {
        return UtilsLinq.Cast<ICmp_SistemaDbCheckDocStorage>(base.GetEnumerator());
    }
    
    public void Add(ICmp_SistemaDbCheckDocStorage item)
    {
        base.Add((ICmp_SistemaDbCheck)item);
    }
    
    public bool Contains(ICmp_SistemaDbCheckDocStorage item)
    {
        return base.Contains((ICmp_SistemaDbCheck)item);
    }
    
    public void CopyTo(ICmp_SistemaDbCheckDocStorage[] array, int arrayIndex)
    {
        // The assignment relies on array covariance and copies no elements, so base.CopyTo writes
        // into the caller's own array. The runtime rejects, with ArrayTypeMismatchException, any
        // stored element that is not an ICmp_SistemaDbCheckDocStorage.
        ICmp_SistemaDbCheck[] a = array;
        base.CopyTo(a, arrayIndex);
    }
    
    public bool Remove(ICmp_SistemaDbCheckDocStorage item)
    {
        return base.Remove((ICmp_SistemaDbCheck)item);
    }
    
    public int IndexOf(ICmp_SistemaDbCheckDocStorage item)
    {
        return base.IndexOf((ICmp_SistemaDbCheck)item);
    }
    
    public void Insert(int index, ICmp_SistemaDbCheckDocStorage item)
    {
        base.Insert(index, (ICmp_SistemaDbCheck)item);
    }
    
    public ICmp_SistemaDbCheckDocStorage this[int index]
    {
        get
        {
            // The element's type is checked only here, on reading. If the element does not
            // implement the DocStorage interface, the getter throws InvalidCastException.
            return (ICmp_SistemaDbCheckDocStorage)base[index];
        }
        set
        {
            base[index] = (ICmp_SistemaDbCheck)value;
        }
    }
    }
    
    [CmpComponentName("SistemaDbCheckDocStorage")]
    public class CmpEnum_SistemaDbCheckDocStorage : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckDocStorage
    {
    public CmpEnum_SistemaDbCheckDocStorage(CmpStateCollection state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
    {
    }
    
    public CmpEnum_SistemaDbCheckDocStorage(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : 
            base(enm, ldsrc)
    {
    }
    
    public ICmp_SistemaDbCheckDocStorage Current
    {
        get
        {
            // Current is read from the base, so it reflects the base's position; the cast narrows
            // the element to the DocStorage interface.
            return (ICmp_SistemaDbCheckDocStorage)base.Current;
        }
    }
    }
}
