/*
 * Gives callers a strongly typed list of ChiamataAccoglienza components on top of the generic
 * framework collection bound to the LogicalDataSource passed to the constructor. The explicit
 * IList, ICollection and IEnumerable members add no logic of their own: each forwards to the base
 * member of the same name, so lookups, copying and removal follow the base collection's rules.
 */
namespace priraren.system.bl {

  using priraren.system.itfbl;

   [DorroNor.CmpModel.CmpComponentName("ChiamataAccoglienza")]
    public abstract class BaseCmpColl_ChiamataAccoglienza :
        DorroNor.CmpModel.BaseCmpColl<ICmp_ChiamataAccoglienza> , ICmpColl_ChiamataAccoglienza{
      public BaseCmpColl_ChiamataAccoglienza(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {
      }
        
      #region IList<ICmp_ChiamataAccoglienza> Members
      ICmp_ChiamataAccoglienza System.Collections.Generic.IList<ICmp_ChiamataAccoglienza>.this[int index] {
        // Casting on each read means an element of another type placed through the base collection
        // fails here with InvalidCastException.
        get {return (ICmp_ChiamataAccoglienza) base[index]; }
        set {base[index] = value; }
      }

      int System.Collections.Generic.IList<ICmp_ChiamataAccoglienza>.IndexOf(ICmp_ChiamataAccoglienza item) {
        return base.IndexOf(item);
      }
          
      void System.Collections.Generic.IList<ICmp_ChiamataAccoglienza>.Insert(int index, ICmp_ChiamataAccoglienza item) {
        base.Insert(index, item);
      }          
      #endregion
        
      #region ICollection<ICmp_ChiamataAccoglienza> Members
      bool System.Collections.Generic.ICollection<ICmp_ChiamataAccoglienza>.Contains(ICmp_ChiamataAccoglienza item) {
        return base.Contains(item);
      }

      void System.Collections.Generic.ICollection<ICmp_ChiamataAccoglienza>.CopyTo(ICmp_ChiamataAccoglienza[] array, int arrayIndex) {
        base.CopyTo(array, arrayIndex);
      }

      bool System.Collections.Generic.ICollection<ICmp_ChiamataAccoglienza>.Remove(ICmp_ChiamataAccoglienza item) {
        return base.Remove(item);
      }
        
      /// <summary>
      /// Returns the base enumerator unchanged as the typed enumerator.
      /// </summary>
      System.Collections.Generic.IEnumerator<ICmp_ChiamataAccoglienza> System.Collections.Generic.IEnumerable<ICmp_ChiamataAccoglienza>.GetEnumerator() {
        return base.GetEnumerator();
      }
        
      #endregion
    } // class
    
} // namespace
