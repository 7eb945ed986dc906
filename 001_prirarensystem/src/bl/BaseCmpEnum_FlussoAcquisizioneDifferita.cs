/*
 * Typed enumerator over deferred acquisition flow components; it leaves iteration to the
 * enumerator base and only retypes Current.
 */
#region Usings

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.InjectionMap;

using priraren.system.itfbl;

#endregion

namespace priraren.system.bl {
    [CmpComponentName("FlussoAcquisizioneDifferita")]
    public abstract class BaseCmpEnum_FlussoAcquisizioneDifferita : BaseCmpEnum<ICmp_FlussoAcquisizioneDifferita>, ICmpEnum_FlussoAcquisizioneDifferita, IEnumerator<ICmp_FlussoAcquisizioneDifferita>, IDisposable, IEnumerator {
        /// <summary>
        /// It can be built from a collection state or by wrapping an existing non-generic
        /// enumerator, and both constructors hand the data source to the base.
        /// </summary>
        public BaseCmpEnum_FlussoAcquisizioneDifferita(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public BaseCmpEnum_FlussoAcquisizioneDifferita(IEnumerator enm, LogicalDataSource ldsrc):base(enm, ldsrc) {
        }

        #region Namespace Implicit Declarations

        /// <summary>
        /// Returns the base Current unchanged, so reading it before MoveNext or after the end
        /// behaves as the base enumerator does.
        /// </summary>
        ICmp_FlussoAcquisizioneDifferita IEnumerator<ICmp_FlussoAcquisizioneDifferita>.Current {
            get {
                return base.Current;
            }
        }

        #endregion

    }
}
