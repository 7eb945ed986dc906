/*
 * Exposes a typed enumerator over TblConvSind components, built either from a CmpStateCollection
 * or from an existing IEnumerator, with the data source passed on to BaseCmpEnum.
 */
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Engine;
using DorroNor.Eccezioni;
using priraren.system.itfbl;
namespace priraren.system.bl
{
    [CmpComponentName("TblConvSind")]
    public abstract class BaseCmpEnum_TblConvSind :
        BaseCmpEnum<ICmp_TblConvSind>, ICmpEnum_TblConvSind
    {
        public BaseCmpEnum_TblConvSind(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public BaseCmpEnum_TblConvSind(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #region Base methods

        /// <summary>
        /// Inside an explicit interface member, this.Current resolves to the class's own Current
        /// member and not back to this property, so there is no recursion.
        /// </summary>
        ICmp_TblConvSind IEnumerator<ICmp_TblConvSind>.Current
        {
            get { return this.Current; }
        }

        #endregion
    }
}
