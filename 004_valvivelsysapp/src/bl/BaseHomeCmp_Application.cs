/*
 * Abstract home component for Application, through which Application components are found and
 * enumerated. It keeps the CodApplicazione search key via GetKeyValue and SetKeyValue. It creates
 * a CmpDalDbInfo_Application from GetDAL on the first read of Db and reuses it afterwards, and it
 * reports no constant groups. SetPrimaryKeys reads the Hashtable entry named "CodApplicazione" and
 * passes it to BaseCmp_Application.SetPrimaryKeys. A missing or null entry therefore leaves the
 * key unset, and a value that is not a boxed int throws on the cast.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	// ------------------------------------------------------------------
	// ------------------------ HOME-COMPONENT --------------------------
	// ------------------------------------------------------------------
	[CmpComponentName("Application")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_Application : BaseHomeCmp<ICmp_Application, ILightCmp_Application, ICmpColl_Application, ICmpEnum_Application>, IHomeCmp_Application
	{
		// ---------------------------------------------------------------------------------
		// ---------------------------------- Fields ---------------------------------------
		private CmpDalDbInfo_Application m_dalDbInfo = null;

		// ---------------------------------------------------------------------------------
		// --------------------------------- Propeties -------------------------------------

		// ---------------------------------------------------- CodApplicazione

		[CmpKey((int)DefsHomeCmp_Application.eKeys.CodApplicazione)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Number)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(1)]
		public int? CodApplicazione { get { return (int?)GetKeyValue((int)DefsHomeCmp_Application.eKeys.CodApplicazione); } set { SetKeyValue((int)DefsHomeCmp_Application.eKeys.CodApplicazione, value); } }

		// ---------------------------------------------------------------------------------
		// ----------------------------------- DAL -----------------------------------------
		public CmpDalDbInfo_Application Db { get { if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Application(GetDAL()); return m_dalDbInfo; } }

		// ---------------------------------------------------------------------------------
		// --------------------------------- COST METODI -----------------------------------
		//
		public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[] { }; }

		// ---------------------------------------------------------------------------------
		// ------------------------ METODI DI SUPPORTO AL CMP ------------------------------
		protected override void SetPrimaryKeys(BaseCmp<ICmp_Application> cmp, Hashtable keys) { ((BaseCmp_Application)cmp).SetPrimaryKeys((int?)keys[DefsCmp_Application.eProperties.CodApplicazione.ToString()]); }

		// ---------------------------------------------------------------------------------
		// ---------------------------- IMPLEMENTAZIONE INTERFACCE -------------------------
		//
		ICmpColl_Application IHomeCmp_Application.FindCmp(Expression<Func<ICmp_Application, bool>> whereExpression) { return base.FindCmp(whereExpression); }
		/// <summary>
		/// These explicit interface members forward to the base's generic versions with no added
		/// logic; IdFindMode is the find-mode id the base uses to choose its query.
		/// </summary>
		ICmpColl_Application IHomeCmp_Application.FindDeepCmp(int IdFindMode) { return base.FindDeepCmp(IdFindMode); }
		/// <summary>
		/// EnumCmp and EnumDeepCmp return an enumerator rather than a filled collection, unlike
		/// FindCmp and FindDeepCmp.
		/// </summary>
		ICmpEnum_Application IHomeCmp_Application.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }
		ICmpEnum_Application IHomeCmp_Application.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }
	}
}
