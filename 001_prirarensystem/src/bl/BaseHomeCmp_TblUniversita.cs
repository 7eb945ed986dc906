/*
 * Home object for TblUniversita components. It holds three search key values, of which only Codice
 * is marked primary, builds the data-access info lazily and forwards the typed Find and Enum calls
 * to BaseHomeCmp. Its SetPrimaryKeys passes only the Codice entry to
 * BaseCmp_TblUniversita.SetPrimaryKeys, where a null value leaves the key unchanged.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using SlcSys.BusinessLogic;
using System;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;

namespace priraren.system.bl {
	[
	CmpComponentName("TblUniversita"),
	CmpComponentInsAllowed,
	CmpComponentRmvAllowed
	]
	public abstract class BaseHomeCmp_TblUniversita : BaseHomeCmp<ICmp_TblUniversita, ILightCmp_TblUniversita, ICmpColl_TblUniversita, ICmpEnum_TblUniversita>, IHomeCmp_TblUniversita {
		
		[
		CmpKey(0),
		CmpPrimaryKey,
		CmpKeyFormat(CmpDataFormat.Character),
		CmpKeyEditMask(""),
		CmpKeyRifLen(5),
		CmpKeyModelType(4)
		]
		public string Codice {
			// Key 0, up to 5 characters, matching Codice on the component.
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		
		[
		CmpKey(1),
		CmpKeyFormat(CmpDataFormat.Character),
		CmpKeyEditMask(""),
		CmpKeyRifLen(1),
		CmpKeyModelType(4)
		]
		public string Tipo {
			// Tipo and Descrizione are key values without CmpPrimaryKey, so they are not part of
			// the primary key.
			get { return (string)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		
		[
		CmpKey(2),
		CmpKeyFormat(CmpDataFormat.Character),
		CmpKeyEditMask(""),
		CmpKeyRifLen(120),
		CmpKeyModelType(4)
		]
		public string Descrizione {
			get { return (string)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		
		private CmpDalDbInfo_TblUniversita m_dalDbInfo;
		public CmpDalDbInfo_TblUniversita Db {
			get {
				if (m_dalDbInfo == null) {
					// Built once from GetDAL on first read, then reused.
					m_dalDbInfo = new CmpDalDbInfo_TblUniversita(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		
		//Implement BaseCmp<ICmp_TblUniversita>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			// This component defines no constant groups, so the array is empty.
			return new CmpConstantGroupDefs[] {
			};
		}
		
		//Implement BaseCmp<ICmp_TblUniversita>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblUniversita> cmp, Hashtable keys) {
			((BaseCmp_TblUniversita)(object)cmp).SetPrimaryKeys(
				(string)keys["Codice"]);
		}
		
		//Implement interface IHomeCmp_TblUniversita
		ICmpColl_TblUniversita IHomeCmp_TblUniversita.FindCmp(Expression<Func<ICmp_TblUniversita, bool>> whereExpression) {
			// Forwards to the base search and returns its collection as the typed interface.
			return base.FindCmp(whereExpression);
		}
		
		//Implement interface IHomeCmp_TblUniversita
		ICmpColl_TblUniversita IHomeCmp_TblUniversita.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}
		
		//Implement interface IHomeCmp_TblUniversita
		ICmpEnum_TblUniversita IHomeCmp_TblUniversita.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}
		
		//Implement interface IHomeCmp_TblUniversita
		ICmpEnum_TblUniversita IHomeCmp_TblUniversita.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
	}
}
