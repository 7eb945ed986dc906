/*
 * Abstract home component for TblOnlus, through which ONLUS components are found and enumerated;
 * it is marked cacheable, with insert and removal allowed. Search criteria are set through key
 * properties, stored with SetKeyValue by key index. cClasseOnlus and cOnlus are the primary key;
 * the others are extra criteria. SetPrimaryKeys takes key values by name from a Hashtable and
 * hands them to the component's own SetPrimaryKeys. The interface's Find and Enum methods forward
 * to the generic base with typed results, and Db supplies table information built from the data
 * access layer on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;

using DorroNor.Engine;

namespace priraren.system.bl
{
    [CmpComponentName("TblOnlus")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    abstract public class BaseHomeCmp_TblOnlus : BaseHomeCmp<itfbl.ICmp_TblOnlus, itfbl.ILightCmp_TblOnlus, itfbl.ICmpColl_TblOnlus, itfbl.ICmpEnum_TblOnlus>, itfbl.IHomeCmp_TblOnlus
    {
        #region "Costruttori (protected)"

        protected BaseHomeCmp_TblOnlus()
        { }

        #endregion

		#region "Parametri"

        /// <summary>
        /// The attribute binds this flag to the configuration parameter "$TblOnlus_IsCacheEnabled";
        /// get and set go straight to the base field bCacheEnabled.
        /// </summary>
        [SlcConfigObjRefPrm("$TblOnlus_IsCacheEnabled")]
		public bool IsCacheEnabled
		{
			get { return base.bCacheEnabled; }
			set { base.bCacheEnabled = value; }
		}
          
        #endregion

		#region "Keys Properties"

        /// <summary>
        /// Mirrors the component's primary key part 0; GetKeyValue's stored object is unboxed to
        /// byte?, so it must be a boxed byte or null.
        /// </summary>
        [CmpKey((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cClasseOnlus)]
        [CmpPrimaryKey]
        [CmpKeyModelType((int)eModelType.type_byte)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyRifLen(3)]
        public byte? cClasseOnlus
        {
            get { return (byte?)GetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cClasseOnlus); }
            set { SetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cClasseOnlus, value); }
        }
        [CmpKey((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cOnlus)]
        [CmpPrimaryKey]
        [CmpKeyModelType((int)eModelType.type_int)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyRifLen(9)]
        public int? cOnlus
        {
            get { return (int?)GetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cOnlus); }
            set { SetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cOnlus, value); }
        }
        /// <summary>
        /// Not a primary key: like cComuneIrpef, cFiscale and Priorita, it mirrors a component
        /// property marked as a key.
        /// </summary>
        [CmpKey((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.Descrizione)]
        [CmpKeyModelType((int)eModelType.type_String)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyRifLen(150)]
        public string Descrizione
        {
            get { return (string)GetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.Descrizione); }
            set { SetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.Descrizione, value); }
        }
        [CmpKey((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cComuneIrpef)]
        [CmpKeyModelType((int)eModelType.type_String)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyRifLen(4)]
        public string cComuneIrpef
        {
            get { return (string)GetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cComuneIrpef); }
            set { SetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cComuneIrpef, value); }
        }
        [CmpKey((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cFiscale)]
        [CmpKeyModelType((int)eModelType.type_String)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyRifLen(11)]
        public string cFiscale
        {
            get { return (string)GetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cFiscale); }
            set { SetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.cFiscale, value); }
        }
        /// <summary>
        /// MaxRows is the only key here with no matching component property.
        /// </summary>
        [CmpKey((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.MaxRows)]
        [CmpKeyModelType((int)eModelType.type_int)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyRifLen(5)]
        public int? MaxRows
        {
            get { return (int?)GetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.MaxRows); }
            set { SetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.MaxRows, value); }
        }
        [CmpKey((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.Priorita)]
        [CmpKeyModelType((int)eModelType.type_byte)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyRifLen(3)]
        public byte? Priorita
        {
            get { return (byte?)GetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.Priorita); }
            set { SetKeyValue((int)itfbl.DefsHomeCmp_TblOnlus.eKeys.Priorita, value); }
        }
              
        #endregion

		#region "Tabella"

        /// <summary>
        /// Created from GetDAL on first access and kept in m_dalDbInfo, so later reads reuse the
        /// same instance.
        /// </summary>
        public itfbl.CmpDalDbInfo_TblOnlus Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_TblOnlus(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        private itfbl.CmpDalDbInfo_TblOnlus m_dalDbInfo;

        #endregion

        #region "CmpConstantGroupDefs"

        /// <summary>
        /// No constant groups: the method returns an empty array, not null, so callers can
        /// enumerate the result directly.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[0];
        }

        #endregion

        #region "SetPrimaryKeys()"

        /// <summary>
        /// Reads the key values by name. A missing name gives null from the Hashtable, which casts
        /// to an empty nullable that the component's SetPrimaryKeys then skips. A stored value must
        /// be exactly a boxed byte or int, and cmp must be a BaseCmp_TblOnlus, or the casts throw
        /// InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_TblOnlus> cmp, Hashtable keys)
        {
            ((BaseCmp_TblOnlus)cmp).SetPrimaryKeys(
				(byte?)keys["cClasseOnlus"]
                , (int?)keys["cOnlus"]
            );
        }

        #endregion

        #region "Find()/Enum()"

		/// <summary>
		/// Explicit implementation: the interface returns ICmpColl_TblOnlus, while the base FindCmp
		/// does the work with the given expression.
		/// </summary>
		itfbl.ICmpColl_TblOnlus itfbl.IHomeCmp_TblOnlus.FindCmp(Expression<Func<itfbl.ICmp_TblOnlus, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		/// <summary>
		/// Forwards the find-mode id to the base; EnumCmp and EnumDeepCmp below do the same but
		/// return enumerators instead of collections.
		/// </summary>
		itfbl.ICmpColl_TblOnlus itfbl.IHomeCmp_TblOnlus.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }
        
        itfbl.ICmpEnum_TblOnlus itfbl.IHomeCmp_TblOnlus.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }
        
        itfbl.ICmpEnum_TblOnlus itfbl.IHomeCmp_TblOnlus.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
 
        #endregion

    }
}
