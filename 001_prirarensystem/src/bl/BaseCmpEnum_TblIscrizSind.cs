/*
 * Exposes an enumerator over TblIscrizSind components as the generic IEnumerator. It is built from
 * a CmpStateCollection or from a non-generic IEnumerator, each paired with a LogicalDataSource,
 * and the generic Current returns the class's own Current.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;

using DorroNor.Attributi;
using DorroNor.Utilita;
using DorroNor.BL.Comp;
using DorroNor.CmpModel;

using priraren.system.db;
using priraren.system.dalfactory;
using priraren.system;
using priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	[CmpComponentName("TblIscrizSind")]
	public abstract partial class BaseCmpEnum_TblIscrizSind : BaseCmpEnum<ICmp_TblIscrizSind>, ICmpEnum_TblIscrizSind
    {
        public BaseCmpEnum_TblIscrizSind(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        public BaseCmpEnum_TblIscrizSind(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        #region IEnumerator<ICmp_TblIscrizSind> Members

        ICmp_TblIscrizSind IEnumerator<ICmp_TblIscrizSind>.Current
        {
            get { return Current; }
        }
        #endregion


    }
}
