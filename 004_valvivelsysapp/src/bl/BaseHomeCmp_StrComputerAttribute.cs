/*
 * Home for StrComputerAttribute components: it holds the three key values used for lookups, builds
 * the database-info helper lazily, and copies keys from a hashtable into components it creates.
 * Key properties use base key slots 0 to 2, in the same order as the component's field slots. The
 * explicit find and enum members forward to the generic base so IHomeCmp_StrComputerAttribute
 * callers get typed results.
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
	#region StrComputerAttribute
	/// <summary>
	///   Componente HomeBase: BaseHomeCmp_StrComputerAttribute (BLCStrCmp)
	///     Implementa i metodi per Base Home del Componente StrComputerAttribute e la sua associata Collection.
	///     Elenco attributi associati alle postazioni client.
	///   
	///     Componente paragonabile alla tabella Î¦SYS_StrComputersAttributes.
	/// </summary>
	[CmpComponentNameAttribute("StrComputerAttribute")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]

	public abstract class BaseHomeCmp_StrComputerAttribute: BaseHomeCmp<ICmp_StrComputerAttribute, ILightCmp_StrComputerAttribute, ICmpColl_StrComputerAttribute, ICmpEnum_StrComputerAttribute>, IHomeCmp_StrComputerAttribute
	{

		#region Proprieta'

		/// <summary>
		/// All three keys carry CmpPrimaryKey, matching the component's three primary-key fields.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType((int)eModelType.type_Guid)]
				public Guid? CodNodo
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

		[CmpKey(1)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType((int)eModelType.type_Guid)]
				public Guid? CodPostazione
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

		/// <summary>
		/// Slot 2 holds the attribute key, the last part of the three-part key.
		/// </summary>
		[CmpKey(2)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType((int)eModelType.type_Guid)]
				public Guid? CodAttributo
		{
			get
			{
				return (Guid?)base.GetKeyValue(2);
			}
			set
			{
				base.SetKeyValue(2, value);
			}
		}

		#endregion

		#region Metodi

		/// <summary>
		/// Gestore per il DataBase: richiama i metodi della classe di interfaccia "CmpDatabaseInfo"
		/// che gestisce l'accesso ai modelli fisici e logici che riguardano il modello del componente.
		/// </summary>
		public CmpDalDbInfo_StrComputerAttribute Db
		{
			// Created on first access from GetDAL and then reused, so every caller of Db shares
			// one CmpDalDbInfo_StrComputerAttribute instance per home.
			get
			{
				if (this.m_dalDbInfo == null)
					this.m_dalDbInfo = new CmpDalDbInfo_StrComputerAttribute(this.GetDAL());

				return this.m_dalDbInfo;
			}
		}


		/// <summary>
		/// No constant groups are defined; an empty array is returned, never null.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] { };
		}

		/// <summary>
		/// Each part is read by property name; an absent entry yields null, and the component's
		/// SetPrimaryKeys then leaves that slot as it was, e.g. a table with only "CodNodo" sets
		/// slot 0 alone.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_StrComputerAttribute> cmp, Hashtable keys)
		{
			((BaseCmp_StrComputerAttribute)cmp).SetPrimaryKeys(
				CodNodo:(Guid?)keys["CodNodo"],
				CodPostazione:(Guid?)keys["CodPostazione"],
				CodAttributo:(Guid?)keys["CodAttributo"]);
		}

		#endregion

		#region Campi di Appoggio

		private CmpDalDbInfo_StrComputerAttribute m_dalDbInfo;

		#endregion
		
				
		#region Collection

		/// <summary>
		/// Forwards to the base search and returns its result typed for
		/// IHomeCmp_StrComputerAttribute; the mode values are interpreted by the base.
		/// </summary>
		ICmpColl_StrComputerAttribute IHomeCmp_StrComputerAttribute.FindCmp(Expression<Func<ICmp_StrComputerAttribute, bool>> whereExpression)
		{
			return this.FindCmp(whereExpression);
		}
		ICmpColl_StrComputerAttribute IHomeCmp_StrComputerAttribute.FindDeepCmp(int IdFindMode)
		{
			return this.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_StrComputerAttribute IHomeCmp_StrComputerAttribute.EnumCmp(int IdFindMode)
		{
			return this.EnumCmp(IdFindMode);
		}
		ICmpEnum_StrComputerAttribute IHomeCmp_StrComputerAttribute.EnumDeepCmp(int IdFindMode)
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
