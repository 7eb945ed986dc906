/*
 * Provides the RegistroIncaricoDelegaCESCR variant of the delegation-register component family: a
 * home, a component with its own table attribute, a typed collection and a typed enumerator, each
 * derived from the matching RegistroIncaricoDelega base class. The classes keep no fields. Every
 * member forwards to the base and either casts the result to, or accepts, the CESCR interfaces.
 * Callers get components and collections from the home, and a component can return to its home
 * through GetHomeCmp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using NS_SYS_ITFBL = priraren.system.itfbl;
using NS_SYS_BL = priraren.system.bl;

using DorroNor.CmpModel;
using DorroNor.CmpQuery;
using DorroNor.Utils;

namespace priraren.system.bl
{
  #region HomeCmp priraren.system.bl.Cmp_RegistroIncaricoDelegaCESCR

  /// <summary>
  /// Every method is declared new virtual. A subclass can override the typed version, while calls
  /// made through the base type still reach the base method.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaCESCR")]
  public class HomeCmp_RegistroIncaricoDelegaCESCR : NS_SYS_BL.HomeCmp_RegistroIncaricoDelega
                                                    , priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCESCR
  {
    #region IHomeCmp Members

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR GetCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR)base.GetCmp();
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR GetDeepCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR)base.GetDeepCmp();
    }

    /// <summary>
    /// Save point lookup and XML deserialization are done by the base, and only the cast is added
    /// here. An object of another type coming back from the base throws InvalidCastException.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR DeserializeCmpFromXml(string xml)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR)base.DeserializeCmpFromXml(xml);
    }

    #endregion

    #region IHomeCmp_Ext Members

    /// <summary>
    /// The cast to the CESCR collection interface works only if the base creates, for this home, a
    /// collection that implements it; otherwise the call throws.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCESCR FindCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCESCR)base.FindCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCESCR FindDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCESCR)base.FindDeepCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCESCR EnumCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCESCR)base.EnumCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCESCR EnumDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCESCR)base.EnumDeepCmp(IdFindMode);
    }

    /// <summary>
    /// The base creates the new component, and the cast only re-types the result.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR CreateCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR)base.CreateCmp();
    }

    #endregion
  }

  #endregion

  #region Cmp priraren.system.bl.Cmp_RegistroIncaricoDelegaCESCR

  /// <summary>
  /// Differs from the other variants only in its component name and its mapped table attribute, and
  /// adds no members.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaCESCR")]
  [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCESCR")]
  public class Cmp_RegistroIncaricoDelegaCESCR : NS_SYS_BL.Cmp_RegistroIncaricoDelega
                                                , priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR
  {
    #region ImplCmp Constructors
    public Cmp_RegistroIncaricoDelegaCESCR(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
    #endregion

    #region IDataCmp members

    /// <summary>
    /// Arguments reach the base in declared order. Three of them are strings, so swapping two would
    /// still compile and would pass mismatched key values.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, Nullable<int> Progressivo)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
    }

    public new virtual priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCESCR GetHomeCmp()
    {
      return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCESCR)base.GetHomeCmp();
    }
    #endregion
  }

  #endregion

  #region CmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaCESCR

  /// <summary>
  /// Generic IList view over the untyped base collection. Membership, equality and order are
  /// decided by the base members that each method calls.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaCESCR")]
  public class CmpColl_RegistroIncaricoDelegaCESCR : NS_SYS_BL.CmpColl_RegistroIncaricoDelega,
                                                    priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCESCR
                                                    , IList<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR>
  {
    #region ImplCmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaCESCR enumarators

    public CmpColl_RegistroIncaricoDelegaCESCR(LogicalDataSource ldsrc) : base(ldsrc) { }

    #endregion

    #region IEnumerable<ICmp_RegistroIncaricoDelegaCESCR> Members

    public IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR> GetEnumerator()
    {
      // UtilsLinq.Cast wraps the base's untyped enumerator so that generic enumeration yields
      // CESCR-typed items.
      return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR>(base.GetEnumerator());
    }

    #endregion

    #region ICollection<ICmp_RegistroIncaricoDelegaCESCR> Members

    public void Add(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR item)
    {
      base.Add(item);
    }

    public bool Contains(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR item)
    {
      return base.Contains(item);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Returns whatever the base reports, so the bool follows the base's notion of whether the item
    /// was present.
    /// </summary>
    public bool Remove(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR item)
    {
      return base.Remove(item);

    }

    #endregion

    #region IList<ICmp_RegistroIncaricoDelegaCESCR> Members

    public int IndexOf(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR item)
    {
      return base.IndexOf(item);
    }

    /// <summary>
    /// Index range checks and shifting of later elements are left to the base Insert.
    /// </summary>
    public void Insert(int index, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR item)
    {
      base.Insert(index, item);
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR this[int index]
    {
      get
      {
        // This direct cast throws if the element does not implement the CESCR interface. The
        // setter below passes the value on unchanged.
        return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR)base[index];
      }
      set
      {
        base[index] = value;
      }
    }

    #endregion
  }
  #endregion

  #region CmpEnum priraren.system.bl.Cmp_RegistroIncaricoDelegaCESCR
  [CmpComponentName("RegistroIncaricoDelegaCESCR")]
  public class CmpEnum_RegistroIncaricoDelegaCESCR : NS_SYS_BL.CmpEnum_RegistroIncaricoDelega
                                                   , priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCESCR
  {
    #region ImplCmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaCESCR enumarators

    /// <summary>
    /// There are two ways to start: from a collection of component states, or by wrapping an
    /// existing non-generic enumerator.
    /// </summary>
    public CmpEnum_RegistroIncaricoDelegaCESCR(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
    public CmpEnum_RegistroIncaricoDelegaCESCR(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

    #endregion

    #region IEnumerator<ICmp_RegistroIncaricoDelegaCESCR> Members

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR Current
    {
      // Current is hidden with new, so enumerating through a base-typed reference yields the
      // untyped base Current.
      get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCESCR)base.Current; }
    }
    #endregion
  }

  #endregion
}
