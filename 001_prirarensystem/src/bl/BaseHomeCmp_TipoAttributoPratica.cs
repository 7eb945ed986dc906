/*
 * Factory and query entry point for TipoAttributoPratica components. The three key properties hold
 * a search key by index through GetKeyValue and SetKeyValue. SetPrimaryKeys copies keys from a
 * Hashtable onto a component, and the explicit interface methods narrow the base find and
 * enumerate results to the typed collection and enumerator. Caching follows IsCacheEnabled, and Db
 * gives a lazily created CmpDalDbInfo_TipoAttributoPratica over GetDAL().
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using DorroNor.MultiLanguage;
	using DorroNor.Engine;
	using DorroNor.CmpModel;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using DorroNor.Serializzazione;
	using System.Collections;

	#region attributes
	/// <summary>
	/// Component che rappresenta la home (factory) del cmp TipoAttributoPratica
/// </summary>
	[CmpComponentName("TipoAttributoPratica")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	#endregion
	public abstract class BaseHomeCmp_TipoAttributoPratica : BaseHomeCmp<priraren.system.itfbl.ICmp_TipoAttributoPratica, priraren.system.itfbl.ILightCmp_TipoAttributoPratica, priraren.system.itfbl.ICmpColl_TipoAttributoPratica, priraren.system.itfbl.ICmpEnum_TipoAttributoPratica>, priraren.system.itfbl.IHomeCmp_TipoAttributoPratica
	{

		#region attributes
		/// <summary>
		/// stabilisce se il caching è abilitato oppure no, in base alla condizione fissata da questa proprietà (di solito collegata con un parametro di configurazione: web.config o database di start-up)
/// </summary>
		[SlcConfigObjRefPrm("$TipoAttributoPratica_IsCacheEnabled")]
		#endregion
		public bool IsCacheEnabled
		{
			// Reads and writes the inherited bCacheEnabled flag; SlcConfigObjRefPrm ties it to the
			// $TipoAttributoPratica_IsCacheEnabled configuration parameter.
			get	{ return this.bCacheEnabled; }
			set	{ this.bCacheEnabled = value; }
		}

		#region primary key attributes
		/// <summary>
		/// Codice del servizio associato all'attributo.
/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(CmpModelType.Char)]
		#endregion
		public System.String cTipoPratica
		{
			get
			{
				// Key 0 of the home; the key indices 0 to 2 follow the same order as the
				// component's slots 0 to 2.
				return (System.String)GetKeyValue(0);
			}
			set
			{
				SetKeyValue(0, value);
			}
		}

		#region primary key attributes
		/// <summary>
		/// Tipo dell'attributo.
/// </summary>
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Short)]
		[CmpKeyEditMask]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(CmpModelType.Short)]
		#endregion
		public System.Nullable<System.Int16> cAttributo
		{
			get
			{
				return (System.Nullable<System.Int16>)GetKeyValue(1);
			}
			set
			{
				SetKeyValue(1, value);
			}
		}

		#region primary key attributes
		/// <summary>
		/// Codice del comprensorio associato all'attributo.
/// </summary>
		[CmpKey(2)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(CmpModelType.Char)]
		#endregion
		public System.String cComprensorio
		{
			get
			{
				return (System.String)GetKeyValue(2);
			}
			set
			{
				SetKeyValue(2, value);
			}
		}

		#region DAL
		public priraren.system.itfbl.CmpDalDbInfo_TipoAttributoPratica Db
		{
			get
			{
				// Created on first read and reused afterwards, so once creation succeeds GetDAL is
				// not called again for this home instance.
				if (this.m_dalDbInfo == null) this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TipoAttributoPratica(GetDAL());
				return this.m_dalDbInfo;
			}
		}

		priraren.system.itfbl.CmpDalDbInfo_TipoAttributoPratica m_dalDbInfo = null;
		#endregion

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
           // Returns an empty array rather than null, so callers can enumerate the result
           // directly.
           return new CmpConstantGroupDefs[0];
		}

		/// <summary>
		/// Keys are looked up by property name, and a missing name gives null, which the
		/// component's SetPrimaryKeys skips. The cAttributo entry must be a boxed Int16 or null,
		/// otherwise the unboxing cast throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TipoAttributoPratica> cmp, Hashtable keys)
		{
			((BaseCmp_TipoAttributoPratica)cmp).SetPrimaryKeys((System.String)keys["cTipoPratica"], (System.Nullable<System.Int16>)keys["cAttributo"], (System.String)keys["cComprensorio"]);
		}

		#region CmpEngine collection structure handling
		priraren.system.itfbl.ICmpColl_TipoAttributoPratica priraren.system.itfbl.IHomeCmp_TipoAttributoPratica.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_TipoAttributoPratica, bool>> whereExpression)
		{
			// Each explicit member below forwards to the base method of the same name and casts
			// the untyped result to the typed collection or enumerator.
			return (priraren.system.itfbl.ICmpColl_TipoAttributoPratica)base.FindCmp(whereExpression);
		}

		priraren.system.itfbl.ICmpColl_TipoAttributoPratica priraren.system.itfbl.IHomeCmp_TipoAttributoPratica.FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_TipoAttributoPratica)base.FindDeepCmp(IdFindMode);
		}

		priraren.system.itfbl.ICmpEnum_TipoAttributoPratica priraren.system.itfbl.IHomeCmp_TipoAttributoPratica.EnumCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_TipoAttributoPratica)base.EnumCmp(IdFindMode);
		}

		priraren.system.itfbl.ICmpEnum_TipoAttributoPratica priraren.system.itfbl.IHomeCmp_TipoAttributoPratica.EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_TipoAttributoPratica)base.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
