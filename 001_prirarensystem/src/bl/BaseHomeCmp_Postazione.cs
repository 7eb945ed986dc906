/*
 * Home object for Postazione components, exposing three filterable key values, a lazily built
 * data-access context, and the typed search and enumeration entry points required by
 * IHomeCmp_Postazione. The key properties read and write slots in the base class key store by
 * index. SetPrimaryKeys copies the NomePostazione entry of a key table onto a component. The four
 * explicit interface methods forward to members of BaseHomeCmp with the same names, so search
 * behaviour and the meaning of IdFindMode come from there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using IList = System.Collections.IList;

namespace priraren.system.bl
{
    using System.Linq.Expressions;

    using DorroNor.CmpModel;

    /// <summary>
    /// Base class for component Postazione home object.
    /// </summary>
    [CmpComponentName("Postazione")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_Postazione : BaseHomeCmp<
                                                       priraren.system.itfbl.ICmp_Postazione,
                                                       priraren.system.itfbl.ILightCmp_Postazione,
                                                       priraren.system.itfbl.ICmpColl_Postazione,
                                                       priraren.system.itfbl.ICmpEnum_Postazione>
                                                 ,
                                                 priraren.system.itfbl.IHomeCmp_Postazione
    {
        /// <summary>
        /// Cached data-access context, null until Db is first read and then reused by every later
        /// read on this home instance.
        /// </summary>
        private priraren.system.itfbl.CmpDalDbInfo_Postazione m_dalDbInfo;

        /// <summary>
        /// Get/Set NomePostazione key property.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Character)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        [CmpKeyFiltered]
        public string NomePostazione
        {
            // Slot 0 of the key store, matching the CmpKey(0) attribute; NomePostazione is the
            // only key here marked CmpPrimaryKey.
            get { return (string)this.GetKeyValue(0); }
            set { this.SetKeyValue(0, value); }
        }

        /// <summary>
        /// Get/Set cComprensorio key property.
        /// </summary>
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.Character)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(4)]
        [CmpKeyFiltered]
        public string cComprensorio
        {
            // Slot 1, matching CmpKey(1); not a primary key, but marked as filtered like the
            // others.
            get { return (string)this.GetKeyValue(1); }
            set { this.SetKeyValue(1, value); }
        }

        /// <summary>
        /// Get/Set cZona key property.
        /// </summary>
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Character)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(4)]
        [CmpKeyFiltered]
        public string cZona
        {
            // Slot 2, matching CmpKey(2).
            get { return (string)this.GetKeyValue(2); }
            set { this.SetKeyValue(2, value); }
        }

        /// <summary>
        /// Returns a data-access context for the component.
        /// </summary>
        public priraren.system.itfbl.CmpDalDbInfo_Postazione Db
        {
            get
            {
                if (this.m_dalDbInfo == null)
                {
                    // Built from the DAL that GetDAL returns at first access; because the instance
                    // is then kept, later reads of Db go on using that same context.
                    this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_Postazione(this.GetDAL());
                }

                return this.m_dalDbInfo;
            }
        }

        /// <summary>
        /// Returns the constant group definitions of the component (none).
        /// </summary>
        /// <returns>an empty set of definitions.</returns>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array rather than null, so callers can enumerate the result without
            // a null check.
            return new CmpConstantGroupDefs[0];
        }
        /// <summary>
        /// Reads only the NomePostazione entry; if the table lacks it, the Hashtable indexer yields
        /// null, which is then passed as the key. The cast throws InvalidCastException if cmp is
        /// not a BaseCmp_Postazione.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_Postazione> cmp, Hashtable keys)
        {
            ((BaseCmp_Postazione)(object)cmp).SetPrimaryKeys((string)keys["NomePostazione"]);
        }
        /// <summary>
        /// Explicit interface members cannot be called by simple name on the class, so this.FindCmp
        /// binds to the inherited member and the call does not loop back into this method.
        /// </summary>
        priraren.system.itfbl.ICmpColl_Postazione priraren.system.itfbl.IHomeCmp_Postazione.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_Postazione, bool>> whereExpression)
        {
            return this.FindCmp(whereExpression);
        }

        /// <summary>
        /// Passes IdFindMode unchanged to the inherited FindDeepCmp.
        /// </summary>
        priraren.system.itfbl.ICmpColl_Postazione priraren.system.itfbl.IHomeCmp_Postazione.FindDeepCmp(int IdFindMode)
        {
            return this.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Same forwarding pattern, returning the inherited enumerator for the given find mode.
        /// </summary>
        priraren.system.itfbl.ICmpEnum_Postazione priraren.system.itfbl.IHomeCmp_Postazione.EnumCmp(int IdFindMode)
        {
            return this.EnumCmp(IdFindMode);
        }

        /// <summary>
        /// Deep variant of EnumCmp, forwarded the same way.
        /// </summary>
        priraren.system.itfbl.ICmpEnum_Postazione priraren.system.itfbl.IHomeCmp_Postazione.EnumDeepCmp(int IdFindMode)
        {
            return this.EnumDeepCmp(IdFindMode);
        }

    }
}
