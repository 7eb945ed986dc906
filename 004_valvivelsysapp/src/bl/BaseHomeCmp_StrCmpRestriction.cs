/*
 * Home for StrCmpRestriction components: it holds key values for searches, builds the
 * database-info helper once on demand, and sets keys on components it creates. Key properties read
 * and write base key slots by index. The typed find and enum members forward to the generic base
 * so IHomeCmp_StrCmpRestriction callers get typed collections and enumerators.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using valvivel.core;
using valvivel.core.util;

using DorroNor.CmpModel;
using DorroNor.CmpModel.Searcher;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	#region Modello: Î¦S.Sys_StrCmp
	#region Restrizione
	/// <summary>
	///   Componente HomeBase: BaseHomeCmp_StrCmpRestriction (BLCStrCmp)
	///     Implementa i metodi per Base Home del Componente Restriction e la sua associata Collection.
	///   
	///     Componente paragonabile alla tabella Î¦Sys_StrCmpRestrizioni.
	/// </summary>
	[CmpComponentNameAttribute("StrCmpRestriction")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]

	public abstract class BaseHomeCmp_StrCmpRestriction: BaseHomeCmp<ICmp_StrCmpRestriction, ILightCmp_StrCmpRestriction, ICmpColl_StrCmpRestriction, ICmpEnum_StrCmpRestriction>, IHomeCmp_StrCmpRestriction
	{

		#region Proprieta'

		/// <summary>
		/// Slot 0 is the only key here marked CmpPrimaryKey.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType((int)eModelType.type_Guid)]
				public Guid? CodRestrizione
		{
			get
			{
				return (Guid?)base.GetKeyValue(0);
			}
			set
			{
				base.SetKeyValue(0, value);
			}
		}

		/// <summary>
		/// Slot 1 is a search key without CmpPrimaryKey, so SetPrimaryKeys below does not copy it
		/// into a component.
		/// </summary>
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType((int)eModelType.type_Guid)]
				public Guid? CodNodo
		{
			get
			{
				return (Guid?)base.GetKeyValue(1);
			}
			set
			{
				base.SetKeyValue(1, value);
			}
		}

		#endregion

		#region Metodi

		/// <summary>
		/// Gestore per il DataBase: richiama i metodi della classe di interfaccia "CmpDatabaseInfo"
		/// che gestisce l'accesso ai modelli fisici e logici che riguardano il modello del componente.
		/// </summary>
		public CmpDalDbInfo_StrCmpRestriction Db
		{
			// The helper is built on first read from GetDAL and cached in m_dalDbInfo; later reads
			// return the same instance.
			get
			{
				if (this.m_dalDbInfo == null)
					this.m_dalDbInfo = new CmpDalDbInfo_StrCmpRestriction(this.GetDAL());

				return this.m_dalDbInfo;
			}
		}


		/// <summary>
		/// Returns an empty array rather than null, so callers can enumerate without a null check.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] { };
		}

		/// <summary>
		/// Reads only the "CodRestrizione" entry by property name; Hashtable returns null for an
		/// absent key, so a missing entry passes null on.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_StrCmpRestriction> cmp, Hashtable keys)
		{
			((BaseCmp_StrCmpRestriction)cmp).SetPrimaryKeys(
				CodRestrizione:(Guid?)keys["CodRestrizione"]);
		}

		#endregion

		#region Campi di Appoggio

		private CmpDalDbInfo_StrCmpRestriction m_dalDbInfo;

		#endregion
		
				
		#region Collection

		/// <summary>
		/// Each explicit member calls the base method of the same name and returns its result typed
		/// for IHomeCmp_StrCmpRestriction.
		/// </summary>
		ICmpColl_StrCmpRestriction IHomeCmp_StrCmpRestriction.FindCmp(Expression<Func<ICmp_StrCmpRestriction, bool>> whereExpression)
		{
			return this.FindCmp(whereExpression);
		}
		ICmpColl_StrCmpRestriction IHomeCmp_StrCmpRestriction.FindDeepCmp(int IdFindMode)
		{
			return this.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_StrCmpRestriction IHomeCmp_StrCmpRestriction.EnumCmp(int IdFindMode)
		{
			return this.EnumCmp(IdFindMode);
		}
		ICmpEnum_StrCmpRestriction IHomeCmp_StrCmpRestriction.EnumDeepCmp(int IdFindMode)
		{
			return this.EnumDeepCmp(IdFindMode);
		}
		#endregion

		#region HomeOperazioni
		#endregion

				}

	#endregion
	#endregion

}
