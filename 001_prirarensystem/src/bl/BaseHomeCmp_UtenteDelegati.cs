/*
 * Provides the home for UtenteDelegati components. It holds the four composite key values by
 * DefsHomeCmp_UtenteDelegati.eKeys index, builds its database info object lazily, and supplies the
 * typed bridges the generic BaseHomeCmp needs. The protected SetPrimaryKeys override reads a key
 * table by property name and passes the values to BaseCmp_UtenteDelegati.SetPrimaryKeys. The
 * explicit interface members return base query results typed as the component's collection and
 * enumerator interfaces.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using DorroNor.CmpModel;
    using DorroNor.Validazione;
    using priraren.system.itfbl;

    [CmpComponentName("UtenteDelegati")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseHomeCmp_UtenteDelegati: BaseHomeCmp<ICmp_UtenteDelegati, ILightCmp_UtenteDelegati, ICmpColl_UtenteDelegati, ICmpEnum_UtenteDelegati>, IHomeCmp_UtenteDelegati
    {
		#region Class keys 
#region IDAnagrafica 
		/// <summary>
		/// Each key uses the same eKeys index as the matching primary-key property on
		/// BaseCmp_UtenteDelegati, which pairs the home keys with the component fields.
		/// </summary>
		[CmpKey((int)DefsHomeCmp_UtenteDelegati.eKeys.IDAnagrafica)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string IDAnagrafica
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_UtenteDelegati.eKeys.IDAnagrafica); }
			set { SetKeyValue((int)DefsHomeCmp_UtenteDelegati.eKeys.IDAnagrafica, value); }
		}
        #endregion
#region CFDelegato 
		[CmpKey((int)DefsHomeCmp_UtenteDelegati.eKeys.CFDelegato)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string CFDelegato
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_UtenteDelegati.eKeys.CFDelegato); }
			set { SetKeyValue((int)DefsHomeCmp_UtenteDelegati.eKeys.CFDelegato, value); }
		}
        #endregion
#region Anno 
		[CmpKey((int)DefsHomeCmp_UtenteDelegati.eKeys.Anno)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(4)]
		public string Anno
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_UtenteDelegati.eKeys.Anno); }
			set { SetKeyValue((int)DefsHomeCmp_UtenteDelegati.eKeys.Anno, value); }
		}
        #endregion
#region Procedura 
		[CmpKey((int)DefsHomeCmp_UtenteDelegati.eKeys.Procedura)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(8)]
		[CmpKeyModelType(4)]
		public string Procedura
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_UtenteDelegati.eKeys.Procedura); }
			set { SetKeyValue((int)DefsHomeCmp_UtenteDelegati.eKeys.Procedura, value); }
		}
        #endregion
        #endregion

        #region Class Db Info
		private CmpDalDbInfo_UtenteDelegati  m_dalDbInfo; 
		#region Db
		/// <summary>
		/// Created from this home's DAL on first read and reused afterwards.
		/// </summary>
		public CmpDalDbInfo_UtenteDelegati Db
		{
			get
			{
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_UtenteDelegati(this.GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		#endregion
        #endregion
        #region Constants

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Returns an empty array because the component declares no constant groups.
			return new CmpConstantGroupDefs[]{}; 
		}
		
        #endregion
		
		#region private class members

		/// <summary>
		/// Hashtable returns null for a missing name, and the component method then skips that key.
		/// A non-string value throws InvalidCastException, as does a cmp that is not a
		/// BaseCmp_UtenteDelegati.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_UtenteDelegati> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_UtenteDelegati)cmp).SetPrimaryKeys(
				(string)keys["IDAnagrafica"], 
				(string)keys["CFDelegato"], 
				(string)keys["Anno"], 
				(string)keys["Procedura"]); 
		}


		#endregion

		#region Custom code

/// <summary>
/// Protected, so only subclasses can create homes.
/// </summary>
protected BaseHomeCmp_UtenteDelegati()
{
}

		#endregion
        #region Export implementation
		/// <summary>
		/// Each explicit member forwards to the base query and returns its result under the
		/// component-specific interface type.
		/// </summary>
		ICmpColl_UtenteDelegati IHomeCmp_UtenteDelegati.FindCmp(Expression<Func<ICmp_UtenteDelegati, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		ICmpColl_UtenteDelegati IHomeCmp_UtenteDelegati.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_UtenteDelegati IHomeCmp_UtenteDelegati.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_UtenteDelegati IHomeCmp_UtenteDelegati.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
     	 #endregion
    }
}
