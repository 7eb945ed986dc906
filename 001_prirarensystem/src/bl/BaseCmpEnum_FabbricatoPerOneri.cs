/*
 * Typed enumerator over FabbricatoPerOneri records, built either from a CmpStateCollection or from
 * an existing untyped IEnumerator, in both cases together with a LogicalDataSource.
 */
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
  [CmpComponentName("FabbricatoPerOneri")]
  public abstract class BaseCmpEnum_FabbricatoPerOneri : BaseCmpEnum<ICmp_FabbricatoPerOneri>, ICmpEnum_FabbricatoPerOneri
  {
     public BaseCmpEnum_FabbricatoPerOneri(CmpStateCollection state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
     {
     }

     public BaseCmpEnum_FabbricatoPerOneri(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : 
            base(enm, ldsrc)
     {
     }

     /// <summary>
     /// Returns base.Current as it is, exposed through the typed IEnumerator interface.
     /// </summary>
     ICmp_FabbricatoPerOneri IEnumerator<ICmp_FabbricatoPerOneri>.Current
     { 
      get { return base.Current; }
     }


  }
}
