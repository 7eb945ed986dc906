/*
 * Exposes the three primary-key values of TblFlussoProtocollo as home key properties, lazily
 * builds a DAL info object, and maps a hashtable of named keys onto a component. The typed Find
 * and Enum members explicitly implement IHomeCmp_TblFlussoProtocollo. Each calls the generic
 * BaseHomeCmp method and casts the result to the component's typed collection or enumerator
 * interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DorroNor;
using DorroNor.LinqHelpers;
using ScrivaniaComunication;
using DorroNor.CmpModel;
using DorroNor.CmpModel.CmpBuilders;
using DorroNor.ExpressionParser;
using DorroNor.StrUtil;
using DorroNor.Dal;
using DorroNor.Valori;
using priraren.system.itfbl;
using DorroNor.CmpModel.ClientState;


namespace priraren.system.bl
{
	// componente: TblFlussoProtocollo
#region TblFlussoProtocollo

	[CmpComponentName("TblFlussoProtocollo")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]

	public abstract class BaseHomeCmp_TblFlussoProtocollo
				: BaseHomeCmp<ICmp_TblFlussoProtocollo,
				ILightCmp_TblFlussoProtocollo,
				ICmpColl_TblFlussoProtocollo,
				ICmpEnum_TblFlussoProtocollo>,

				IHomeCmp_TblFlussoProtocollo
	{
		protected BaseHomeCmp_TblFlussoProtocollo() { }


		/// <summary>
		/// Created on the first read of Db and then reused for the life of this home instance.
		/// </summary>
		private CmpDalDbInfo_TblFlussoProtocollo m_dalDbInfo = null;




#region Interface ICmp_TblFlussoProtocollo Exposer [Home -> Cmp]

		/// <summary>
		/// Home key values are kept by GetKeyValue/SetKeyValue under the eKeys index, the same
		/// index that the component's primary-key attributes refer to.
		/// </summary>
		[CmpKey((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.cTipoPratica)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(eCmpKeyModelType.BufferedLookup)]
		[CmpKeyFiltered()]
		public String cTipoPratica
		{
			get { return (String)GetKeyValue((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.cTipoPratica); }
			set { SetKeyValue((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.cTipoPratica, value); }
		}


		[CmpKey((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.cTipoFlusso)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(eCmpKeyModelType.BufferedLookup)]
		[CmpKeyFiltered()]
		public String cTipoFlusso
		{
			get { return (String)GetKeyValue((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.cTipoFlusso); }
			set { SetKeyValue((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.cTipoFlusso, value); }
		}


		[CmpKey((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.NomeFlussoBase)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(25)]
		[CmpKeyModelType(eCmpKeyModelType.BufferedLookup)]
		[CmpKeyFiltered()]
		public String NomeFlussoBase
		{
			get { return (String)GetKeyValue((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.NomeFlussoBase); }
			set { SetKeyValue((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.NomeFlussoBase, value); }
		}

		#endregion




		#region Generic Home Mapping

		public CmpDalDbInfo_TblFlussoProtocollo Db
		{
			get
			{
				// Built from GetDAL() only on the first access; later calls return the same
				// instance.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblFlussoProtocollo(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		#endregion



		#region Constant Groups

		/// <summary>
		/// Returns an empty array rather than null, so callers can enumerate it without a check.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// no constants management
			return new CmpConstantGroupDefs[] { };
		}

		#endregion

		#region Standard Code Overrides

		/// <summary>
		/// Keys are read by column name from the Hashtable, where a missing name yields null, and
		/// the component's SetPrimaryKeys then skips that null. So a table holding only
		/// cTipoPratica and cTipoFlusso leaves NomeFlussoBase unchanged. A non-string value makes
		/// the cast throw InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblFlussoProtocollo> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_TblFlussoProtocollo)cmp).SetPrimaryKeys((String)keys["cTipoPratica"], (String)keys["cTipoFlusso"], (String)keys["NomeFlussoBase"]);
		}






		#endregion



		/// <summary>
		/// The cast assumes the base returns a collection implementing
		/// ICmpColl_TblFlussoProtocollo; otherwise it throws InvalidCastException.
		/// </summary>
		ICmpColl_TblFlussoProtocollo IHomeCmp_TblFlussoProtocollo.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblFlussoProtocollo, bool>> whereExpression)
		{
			return (ICmpColl_TblFlussoProtocollo) base.FindCmp(whereExpression);
		}



		ICmpColl_TblFlussoProtocollo IHomeCmp_TblFlussoProtocollo.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_TblFlussoProtocollo) base.FindDeepCmp(IdFindMode);
		}



		ICmpEnum_TblFlussoProtocollo IHomeCmp_TblFlussoProtocollo.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_TblFlussoProtocollo)base.EnumCmp(IdFindMode);
		}



		ICmpEnum_TblFlussoProtocollo IHomeCmp_TblFlussoProtocollo.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_TblFlussoProtocollo)base.EnumDeepCmp(IdFindMode);
		}



	} // class

#endregion

}
