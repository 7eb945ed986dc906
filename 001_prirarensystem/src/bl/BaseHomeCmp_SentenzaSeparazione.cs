/*
 * Acts as the home for SentenzaSeparazione components. It keeps four search keys in indexed key
 * slots, of which IDAnagrafica and Progressivo form the primary key. It builds the database info
 * object from the DAL on first use and offers typed find and enumerate calls that cast the base
 * results to the SentenzaSeparazione collection and enumerator interfaces. SetPrimaryKeys carries
 * the two primary key values from a key table onto a component.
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
    [CmpComponentName("SentenzaSeparazione")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_SentenzaSeparazione : BaseHomeCmp<itfbl.ICmp_SentenzaSeparazione, itfbl.ILightCmp_SentenzaSeparazione, itfbl.ICmpColl_SentenzaSeparazione, itfbl.ICmpEnum_SentenzaSeparazione>, itfbl.IHomeCmp_SentenzaSeparazione
    {
        /// <summary>
        /// Created on the first read of Db and kept from then on.
        /// </summary>
        private itfbl.CmpDalDbInfo_SentenzaSeparazione m_dalDbInfo;

        #region Component Keys

        /// <summary>
        /// Key slot 0 and first part of the primary key: 16-character text with model type
        /// SinacemRefCfPiva.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType((int)CmpPropertyAdvModelType.SinacemRefCfPiva)]
        public string IDAnagrafica
        {
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        /// <summary>
        /// Second part of the primary key, a number with RifLen -1 and model type PositiveInteger.
        /// </summary>
        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Number)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType((int)CmpPropertyAdvModelType.PositiveInteger)]
        public int? Progressivo
        {
            get { return (int?)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }

        /// <summary>
        /// Slots 2 and 3 carry no CmpPrimaryKey, so SetPrimaryKeys below ignores them.
        /// </summary>
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType((int)CmpPropertyAdvModelType.Guid)]
        public Guid? GuidOggetto
        {
            get { return (Guid?)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }

        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType((int)CmpPropertyAdvModelType.SinacemRefCfPiva)]
        public string CFConiuge
        {
            get { return (string)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }

        #endregion

        #region DAL

        public itfbl.CmpDalDbInfo_SentenzaSeparazione Db
        {
            get
            {
                // Built once from GetDAL on first access; later reads return the same instance.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_SentenzaSeparazione(this.GetDAL());

                return m_dalDbInfo;
            }
        }

        #endregion

        #region Constant group Definitions

        /// <summary>
        /// This component has no constant groups; callers get an empty sequence, not null.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {};
        }

        #endregion

        /// <summary>
        /// Reads the keys by property name, and a missing Hashtable entry comes back as null, so
        /// the casts pass null on. The cast through object lets the generic base type convert to
        /// BaseCmp_SentenzaSeparazione and throws if cmp is another type.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_SentenzaSeparazione> cmp, Hashtable keys)
        {
            ((BaseCmp_SentenzaSeparazione)(object)cmp).SetPrimaryKeys((string)keys[@"IDAnagrafica"],(int?)keys[@"Progressivo"]);
        }

        /// <summary>
        /// Each explicit member casts the untyped base result, so the base must return objects that
        /// implement the SentenzaSeparazione interfaces, or the cast throws.
        /// </summary>
        itfbl.ICmpColl_SentenzaSeparazione itfbl.IHomeCmp_SentenzaSeparazione.FindCmp(Expression<Func<itfbl.ICmp_SentenzaSeparazione, bool>> whereExpression)
        {
            return (itfbl.ICmpColl_SentenzaSeparazione)this.FindCmp(whereExpression);
        }

        itfbl.ICmpColl_SentenzaSeparazione itfbl.IHomeCmp_SentenzaSeparazione.FindDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpColl_SentenzaSeparazione)this.FindDeepCmp(IdFindMode);
        }

        itfbl.ICmpEnum_SentenzaSeparazione itfbl.IHomeCmp_SentenzaSeparazione.EnumCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_SentenzaSeparazione)this.EnumCmp(IdFindMode);
        }

        itfbl.ICmpEnum_SentenzaSeparazione itfbl.IHomeCmp_SentenzaSeparazione.EnumDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_SentenzaSeparazione)this.EnumDeepCmp(IdFindMode);
        }
    }
}
