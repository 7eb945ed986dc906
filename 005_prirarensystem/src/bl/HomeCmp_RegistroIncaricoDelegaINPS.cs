/*
 * Builds the RegistroIncaricoDelegaINPS flavour of the delegation-register components on top of
 * the RegistroIncaricoDelega base classes. The home, component, collection and enumerator add no
 * state or behaviour. Each member delegates to the base and re-types the result to an INPS
 * interface with a direct cast, so a base result of the wrong type fails with
 * InvalidCastException. The component carries its own table attribute, and all four types share
 * one component name string.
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
  #region HomeCmp priraren.system.bl.Cmp_RegistroIncaricoDelegaINPS

  /// <summary>
  /// Home for INPS components: lookup, creation and enumeration go through the base and come back
  /// typed.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaINPS")]
  public class HomeCmp_RegistroIncaricoDelegaINPS : NS_SYS_BL.HomeCmp_RegistroIncaricoDelega
                                                    , priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaINPS
  {
    #region IHomeCmp Members

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS GetCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS)base.GetCmp();
    }

    /// <summary>
    /// Deep and non-deep getters call the matching base method, and what "deep" loads is decided
    /// there, not here.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS GetDeepCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS)base.GetDeepCmp();
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }

    /// <summary>
    /// The xml string goes to the base deserializer untouched, so validation and failures belong to
    /// the base.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS DeserializeCmpFromXml(string xml)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS)base.DeserializeCmpFromXml(xml);
    }

    #endregion

    #region IHomeCmp_Ext Members

    public new virtual priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaINPS FindCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaINPS)base.FindCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaINPS FindDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaINPS)base.FindDeepCmp(IdFindMode);
    }

    /// <summary>
    /// The enum variants return an enumerator interface instead of a collection. The cast requires
    /// the base to return an object that implements the INPS enumerator interface.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaINPS EnumCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaINPS)base.EnumCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaINPS EnumDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaINPS)base.EnumDeepCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS CreateCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS)base.CreateCmp();
    }

    #endregion
  }

  #endregion

  #region Cmp priraren.system.bl.Cmp_RegistroIncaricoDelegaINPS

  /// <summary>
  /// The table mapping attribute is the only addition; all data access comes from the base class.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaINPS")]
  [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheINPS")]
  public class Cmp_RegistroIncaricoDelegaINPS : NS_SYS_BL.Cmp_RegistroIncaricoDelega
                                                , priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS
  {
    #region ImplCmp Constructors
    /// <summary>
    /// There are no fields here, because state and the logical data source are passed to the base.
    /// </summary>
    public Cmp_RegistroIncaricoDelegaINPS(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
    #endregion

    #region IDataCmp members

    /// <summary>
    /// The five values are passed in declared order. Year and progressive are nullable, so a null
    /// can reach the base.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, Nullable<int> Progressivo)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
    }

    /// <summary>
    /// Returns the home re-typed, so code holding an INPS component can search and get INPS-typed
    /// results.
    /// </summary>
    public new virtual priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaINPS GetHomeCmp()
    {
      return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaINPS)base.GetHomeCmp();
    }
    #endregion
  }

  #endregion

  #region CmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaINPS

  /// <summary>
  /// Implements IList over INPS components purely by forwarding, so the base collection's storage,
  /// equality and bounds rules apply.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaINPS")]
  public class CmpColl_RegistroIncaricoDelegaINPS : NS_SYS_BL.CmpColl_RegistroIncaricoDelega,
                                                    priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaINPS
                                                    , IList<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS>
  {
    #region ImplCmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaINPS enumarators

    public CmpColl_RegistroIncaricoDelegaINPS(LogicalDataSource ldsrc) : base(ldsrc) { }

    #endregion

    #region IEnumerable<ICmp_RegistroIncaricoDelegaINPS> Members

    public IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS> GetEnumerator()
    {
      return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS>(base.GetEnumerator());
    }

    #endregion

    #region ICollection<ICmp_RegistroIncaricoDelegaINPS> Members

    /// <summary>
    /// Accepts only INPS components at compile time, while the base performs the actual insertion.
    /// </summary>
    public void Add(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS item)
    {
      base.Add(item);
    }

    public bool Contains(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS item)
    {
      return base.Contains(item);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    public bool Remove(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS item)
    {
      return base.Remove(item);

    }

    #endregion

    #region IList<ICmp_RegistroIncaricoDelegaINPS> Members

    /// <summary>
    /// Returns the base's answer, including whatever the base yields for an item that is absent.
    /// </summary>
    public int IndexOf(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS item)
    {
      return base.IndexOf(item);
    }

    public void Insert(int index, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS item)
    {
      base.Insert(index, item);
    }

    /// <summary>
    /// Hidden with new, so base-typed references reach the base indexer. Reading an element that is
    /// not an INPS component throws InvalidCastException.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS this[int index]
    {
      get
      {
        return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS)base[index];
      }
      set
      {
        base[index] = value;
      }
    }

    #endregion
  }
  #endregion

  #region CmpEnum priraren.system.bl.Cmp_RegistroIncaricoDelegaINPS
  [CmpComponentName("RegistroIncaricoDelegaINPS")]
  public class CmpEnum_RegistroIncaricoDelegaINPS : NS_SYS_BL.CmpEnum_RegistroIncaricoDelega
                                                   , priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaINPS
  {
    #region ImplCmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaINPS enumarators

    /// <summary>
    /// The first constructor works from a collection of component states, and the second adapts an
    /// existing non-generic enumerator.
    /// </summary>
    public CmpEnum_RegistroIncaricoDelegaINPS(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
    public CmpEnum_RegistroIncaricoDelegaINPS(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

    #endregion

    #region IEnumerator<ICmp_RegistroIncaricoDelegaINPS> Members

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS Current
    {
      // Only Current is re-typed; MoveNext and Reset are inherited.
      get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaINPS)base.Current; }
    }
    #endregion
  }

  #endregion
}
