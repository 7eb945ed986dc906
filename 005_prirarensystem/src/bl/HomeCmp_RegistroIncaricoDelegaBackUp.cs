/*
 * Specializes the generic delegation-register component family for the
 * RegistroIncaricoDelegaBackUp component name by subclassing four base types: a home, a component,
 * a collection and an enumerator. None of them holds state or adds logic. Each member calls the
 * matching base member and casts the result to a BackUp interface, so callers get typed results
 * without casting themselves. Callers get Cmp, CmpColl or CmpEnum instances from the home's
 * create, get, find and enumerate methods, and those instances again delegate to the base. All
 * four classes carry the same component name attribute, and the component class also has a table
 * mapping attribute.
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
  #region HomeCmp priraren.system.bl.Cmp_RegistroIncaricoDelegaBackUp

  /// <summary>
  /// Home for the BackUp component, whose methods all return the base result re-typed. They are
  /// declared new rather than override, so a caller holding a base-typed
  /// HomeCmp_RegistroIncaricoDelega reference reaches the base versions and gets the untyped
  /// result.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaBackUp")]
  public class HomeCmp_RegistroIncaricoDelegaBackUp : NS_SYS_BL.HomeCmp_RegistroIncaricoDelega
                                                    , priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaBackUp
  {
    #region IHomeCmp Members

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp GetCmp()
    {
      // This is a direct cast, not 'as'. If the base returns an object that does not implement the
      // BackUp interface, it throws InvalidCastException instead of returning null, while a null
      // from the base passes through as null.
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp)base.GetCmp();
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp GetDeepCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp)base.GetDeepCmp();
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp DeserializeCmpFromXml(string xml)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp)base.DeserializeCmpFromXml(xml);
    }

    #endregion

    #region IHomeCmp_Ext Members

    /// <summary>
    /// IdFindMode is passed through as is. The returned collection is cast to the BackUp collection
    /// interface, so the base must produce an object implementing it or the call throws.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaBackUp FindCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaBackUp)base.FindCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaBackUp FindDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaBackUp)base.FindDeepCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaBackUp EnumCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaBackUp)base.EnumCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaBackUp EnumDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaBackUp)base.EnumDeepCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp CreateCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp)base.CreateCmp();
    }

    #endregion
  }

  #endregion

  #region Cmp priraren.system.bl.Cmp_RegistroIncaricoDelegaBackUp

  /// <summary>
  /// Beyond typed wrappers, the only addition is the table mapping attribute.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaBackUp")]
  [CmpComponentMapOnTable("COM_RegistroIncarichiDeleghe")]
  public class Cmp_RegistroIncaricoDelegaBackUp : NS_SYS_BL.Cmp_RegistroIncaricoDelega
                                                , priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp
  {
    #region ImplCmp Constructors
    public Cmp_RegistroIncaricoDelegaBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
    #endregion

    #region IDataCmp members

    /// <summary>
    /// The five key values go to the base unchanged and in declared order. AnnoDelega and
    /// Progressivo are nullable, so a null can reach the base, which decides how to treat it.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, Nullable<int> Progressivo)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
    }

    public new virtual priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaBackUp GetHomeCmp()
    {
      return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaBackUp)base.GetHomeCmp();
    }
    #endregion
  }

  #endregion

  #region CmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaBackUp

  /// <summary>
  /// Implements the generic IList of the BackUp interface on top of the untyped base collection.
  /// Each member forwards to the base, so the storage, ordering and equality that Contains, IndexOf
  /// and Remove rely on belong to the base collection.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaBackUp")]
  public class CmpColl_RegistroIncaricoDelegaBackUp : NS_SYS_BL.CmpColl_RegistroIncaricoDelega,
                                                    priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaBackUp
                                                    , IList<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp>
  {
    #region ImplCmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaBackUp enumarators

    public CmpColl_RegistroIncaricoDelegaBackUp(LogicalDataSource ldsrc) : base(ldsrc) { }

    #endregion

    #region IEnumerable<ICmp_RegistroIncaricoDelegaBackUp> Members

    public IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp> GetEnumerator()
    {
      // UtilsLinq.Cast wraps the base enumerator so that foreach over this collection yields
      // BackUp-typed items.
      return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp>(base.GetEnumerator());
    }

    #endregion

    #region ICollection<ICmp_RegistroIncaricoDelegaBackUp> Members

    public void Add(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp item)
    {
      base.Add(item);
    }

    public bool Contains(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp item)
    {
      return base.Contains(item);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    public bool Remove(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp item)
    {
      return base.Remove(item);

    }

    #endregion

    #region IList<ICmp_RegistroIncaricoDelegaBackUp> Members

    public int IndexOf(priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp item)
    {
      return base.IndexOf(item);
    }

    public void Insert(int index, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp item)
    {
      base.Insert(index, item);
    }

    /// <summary>
    /// Declared new, so indexing through a base-typed reference calls the base indexer. The getter
    /// casts and throws InvalidCastException if the stored element does not implement the BackUp
    /// interface. The setter stores the value through the base indexer.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp this[int index]
    {
      get
      {
        return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp)base[index];
      }
      set
      {
        base[index] = value;
      }
    }

    #endregion
  }
  #endregion

  #region CmpEnum priraren.system.bl.Cmp_RegistroIncaricoDelegaBackUp
  [CmpComponentName("RegistroIncaricoDelegaBackUp")]
  public class CmpEnum_RegistroIncaricoDelegaBackUp : NS_SYS_BL.CmpEnum_RegistroIncaricoDelega
                                                   , priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaBackUp
  {
    #region ImplCmpColl priraren.system.bl.Cmp_RegistroIncaricoDelegaBackUp enumarators

    /// <summary>
    /// One constructor builds the enumerator from a collection of component states, and the other
    /// wraps an existing non-generic IEnumerator. Both pass the data source to the base.
    /// </summary>
    public CmpEnum_RegistroIncaricoDelegaBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
    public CmpEnum_RegistroIncaricoDelegaBackUp(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

    #endregion

    #region IEnumerator<ICmp_RegistroIncaricoDelegaBackUp> Members

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp Current
    {
      // Only Current is re-declared, so MoveNext, Reset and the position rules come from the base.
      get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaBackUp)base.Current; }
    }
    #endregion
  }

  #endregion
}
