/*
 * Strongly typed StoriaDbIcri layer over the StoriaDb home, component, collection and enumerator.
 * No member holds logic. The home methods retype whatever the base returns, the collection widens
 * Icri items before storing them through the base list, and the enumerator retypes Current.
 * Because every member is declared with new instead of override, the typed versions run only when
 * the caller's reference has the Icri type.
 */
namespace priraren.system.bl
{
  using priraren.system.itfbl;

  using DorroNor.CmpModel;
  using DorroNor.Utils;

  using System;
  using System.Collections;
  using System.Collections.Generic;



  [CmpComponentName("StoriaDbIcri")]
  public class HomeCmp_StoriaDbIcri : HomeCmp_StoriaDb, IHomeCmp_StoriaDbIcri
  {

    /// <summary>
    /// GetCmp and GetDeepCmp take no arguments; the base chooses the component and the cast fails
    /// with InvalidCastException if it is not Icri.
    /// </summary>
    public new ICmp_StoriaDbIcri GetCmp() { return (ICmp_StoriaDbIcri) base.GetCmp(); }

    public new ICmp_StoriaDbIcri GetDeepCmp() { return (ICmp_StoriaDbIcri) base.GetDeepCmp(); }

    public new ICmp_StoriaDbIcri GetCmpFromSavePoint(object AppContext,string SavePointName)
      { return (ICmp_StoriaDbIcri) base.GetCmpFromSavePoint(AppContext,SavePointName); }

    public new ICmp_StoriaDbIcri DeserializeCmpFromXml(string xml)
      { return (ICmp_StoriaDbIcri) base.DeserializeCmpFromXml(xml); }

    /// <summary>
    /// The returned collection is cast as a whole; its items are not checked here.
    /// </summary>
    public new ICmpColl_StoriaDbIcri FindCmp(int IdFindMode)
      { return (ICmpColl_StoriaDbIcri) base.FindCmp(IdFindMode); }

    public new ICmpColl_StoriaDbIcri FindDeepCmp(int IdFindMode)
      { return (ICmpColl_StoriaDbIcri) base.FindDeepCmp(IdFindMode); }

    /// <summary>
    /// Enumeration results are cast once, up front, to the Icri enumerator interface.
    /// </summary>
    public new ICmpEnum_StoriaDbIcri EnumCmp(int IdFindMode)
      { return (ICmpEnum_StoriaDbIcri) base.EnumCmp(IdFindMode); }

    public new ICmpEnum_StoriaDbIcri EnumDeepCmp(int IdFindMode)
      { return (ICmpEnum_StoriaDbIcri) base.EnumDeepCmp(IdFindMode); }

    public new ICmp_StoriaDbIcri CreateCmp() { return (ICmp_StoriaDbIcri) base.CreateCmp(); }

  }


  [CmpComponentName("StoriaDbIcri")]
  public class Cmp_StoriaDbIcri : Cmp_StoriaDb, ICmp_StoriaDbIcri
  {

    /// <summary>
    /// Nothing is done beyond passing state and ldsrc to the base.
    /// </summary>
    public Cmp_StoriaDbIcri(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    /// <summary>
    /// Progressivo, including null, reaches the base untouched.
    /// </summary>
    public new ICmp_StoriaDbIcri GetNewCmpCopy(int? Progressivo)
      { return (ICmp_StoriaDbIcri) base.GetNewCmpCopy(Progressivo); }

    public new IHomeCmp_StoriaDbIcri GetHomeCmp()
      { return (IHomeCmp_StoriaDbIcri) base.GetHomeCmp(); }

  }


  [CmpComponentName("StoriaDbIcri")]
  public class CmpColl_StoriaDbIcri : CmpColl_StoriaDb, ICmpColl_StoriaDbIcri
  {

    public CmpColl_StoriaDbIcri(LogicalDataSource ldsrc)
      : base(ldsrc)
    {

    }


    public new IEnumerator<ICmp_StoriaDbIcri> GetEnumerator()
      { return UtilsLinq.Cast<ICmp_StoriaDbIcri>((IEnumerator) base.GetEnumerator()); }

    /// <summary>
    /// This upcast cannot fail; it only routes the call to the base overload.
    /// </summary>
    public void Add(ICmp_StoriaDbIcri item)
      { base.Add((ICmp_StoriaDb) item); }

    public bool Contains(ICmp_StoriaDbIcri item)
      { return base.Contains((ICmp_StoriaDb) item); }

    /// <summary>
    /// The base fills the caller's array directly through a covariant reference, so a non-Icri
    /// element would raise ArrayTypeMismatchException.
    /// </summary>
    public void CopyTo(ICmp_StoriaDbIcri[] array, int arrayIndex)
      { ICmp_StoriaDb[] arr=array; base.CopyTo(arr,arrayIndex); }

    public bool Remove(ICmp_StoriaDbIcri item)
      { return base.Remove((ICmp_StoriaDb) item); }

    public int IndexOf(ICmp_StoriaDbIcri item)
      { return base.IndexOf((ICmp_StoriaDb) item); }

    public void Insert(int index, ICmp_StoriaDbIcri item)
      { base.Insert(index, (ICmp_StoriaDb) item); }

    public new ICmp_StoriaDbIcri this[int index]
      { get { return (ICmp_StoriaDbIcri) base[index]; } set { base[index] = (ICmp_StoriaDb) value; } }

  }


  [CmpComponentName("StoriaDbIcri")]
  public class CmpEnum_StoriaDbIcri : CmpEnum_StoriaDb, ICmpEnum_StoriaDbIcri
  {

    public CmpEnum_StoriaDbIcri(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    public CmpEnum_StoriaDbIcri(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {

    }


    /// <summary>
    /// The downcast happens on each read of Current.
    /// </summary>
    public new ICmp_StoriaDbIcri Current
      { get { return (ICmp_StoriaDbIcri) base.Current; } }

  }

}
