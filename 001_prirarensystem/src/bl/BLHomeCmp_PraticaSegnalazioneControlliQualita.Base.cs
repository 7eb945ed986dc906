/*
 * Abstract home for PraticaSegnalazioneControlliQualita components. It exposes the two-part key by
 * slot index, builds its DAL info lazily, fills keys into new components from a Hashtable, and
 * forwards the typed find and enumerate members of its interface to BaseHomeCmp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualita")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_PraticaSegnalazioneControlliQualita : BaseHomeCmp<itfbl.ICmp_PraticaSegnalazioneControlliQualita, itfbl.ILightCmp_PraticaSegnalazioneControlliQualita, itfbl.ICmpColl_PraticaSegnalazioneControlliQualita, itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita>, itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        /// <summary>
        /// Cached on the first read of Db and reused afterwards.
        /// </summary>
        private itfbl.CmpDalDbInfo_PraticaSegnalazioneControlliQualita m_dalDbInfo;

        #region Static key access, on the basis of the current master structure

        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public int? IDPratica
        {
            get
            {
                // Slot 0 matches CmpKey(0), the first key part; the unboxing cast needs a boxed
                // int or null.
                return (int?)GetKeyValue(0);
            }
            set
            {
                SetKeyValue(0, value);
            }
        }

        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(2)]
        public short? Progressivo
        {
            get
            {
                // Slot 1 holds Progressivo and must contain a boxed short or null for the short?
                // cast to succeed.
                return (short?)GetKeyValue(1);
            }
            set
            {
                SetKeyValue(1, value);
            }
        }

        #endregion

        #region DAL info

        public itfbl.CmpDalDbInfo_PraticaSegnalazioneControlliQualita Db
        {
            get
            {
                // Built from GetDAL() on first access and then kept, so every later read returns
                // the same object.
                if (m_dalDbInfo == null) m_dalDbInfo = new itfbl.CmpDalDbInfo_PraticaSegnalazioneControlliQualita(GetDAL());
                return m_dalDbInfo;
            }
        }

        #endregion

        #region Constant retrieving methods

        /// <summary>
        /// No constant groups are defined; the method returns an empty array, never null.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {
                };
        }

        #endregion
        
        #region New primary key values setting

        /// <summary>
        /// Keys are looked up by name, and a missing Hashtable entry reads as null, which
        /// SetPrimaryKeys then skips. For example, {IDPratica: 5} sets IDPratica to 5 and leaves
        /// Progressivo alone. cmp must derive from BaseCmp_PraticaSegnalazioneControlliQualita, and
        /// Progressivo must be stored as a short.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_PraticaSegnalazioneControlliQualita> cmp, Hashtable keys)
        {
            ((BaseCmp_PraticaSegnalazioneControlliQualita)cmp).SetPrimaryKeys((int?)keys["IDPratica"], (short?)keys["Progressivo"]);
        }
        
        #endregion
        
        #region Explicit interface methods implementation

        /// <summary>
        /// Each explicit member forwards its arguments to the matching base method, so the typed
        /// interface behaves like BaseHomeCmp.
        /// </summary>
        itfbl.ICmpColl_PraticaSegnalazioneControlliQualita itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita.FindCmp(Expression<Func<itfbl.ICmp_PraticaSegnalazioneControlliQualita, bool>> whereExpression)
        {
             return base.FindCmp(whereExpression);
        }

        itfbl.ICmpColl_PraticaSegnalazioneControlliQualita itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp((int)IdFindMode);
        }

        itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita.EnumCmp(int IdFindMode)
        {
             return base.EnumCmp(IdFindMode);
        }

        itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita.EnumDeepCmp(int IdFindMode)
        {
             return base.EnumDeepCmp(IdFindMode);
        }

        #endregion
    }
}
