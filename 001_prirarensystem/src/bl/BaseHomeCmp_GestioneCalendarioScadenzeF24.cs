/*
 * Provides the home object for calendar deadline components. It holds the date key that addresses
 * a record, creates a database info object bound to its DAL on demand, and writes the values of a
 * key table onto a component. Its lookup methods forward to BaseHomeCmp and cast the results to
 * the typed collection and enumerator interfaces. No constant groups are declared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.DAL;
using DorroNor.CmpModel.DAL;

using ZalbeLor.Linq;

using ZalbeLor.Expression.Runtime;
using DorroNor.Utils;
using DorroNor.Core;

namespace priraren.system.bl {
	#region HomeCmp Base Class
	[CmpComponentName("GestioneCalendarioScadenzeF24")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract partial class BaseHomeCmp_GestioneCalendarioScadenzeF24 : BaseHomeCmp<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24, priraren.system.itfbl.ILightCmp_GestioneCalendarioScadenzeF24, priraren.system.itfbl.ICmpColl_GestioneCalendarioScadenzeF24, priraren.system.itfbl.ICmpEnum_GestioneCalendarioScadenzeF24>, priraren.system.itfbl.IHomeCmp_GestioneCalendarioScadenzeF24
	{
		#region Costruttori
		#endregion

		#region Keys

		/// <summary>
		/// Key campo Data 
		/// </summary>
		[CmpKey(0)]
    [CmpPrimaryKey]
		[CmpKeyFormat (CmpDataFormat.Date)]
		[CmpKeyEditMask ("")]
		[CmpKeyRifLen (10)]
		[CmpKeyModelType (CmpModelType.Date)]
		public System.DateTime? Data 
		{ 
			get 
			{
				// Reads key slot 0. Null means no date is set, and a stored value that is not a
				// DateTime throws InvalidCastException.
				return (System.DateTime?)GetKeyValue(0);
			}
			set 
			{  
				SetKeyValue(0, value);
			} 
		}
		#endregion
    private priraren.system.itfbl.CmpDalDbInfo_GestioneCalendarioScadenzeF24 m_dalDbInfo = null;

    public priraren.system.itfbl.CmpDalDbInfo_GestioneCalendarioScadenzeF24 Db
    {
      get
      {
        // Built from GetDAL() on the first read and reused afterwards, so the cached object keeps
        // the DAL that was current at that moment.
        if (this.m_dalDbInfo == null)
        {
          this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_GestioneCalendarioScadenzeF24(this.GetDAL());
        }

        return this.m_dalDbInfo;
      }
    }

    #region ConstantGroups merge
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Returns an empty array rather than null, so callers can enumerate it without a check.
      return new DorroNor.CmpModel.CmpConstantGroupDefs[0];
    }
    #endregion // ConstantGroups merge

    /// <summary>
    /// Reads the "Data" entry of keys. A missing entry comes back from Hashtable as null, which the
    /// component's SetPrimaryKeys then ignores. A cmp of another concrete class throws
    /// InvalidCastException.
    /// </summary>
    protected override void SetPrimaryKeys (BaseCmp<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24> cmp, System.Collections.Hashtable keys)
    {
        ((BaseCmp_GestioneCalendarioScadenzeF24)cmp).SetPrimaryKeys((System.DateTime?)keys["Data"]);
    }

    #region Aggregate Lookup methods

    /// <summary>
    /// These explicit implementations only cast the base results; the search itself, by expression
    /// or by find mode, runs in BaseHomeCmp.
    /// </summary>
    priraren.system.itfbl.ICmpColl_GestioneCalendarioScadenzeF24 priraren.system.itfbl.IHomeCmp_GestioneCalendarioScadenzeF24.FindCmp (Expression<Func<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24, bool>> whereExpression)
    {
      return (priraren.system.itfbl.ICmpColl_GestioneCalendarioScadenzeF24)base.FindCmp (whereExpression);
    }
    priraren.system.itfbl.ICmpColl_GestioneCalendarioScadenzeF24 priraren.system.itfbl.IHomeCmp_GestioneCalendarioScadenzeF24.FindDeepCmp (int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_GestioneCalendarioScadenzeF24)base.FindDeepCmp (IdFindMode);
    }
    priraren.system.itfbl.ICmpEnum_GestioneCalendarioScadenzeF24 priraren.system.itfbl.IHomeCmp_GestioneCalendarioScadenzeF24.EnumCmp (int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_GestioneCalendarioScadenzeF24)base.EnumCmp (IdFindMode);
    }
    priraren.system.itfbl.ICmpEnum_GestioneCalendarioScadenzeF24 priraren.system.itfbl.IHomeCmp_GestioneCalendarioScadenzeF24.EnumDeepCmp (int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_GestioneCalendarioScadenzeF24)base.EnumDeepCmp (IdFindMode);
    }




    #endregion
  }
  #endregion
}
