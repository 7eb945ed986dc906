using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Jdf;
using DorroNor.OggServices;

using priraren.system.itfbl;

namespace priraren.system.bl
{
  /// <summary>
  /// Typed enumerator over EsitoPrecompilatiAgenzia records; the component name must match the one
  /// on the record class so DorroNor pairs them.
  /// </summary>
  [CmpComponentName("EsitoPrecompilatiAgenzia")]
  public abstract class BaseCmpEnum_EsitoPrecompilatiAgenzia : BaseCmpEnum<ICmp_EsitoPrecompilatiAgenzia>, ICmpEnum_EsitoPrecompilatiAgenzia
  {
     public BaseCmpEnum_EsitoPrecompilatiAgenzia(CmpStateCollection state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
     {
     }

     public BaseCmpEnum_EsitoPrecompilatiAgenzia(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : 
            base(enm, ldsrc)
     {
     }

     /// <summary>
     /// Explicit implementation so generic callers get the typed record while the base enumerator
     /// keeps its own Current.
     /// </summary>
     ICmp_EsitoPrecompilatiAgenzia IEnumerator<ICmp_EsitoPrecompilatiAgenzia>.Current
     { 
      get { return base.Current; }
     }


  }
}
