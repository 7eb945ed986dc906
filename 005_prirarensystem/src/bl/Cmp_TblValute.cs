using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    /// <summary>
    /// Currency row component on the generated base.
    /// </summary>
    [Serializable()]
    public class Cmp_TblValute : priraren.system.bl.BaseCmp_TblValute
    {
        #region constructors

        /// <summary>
        /// Passes the state and data source to the base without changes.
        /// </summary>
        public Cmp_TblValute(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }
        #endregion

        #region event handlers

        /// <summary>
        /// Evento eseguito dopo che il componente è stato creato (sia di nuova creazione che di caricamento)
        /// </summary>
        public override void OnPostCreate() { }

        /// <summary>
        /// Empty override, so nothing is computed after a load.
        /// </summary>
        protected override void OnPostLoad()
        {

        }

        /// <summary>
        /// Evento eseguito prima delle validazione del componente
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        /// <summary>
        /// Always returns false and adds no errors.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        #endregion

    }
}
