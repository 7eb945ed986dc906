/*
 * Abstract, typed enumerator over FabbricatoPersonaDettaglio components, built on BaseCmpEnum. It
 * can start either from a CmpStateCollection or from an existing untyped IEnumerator. The explicit
 * Current exposes the item as ICmp_FabbricatoPersonaDettaglio.
 */
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
  [CmpComponentName("FabbricatoPersonaDettaglio")]
  public abstract class BaseCmpEnum_FabbricatoPersonaDettaglio
    : BaseCmpEnum<ICmp_FabbricatoPersonaDettaglio>,
    ICmpEnum_FabbricatoPersonaDettaglio
  {

    #region Constructors ================================================

    /// <summary>
    /// Both constructors pass their arguments to the base unchanged.
    /// </summary>
    public BaseCmpEnum_FabbricatoPersonaDettaglio(
      CmpStateCollection state,
      LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    public BaseCmpEnum_FabbricatoPersonaDettaglio(
      IEnumerator enm,
      LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {
    }

    #endregion ............................................ Constructors ....


    #region Others interface methods

    /// <summary>
    /// This returns base.Current, so movement and position are handled by the base enumerator.
    /// </summary>
    ICmp_FabbricatoPersonaDettaglio IEnumerator<ICmp_FabbricatoPersonaDettaglio>.Current
    {
      get
      {
        return base.Current;
      }
    }

    #endregion .................. Others interface methods ...............

  }

}
