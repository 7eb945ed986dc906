using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;
using DorroNor.DatabaseIntegration;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
  /// <summary>
  /// Classe VirtualEnum: LegameTraPersone
  /// </summary>
  [CmpComponentNameAttribute("LegameTraPersone")]
  public abstract class BaseCmpEnum_LegameTraPersone : BaseCmpEnum<itfbl.ICmp_LegameTraPersone>, itfbl.ICmpEnum_LegameTraPersone
  {
    /// <summary>
    /// Costruttore
    /// </summary>
    /// <param name="state">Oggetto CmpStateCollection</param>
    /// <param name="ldsrc">Oggetto logical-datasource</param>
    public BaseCmpEnum_LegameTraPersone( CmpStateCollection state, LogicalDataSource ldsrc )
      : base( state, ldsrc )
    {
    }

    /// <summary>
    /// Costruttore
    /// </summary>
    /// <param name="enm">Enumertor</param>
    /// <param name="ldsrc">Oggetto logical-datasource</param>
    public BaseCmpEnum_LegameTraPersone( IEnumerator enm, LogicalDataSource ldsrc )
      : base( enm, ldsrc )
    {
    }

    #region Not-Branded members

    /// <summary>
    /// Elemento corrente
    /// </summary>
    itfbl.ICmp_LegameTraPersone  IEnumerator<itfbl.ICmp_LegameTraPersone>.Current
    {
      // Returns the base class's current element as the typed interface; its value before the
      // first MoveNext or after the end is whatever the base class returns.
      get { return base.Current; }
    }

    #endregion
  }
}
