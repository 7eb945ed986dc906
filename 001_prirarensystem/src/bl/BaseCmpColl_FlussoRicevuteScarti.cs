/*
 * Abstract collection of ICmp_FlussoRicevuteScarti components built on BaseCmpColl over a
 * LogicalDataSource. The generic list, collection and enumerable members are implemented
 * explicitly, and each one forwards to the inherited implementation. Callers holding the interface
 * therefore see the same contents as callers holding the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Types;
using DorroNor.Diagnostica;

using priraren.system.itfbl; 

namespace priraren.system.bl
{

    /// <summary>
    /// 
    /// </summary>
    [CmpComponentName("FlussoRicevuteScarti")]
    public abstract class BaseCmpColl_FlussoRicevuteScarti : BaseCmpColl<ICmp_FlussoRicevuteScarti>, ICmpColl_FlussoRicevuteScarti
    {
        #region Constructor

        /// <summary> Istanzia i nuovi iteratori</summary>
        public BaseCmpColl_FlussoRicevuteScarti(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
            
        }
        #endregion

        #region Collection Methods

            /// <summary> Ottiene o imposta il cmp dato l'indice </summary>
            ICmp_FlussoRicevuteScarti IList<ICmp_FlussoRicevuteScarti>.this[int index]
            {
                // Inside the class, this[index] binds to the inherited indexer, not to this
                // explicit one, so neither accessor recurses into itself.
                get { return this[index]; }
                set { this[index] = value; }
            }

            /// <summary>
            /// Each of these explicit members calls through base, so it behaves exactly like the
            /// inherited public member of the same name.
            /// </summary>
            int IList<ICmp_FlussoRicevuteScarti>.IndexOf(ICmp_FlussoRicevuteScarti item) {return base.IndexOf((ICmp_FlussoRicevuteScarti)item);}
            void IList<ICmp_FlussoRicevuteScarti>.Insert(int index, ICmp_FlussoRicevuteScarti item) { base.Insert(index, item); }
            bool ICollection<ICmp_FlussoRicevuteScarti>.Contains(ICmp_FlussoRicevuteScarti item) { return base.Contains(item); }
            void ICollection<ICmp_FlussoRicevuteScarti>.CopyTo(ICmp_FlussoRicevuteScarti[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
            bool ICollection<ICmp_FlussoRicevuteScarti>.Remove(ICmp_FlussoRicevuteScarti item) { return base.Remove(item); }

        #endregion

        #region IEnumerable<ICmp_FlussoRicevuteScarti> Members

        /// <summary> Inhibisce la proprietà ovverride </summary>
        /// <returns></returns>
        IEnumerator<ICmp_FlussoRicevuteScarti> IEnumerable<ICmp_FlussoRicevuteScarti>.GetEnumerator()
        {
            // Interface enumeration reuses the inherited enumerator and visits the same items as
            // the base collection.
            return base.GetEnumerator();
        }
        #endregion

    }
}
