/*
 * Component type whose ServizioCodDes text pairs its own cTipoServizio code with the Descrizione
 * of its ancestor component; the lifecycle and validation hooks do nothing.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class Cmp_tblTipoTariffaCD : priraren.system.bl.BaseCmp_tblTipoTariffaCD
    {

        #region constructors

        public Cmp_tblTipoTariffaCD(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }
        #endregion

        #region event handlers

        /// <summary>
        /// Evento eseguito dopo che il componente è stato creato (sia di nuova creazione che di caricamento)
        /// </summary>
        public override void OnPostCreate() { }

        protected override void OnPostLoad()
        {

        }

        /// <summary>
        /// Evento eseguito prima delle validazione del componente
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }


        public override string ServizioCodDes
        {
            get
            {
                // The ancestor is fetched before the empty check and later cast to
                // ICmp_tblTipoServizio, which throws InvalidCastException if it is of another
                // type.
                ICmp Parent = GetAncestor();
                if (String.IsNullOrEmpty(cTipoServizio))
                    return String.Empty;
                // Code "A" and description "B" give "A = B"; a null or empty code yields an empty
                // string instead.
                return cTipoServizio + " = " + ((ICmp_tblTipoServizio)Parent).Descrizione;
            }
        }

        #endregion

    }
}
