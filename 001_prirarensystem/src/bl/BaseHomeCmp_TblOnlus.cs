using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;

using DorroNor.Engine;

namespace priraren.system.bl
{
    /// <summary>
    /// Home (factory and search) for TblOnlus components; results may be cached, switched by
    /// IsCacheEnabled.
    /// </summary>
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
        /// Bound to configuration parameter $TblOnlus_IsCacheEnabled.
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
        /// Search keys; cClasseOnlus and cOnlus together form the primary key.
        /// </summary>
        [CmpKey((int)home.DefsCmp_TblOnlus.eFindKeys.KeycClasseOnlus)]
        [CmpPrimaryKey]
        [CmpKeyModelType(CmpKeyModelTypesAttribute.TinyInt)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyRifLen(3)]
        public byte? cClasseOnlus
        {
            get { return (byte?)GetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeycClasseOnlus); }
            set { SetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeycClasseOnlus, value); }
        }
        [CmpKey((int)home.DefsCmp_TblOnlus.eFindKeys.KeycOnlus)]
        [CmpPrimaryKey]
        [CmpKeyModelType(CmpKeyModelTypesAttribute.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyRifLen(9)]
        public int? cOnlus
        {
            get { return (int?)GetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeycOnlus); }
            set { SetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeycOnlus, value); }
        }
        [CmpKey((int)home.DefsCmp_TblOnlus.eFindKeys.KeyDescrizione)]
        [CmpKeyModelType(CmpKeyModelTypesAttribute.VarChar)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyRifLen(150)]
        public string Descrizione
        {
            get { return (string)GetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeyDescrizione); }
            set { SetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeyDescrizione, value); }
        }
        [CmpKey((int)home.DefsCmp_TblOnlus.eFindKeys.KeycComuneIrpef)]
        [CmpKeyModelType(CmpKeyModelTypesAttribute.VarChar)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyRifLen(4)]
        public string cComuneIrpef
        {
            get { return (string)GetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeycComuneIrpef); }
            set { SetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeycComuneIrpef, value); }
        }
        [CmpKey((int)home.DefsCmp_TblOnlus.eFindKeys.KeycFiscale)]
        [CmpKeyModelType(CmpKeyModelTypesAttribute.VarChar)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyRifLen(11)]
        public string cFiscale
        {
            get { return (string)GetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeycFiscale); }
            set { SetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeycFiscale, value); }
        }
        /// <summary>
        /// Not a table column: a search key that limits how many rows a search returns.
        /// </summary>
        [CmpKey((int)home.DefsCmp_TblOnlus.eFindKeys.KeyMaxRows)]
        [CmpKeyModelType(CmpKeyModelTypesAttribute.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyRifLen(5)]
        public int? MaxRows
        {
            get { return (int?)GetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeyMaxRows); }
            set { SetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeyMaxRows, value); }
        }
        [CmpKey((int)home.DefsCmp_TblOnlus.eFindKeys.KeyPriorita)]
        [CmpKeyModelType(CmpKeyModelTypesAttribute.TinyInt)]
        [CmpKeyEditMask("")]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyRifLen(3)]
        public byte? Priorita
        {
            get { return (byte?)GetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeyPriorita); }
            set { SetKeyValue((int)home.DefsCmp_TblOnlus.eFindKeys.KeyPriorita, value); }
        }
              
        #endregion

		#region "Tabella"

        /// <summary>
        /// Created on first use from the data layer and reused after that.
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
        /// This component defines no constant groups.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[0];
        }

        #endregion

        #region "SetPrimaryKeys()"

        /// <summary>
        /// The hashtable must hold these exact key names with byte and int values, or the unboxing
        /// casts throw; a missing key gives null and leaves that part unset.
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
		/// Explicit interface members that return the base results through the typed collection and
		/// enumerator interfaces.
		/// </summary>
		itfbl.ICmpColl_TblOnlus itfbl.IHomeCmp_TblOnlus.FindCmp(Expression<Func<itfbl.ICmp_TblOnlus, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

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
