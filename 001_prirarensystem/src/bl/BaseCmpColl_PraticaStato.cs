/*
 * Holds a typed list of PraticaStato components bound to a LogicalDataSource. Each generic IList,
 * ICollection and IEnumerable member is implemented explicitly and forwards to the inherited
 * BaseCmpColl implementation, so callers get typed elements through the interface while storage
 * and lookup stay in the base class.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Base class for components collection PraticaStato
	/// </summary>
	[CmpComponentName("PraticaStato")]
	public abstract class BaseCmpColl_PraticaStato: 
		BaseCmpColl<ICmp_PraticaStato>, 
		ICmpColl_PraticaStato
	{
		public BaseCmpColl_PraticaStato(LogicalDataSource ldsrc) : base(ldsrc) 
		{ 
		}

		/// <summary>
		/// Inside the class, this[index] resolves to the inherited indexer, not this explicit one,
		/// because explicit implementations are reachable only through the interface; the casts
		/// pass values between the two.
		/// </summary>
		ICmp_PraticaStato IList<ICmp_PraticaStato>.this[int index] 
		{
			get { return (ICmp_PraticaStato) this[index]; }
			set { this[index] = (ICmp_PraticaStato) value; }
		} 

                /// <summary>
                /// Each explicit member below calls the base member of the same name and returns
                /// its result unchanged, so positions, membership and removal follow the base
                /// collection's rules.
                /// </summary>
                Int32 IList<ICmp_PraticaStato>.IndexOf(ICmp_PraticaStato item) 
                    { 
                        return base.IndexOf(item);
                    }

                void IList<ICmp_PraticaStato>.Insert(Int32 index, ICmp_PraticaStato item) 
                    { 
                        base.Insert(index, item);
                    }

                bool ICollection<ICmp_PraticaStato>.Contains(ICmp_PraticaStato item) 
                    { 
                        return base.Contains(item);
                    }

                void ICollection<ICmp_PraticaStato>.CopyTo(ICmp_PraticaStato[] array, Int32 arrayIndex) 
                    { 
                        base.CopyTo(array, arrayIndex);
                    }

                bool ICollection<ICmp_PraticaStato>.Remove(ICmp_PraticaStato item) 
                    { 
                        return base.Remove(item);
                    }

                IEnumerator<ICmp_PraticaStato> IEnumerable<ICmp_PraticaStato>.GetEnumerator() 
                    { 
                        return base.GetEnumerator();
                    }
	}
}
