/*
 * Home component for NotaCassetto: it holds the two-part primary key IDAnagrafica and Progressivo
 * in key slots 0 and 1 and gives the base finder, enumerator and key setter their typed forms. It
 * also creates on demand a CmpDalDbInfo_NotaCassetto over the home's DAL. Searches run through the
 * base FindCmp, FindDeepCmp, EnumCmp and EnumDeepCmp, reached through explicit
 * IHomeCmp_NotaCassetto members.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DataAccessLayer;
using DorroNor.ExceptionHandling;
using DorroNor.Package;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("NotaCassetto"),
	CmpComponentInsAllowed(),
	CmpComponentRmvAllowed()]
	public abstract class BaseHomeCmp_NotaCassetto : BaseHomeCmp<ICmp_NotaCassetto, ILightCmp_NotaCassetto, ICmpColl_NotaCassetto, ICmpEnum_NotaCassetto>, IHomeCmp_NotaCassetto
	{
		#region Dichiarazioni
		/// <summary>
		/// Created on first access to Db and reused afterwards.
		/// </summary>
		private CmpDalDbInfo_NotaCassetto m_dalDbInfo;
		#endregion // Dichiarazioni

		#region Campi chiave
		[CmpKey(0),
		CmpPrimaryKey,
		CmpKeyFormat(CmpDataFormat.String),
		CmpKeyEditMask(""),
		CmpKeyRifLen(16),
		CmpKeyModelType(4)]
		public String IDAnagrafica
		{
			get { return (String)this.GetKeyValue(0); }
			set { this.SetKeyValue(0, value); }
		}

		[CmpKey(1),
		CmpPrimaryKey,
		CmpKeyFormat(CmpDataFormat.Integer),
		CmpKeyEditMask(""),
		CmpKeyRifLen(-1),
		CmpKeyModelType(1)]
		public Int32? Progressivo
		{
			get { return (Int32?)this.GetKeyValue(1); }
			set { this.SetKeyValue(1, value); }
		}
		#endregion

		#region Metodi per il DataBase del componente
		/// <summary>
		///  DataBase del componente
		/// </summary>
		public CmpDalDbInfo_NotaCassetto Db
		{
			get
			{
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_NotaCassetto(this.GetDAL()) ;
				return m_dalDbInfo;
			}
		}
		#endregion // Metodi per il DataBase del componente

		#region Implementazioni da BaseHomeCmp

		#region DefsEnums
		/// <summary>
		/// No constant groups are defined, so an empty array is returned rather than null.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] {};
		}
		#endregion // DefsEnums
		/// <summary>
		/// Keys are read by name from the Hashtable; an absent name yields null, which
		/// SetPrimaryKeys then skips, so only keys present in the table are set.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_NotaCassetto> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_NotaCassetto)cmp).SetPrimaryKeys((String)keys["IDAnagrafica"], (Int32?)keys["Progressivo"]);
		}
		#endregion // Implementazioni da BaseHomeCmp

		protected BaseHomeCmp_NotaCassetto()
		{
		}
		#region IHomeCmp_NotaCassetto support

		/// <summary>
		/// Explicit members forward to the inherited base methods with the typed results the
		/// interface declares.
		/// </summary>
		ICmpColl_NotaCassetto IHomeCmp_NotaCassetto.FindCmp(Expression<Func<ICmp_NotaCassetto,bool>> whereExpression)
		{
			return FindCmp(whereExpression);
		}

		ICmpColl_NotaCassetto IHomeCmp_NotaCassetto.FindDeepCmp(Int32 IdFindMode)
		{
			return FindDeepCmp(IdFindMode);
		}

		ICmpEnum_NotaCassetto IHomeCmp_NotaCassetto.EnumCmp(int IdFindMode)
		{
			return EnumCmp(IdFindMode);
		}

		ICmpEnum_NotaCassetto IHomeCmp_NotaCassetto.EnumDeepCmp(int IdFindMode)
		{
			return EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
