/*
 * Typed collection and enumerator for the SistemaDbCheckService component, built on
 * CmpColl_SistemaDbCheck and CmpEnum_SistemaDbCheck. Each member casts its arguments up to
 * ICmp_SistemaDbCheck and its results down to ICmp_SistemaDbCheckService, and leaves storage and
 * iteration to the base classes.
 */
namespace priraren.system.bl
{
	using priraren.system.itfbl;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Xml.Serialization;

	[CmpComponentName("SistemaDbCheckService")]
	public class CmpColl_SistemaDbCheckService : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckService
	{

    public CmpColl_SistemaDbCheckService(LogicalDataSource ldsrc) : 
            base(ldsrc)
		{
		}

    public IEnumerator<ICmp_SistemaDbCheckService> GetEnumerator()
    {
        return UtilsLinq.Cast<ICmp_SistemaDbCheckService>(base.GetEnumerator());
    }

    public void Add(ICmp_SistemaDbCheckService item)
    {
        base.Add((ICmp_SistemaDbCheck)item);
    }

    public bool Contains(ICmp_SistemaDbCheckService item)
    {
        return base.Contains((ICmp_SistemaDbCheck)item);
    }

    public void CopyTo(ICmp_SistemaDbCheckService[] array, int arrayIndex)
    {
        // No copy is made here: covariance lets the base write straight into the caller's array.
        // Storing an element of another type raises ArrayTypeMismatchException.
        ICmp_SistemaDbCheck[] a = array;
        base.CopyTo(a, arrayIndex);
    }

    public bool Remove(ICmp_SistemaDbCheckService item)
    {
        return base.Remove((ICmp_SistemaDbCheck)item);
    }

    public int IndexOf(ICmp_SistemaDbCheckService item)
    {
        return base.IndexOf((ICmp_SistemaDbCheck)item);
    }

    public void Insert(int index, ICmp_SistemaDbCheckService item)
    {
        base.Insert(index, (ICmp_SistemaDbCheck)item);
    }

    public ICmp_SistemaDbCheckService this[int index]
    {
        get
        {
            // Throws InvalidCastException when the element at index is not a service check, for
            // example one stored through the base collection's own Add, which accepts any
            // ICmp_SistemaDbCheck.
            return (ICmp_SistemaDbCheckService)base[index];
        }
        set
        {
            base[index] = (ICmp_SistemaDbCheck)value;
        }
    }
    }

	[CmpComponentName("SistemaDbCheckService")]
	public class CmpEnum_SistemaDbCheckService : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckService
	{
		public CmpEnum_SistemaDbCheckService(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{

		}
    
    /// <summary>
    /// Wraps an existing enumerator instead of a state collection. Both constructors pass the data
    /// source on unchanged.
    /// </summary>
    public CmpEnum_SistemaDbCheckService(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : 
            base(enm, ldsrc)
		{
				}

    public ICmp_SistemaDbCheckService Current
    {
        get
        {
            return (ICmp_SistemaDbCheckService)base.Current;
        }
    }
    }
}
