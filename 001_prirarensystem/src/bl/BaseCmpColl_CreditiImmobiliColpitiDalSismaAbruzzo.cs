/*
 * Declares the abstract typed collection base for CreditiImmobiliColpitiDalSismaAbruzzo
 * components. Storage and behaviour come from BaseCmpColl over the component interface, and this
 * class only exposes them through the generic list interfaces. Each explicit member below forwards
 * straight to the matching base member, so indexing, search, insertion, removal, copying and
 * enumeration all behave as the base defines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Dal;
using DorroNor.GeneralUtils;

namespace priraren.system.bl
{
  /// <summary>
  /// Classe base per la collection del componente CreditiImmobiliColpitiDalSismaAbruzzo.
  /// </summary>
  [CmpComponentName(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.COMPONENT_NAME)]
  public abstract class BaseCmpColl_CreditiImmobiliColpitiDalSismaAbruzzo
    : BaseCmpColl<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>,
      ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo
  {
    /// <summary>
    /// The logical data source passes unchanged to BaseCmpColl, and this class keeps no state of
    /// its own.
    /// </summary>
    public BaseCmpColl_CreditiImmobiliColpitiDalSismaAbruzzo(LogicalDataSource ldsrc) : base(ldsrc) { }
    /// <summary>
    /// These explicit implementations are reached only through an interface-typed reference. Getter
    /// and setter both delegate to the base indexer, so its index rules apply.
    /// </summary>
    ICmp_CreditiImmobiliColpitiDalSismaAbruzzo IList<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>.this[int index]
    {
      get { return base[index]; }
      set { base[index] = value; }
    }
    int IList<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>.IndexOf(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo item) { return base.IndexOf(item); }
    void IList<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>.Insert(int index, ICmp_CreditiImmobiliColpitiDalSismaAbruzzo item) { base.Insert(index, item); }
    bool ICollection<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>.Contains(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo item) { return base.Contains(item); }
    void ICollection<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>.CopyTo(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
    bool ICollection<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>.Remove(ICmp_CreditiImmobiliColpitiDalSismaAbruzzo item) { return base.Remove(item); }
    IEnumerator<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo> IEnumerable<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>.GetEnumerator() { return base.GetEnumerator(); }
  }
}
