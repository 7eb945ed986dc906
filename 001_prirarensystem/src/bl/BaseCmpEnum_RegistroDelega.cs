/*
 * Abstract typed enumerator over ICmp_RegistroDelega components, built either from a
 * CmpStateCollection or by wrapping an existing non-generic IEnumerator, in both cases with a
 * LogicalDataSource; all work is done by BaseCmpEnum.
 */
using FnDocStorageBase.itfbl;
using ZalbeLor;
using ZalbeLor.itfbl;
using DorroNor.CmpModel;
using DorroNor.Corba;
using DorroNor.Engine;
using SlcNs.itfbl;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;

using priraren.activityapp.itfbl;
using priraren.context.itfbl;
using priraren.documentale.itfbl;
using priraren.security.itfbl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    //BaseEnumeration
    [CmpComponentName("RegistroDelega")]
    public abstract class BaseCmpEnum_RegistroDelega : BaseCmpEnum<ICmp_RegistroDelega>, ICmpEnum_RegistroDelega
    {
        public BaseCmpEnum_RegistroDelega(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// The wrapped enumerator is passed to the base, which decides how its items become
        /// components.
        /// </summary>
        public BaseCmpEnum_RegistroDelega(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        #region IEnumerator<ICmp_RegistroDelega>

        /// <summary>
        /// Explicit implementation, so this typed Current is visible only through
        /// IEnumerator&lt;ICmp_RegistroDelega&gt; and returns whatever the base Current holds.
        /// </summary>
        ICmp_RegistroDelega IEnumerator<ICmp_RegistroDelega>.Current
        {
            get
            {
                return base.Current;
            }
        }

        #endregion IEnumerator<ICmp_RegistroDelega>
    }
}
