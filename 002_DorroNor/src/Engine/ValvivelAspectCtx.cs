/*
 * Base context for aspect calls that keeps the source object and a per-type store created on first
 * use. SetObject<T> replaces the value stored for T, and GetObject<T> throws KeyNotFoundException
 * when nothing was ever set for T.
 */
using System;
using System.Collections.Generic;

namespace DorroNor.Engine {
   public abstract class ValvivelAspectCtx {
      private readonly object m_source;
      private Dictionary<Type, object> m_ctx;
      public ValvivelAspectCtx( object source ) { m_source = source; }
      public object Source { get { return m_source; } }
      public void SetObject<TObj>( TObj obj ) { Ctx[ typeof( TObj ) ] = obj; }
      public TObj GetObject<TObj>() { return ( (TObj)Ctx[ typeof( TObj ) ] ); }
      private Dictionary<System.Type, object> Ctx { get { return m_ctx ?? ( m_ctx = new Dictionary<Type, object>() ); } }
   }
}
