/*
 * Typed enumerator over CheckUpAvviso components, built either from a CmpStateCollection or from
 * an untyped IEnumerator, each time with the LogicalDataSource the base enumerator uses.
 */
namespace priraren.system.bl {

  using priraren.system.itfbl;

   [DorroNor.CmpModel.CmpComponentName("CheckUpAvviso")]
    public abstract class BaseCmpEnum_CheckUpAvviso :
        DorroNor.CmpModel.BaseCmpEnum<ICmp_CheckUpAvviso> ,  ICmpEnum_CheckUpAvviso{

      public BaseCmpEnum_CheckUpAvviso(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { 
      }

      public BaseCmpEnum_CheckUpAvviso(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {
      }

      /// <summary>
      /// Casts the base untyped Current, so a non-matching element throws InvalidCastException on
      /// read.
      /// </summary>
      ICmp_CheckUpAvviso System.Collections.Generic.IEnumerator<ICmp_CheckUpAvviso>.Current { get { return (ICmp_CheckUpAvviso)Current; } }
    } // class
    
} // namespace
