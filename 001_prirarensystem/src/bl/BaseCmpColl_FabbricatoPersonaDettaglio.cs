/*
 * Abstract, typed collection of FabbricatoPersonaDettaglio components built on the generic
 * BaseCmpColl, whose constructor receives the LogicalDataSource. The explicit IList, ICollection
 * and IEnumerable members each forward straight to the base member of the same name, so the
 * collection can be used through the typed interfaces. No state is kept here: storage, indexing
 * and enumeration all stay in the base class.
 */
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
  [CmpComponentName("FabbricatoPersonaDettaglio")]
  public abstract class BaseCmpColl_FabbricatoPersonaDettaglio
    : BaseCmpColl<ICmp_FabbricatoPersonaDettaglio>,
    ICmpColl_FabbricatoPersonaDettaglio
  {

    #region Constructors ================================================

    /// <summary>
    /// The data source goes to the base constructor unchanged, and nothing else is set up.
    /// </summary>
    public BaseCmpColl_FabbricatoPersonaDettaglio(
      LogicalDataSource ldsrc)
      : base(ldsrc)
    {
    }


    #endregion ............................................ Constructors ....


    #region Other interface methods

    /// <summary>
    /// Both the getter and the setter use the base indexer, so any index range check is done there.
    /// </summary>
    ICmp_FabbricatoPersonaDettaglio IList<ICmp_FabbricatoPersonaDettaglio>.this[int index]
    {
      get
      {
        return base[index];
      }
      set
      {
        base[index] = value;
      }
    }

    /// <summary>
    /// The result is whatever base.IndexOf returns; this member adds no search logic of its own.
    /// </summary>
    int IList<ICmp_FabbricatoPersonaDettaglio>.IndexOf(
      ICmp_FabbricatoPersonaDettaglio item)
    {
      return base.IndexOf(item);
    }

    void IList<ICmp_FabbricatoPersonaDettaglio>.Insert(
      int index,
      ICmp_FabbricatoPersonaDettaglio item)
    {
      base.Insert(index, item);
    }

    bool ICollection<ICmp_FabbricatoPersonaDettaglio>.Contains(
      ICmp_FabbricatoPersonaDettaglio item)
    {
      return base.Contains(item);
    }

    void ICollection<ICmp_FabbricatoPersonaDettaglio>.CopyTo(
      ICmp_FabbricatoPersonaDettaglio[] array,
      int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// The success flag comes directly from base.Remove.
    /// </summary>
    bool ICollection<ICmp_FabbricatoPersonaDettaglio>.Remove(
      ICmp_FabbricatoPersonaDettaglio item)
    {
      return base.Remove(item);
    }

    /// <summary>
    /// The typed enumerator comes from base.GetEnumerator, so it walks the same items as the
    /// untyped enumeration.
    /// </summary>
    IEnumerator<ICmp_FabbricatoPersonaDettaglio> IEnumerable<ICmp_FabbricatoPersonaDettaglio>.GetEnumerator()
    {
      return base.GetEnumerator();
    }

    #endregion .................. Other interface methods ...............

  }

}
