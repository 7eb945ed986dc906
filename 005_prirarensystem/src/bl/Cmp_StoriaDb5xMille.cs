/*
 * Gives the StoriaDb5xMille component a strongly typed face over the generic StoriaDb classes: a
 * home type that gets, creates, finds and deserializes components, the component itself, a list
 * collection and an enumerator. Every member forwards to the base implementation. It either
 * downcasts the result to a 5xMille interface or upcasts the argument to ICmp_StoriaDb, so all
 * state and logic stay in the base classes.
 */
namespace priraren.system.bl
{
  using priraren.system.itfbl;

  using DorroNor.CmpModel;
  using DorroNor.Utils;

  using System;
  using System.Collections;
  using System.Collections.Generic;



  /// <summary>
  /// Members use new, so they hide the base methods rather than override them; a caller holding a
  /// HomeCmp_StoriaDb reference runs the base versions and gets base-typed results. Each downcast
  /// throws InvalidCastException when the base returns an object of another kind, and a null result
  /// passes through as null.
  /// </summary>
  [CmpComponentName("StoriaDb5xMille")]
  public class HomeCmp_StoriaDb5xMille : HomeCmp_StoriaDb, IHomeCmp_StoriaDb5xMille
  {

    public new ICmp_StoriaDb5xMille GetCmp() { return (ICmp_StoriaDb5xMille) base.GetCmp(); }

    public new ICmp_StoriaDb5xMille GetDeepCmp() { return (ICmp_StoriaDb5xMille) base.GetDeepCmp(); }

    public new ICmp_StoriaDb5xMille GetCmpFromSavePoint(object AppContext,string SavePointName)
      { return (ICmp_StoriaDb5xMille) base.GetCmpFromSavePoint(AppContext,SavePointName); }

    public new ICmp_StoriaDb5xMille DeserializeCmpFromXml(string xml)
      { return (ICmp_StoriaDb5xMille) base.DeserializeCmpFromXml(xml); }

    /// <summary>
    /// The cast applies to the collection object the base returns, not to its items; IdFindMode is
    /// passed on unchanged.
    /// </summary>
    public new ICmpColl_StoriaDb5xMille FindCmp(int IdFindMode)
      { return (ICmpColl_StoriaDb5xMille) base.FindCmp(IdFindMode); }

    public new ICmpColl_StoriaDb5xMille FindDeepCmp(int IdFindMode)
      { return (ICmpColl_StoriaDb5xMille) base.FindDeepCmp(IdFindMode); }

    public new ICmpEnum_StoriaDb5xMille EnumCmp(int IdFindMode)
      { return (ICmpEnum_StoriaDb5xMille) base.EnumCmp(IdFindMode); }

    public new ICmpEnum_StoriaDb5xMille EnumDeepCmp(int IdFindMode)
      { return (ICmpEnum_StoriaDb5xMille) base.EnumDeepCmp(IdFindMode); }

    public new ICmp_StoriaDb5xMille CreateCmp() { return (ICmp_StoriaDb5xMille) base.CreateCmp(); }

  }


  [CmpComponentName("StoriaDb5xMille")]
  public class Cmp_StoriaDb5xMille : Cmp_StoriaDb, ICmp_StoriaDb5xMille
  {

    /// <summary>
    /// Both arguments go straight to the base constructor; the class adds no fields of its own.
    /// </summary>
    public Cmp_StoriaDb5xMille(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    public new ICmp_StoriaDb5xMille GetNewCmpCopy(int? Progressivo)
      { return (ICmp_StoriaDb5xMille) base.GetNewCmpCopy(Progressivo); }

    public new IHomeCmp_StoriaDb5xMille GetHomeCmp()
      { return (IHomeCmp_StoriaDb5xMille) base.GetHomeCmp(); }

  }


  [CmpComponentName("StoriaDb5xMille")]
  public class CmpColl_StoriaDb5xMille : CmpColl_StoriaDb, ICmpColl_StoriaDb5xMille
  {

    public CmpColl_StoriaDb5xMille(LogicalDataSource ldsrc)
      : base(ldsrc)
    {

    }


    public new IEnumerator<ICmp_StoriaDb5xMille> GetEnumerator()
      { return UtilsLinq.Cast<ICmp_StoriaDb5xMille>((IEnumerator) base.GetEnumerator()); }

    public void Add(ICmp_StoriaDb5xMille item)
      { base.Add((ICmp_StoriaDb) item); }

    public bool Contains(ICmp_StoriaDb5xMille item)
      { return base.Contains((ICmp_StoriaDb) item); }

    /// <summary>
    /// Array covariance lets the typed array stand in as ICmp_StoriaDb[], so the base writes into
    /// the caller's own array. Storing an element that is not an ICmp_StoriaDb5xMille would throw
    /// ArrayTypeMismatchException.
    /// </summary>
    public void CopyTo(ICmp_StoriaDb5xMille[] array, int arrayIndex)
      { ICmp_StoriaDb[] arr=array; base.CopyTo(arr,arrayIndex); }

    public bool Remove(ICmp_StoriaDb5xMille item)
      { return base.Remove((ICmp_StoriaDb) item); }

    public int IndexOf(ICmp_StoriaDb5xMille item)
      { return base.IndexOf((ICmp_StoriaDb) item); }

    public void Insert(int index, ICmp_StoriaDb5xMille item)
      { base.Insert(index, (ICmp_StoriaDb) item); }

    /// <summary>
    /// The setter's upcast always succeeds; the getter's downcast throws if the stored item is
    /// another StoriaDb kind.
    /// </summary>
    public new ICmp_StoriaDb5xMille this[int index]
      { get { return (ICmp_StoriaDb5xMille) base[index]; } set { base[index] = (ICmp_StoriaDb) value; } }

  }


  [CmpComponentName("StoriaDb5xMille")]
  public class CmpEnum_StoriaDb5xMille : CmpEnum_StoriaDb, ICmpEnum_StoriaDb5xMille
  {

    public CmpEnum_StoriaDb5xMille(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    public CmpEnum_StoriaDb5xMille(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {

    }


    public new ICmp_StoriaDb5xMille Current
      { get { return (ICmp_StoriaDb5xMille) base.Current; } }

  }

}
