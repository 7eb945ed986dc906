/*
 * Typed enumerator over ChiamataAccoglienza components; one constructor takes a CmpStateCollection
 * and the other wraps an untyped IEnumerator, both passing the LogicalDataSource to the base
 * enumerator.
 */
namespace priraren.system.bl {

  using priraren.system.itfbl;

   [DorroNor.CmpModel.CmpComponentName("ChiamataAccoglienza")]
    public abstract class BaseCmpEnum_ChiamataAccoglienza :
        DorroNor.CmpModel.BaseCmpEnum<ICmp_ChiamataAccoglienza> ,  ICmpEnum_ChiamataAccoglienza{

      public BaseCmpEnum_ChiamataAccoglienza(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { 
      }

      public BaseCmpEnum_ChiamataAccoglienza(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {
      }

      /// <summary>
      /// Generic Current is the base untyped Current cast to ICmp_ChiamataAccoglienza, checked on
      /// each read.
      /// </summary>
      ICmp_ChiamataAccoglienza System.Collections.Generic.IEnumerator<ICmp_ChiamataAccoglienza>.Current { get { return (ICmp_ChiamataAccoglienza)Current; } }
    } // class
    
} // namespace
