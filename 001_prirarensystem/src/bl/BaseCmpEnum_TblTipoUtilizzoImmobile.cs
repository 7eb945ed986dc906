using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region BaseCmpEnum_TblTipoUtilizzoImmobile
    /// <summary>
    /// WARNING! Don't change this code!
    /// This class has been generated automatically from StudioLibero
    /// This class implements Component Collection Enumerators. Note: It uses Genrics.
    /// </summary>
    [CmpComponentName("TblTipoUtilizzoImmobile")]
    public abstract class BaseCmpEnum_TblTipoUtilizzoImmobile : BaseCmpEnum<ICmp_TblTipoUtilizzoImmobile>, ICmpEnum_TblTipoUtilizzoImmobile
    {
        #region Constructors
        /// <summary>
        /// Enumerates over the state collection of a loaded set.
        /// </summary>
        public BaseCmpEnum_TblTipoUtilizzoImmobile(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        /// <summary>
        /// Wraps an existing non-generic enumerator; its items must be castable to the component
        /// interface.
        /// </summary>
        public BaseCmpEnum_TblTipoUtilizzoImmobile(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #endregion
        #region Enumerator<T> Explicit Interface Methods
        #region Methods
        #region Current
        ICmp_TblTipoUtilizzoImmobile IEnumerator<ICmp_TblTipoUtilizzoImmobile>.Current
        {
            // Typed view of the base Current; only valid after a successful MoveNext.
            get { return base.Current; }
        }
        #endregion
        #endregion
        #endregion
    }
	#endregion

}
