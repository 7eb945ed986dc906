/*
 * Home component for TblComuneConv_Nota records: it holds the two key values used for lookups,
 * lazily builds a DAL info object, and turns a Hashtable of keys into a SetPrimaryKeys call on a
 * record. The typed find and enumerate methods forward to the generic BaseHomeCmp operations.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DorroNor.CmpModel;
using System.Linq.Expressions;
using priraren.system.itfbl;
using DorroNor.CmpStaticModel;
using ScrivaniaSerialization;

namespace priraren.system.bl
{

  [CmpComponentNameAttribute(name: "TblComuneConv_Nota")]
  [CmpComponentInsAllowed()]
  [CmpComponentRmvAllowed()]

  public abstract class BaseHomeCmp_TblComuneConv_Nota : BaseHomeCmp<ICmp_TblComuneConv_Nota, ILightCmp_TblComuneConv_Nota, ICmpColl_TblComuneConv_Nota, ICmpEnum_TblComuneConv_Nota>, IHomeCmp_TblComuneConv_Nota
  {
    /// <summary>
    /// Created on first read of Db and reused afterwards.
    /// </summary>
    private CmpDalDbInfo_TblComuneConv_Nota m_dalDbInfo;

    #region PublicKeyAccessors
    /// <summary>
    /// Key values live in slots indexed by eKeys, which are separate from the record's eProperties
    /// slots.
    /// </summary>
    [CmpKey((int)DefsHomeCmp_TblComuneConv_Nota.eKeys.Chiave)]
    [CmpPrimaryKey]
    [CmpKeyFormat((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.Chiave)]
    [CmpKeyEditMask(DefsCmp_TblComuneConv_Nota.EditMaskDef.Chiave)]
    [CmpKeyRifLen((int)DefsCmp_TblComuneConv_Nota.eRifLen.Chiave)]
    [CmpKeyModelType((int)DefsCmp_TblComuneConv_Nota.eModelType.Chiave)]
    public int? Chiave
    {
      get { return (int?)GetKeyValue((int)DefsHomeCmp_TblComuneConv_Nota.eKeys.Chiave); }
      set { SetKeyValue((int)DefsHomeCmp_TblComuneConv_Nota.eKeys.Chiave, value); }
    }
    [CmpKey((int)DefsHomeCmp_TblComuneConv_Nota.eKeys.DataNota)]
    [CmpPrimaryKey]
    [CmpKeyFormat((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.DataNota)]
    [CmpKeyEditMask(DefsCmp_TblComuneConv_Nota.EditMaskDef.DataNota)]
    [CmpKeyRifLen((int)DefsCmp_TblComuneConv_Nota.eRifLen.DataNota)]
    [CmpKeyModelType((int)DefsCmp_TblComuneConv_Nota.eModelType.DataNota)]
    public DateTime? DataNota
    {
      get { return (DateTime?)GetKeyValue((int)DefsHomeCmp_TblComuneConv_Nota.eKeys.DataNota); }
      set { SetKeyValue((int)DefsHomeCmp_TblComuneConv_Nota.eKeys.DataNota, value); }
    }
    #endregion PublicKeyAccessors

    /// <summary>
    /// The first access builds the info object from GetDAL(); later accesses return the same
    /// instance.
    /// </summary>
    public CmpDalDbInfo_TblComuneConv_Nota Db { get
      {
        if ( m_dalDbInfo == null ) {
          m_dalDbInfo = new CmpDalDbInfo_TblComuneConv_Nota( base.GetDAL() );
        }
        return m_dalDbInfo;
      }
    }

    #region GetCmpConstantGroupDefs

    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // This component defines no constant groups, so an empty array is returned (a new one on
      // each call).
      return new CmpConstantGroupDefs[0] ;
    }
    #endregion GetCmpConstantGroupDefs

    #region SetPrimaryKeys

    /// <summary>
    /// A key missing from the Hashtable reads as null, and the record's SetPrimaryKeys then leaves
    /// that part unchanged; a value of the wrong type, or a cmp that is not
    /// BaseCmp_TblComuneConv_Nota, throws InvalidCastException.
    /// </summary>
    protected override void SetPrimaryKeys( BaseCmp<ICmp_TblComuneConv_Nota> cmp , Hashtable keys)
    {
      ((BaseCmp_TblComuneConv_Nota)cmp).SetPrimaryKeys(
				(int?)keys["Chiave"]
				,
				(DateTime?)keys["DataNota"]
      );
    }
    #endregion SetPrimaryKeys

    #region Constructor
    protected BaseHomeCmp_TblComuneConv_Nota() { }
    #endregion Constructor

    #region Operations

    /// <summary>
    /// Each operation here forwards to the base method of the same name and only narrows the return
    /// type to the typed interface.
    /// </summary>
    ICmpColl_TblComuneConv_Nota IHomeCmp_TblComuneConv_Nota.FindCmp( Expression<Func<ICmp_TblComuneConv_Nota, bool>>whereExpression )
    {
      return FindCmp( whereExpression ) ;
    }
    ICmpColl_TblComuneConv_Nota IHomeCmp_TblComuneConv_Nota.FindDeepCmp( int IdFindMode )
    {
      return FindDeepCmp( IdFindMode ) ;
    }
    ICmpEnum_TblComuneConv_Nota IHomeCmp_TblComuneConv_Nota.EnumCmp( int IdFindMode)
    {
      return EnumCmp( IdFindMode ) ;
    }
    ICmpEnum_TblComuneConv_Nota IHomeCmp_TblComuneConv_Nota.EnumDeepCmp( int IdFindMode)
    {
      return EnumDeepCmp( IdFindMode ) ;
    }

    #endregion Operations
  }

}
