#pragma warning disable 1591

namespace priraren.system.bl
{
	using System;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;

	using DorroNor.CmpModel;
	using DorroNor.Utils.ExpVal;
	using DorroNor.Engine;
	using DorroNor.Logging;
	using DorroNor.Serializzazione;
	using DorroNor.Engine.DynPrm;
	using DorroNor.Utils;

	/// <summary>
	/// Home component used to find and manage the records of the 'TblCategoriaPensione' database entity.
	/// </summary>
	[CmpComponentName("TblCategoriaPensione")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
	public abstract class BaseHomeCmp_TblCategoriaPensione : BaseHomeCmp<itfbl.ICmp_TblCategoriaPensione, itfbl.ILightCmp_TblCategoriaPensione, itfbl.ICmpColl_TblCategoriaPensione, itfbl.ICmpEnum_TblCategoriaPensione>, itfbl.IHomeCmp_TblCategoriaPensione
	{
		#region Members
		/// <summary>
		/// (Service Property) Indicates whether this component is cacheable or not.
		/// </summary>
		/// <remarks>
		/// If this property is set to false, the component will not be used in the cache system.
		/// </remarks>
		[SlcConfigObjRefPrm("$TblCategoriaPensione_IsCacheEnabled")]
		public System.Boolean IsCacheEnabled
		{
			get { return bCacheEnabled; }
			set { bCacheEnabled = value; }
		}
		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' primary key field 'cSettorePensione' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated key index.
		/// </remarks>
		[CmpKey((Int16)(0))]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Char)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(4)]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public System.String cSettorePensione
		{
			get
			{
				return (System.String)GetKeyValue(0);
			}
			set
			{
				SetKeyValue(0, value);
			}
		}
		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' primary key field 'cCategoriaPensione' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated key index.
		/// </remarks>
		[CmpKey((Int16)(1))]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int16)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(6)]
		[CmpKeyModelType(2)]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public System.Nullable<System.Int16> cCategoriaPensione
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
		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' key field 'dCategoriaPensione' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated key index.
		/// </remarks>
		[CmpKey((Int16)(2))]
		[CmpKeyFormat(CmpDataFormat.Char)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(8)]
		[CmpKeyModelType(4)]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public System.String dCategoriaPensione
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
		#region Database methods
		priraren.system.itfbl.CmpDalDbInfo_TblCategoriaPensione m_dalDbInfo = null;
		/// <summary>
		/// This property implements a class composition that rapresents information 
		/// about database layer for current logical component.
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_TblCategoriaPensione Db
		{
			get 
			{
				if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblCategoriaPensione(GetDAL());
				return m_dalDbInfo;
			}
		}
		#endregion // Database methods

		#endregion // Members

		#region Type Methods

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]{};
		}

		/// <summary>
		/// Sets the values of the primary key property for the underlying table.
		/// </summary>
		/// <param name="cmp">The component instance being loaded.</param>
		/// <param name="keys">The primary keys current values.</param>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_TblCategoriaPensione> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_TblCategoriaPensione)cmp).SetPrimaryKeys((System.String)keys["cSettorePensione"],(System.Nullable<System.Int16>)keys["cCategoriaPensione"]);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
		itfbl.ICmpColl_TblCategoriaPensione itfbl.IHomeCmp_TblCategoriaPensione.FindCmp(Expression<Func<itfbl.ICmp_TblCategoriaPensione, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
		itfbl.ICmpColl_TblCategoriaPensione itfbl.IHomeCmp_TblCategoriaPensione.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
		itfbl.ICmpEnum_TblCategoriaPensione itfbl.IHomeCmp_TblCategoriaPensione.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
		itfbl.ICmpEnum_TblCategoriaPensione itfbl.IHomeCmp_TblCategoriaPensione.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
#pragma warning restore 1591
