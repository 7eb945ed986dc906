using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using priraren.system.itfbl;



namespace priraren.system.bl {

  // DOC:S cmp_doc_cmpcommoncollege

  /// <summary>
  /// Base class for collection
  /// </summary>
  [CmpComponentName("tblTipoTariffaCD")]
  public abstract class BaseCmpColl_tblTipoTariffaCD : 
    BaseCmpColl<ICmp_tblTipoTariffaCD>, ICmpColl_tblTipoTariffaCD
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="ldsrc">Sorgente logica di dati (se null viene utilizzata quella di default)</param>
    public BaseCmpColl_tblTipoTariffaCD(LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
	
    #region Explicit interface support

    /// <summary>
    /// Gets or sets the element at the specified index.
    /// </summary>
    ICmp_tblTipoTariffaCD IList<ICmp_tblTipoTariffaCD>.this[int index]
    {
      get
      {
        // The explicit IList members forward to the base collection, so both views hold the same
        // elements.
        return base[index];
      }
      set
      {
        base[index] = value;
      }
    }

    /// <summary>
    /// Determines the index of a specific item in the
    /// System.Collections.Generic.IList{priraren.system.itfbl.ICmp_tblTipoTariffaCD}.
    /// </summary>
    int IList<ICmp_tblTipoTariffaCD>.IndexOf(ICmp_tblTipoTariffaCD item)
    {
      return base.IndexOf(item);
    }

    /// <summary>
    /// Inserts an item to the CmpCollection.
    /// </summary>
    void IList<ICmp_tblTipoTariffaCD>.Insert(int index, ICmp_tblTipoTariffaCD item)
    {
      // Insertion goes through the base collection, with any checks it applies.
      base.Insert(index, item);
    }

    /// <summary>
    /// Determines whether the CmpCollection contains a specific value.
    /// </summary>
    bool ICollection<ICmp_tblTipoTariffaCD>.Contains(ICmp_tblTipoTariffaCD item)
    {
      return base.Contains(item);
    }

    /// <summary>
    /// Copies the elements of the CmpCollection to an array, 
    /// starting at a particular array index.
    /// </summary>
    void ICollection<ICmp_tblTipoTariffaCD>.CopyTo(ICmp_tblTipoTariffaCD[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object 
    /// from the System.Collections.ObjectModel.Collection{priraren.system.itfbl.ICmp_tblTipoTariffaCD}.
    /// </summary>
    bool ICollection<ICmp_tblTipoTariffaCD>.Remove(ICmp_tblTipoTariffaCD item)
    {
      // Only the first matching occurrence is removed.
      return base.Remove(item);
    }

    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    IEnumerator<ICmp_tblTipoTariffaCD> IEnumerable<ICmp_tblTipoTariffaCD>.GetEnumerator()
    {
      // The typed enumerator is the base one, so it shows the same order as indexing.
      return base.GetEnumerator();
    }
    #endregion
  }
  // DOC:E cmp_doc_cmpcommoncollege


  // DOC:S cmp_doc_cmpcommonenum

  /// <summary>
  /// Base class for enumerators.
  /// </summary>
  [CmpComponentName("tblTipoTariffaCD")]
  public abstract class BaseCmpEnum_tblTipoTariffaCD : 
    BaseCmpEnum<ICmp_tblTipoTariffaCD>, ICmpEnum_tblTipoTariffaCD
  {
    /// <summary>
    /// Builds the enumerator from a collection of component states.
    /// </summary>
    public BaseCmpEnum_tblTipoTariffaCD(CmpStateCollection state, LogicalDataSource ldsrc) 
      : base(state, ldsrc)
    {
    }

    /// <summary>
    /// Wraps an existing untyped enumerator.
    /// </summary>
    public BaseCmpEnum_tblTipoTariffaCD(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {
    }

    #region Explicit interface support

    /// <summary>
    /// Gets the element in the System.Collections.Generic.IEnumerator{priraren.system.itfbl.ICmp_tblTipoTariffaCD}.
    /// </summary>
    ICmp_tblTipoTariffaCD IEnumerator<ICmp_tblTipoTariffaCD>.Current
    {
      // Typed view of the base Current element.
      get { return base.Current; }
    }
    #endregion
  }
  // DOC:E cmp_doc_cmpcommonenum
}
