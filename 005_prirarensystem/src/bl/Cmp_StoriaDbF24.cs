/*
 * Typed home, component, collection and enumerator classes for StoriaDbF24, all built on the
 * StoriaDb base classes. Every call travels the same path: it runs the base method and then casts
 * the value returned to the matching F24 interface, or widens an F24 argument before handing it
 * down. The four classes carry the same component name, and none of them holds state beyond what
 * the base constructors receive.
 */
namespace priraren.system.bl
{
  using priraren.system.itfbl;

  using DorroNor.CmpModel;
  using DorroNor.Utils;

  using System;
  using System.Collections;
  using System.Collections.Generic;



  [CmpComponentName("StoriaDbF24")]
  public class HomeCmp_StoriaDbF24 : HomeCmp_StoriaDb, IHomeCmp_StoriaDbF24
  {

    public new ICmp_StoriaDbF24 GetCmp() { return (ICmp_StoriaDbF24) base.GetCmp(); }

    public new ICmp_StoriaDbF24 GetDeepCmp() { return (ICmp_StoriaDbF24) base.GetDeepCmp(); }

    /// <summary>
    /// AppContext and SavePointName are handed to the base unchanged; only the component it returns
    /// is retyped.
    /// </summary>
    public new ICmp_StoriaDbF24 GetCmpFromSavePoint(object AppContext,string SavePointName)
      { return (ICmp_StoriaDbF24) base.GetCmpFromSavePoint(AppContext,SavePointName); }

    /// <summary>
    /// The base parses the xml; a result that is not an ICmp_StoriaDbF24 makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public new ICmp_StoriaDbF24 DeserializeCmpFromXml(string xml)
      { return (ICmp_StoriaDbF24) base.DeserializeCmpFromXml(xml); }

    public new ICmpColl_StoriaDbF24 FindCmp(int IdFindMode)
      { return (ICmpColl_StoriaDbF24) base.FindCmp(IdFindMode); }

    public new ICmpColl_StoriaDbF24 FindDeepCmp(int IdFindMode)
      { return (ICmpColl_StoriaDbF24) base.FindDeepCmp(IdFindMode); }

    public new ICmpEnum_StoriaDbF24 EnumCmp(int IdFindMode)
      { return (ICmpEnum_StoriaDbF24) base.EnumCmp(IdFindMode); }

    public new ICmpEnum_StoriaDbF24 EnumDeepCmp(int IdFindMode)
      { return (ICmpEnum_StoriaDbF24) base.EnumDeepCmp(IdFindMode); }

    /// <summary>
    /// The new component is created by the base and only retyped here.
    /// </summary>
    public new ICmp_StoriaDbF24 CreateCmp() { return (ICmp_StoriaDbF24) base.CreateCmp(); }

  }


  [CmpComponentName("StoriaDbF24")]
  public class Cmp_StoriaDbF24 : Cmp_StoriaDb, ICmp_StoriaDbF24
  {

    public Cmp_StoriaDbF24(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    public new ICmp_StoriaDbF24 GetNewCmpCopy(int? Progressivo)
      { return (ICmp_StoriaDbF24) base.GetNewCmpCopy(Progressivo); }

    public new IHomeCmp_StoriaDbF24 GetHomeCmp()
      { return (IHomeCmp_StoriaDbF24) base.GetHomeCmp(); }

  }


  [CmpComponentName("StoriaDbF24")]
  public class CmpColl_StoriaDbF24 : CmpColl_StoriaDb, ICmpColl_StoriaDbF24
  {

    public CmpColl_StoriaDbF24(LogicalDataSource ldsrc)
      : base(ldsrc)
    {

    }


    /// <summary>
    /// The base enumerator is taken as non-generic IEnumerator and passed to UtilsLinq.Cast to give
    /// an enumerator typed to ICmp_StoriaDbF24.
    /// </summary>
    public new IEnumerator<ICmp_StoriaDbF24> GetEnumerator()
      { return UtilsLinq.Cast<ICmp_StoriaDbF24>((IEnumerator) base.GetEnumerator()); }

    public void Add(ICmp_StoriaDbF24 item)
      { base.Add((ICmp_StoriaDb) item); }

    public bool Contains(ICmp_StoriaDbF24 item)
      { return base.Contains((ICmp_StoriaDb) item); }

    /// <summary>
    /// The typed array is assigned to an ICmp_StoriaDb[] variable by array covariance; both names
    /// refer to the same array.
    /// </summary>
    public void CopyTo(ICmp_StoriaDbF24[] array, int arrayIndex)
      { ICmp_StoriaDb[] arr=array; base.CopyTo(arr,arrayIndex); }

    public bool Remove(ICmp_StoriaDbF24 item)
      { return base.Remove((ICmp_StoriaDb) item); }

    public int IndexOf(ICmp_StoriaDbF24 item)
      { return base.IndexOf((ICmp_StoriaDb) item); }

    public void Insert(int index, ICmp_StoriaDbF24 item)
      { base.Insert(index, (ICmp_StoriaDb) item); }

    /// <summary>
    /// The get side can throw InvalidCastException when the item at index is not an F24 component.
    /// </summary>
    public new ICmp_StoriaDbF24 this[int index]
      { get { return (ICmp_StoriaDbF24) base[index]; } set { base[index] = (ICmp_StoriaDb) value; } }

  }


  [CmpComponentName("StoriaDbF24")]
  public class CmpEnum_StoriaDbF24 : CmpEnum_StoriaDb, ICmpEnum_StoriaDbF24
  {

    public CmpEnum_StoriaDbF24(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    /// <summary>
    /// This overload wraps an existing enumerator instead of one built from a CmpStateCollection.
    /// </summary>
    public CmpEnum_StoriaDbF24(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {

    }


    public new ICmp_StoriaDbF24 Current
      { get { return (ICmp_StoriaDbF24) base.Current; } }

  }

}
