/*
 * Typed enumerator over TblCodiciASL_NE components. Both constructors hand their source and the
 * logical data source to BaseCmpEnum.
 */
namespace priraren.system.bl
{
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    [CmpComponentName("TblCodiciASL_NE")]
    public abstract class BaseCmpEnum_TblCodiciASL_NE : BaseCmpEnum<ICmp_TblCodiciASL_NE>, ICmpEnum_TblCodiciASL_NE, IEnumerator<ICmp_TblCodiciASL_NE>, IDisposable, IEnumerator
    {
        public BaseCmpEnum_TblCodiciASL_NE(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public BaseCmpEnum_TblCodiciASL_NE(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Returns the base's current item, only exposed through the generic interface type.
        /// </summary>
        ICmp_TblCodiciASL_NE IEnumerator<ICmp_TblCodiciASL_NE>.Current
        {
            get
            {
                return base.Current;
            }
        }
    }
}
