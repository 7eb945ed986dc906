using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    /// <summary>
    /// Street-type row component on the generated base.
    /// </summary>
    [Serializable()]
    public class Cmp_TblTipologiaStrada : priraren.system.bl.BaseCmp_TblTipologiaStrada
    {
        #region constructors

        /// <summary>
        /// Passes the state and data source to the base without changes.
        /// </summary>
        public Cmp_TblTipologiaStrada(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc)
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
