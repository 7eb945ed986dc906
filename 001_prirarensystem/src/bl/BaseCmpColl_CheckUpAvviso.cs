/*
 * Exposes a list of CheckUpAvviso components through strongly typed IList, ICollection and
 * IEnumerable members layered over the generic framework collection, which is tied to the
 * LogicalDataSource given at construction. Each explicit interface member only forwards to the
 * matching base member, so storage, ordering and membership rules stay in the base class.
 */
namespace priraren.system.bl {

  using priraren.system.itfbl;

   [DorroNor.CmpModel.CmpComponentName("CheckUpAvviso")]
    public abstract class BaseCmpColl_CheckUpAvviso :
        DorroNor.CmpModel.BaseCmpColl<ICmp_CheckUpAvviso> , ICmpColl_CheckUpAvviso{
      public BaseCmpColl_CheckUpAvviso(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {
      }
        
      #region IList<ICmp_CheckUpAvviso> Members
      ICmp_CheckUpAvviso System.Collections.Generic.IList<ICmp_CheckUpAvviso>.this[int index] {
        // The cast runs on every read, so an element of another type stored through the base
        // collection raises InvalidCastException here.
        get {return (ICmp_CheckUpAvviso) base[index]; }
        set {base[index] = value; }
      }

      int System.Collections.Generic.IList<ICmp_CheckUpAvviso>.IndexOf(ICmp_CheckUpAvviso item) {
        return base.IndexOf(item);
      }
          
      void System.Collections.Generic.IList<ICmp_CheckUpAvviso>.Insert(int index, ICmp_CheckUpAvviso item) {
        base.Insert(index, item);
      }          
      #endregion
        
      #region ICollection<ICmp_CheckUpAvviso> Members
      bool System.Collections.Generic.ICollection<ICmp_CheckUpAvviso>.Contains(ICmp_CheckUpAvviso item) {
        return base.Contains(item);
      }

      void System.Collections.Generic.ICollection<ICmp_CheckUpAvviso>.CopyTo(ICmp_CheckUpAvviso[] array, int arrayIndex) {
        base.CopyTo(array, arrayIndex);
      }

      bool System.Collections.Generic.ICollection<ICmp_CheckUpAvviso>.Remove(ICmp_CheckUpAvviso item) {
        return base.Remove(item);
      }
        
      System.Collections.Generic.IEnumerator<ICmp_CheckUpAvviso> System.Collections.Generic.IEnumerable<ICmp_CheckUpAvviso>.GetEnumerator() {
        return base.GetEnumerator();
      }
        
      #endregion
    } // class
    
} // namespace
