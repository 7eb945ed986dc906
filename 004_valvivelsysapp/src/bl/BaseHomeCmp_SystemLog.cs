/*
 * Home component for SystemLog. Its key properties are search values stored by slot through
 * GetKeyValue and SetKeyValue. CodRecord and CodEvento use their eProperties indices, while the
 * other keys use literal slots 1, 2, 3, 5, 6 and 7. Db creates a CmpDalDbInfo_SystemLog over
 * GetDAL on first use and keeps it. The remaining members provide the EVT constant group, set
 * primary keys from a Hashtable, and forward typed find and enumeration calls to the base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Declarations;
using valvivel.sysapp.itfbl;


namespace valvivel.sysapp.bl
{
	#region Definizione del componente di tipo Home
	
	[CmpComponentName("SystemLog")]
	public abstract partial class BaseHomeCmp_SystemLog 
		:BaseHomeCmp<ICmp_SystemLog, ILightCmp_SystemLog, ICmpColl_SystemLog, ICmpEnum_SystemLog>
		, IHomeCmp_SystemLog
	{  
		/// <summary>
		/// Codice record
		/// </summary>
		[CmpKey((int) DefsCmp_SystemLog.eProperties.CodRecord)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public System.Guid? CodRecord
		{
			get { return (System.Guid?) GetKeyValue((int) DefsCmp_SystemLog.eProperties.CodRecord) ;}
			set { SetKeyValue((int) DefsCmp_SystemLog.eProperties.CodRecord, value); }
		}
  
		/// <summary>
		/// Data da
		/// </summary>
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.DateTime)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(7)]
		public System.DateTime? DataDa
		{
			// Literal slot numbers share the key store with the eProperties indices used by
			// CodRecord and CodEvento, so a new key must not reuse an index already taken.
			get { return (System.DateTime?) GetKeyValue(1) ;}
			set { SetKeyValue(1, value); }
		}
  
		/// <summary>
		/// Data a
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.DateTime)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(7)]
		public System.DateTime? DataA
		{
			get { return (System.DateTime?) GetKeyValue(2) ;}
			set { SetKeyValue(2, value); }
		}
  
		/// <summary>
		/// Tipo di record
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(4)]
		public string TipoRecord
		{
			get { return (string) GetKeyValue(3) ;}
			set { SetKeyValue(3, value); }
		}
        
		/// <summary>
		/// Codice evento
		/// </summary>
		[CmpKey((int) DefsCmp_SystemLog.eProperties.CodEvento)]
		[CmpKeyFormat(CmpDataFormat.Number)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(1)]
		public System.Int32? CodEvento
		{
			get { return (System.Int32?) GetKeyValue((int) DefsCmp_SystemLog.eProperties.CodEvento) ;}
			set { SetKeyValue((int) DefsCmp_SystemLog.eProperties.CodEvento, value); }
		}
  
		/// <summary>
		/// Codice applicativo 1
		/// </summary>
		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(100)]
		[CmpKeyModelType(4)]
		public string AplExtra1
		{
			get { return (string) GetKeyValue(5) ;}
			set { SetKeyValue(5, value); }
		}
  
		/// <summary>
		/// Codice applicativo 2
		/// </summary>
		[CmpKey(6)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(100)]
		[CmpKeyModelType(4)]
		public string AplExtra2
		{
			get { return (string) GetKeyValue(6) ;}
			set { SetKeyValue(6, value); }
		}
  
		/// <summary>
		/// Identificativo BLC
		/// </summary>
		[CmpKey(7)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(64)]
		[CmpKeyModelType(4)]
		public string IdBLC
		{
			get { return (string) GetKeyValue(7) ;}
			set { SetKeyValue(7, value); }
		}
	}
	#endregion

	#region Metodi per il DB
	public partial class BaseHomeCmp_SystemLog
	{
		private CmpDalDbInfo_SystemLog m_dalDbInfo;
		public CmpDalDbInfo_SystemLog Db
		{
			get
			{
				// Created on first access and then reused, so every later read of Db returns the
				// same instance.
				if (this.m_dalDbInfo == null)
					this.m_dalDbInfo = new CmpDalDbInfo_SystemLog(this.GetDAL());
				return this.m_dalDbInfo;
			}
		}
	}
	#endregion
	
	#region Metodi per le costanti delle lookup
	public partial class BaseHomeCmp_SystemLog
	{
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Turns EVT_VALUES into a single constant group with id "EVT"; it is the only group
			// this home component returns.
			var l_LookupEVT = DefsCmp_SystemLog.EVT_VALUES.ToConstantGroupDefs<int>("EVT", "Tipo di record");
			return new CmpConstantGroupDefs[]{l_LookupEVT};
		}
	}
	#endregion
    
	#region Metodi per la definizione delle properties della chiave
	public partial class BaseHomeCmp_SystemLog
	{
		protected override void SetPrimaryKeys(BaseCmp<ICmp_SystemLog> cmp, Hashtable keys)
		{
			((BaseCmp_SystemLog)cmp).SetPrimaryKeys((System.Guid?)keys["CodRecord"]);
		}
	}
	#endregion
	
	#region Find sull'interface e le collection
	public partial class BaseHomeCmp_SystemLog 
	{
		/// <summary>
		/// These explicit implementations forward to the base, so callers using IHomeCmp_SystemLog
		/// get SystemLog-typed collections and enumerators.
		/// </summary>
		ICmpColl_SystemLog IHomeCmp_SystemLog.FindCmp(Expression<Func<ICmp_SystemLog, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		ICmpColl_SystemLog IHomeCmp_SystemLog.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_SystemLog IHomeCmp_SystemLog.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_SystemLog IHomeCmp_SystemLog.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
	}
	#endregion
}
