/*
 * Typed enumerator over DelegaSindacale components. Either constructor lets the base walk a
 * CmpStateCollection or an existing IEnumerator bound to a logical data source. The explicit
 * Current exposes the base's current item as ICmp_DelegaSindacale.
 */
using DorroNor ;
using DorroNor.CmpModel ;
using System.Collections ;
using System.Collections.Generic ;
using priraren.system.itfbl ;

namespace priraren.system.bl
{
  [CmpComponentName("DelegaSindacale")]
  public abstract class BaseCmpEnum_DelegaSindacale : BaseCmpEnum<ICmp_DelegaSindacale>, ICmpEnum_DelegaSindacale
  {

    #region  private fields access methods

    public BaseCmpEnum_DelegaSindacale( CmpStateCollection state, LogicalDataSource ldsrc ): base ( state, ldsrc )
    {
    }

    public BaseCmpEnum_DelegaSindacale( IEnumerator enm, LogicalDataSource ldsrc ): base ( enm, ldsrc )
    {
    }

    #endregion
    
    #region IEnumerator<ICmp_DelegaSindacale> Member
    
    /// <summary>
    /// Reached only through an IEnumerator&lt;ICmp_DelegaSindacale&gt; reference.
    /// </summary>
    ICmp_DelegaSindacale IEnumerator<ICmp_DelegaSindacale>.Current
    {
      get { return base.Current; }
    }
    
    #endregion
  }
}
