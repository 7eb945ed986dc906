/*
 * An abstract enumerator over Colonnine items that adds the typed
 * IEnumerator<ICmp_Colonnine>.Current. It otherwise only passes its constructor arguments to
 * BaseCmpEnum.
 */
namespace priraren.system.bl
{
  /* CmpComponentName = Colonnine
      ; Nota per commenti
      _Cmp_Colonnine_CmpComponentCommentAttribute
   */
  [DorroNor.CmpModel.CmpComponentName("Colonnine")]
  public abstract class BaseCmpEnum_Colonnine :
    DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_Colonnine>
    ,priraren.system.itfbl.ICmpEnum_Colonnine
  {
    // - INTERFACCE '....fck Static Language types
    // --------------------------------------------------------------------------
    priraren.system.itfbl.ICmp_Colonnine System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_Colonnine>.Current
    {
      // Explicit implementation that returns base.Current unchanged, with no cast or check of its
      // own.
      get  { return base.Current;  }
    }


    // ---
    // ---
    // ---

    public BaseCmpEnum_Colonnine(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
    { }

    /// <summary>
    /// This overload wraps an existing non-generic IEnumerator instead of a CmpStateCollection;
    /// both overloads take a LogicalDataSource.
    /// </summary>
    public BaseCmpEnum_Colonnine(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
    { }
  }

}
