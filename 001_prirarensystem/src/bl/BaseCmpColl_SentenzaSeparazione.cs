/*
 * Exposes a collection of ICmp_SentenzaSeparazione components through the generic IList,
 * ICollection and IEnumerable interfaces of that type, on top of the DorroNor BaseCmpColl. Every
 * member here is an explicit interface implementation that forwards to the base member of the same
 * name, so it is reached only through an interface reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace priraren.system.bl
{
// ----------------------------------BaseCmpColl_SentenzaSeparazione------------
[DorroNor.CmpModel.CmpComponentName("SentenzaSeparazione")]
public abstract class BaseCmpColl_SentenzaSeparazione: DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_SentenzaSeparazione>, priraren.system.itfbl.ICmpColl_SentenzaSeparazione
{
  /// <summary>
  /// Hands the logical data source to the base collection, which holds the items.
  /// </summary>
  public BaseCmpColl_SentenzaSeparazione(DorroNor.CmpModel.LogicalDataSource ldsrc): base(ldsrc)
  {}

  priraren.system.itfbl.ICmp_SentenzaSeparazione System.Collections.Generic.IList<priraren.system.itfbl.ICmp_SentenzaSeparazione>.this [int index]
  {
    get
    {
      // Both casts are checked at run time, so an element of another type throws
      // InvalidCastException instead of entering or leaving the collection.
      return (priraren.system.itfbl.ICmp_SentenzaSeparazione)base[index];
    }
    set
    {
      base[index] = (priraren.system.itfbl.ICmp_SentenzaSeparazione)value;
    }
  }
  
  int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_SentenzaSeparazione>.IndexOf (priraren.system.itfbl.ICmp_SentenzaSeparazione item)
  {
	  return base.IndexOf (item);
  }

  void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_SentenzaSeparazione>.Insert (int index, priraren.system.itfbl.ICmp_SentenzaSeparazione item)
  {
	  base.Insert (index, item);
  }

  bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_SentenzaSeparazione>.Contains (priraren.system.itfbl.ICmp_SentenzaSeparazione item)
  {
	  return base.Contains (item);
  }

  void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_SentenzaSeparazione>.CopyTo (priraren.system.itfbl.ICmp_SentenzaSeparazione [] array, int arrayIndex)
  {
	  base.CopyTo (array, arrayIndex);
  }

  bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_SentenzaSeparazione>.Remove (priraren.system.itfbl.ICmp_SentenzaSeparazione item)
  {
	  return base.Remove (item);
  }

  IEnumerator<priraren.system.itfbl.ICmp_SentenzaSeparazione> IEnumerable<priraren.system.itfbl.ICmp_SentenzaSeparazione>.GetEnumerator ()
  {
	  // The base enumerator is returned unchanged, so enumeration order and any error from a
	  // change during enumeration come from BaseCmpColl.
	  return base.GetEnumerator ();
  }
}
}
