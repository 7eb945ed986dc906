/*
 * Abstract home component for TblTipologiaVersamento. It is marked cacheable, with insert and
 * remove allowed. It holds a nullable short primary key in key slot 0, a lazily built database
 * info object and a cache switch bound to a configuration parameter. It publishes one constant
 * group built from DefsCmp_TblTipologiaVersamento.TIPO_VERSAMENTO_VALUES. It fills keys on new
 * components from a Hashtable. Its typed find and enum methods cast the results of the untyped
 * base methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl
{

	

	#region  HomeCmp_TblTipologiaVersamento

	[CmpComponentName("TblTipologiaVersamento")]
    [CmpComponentInsAllowed]
    
	[CmpComponentRmvAllowed]
    
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblTipologiaVersamento : BaseHomeCmp<ICmp_TblTipologiaVersamento, ILightCmp_TblTipologiaVersamento, ICmpColl_TblTipologiaVersamento, ICmpEnum_TblTipologiaVersamento>, IHomeCmp_TblTipologiaVersamento
	{



        #region [store singleton facility]

        /// <summary>
        /// Starts null and is built on first read of Db, then reused.
        /// </summary>
        CmpDalDbInfo_TblTipologiaVersamento m_dalDbInfo = null;

        /// <summary>
        /// The attribute names the configuration parameter that sets this value; the flag itself is
        /// the base bCacheEnabled.
        /// </summary>
        [SlcConfigObjRefPrm("$TblTipologiaVersamento_IsCacheEnabled")]
        public bool IsCacheEnabled { get { return this.bCacheEnabled; } set { this.bCacheEnabled = value; } }

        #endregion


		/// <summary>
		/// Key slot 0 holds a boxed short or null; the getter's cast matches that.
		/// </summary>
		[CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.SmallNumeric)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(SlcModelType.NUMBER)]
        public short? TipoVersamento { get { return (short?)this.GetKeyValue(0); } set { this.SetKeyValue(0, value);} }

		
		#region [Constant]

		

		public CmpDalDbInfo_TblTipologiaVersamento Db
        { 
            get 
			{
				// Created only once per home instance, using the base DAL.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_TblTipologiaVersamento(this.GetDAL());

				return m_dalDbInfo;
			} 
        }

        #endregion

        #region [constant]
        #endregion

		#region [ BaseHomeCmpClass override ]

		

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
            // Returns one group, "TIPO_VERSAMENTO", whose values are converted as int.
            return new CmpConstantGroupDefs[] 
	        { 

		        
				DefsCmp_TblTipologiaVersamento.TIPO_VERSAMENTO_VALUES.ToConstantGroupDefs<int>("TIPO_VERSAMENTO", "TIPOLOGIE DI VERSAMENTO")

			};
		}

		

		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblTipologiaVersamento> cmp, Hashtable keys)
		{
			((BaseCmp_TblTipologiaVersamento)cmp).SetPrimaryKeys((short?)keys["TipoVersamento"]);
		}

		#endregion

		#region [ interface IHomeCmp implemetation ]

		ICmpColl_TblTipologiaVersamento IHomeCmp_TblTipologiaVersamento.FindCmp(Expression<Func<ICmp_TblTipologiaVersamento, bool>> whereExpression)
		{
			// The where expression goes unchanged to the base FindCmp, and the result is cast to
			// the typed collection.
			return (ICmpColl_TblTipologiaVersamento)this.FindCmp(whereExpression);
		}


		ICmpColl_TblTipologiaVersamento IHomeCmp_TblTipologiaVersamento.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_TblTipologiaVersamento)this.FindDeepCmp(IdFindMode);
		}
        

		ICmpEnum_TblTipologiaVersamento IHomeCmp_TblTipologiaVersamento.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_TblTipologiaVersamento)this.EnumCmp(IdFindMode);
		}

		/// <summary>
		/// Same cast pattern for the deep enumerator; IdFindMode is passed through unchanged.
		/// </summary>
		ICmpEnum_TblTipologiaVersamento IHomeCmp_TblTipologiaVersamento.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_TblTipologiaVersamento)this.EnumDeepCmp(IdFindMode);
		}

		

		#endregion

	}

	#endregion

}
