/*
 * Exposes a component with a two-part primary key: an integer in key slot 0 and a string in key
 * slot 1, both read and written through the inherited key storage. A database info object is built
 * lazily from the current DAL and then cached. The class also publishes two constant groups,
 * copies a keys Hashtable onto a component through SetPrimaryKeys, and meets its interface's
 * finder contract by forwarding each call to the generic base.
 */
#region using .
using System;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.DalRdb;
using DorroNor.USrvChk;
using DorroNor.ExceptionsMgr;

using priraren.system.itfbl;
#endregion using .

namespace priraren.system.bl {
  [CmpComponentName("Comunicazione")]
  [CmpComponentInsAllowed()]
  [CmpComponentRmvAllowed()]
  public abstract class BaseHomeCmp_Comunicazione : BaseHomeCmp<ICmp_Comunicazione, ILightCmp_Comunicazione, ICmpColl_Comunicazione, ICmpEnum_Comunicazione>, IHomeCmp_Comunicazione {

		#region Keys Components

		///<summary>Key <b>Primary Key</b>.</summary>
		///<value>This nullable Value is set and get directly into the underlying Cmp.</value>
		[CmpKey(0), CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Integer),
		CmpKeyEditMask(""),
		CmpKeyRifLen(9),
		CmpKeyModelType(1)]
		public System.Nullable<int> IDComunicazione {
			// Slot 0 must hold an int or null, or this cast throws.
			get { return (System.Nullable<int>)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		///<summary>Key <b>Primary Key</b>.</summary>
		///<value>This nullable Value is set and get directly into the underlying Cmp.</value>
		[CmpKey(1), CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.FreeString),
		CmpKeyEditMask(""),
		CmpKeyRifLen(16),
		CmpKeyModelType(4)]
		public string IDAnagrafica {
			// Slot 1 must match CmpKey(1); a non-string value there fails this cast.
			get { return (string)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		#endregion Keys Components


		private CmpDalDbInfo_Comunicazione m_dalDbInfo = null;
    public CmpDalDbInfo_Comunicazione Db {
      get {
        // Built on first read and reused afterwards, so later reads share the object made from the
        // DAL returned at that first call.
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Comunicazione(GetDAL());
        return m_dalDbInfo;
      }
    }


		#region Constants stored values

		/// <summary>
		/// Gets the list of constant groups defined for the component.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			// A new array is built on every call; each group pairs a values table with a group
			// name and a description.
			return new CmpConstantGroupDefs[] {
				DefsCmp_Comunicazione.TIPO_INVIO_VALUES.ToConstantGroupDefs("TIPO_INVIO", "Tipologie di invio comuncazione"),
				DefsCmp_Comunicazione.PARAMETRI_VALUES.ToConstantGroupDefs("PARAMETRI", "Parametri comunicazione")
			};
		}

		#endregion Constants stored values


		// This method is called by GetListPrimaryKeys to set a key property belonging to a PrimaryKey
		#pragma warning disable 1522  // Disables the 'unreachable statement' warning: this method could be overridden elsewhere
		protected override void SetPrimaryKeys(BaseCmp<ICmp_Comunicazione> cmp, Hashtable keys) {
			((BaseCmp_Comunicazione)cmp).SetPrimaryKeys((int?)(keys["IDComunicazione"]), (string)(keys["IDAnagrafica"]));
		}
		#pragma warning restore 1522  // Restores the 'unreachable statement' warning

		#region Finders Delegation Methods

    /// <summary>
    /// These explicit implementations only narrow the base results to the component-specific
    /// collection and enumerator types, passing the argument through unchanged.
    /// </summary>
    ICmpColl_Comunicazione IHomeCmp_Comunicazione.FindCmp(Expression<Func<ICmp_Comunicazione, bool>> whereExpression) {
      return base.FindCmp(whereExpression);
    }
    
    ICmpColl_Comunicazione IHomeCmp_Comunicazione.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}
    
    ICmpEnum_Comunicazione IHomeCmp_Comunicazione.EnumCmp(int IdFindMode) {
      return base.EnumCmp(IdFindMode);
    }
    
    ICmpEnum_Comunicazione IHomeCmp_Comunicazione.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}

		#endregion Finders Delegation Methods

  }

}		// namespace
