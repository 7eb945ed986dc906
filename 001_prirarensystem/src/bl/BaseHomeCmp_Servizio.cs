/*
 * Acts as the home for Servizio components. It holds three key slots, of which only IDServizio is
 * the primary key. It creates the database info object from the DAL on first use, returns an empty
 * set of constant groups, and exposes typed find and enumerate calls that cast the base results.
 * SetPrimaryKeys copies the IDServizio value from a key table onto a BaseCmp_Servizio.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.Binding;
using DorroNor.CmpModel;
using DorroNor.DataAccess;
using DorroNor.Library;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
    [CmpComponentName("Servizio")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_Servizio : BaseHomeCmp<itfbl.ICmp_Servizio, itfbl.ILightCmp_Servizio, itfbl.ICmpColl_Servizio, itfbl.ICmpEnum_Servizio>, itfbl.IHomeCmp_Servizio
    {
        /// <summary>
        /// Filled on the first read of Db and reused after that.
        /// </summary>
        private itfbl.CmpDalDbInfo_Servizio m_dalDbInfo;

        #region Component Keys

        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType((int)CmpPropertyAdvModelType.Guid)]
        public Guid? IDServizio
        {
            get { return (Guid?)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        /// <summary>
        /// IDAnagrafica and cTipoServizio are search keys only; they are not part of the primary
        /// key.
        /// </summary>
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType((int)CmpPropertyAdvModelType.SinacemRefCfPiva)]
        public string IDAnagrafica
        {
            get { return (string)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }

        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(6)]
        [CmpKeyModelType((int)CmpPropertyAdvModelType.SinacemRefCfPiva)]
        public string cTipoServizio
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }

        #endregion

        #region DAL

        public itfbl.CmpDalDbInfo_Servizio Db
        {
            get
            {
                // Lazy creation from GetDAL, so the DAL is fetched only when Db is first used.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_Servizio(this.GetDAL());

                return m_dalDbInfo;
            }
        }

        #endregion

        #region Constant group Definitions

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {};
        }

        #endregion

        /// <summary>
        /// Only IDServizio is taken from the key table; a missing entry casts to null, and
        /// BaseCmp_Servizio.SetPrimaryKeys then leaves the key unchanged.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_Servizio> cmp, Hashtable keys)
        {
            ((BaseCmp_Servizio)(object)cmp).SetPrimaryKeys((Guid?)keys[@"IDServizio"]);
        }

        /// <summary>
        /// Explicit members cast the base results to the Servizio collection and enumerator
        /// interfaces; a result of any other type makes the cast throw.
        /// </summary>
        itfbl.ICmpColl_Servizio itfbl.IHomeCmp_Servizio.FindCmp(Expression<Func<itfbl.ICmp_Servizio, bool>> whereExpression)
        {
            return (itfbl.ICmpColl_Servizio)this.FindCmp(whereExpression);
        }

        itfbl.ICmpColl_Servizio itfbl.IHomeCmp_Servizio.FindDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpColl_Servizio)this.FindDeepCmp(IdFindMode);
        }

        itfbl.ICmpEnum_Servizio itfbl.IHomeCmp_Servizio.EnumCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_Servizio)this.EnumCmp(IdFindMode);
        }

        itfbl.ICmpEnum_Servizio itfbl.IHomeCmp_Servizio.EnumDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_Servizio)this.EnumDeepCmp(IdFindMode);
        }
    }
}
