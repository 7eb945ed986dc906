/*
 * Typed collection of FabbricatoPerOneri records for a LogicalDataSource. Each IList, ICollection
 * and IEnumerable member of the typed item interface is implemented explicitly and forwards
 * directly to the matching BaseCmpColl member. Callers holding ICmpColl_FabbricatoPerOneri
 * therefore get typed access, while storage and behaviour stay in the base class.
 */
using System;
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
  public abstract class BaseCmpColl_FabbricatoPerOneri : BaseCmpColl<ICmp_FabbricatoPerOneri>, ICmpColl_FabbricatoPerOneri
  {

      public BaseCmpColl_FabbricatoPerOneri(LogicalDataSource ldsrc) : base(ldsrc)
      {
      }
     /// <summary>
     /// Both accessors pass the index to the base indexer without checking it, so an index out of
     /// range is handled by the base class.
     /// </summary>
     ICmp_FabbricatoPerOneri IList<ICmp_FabbricatoPerOneri>.this[int index]
     {
        get { return base[index]; }
        set { base[index] = value; }
     }

       int IList<ICmp_FabbricatoPerOneri>.IndexOf(ICmp_FabbricatoPerOneri item)
       {
           return base.IndexOf(item);
       }

       void IList<ICmp_FabbricatoPerOneri>.Insert(int index, ICmp_FabbricatoPerOneri item)
       {
           base.Insert(index, item);
       }
       
       bool ICollection<ICmp_FabbricatoPerOneri>.Contains(ICmp_FabbricatoPerOneri item)
       {
           return base.Contains(item);
       }

       void ICollection<ICmp_FabbricatoPerOneri>.CopyTo(ICmp_FabbricatoPerOneri[] array, int arrayIndex)
       {
           base.CopyTo(array, arrayIndex);
       }
       bool ICollection<ICmp_FabbricatoPerOneri>.Remove(ICmp_FabbricatoPerOneri item)
       {
           return base.Remove(item);
       }
       
       IEnumerator<ICmp_FabbricatoPerOneri> IEnumerable<ICmp_FabbricatoPerOneri>.GetEnumerator()
       {
           return base.GetEnumerator();
       }
  }
}
