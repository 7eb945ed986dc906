/*
 * Home component for IndirizzoPostel: it holds key values as properties, fills new components from
 * a key table, builds a cached DAL info object and narrows the generic find and enumerate results
 * to the IndirizzoPostel interfaces. Each key property reads and writes the base key store by its
 * eKeys index. Eight of them carry CmpPrimaryKey and match the component's key properties one for
 * one, while UserQuery is a key without that mark. SetPrimaryKeys hands a Hashtable of key values
 * to the component's own SetPrimaryKeys. The find and enumerate members only cast what the base
 * returns.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.Logic;

	[CmpComponentName("IndirizzoPostel")]
	public abstract class BaseHomeCmp_IndirizzoPostel :
		BaseHomeCmp<priraren.system.itfbl.ICmp_IndirizzoPostel, priraren.system.itfbl.ILightCmp_IndirizzoPostel, priraren.system.itfbl.ICmpColl_IndirizzoPostel, priraren.system.itfbl.ICmpEnum_IndirizzoPostel>,
		priraren.system.itfbl.IHomeCmp_IndirizzoPostel
	{
		#region Dynamic Keys

		/// <summary>
		/// Cognome is a primary key part stored through GetKeyValue and SetKeyValue at its eKeys
		/// index. The getter's string cast yields null when nothing is stored and throws for a
		/// non-string value. The next seven keys follow the same pattern, each for its own index.
		/// </summary>
		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Cognome)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String Cognome
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Cognome);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Cognome, value);
			}
		}

		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Nome)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String Nome
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Nome);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Nome, value);
			}
		}

		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Indirizzo)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String Indirizzo
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Indirizzo);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Indirizzo, value);
			}
		}

		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.NumeroCivico)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String NumeroCivico
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.NumeroCivico);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.NumeroCivico, value);
			}
		}

		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.NomeComune)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String NomeComune
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.NomeComune);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.NomeComune, value);
			}
		}

		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Provincia)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String Provincia
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Provincia);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Provincia, value);
			}
		}

		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Cap)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String Cap
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Cap);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Cap, value);
			}
		}

		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.TipologiaStrada)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String TipologiaStrada
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.TipologiaStrada);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.TipologiaStrada, value);
			}
		}

		/// <summary>
		/// UserQuery uses the same key store but has no CmpPrimaryKey attribute. SetPrimaryKeys
		/// below does not read it, so it never reaches the component's key fields.
		/// </summary>
		[CmpKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.UserQuery)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String UserQuery
		{
			get
			{
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.UserQuery);
			}
			set
			{
				SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.UserQuery, value);
			}
		}
		#endregion // Dynamic Keys

		#region DAL Extension
		/// <summary>
		/// Cache for Db; it stays null until Db is first read.
		/// </summary>
		private priraren.system.itfbl.CmpDalDbInfo_IndirizzoPostel m_dalDbInfo = null;
		public priraren.system.itfbl.CmpDalDbInfo_IndirizzoPostel Db
		{
			// Creates the DAL info from GetDAL() on first access and returns that same instance
			// afterwards, so a different DAL returned later is not picked up.
			get
			{
				if (this.m_dalDbInfo == null)
					this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_IndirizzoPostel(GetDAL());
				return this.m_dalDbInfo;
			}
		}
		#endregion // DAL Extension
		#region Public methods
		/// <summary>
		/// No constant groups are defined for this component, so an empty array is returned rather
		/// than null.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] { };
		}
		#endregion // Public methods

		#region Internal logic
		/// <summary>
		/// Reads the key parts from the Hashtable by property name and passes them to the
		/// component's SetPrimaryKeys. A missing name yields null from the Hashtable indexer, which
		/// that method skips, so the field keeps its value: a table holding only "Cap" changes Cap
		/// alone. A non-string value throws InvalidCastException, and the cast of cmp throws if it
		/// is not a BaseCmp_IndirizzoPostel.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_IndirizzoPostel> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_IndirizzoPostel)cmp).SetPrimaryKeys
			(
				(System.String)keys["Cognome"],
				(System.String)keys["Nome"],
				(System.String)keys["Indirizzo"],
				(System.String)keys["NumeroCivico"],
				(System.String)keys["NomeComune"],
				(System.String)keys["Provincia"],
				(System.String)keys["Cap"],
				(System.String)keys["TipologiaStrada"]);
		}
		#endregion // Internal logic

		#region IHomeCmp_IndirizzoPostel Members
		/// <summary>
		/// Each explicit interface member calls the base method of the same name and narrows the
		/// result to the IndirizzoPostel collection or enumerator type. It throws
		/// InvalidCastException if the base returns something else.
		/// </summary>
		priraren.system.itfbl.ICmpColl_IndirizzoPostel priraren.system.itfbl.IHomeCmp_IndirizzoPostel.FindCmp(
			Expression<Func<priraren.system.itfbl.ICmp_IndirizzoPostel, Boolean>> whereExpression)
		{
			return (priraren.system.itfbl.ICmpColl_IndirizzoPostel)base.FindCmp(whereExpression);
		}
		priraren.system.itfbl.ICmpColl_IndirizzoPostel priraren.system.itfbl.IHomeCmp_IndirizzoPostel.FindDeepCmp(
			int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_IndirizzoPostel)base.FindDeepCmp(IdFindMode);
		}
		/// <summary>
		/// The enumerating versions return ICmpEnum_IndirizzoPostel instead of a collection, and
		/// IdFindMode is passed through unchanged.
		/// </summary>
		priraren.system.itfbl.ICmpEnum_IndirizzoPostel priraren.system.itfbl.IHomeCmp_IndirizzoPostel.EnumCmp(
			int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_IndirizzoPostel)base.EnumCmp(IdFindMode);
		}
		priraren.system.itfbl.ICmpEnum_IndirizzoPostel priraren.system.itfbl.IHomeCmp_IndirizzoPostel.EnumDeepCmp(
			int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_IndirizzoPostel)base.EnumDeepCmp(IdFindMode);
		}
		#endregion // IHomeCmp_IndirizzoPostel Members
	}
}
