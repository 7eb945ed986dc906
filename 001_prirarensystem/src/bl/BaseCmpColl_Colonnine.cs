/*
 * Exposes a collection of Colonnine items through the generic IList, ICollection and IEnumerable
 * interfaces of ICmp_Colonnine. Each of those members is implemented explicitly and forwarded to
 * the member of the same name on BaseCmpColl. The class is abstract and keeps no state of its own;
 * storage, bounds and equality come from the base, and the constructor only passes the
 * LogicalDataSource on.
 */
using System.Linq;



namespace priraren.system.bl
{



  /* CmpComponentName = Colonnine
      ; Nota per commenti
      _Cmp_Colonnine_CmpComponentCommentAttribute
   */
  [DorroNor.CmpModel.CmpComponentName("Colonnine")]
  public abstract class BaseCmpColl_Colonnine :
    DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_Colonnine>
    ,priraren.system.itfbl.ICmpColl_Colonnine
  {
    // - INTERFACCE '....fck Static Language types
    // --------------------------------------------------------------------------

    priraren.system.itfbl.ICmp_Colonnine System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Colonnine>.this[int index]
    {
      // Reachable only through an IList<ICmp_Colonnine> reference; out-of-range indexes behave as
      // the base indexer does.
      get  { return base[index];  }
      // Writes also go through the base indexer, so any checks on the stored value happen there.
      set  { base[index] = value; }
    }

    int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Colonnine>.IndexOf(priraren.system.itfbl.ICmp_Colonnine item)
    {
      // Position lookup, including how a missing item is reported, is decided by the base.
      return base.IndexOf(item);
    }

    void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_Colonnine>.Insert(int index, priraren.system.itfbl.ICmp_Colonnine item)
    {
      base.Insert(index, item);
    }

    /// <summary>
    /// Membership uses the base comparison, not a rule of this class.
    /// </summary>
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Colonnine>.Contains(priraren.system.itfbl.ICmp_Colonnine item)
    {
      return base.Contains(item);
    }

    void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Colonnine>.CopyTo(priraren.system.itfbl.ICmp_Colonnine[] array, int arrayIndex)
    {
      // Array bounds and arrayIndex checks are left to the base CopyTo.
      base.CopyTo(array, arrayIndex);
    }

    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_Colonnine>.Remove(priraren.system.itfbl.ICmp_Colonnine item)
    {
      return base.Remove(item);
    }

    /// <summary>
    /// Compiles only because the base enumerator converts to IEnumerator&lt;ICmp_Colonnine&gt;,
    /// which gives foreach typed items.
    /// </summary>
    System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_Colonnine> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_Colonnine>.GetEnumerator()
    {
      return base.GetEnumerator();
    }


    // ---
    // ---
    // ---

    public BaseCmpColl_Colonnine(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
    { }
  }

}
