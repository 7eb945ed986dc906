/*
 * Typed wrappers for the StoriaDbDetrazioni component, its list collection and its enumerator.
 * Each member forwards to the StoriaDb base class and casts results to the Detrazioni interfaces,
 * or casts arguments from them.
 */
namespace priraren.system.bl
{
  using priraren.system.itfbl;

  using DorroNor.CmpModel;
  using DorroNor.Utils;

  using System;
  using System.Collections;
  using System.Collections.Generic;



  [CmpComponentName("StoriaDbDetrazioni")]
  public class Cmp_StoriaDbDetrazioni : Cmp_StoriaDb, ICmp_StoriaDbDetrazioni
  {

    /// <summary>
    /// State and data source pass unchanged to the base constructor.
    /// </summary>
    public Cmp_StoriaDbDetrazioni(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    /// <summary>
    /// Progressivo goes to the base unchanged, null included; the copy is made by the base and is
    /// only downcast here.
    /// </summary>
    public new ICmp_StoriaDbDetrazioni GetNewCmpCopy(int? Progressivo)
      { return (ICmp_StoriaDbDetrazioni) base.GetNewCmpCopy(Progressivo); }

    /// <summary>
    /// Throws InvalidCastException if the base returns a home object that does not implement
    /// IHomeCmp_StoriaDbDetrazioni.
    /// </summary>
    public new IHomeCmp_StoriaDbDetrazioni GetHomeCmp()
      { return (IHomeCmp_StoriaDbDetrazioni) base.GetHomeCmp(); }

  }


  [CmpComponentName("StoriaDbDetrazioni")]
  public class CmpColl_StoriaDbDetrazioni : CmpColl_StoriaDb, ICmpColl_StoriaDbDetrazioni
  {

    public CmpColl_StoriaDbDetrazioni(LogicalDataSource ldsrc)
      : base(ldsrc)
    {

    }


    public new IEnumerator<ICmp_StoriaDbDetrazioni> GetEnumerator()
      { return UtilsLinq.Cast<ICmp_StoriaDbDetrazioni>((IEnumerator) base.GetEnumerator()); }

    /// <summary>
    /// The upcast only selects the base overload. Add, Contains, Remove, IndexOf and Insert behave
    /// exactly like the base methods.
    /// </summary>
    public void Add(ICmp_StoriaDbDetrazioni item)
      { base.Add((ICmp_StoriaDb) item); }

    public bool Contains(ICmp_StoriaDbDetrazioni item)
      { return base.Contains((ICmp_StoriaDb) item); }

    public void CopyTo(ICmp_StoriaDbDetrazioni[] array, int arrayIndex)
      { ICmp_StoriaDb[] arr=array; base.CopyTo(arr,arrayIndex); }

    public bool Remove(ICmp_StoriaDbDetrazioni item)
      { return base.Remove((ICmp_StoriaDb) item); }

    public int IndexOf(ICmp_StoriaDbDetrazioni item)
      { return base.IndexOf((ICmp_StoriaDb) item); }

    public void Insert(int index, ICmp_StoriaDbDetrazioni item)
      { base.Insert(index, (ICmp_StoriaDb) item); }

    public new ICmp_StoriaDbDetrazioni this[int index]
      { get { return (ICmp_StoriaDbDetrazioni) base[index]; } set { base[index] = (ICmp_StoriaDb) value; } }

  }


  [CmpComponentName("StoriaDbDetrazioni")]
  public class CmpEnum_StoriaDbDetrazioni : CmpEnum_StoriaDb, ICmpEnum_StoriaDbDetrazioni
  {

    public CmpEnum_StoriaDbDetrazioni(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    public CmpEnum_StoriaDbDetrazioni(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {

    }


    /// <summary>
    /// Because Current is hidden with new, code that enumerates through a CmpEnum_StoriaDb
    /// reference still sees ICmp_StoriaDb items.
    /// </summary>
    public new ICmp_StoriaDbDetrazioni Current
      { get { return (ICmp_StoriaDbDetrazioni) base.Current; } }

  }

}
