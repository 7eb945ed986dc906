namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DSP;
	using priraren.system.itfbl;
	//--------------------------------------------------------------------------
	// 
	//                        FrameworkElements Model
	// 
	// This file was generated from Framework model [1.1.00] [02/22/2021 - 10:53]
	//  by V4.0 Release 4.0.1.28 [[9.0.0.0]]
	// Fri Oct 20 17:23:36 2023 
	//
	//-- BaseHomeCmp_Contraenti [Contraenti]
	//
	//--------------------------------------------------------------------------
	
	
	/// <summary>
	/// This class represents the BaseHomeCmp_Contraenti Home Component
	/// </summary>
	[CmpComponentName("Contraenti")]
	[CmpComponentInsAllowedAttribute]
	[CmpComponentRmvAllowedAttribute]
	public abstract class BaseHomeCmp_Contraenti : BaseHomeCmp<priraren.system.itfbl.ICmp_Contraenti, priraren.system.itfbl.ILightCmp_Contraenti, priraren.system.itfbl.ICmpColl_Contraenti, priraren.system.itfbl.ICmpEnum_Contraenti>, priraren.system.itfbl.IHomeCmp_Contraenti
	{
		/// <summary>
		/// Proprietà CmpKeyValue: [IDAnagrafica]
		/// PrimaryKey: true
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.cmpStr)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public String IDAnagrafica
		{
			// Key value 0 is the tax code and follows the same 16-character limit as the
			// component's IDAnagrafica.
			get
			{
				return (string)this.GetKeyValue(0);
			}
			set
			{
				this.SetKeyValue(0, value);
			}
		}
		
		/// <summary>
		/// Proprietà CmpKeyValue: [Progressivo]
		/// PrimaryKey: true
		/// </summary>
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.cmpInt)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(1)]
		public int? Progressivo
		{
			get
			{
				return (int?)this.GetKeyValue(1);
			}
			set
			{
				this.SetKeyValue(1, value);
			}
		}
		
		/// <summary>
		/// Proprietà CmpKeyValue: [NumeroContraente]
		/// PrimaryKey: true
		/// </summary>
		[CmpKey(2)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.cmpInt)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(1)]
		public int? NumeroContraente
		{
			get
			{
				return (int?)this.GetKeyValue(2);
			}
			set
			{
				this.SetKeyValue(2, value);
			}
		}
		
		private CmpDalDbInfo_Contraenti m_dalDbInfo;
		/// <summary>
		/// The DAL info is made lazily on first use and then reused for the life of this home.
		/// </summary>
		public CmpDalDbInfo_Contraenti Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_Contraenti(this.GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		
		public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// There are no constant groups, so an empty array is returned rather than null.
			return new DorroNor.CmpModel.CmpConstantGroupDefs[0];
		}
		
		/// <summary>
		/// Casts the cmp to the proper type an set the Key Properties
		/// </summary>
		/// <param name="cmp">A native component</param>
		/// <param name="keys">The Hashtable containing keys</param>
		protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_Contraenti> cmp, Hashtable keys)
		{
			((BaseCmp_Contraenti)cmp).SetPrimaryKeys((String)keys["IDAnagrafica"], (int?)keys["Progressivo"], (int?)keys["NumeroContraente"]);
		}
		
		protected BaseHomeCmp_Contraenti() : base() {}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="whereExpression">Espressione di selezione</param>
		/// <returns>ReturnType - An Interface for the Collection Component Collection [Contraenti]</returns>
		priraren.system.itfbl.ICmpColl_Contraenti priraren.system.itfbl.IHomeCmp_Contraenti.FindCmp(Expression<System.Func<ICmp_Contraenti, bool>> whereExpression)
		{
			// The explicit interface members only forward to the base, so lookups use the base
			// query rules.
			return base.FindCmp(whereExpression);
		}
		
		priraren.system.itfbl.ICmpColl_Contraenti priraren.system.itfbl.IHomeCmp_Contraenti.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		
		priraren.system.itfbl.ICmpEnum_Contraenti priraren.system.itfbl.IHomeCmp_Contraenti.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		
		priraren.system.itfbl.ICmpEnum_Contraenti priraren.system.itfbl.IHomeCmp_Contraenti.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
	}	
}
