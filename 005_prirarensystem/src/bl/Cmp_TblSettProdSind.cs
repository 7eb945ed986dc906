/*
 * Component type whose only behaviour is a display text built from two fields, returned by both
 * DescrizioneEstesa and ToString; the creation and pre-validation hooks are left empty.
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
    public class Cmp_TblSettProdSind : priraren.system.bl.BaseCmp_TblSettProdSind
    {

        #region constructors

        public Cmp_TblSettProdSind(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }
        #endregion

        public override string DescrizioneEstesa
        {
            get
            {
                // Joins the two values with a hyphen, so "A" and "B" give "A-B"; a null value
                // formats as empty text, giving for example "A-".
                return String.Format("{0}-{1}", cSettoreProdSindacale, dSettoreProdSindacale);
            }
        }

        #region event handlers

        public override void OnPostCreate() { }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        /// <summary>
        /// Returns false and adds nothing to errors.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }


        public override string ToString()
        {
            return DescrizioneEstesa;

        }
        #endregion
    }
}
