/*
 * Typed collection and enumerator bases for TblImuAllegatoComune components, exposing
 * ICmp_TblImuAllegatoComune elements through the generic list, collection and enumerable
 * interfaces. Each explicit interface member forwards straight to the matching member of
 * BaseCmpColl or BaseCmpEnum, so behaviour on bad indexes, missing items or null comes from those
 * bases. Both classes are abstract and hand their LogicalDataSource on to the base.
 */
namespace priraren.fnmodDIMU.bl
{
  using System;
  using System.Collections;
  using DorroNor;
  using DorroNor.Xml;
  using DorroNor.Utils;
  using DorroNor.CmpModel;
  using priraren.fnmodDIMU.itfbl;

  /// <summary>
  /// Abstract, so a concrete subclass is needed; the explicit interface members below can only be
  /// reached through an interface reference such as ICmpColl_TblImuAllegatoComune.
  /// </summary>
  [CmpComponentName ("TblImuAllegatoComune")]
  public abstract class BaseCmpColl_TblImuAllegatoComune : BaseCmpColl<ICmp_TblImuAllegatoComune>,
    ICmpColl_TblImuAllegatoComune
  {
    //
    // Services
    //

    public BaseCmpColl_TblImuAllegatoComune (LogicalDataSource ldsrc)
      : base (ldsrc)
    {
    }

    //
    // Contained COntract Implementation
    //

    ICmp_TblImuAllegatoComune System.Collections.Generic.IList<ICmp_TblImuAllegatoComune>.this [int index]
    {
      get { return base[index]; }
      set { base[index] = value; }
    }

    /// <summary>
    /// Returns whatever the base reports, so the not-found result follows the base IndexOf.
    /// </summary>
    int System.Collections.Generic.IList<ICmp_TblImuAllegatoComune>.IndexOf (ICmp_TblImuAllegatoComune item)
    {
      return base.IndexOf (item);
    }

    void System.Collections.Generic.IList<ICmp_TblImuAllegatoComune>.Insert (int index, ICmp_TblImuAllegatoComune item)
    {
      base.Insert (index, item);
    }

    bool System.Collections.Generic.ICollection<ICmp_TblImuAllegatoComune>.Contains (ICmp_TblImuAllegatoComune item)
    {
      return base.Contains (item);
    }

    void System.Collections.Generic.ICollection<ICmp_TblImuAllegatoComune>.CopyTo (ICmp_TblImuAllegatoComune[] array, int arrayIndex)
    {
      base.CopyTo (array, arrayIndex);
    }

    bool System.Collections.Generic.ICollection<ICmp_TblImuAllegatoComune>.Remove (ICmp_TblImuAllegatoComune item)
    {
      return base.Remove (item);
    }

    System.Collections.Generic.IEnumerator<ICmp_TblImuAllegatoComune> System.Collections.Generic.IEnumerable<ICmp_TblImuAllegatoComune>.GetEnumerator ()
    {
      return base.GetEnumerator ();
    }
  }

  /// <summary>
  /// Enumerator counterpart of the collection above, tagged with the same component name.
  /// </summary>
  [CmpComponentName ("TblImuAllegatoComune")]
  public abstract class BaseCmpEnum_TblImuAllegatoComune :
    BaseCmpEnum<ICmp_TblImuAllegatoComune>,
    ICmpEnum_TblImuAllegatoComune
  {
    //
    // Services
    //

    public BaseCmpEnum_TblImuAllegatoComune (CmpStateCollection state, LogicalDataSource ldsrc)
      : base (state, ldsrc)
    {
    }

    /// <summary>
    /// Wraps an existing non-generic enumerator instead of a CmpStateCollection; its items are
    /// exposed through the typed Current below.
    /// </summary>
    public BaseCmpEnum_TblImuAllegatoComune (IEnumerator enm, LogicalDataSource ldsrc)
      : base (enm, ldsrc)
    {
    }

    //
    // Contained Contract Implementation
    //

    #region IEnumerator

    ICmp_TblImuAllegatoComune System.Collections.Generic.IEnumerator<ICmp_TblImuAllegatoComune>.Current
    {
      // The base Current converts to ICmp_TblImuAllegatoComune without a cast, so the generic and
      // non-generic Current yield the same object.
      get { return base.Current; }
    }

    #endregion
  }
}
