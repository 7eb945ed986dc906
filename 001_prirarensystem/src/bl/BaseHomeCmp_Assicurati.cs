/*
 * Acts as the home component for Assicurati, with typed find and enumerate methods that forward to
 * the generic base class. It has three primary key slots matching the key of BaseCmp_Assicurati, a
 * lazily built database-info object and no constant groups. SetPrimaryKeys moves key values from a
 * Hashtable into a component.
 */
using System.Collections.Generic;
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using SlcConfigSol;
using DorroNor.Data.MicroOrm;
using DorroNor.Security;
using SlcLog;
using System.Linq.Expressions;
using itfbl = priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("Assicurati")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_Assicurati : 
		BaseHomeCmp<itfbl.ICmp_Assicurati, itfbl.ILightCmp_Assicurati, itfbl.ICmpColl_Assicurati, itfbl.ICmpEnum_Assicurati>,
		itfbl.IHomeCmp_Assicurati
	{
		itfbl.CmpDalDbInfo_Assicurati m_dalDbInfo;
		
		itfbl.ICmpColl_Assicurati itfbl.IHomeCmp_Assicurati.FindCmp(Expression<Func<itfbl.ICmp_Assicurati, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		itfbl.ICmpColl_Assicurati itfbl.IHomeCmp_Assicurati.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		itfbl.ICmpEnum_Assicurati itfbl.IHomeCmp_Assicurati.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		itfbl.ICmpEnum_Assicurati itfbl.IHomeCmp_Assicurati.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}


		
		
		
		/// <summary>
		/// Key slots 0, 1 and 2 correspond to IDAnagrafica, Progressivo and NumeroAssicurato, the
		/// component's field slots 0 to 2.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.CString)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string IDAnagrafica
		{
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		
		
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.CInt)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(1)]
		public int? Progressivo
		{
			get { return (int?)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}


		
		[CmpKey(2)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.CInt)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(1)]
		public int? NumeroAssicurato
		{
			get { return (int?)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		/// <summary>
		/// Built from GetDAL() on the first read and cached in m_dalDbInfo.
		/// </summary>
		public itfbl.CmpDalDbInfo_Assicurati Db
		{ 
			get
			{ 
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new itfbl.CmpDalDbInfo_Assicurati(GetDAL());
				}

				return m_dalDbInfo;
			}
		}


		/// <summary>
		/// Returns an empty array, so this component defines no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
			{};
		}
	
		
		/// <summary>
		/// Missing Hashtable entries come back as null, and BaseCmp_Assicurati.SetPrimaryKeys skips
		/// null values, so those key slots keep their current values.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_Assicurati> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_Assicurati)cmp).SetPrimaryKeys(
				(string)keys["IDAnagrafica"],
				(int?)keys["Progressivo"],
				(int?)keys["NumeroAssicurato"]);
		}
	}
}
