/*
 * Home object for TblTipoUtilizzoImmobile components, keyed by the pair cTipoImmobile and
 * cTipoUtilizzo. It holds the search key values, builds the data-access info lazily, exposes the
 * TIPO_IMMOBILE constant group and forwards the typed Find and Enum calls to BaseHomeCmp.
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
	CmpComponentName("TblTipoUtilizzoImmobile"),
	CmpComponentInsAllowed,
	CmpComponentRmvAllowed,
	CmpComponentCacheable
	]
	public abstract class BaseHomeCmp_TblTipoUtilizzoImmobile : BaseHomeCmp<ICmp_TblTipoUtilizzoImmobile, ILightCmp_TblTipoUtilizzoImmobile, ICmpColl_TblTipoUtilizzoImmobile, ICmpEnum_TblTipoUtilizzoImmobile>, IHomeCmp_TblTipoUtilizzoImmobile {
		
		[
		SlcConfigObjRefPrm("$TblTipoUtilizzoImmobile_IsCacheEnabled")
		]
		public bool IsCacheEnabled {
			// Reads and writes the base bCacheEnabled flag; the attribute ties it to a
			// configuration parameter.
			get { return bCacheEnabled; }
			set { bCacheEnabled = value; }
		}
		
		[
		CmpKey(0),
		CmpPrimaryKey,
		CmpKeyFormat(CmpDataFormat.Character),
		CmpKeyEditMask(""),
		CmpKeyRifLen(1),
		CmpKeyModelType(4)
		]
		public string cTipoImmobile {
			// First primary key part, text of up to 1 character.
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		
		[
		CmpKey(1),
		CmpPrimaryKey,
		CmpKeyFormat(CmpDataFormat.Int),
		CmpKeyEditMask(""),
		CmpKeyRifLen(2),
		CmpKeyModelType(6)
		]
		public byte? cTipoUtilizzo {
			// Second key part, a nullable byte. The stored key must be a boxed byte or null,
			// because unboxing any other numeric type throws InvalidCastException.
			get { return (byte?)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		
		private CmpDalDbInfo_TblTipoUtilizzoImmobile m_dalDbInfo;
		public CmpDalDbInfo_TblTipoUtilizzoImmobile Db {
			get {
				// Created on first access from GetDAL and reused on every later read.
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_TblTipoUtilizzoImmobile(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		
		//Implement BaseCmp<ICmp_TblTipoUtilizzoImmobile>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			// Builds one group from DefsCmp_TblTipoUtilizzoImmobile.TIPO_IMMOBILE_VALUES, with an
			// empty index array.
			return new CmpConstantGroupDefs[] {
				UtilsCmp.ToConstantGroupDefs<string>(
					DefsCmp_TblTipoUtilizzoImmobile.TIPO_IMMOBILE_VALUES, "TIPO_IMMOBILE", "Tipo Immobile", new int[] {}
				),
			};
		}
		
		//Implement BaseCmp<ICmp_TblTipoUtilizzoImmobile>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblTipoUtilizzoImmobile> cmp, Hashtable keys) {
			((BaseCmp_TblTipoUtilizzoImmobile)(object)cmp).SetPrimaryKeys(
				(string)keys["cTipoImmobile"],
				(byte?)keys["cTipoUtilizzo"]);
		}
		
		//Implement interface IHomeCmp_TblTipoUtilizzoImmobile
		ICmpColl_TblTipoUtilizzoImmobile IHomeCmp_TblTipoUtilizzoImmobile.FindCmp(Expression<Func<ICmp_TblTipoUtilizzoImmobile, bool>> whereExpression) {
			// Each typed member here forwards to the base method and returns its result as the
			// typed interface.
			return base.FindCmp(whereExpression);
		}
		
		//Implement interface IHomeCmp_TblTipoUtilizzoImmobile
		ICmpColl_TblTipoUtilizzoImmobile IHomeCmp_TblTipoUtilizzoImmobile.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}
		
		//Implement interface IHomeCmp_TblTipoUtilizzoImmobile
		ICmpEnum_TblTipoUtilizzoImmobile IHomeCmp_TblTipoUtilizzoImmobile.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}
		
		//Implement interface IHomeCmp_TblTipoUtilizzoImmobile
		ICmpEnum_TblTipoUtilizzoImmobile IHomeCmp_TblTipoUtilizzoImmobile.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
	}
}
