/*
 * Finds and enumerates CreditiImmobiliColpitiDalSismaAbruzzo components, with insert and remove
 * enabled through attributes. IDAnagrafica and Progressivo are the two keys marked primary, and
 * GuidOggetto is a third key outside the primary key. Key values are stored by index through
 * GetKeyValue and SetKeyValue, and SetPrimaryKeys copies the two primary values from a name-keyed
 * table onto a component. Db builds its database-info helper from the DAL on first use, and the
 * query and enumeration methods forward to the generic BaseHomeCmp.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using ZalbeLor.DALModel;

namespace priraren.system.bl
{
  [CmpComponentName("CreditiImmobiliColpitiDalSismaAbruzzo")]
  [CmpComponentInsAllowed()]
  [CmpComponentRmvAllowed()]
  public abstract class BaseHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo :
      BaseHomeCmp<itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo, itfbl.ILightCmp_CreditiImmobiliColpitiDalSismaAbruzzo,
                  itfbl.ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo, itfbl.ICmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo>,
      itfbl.IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo
  {
    #region "Members"
    /// <summary>
    /// Stays null until Db is first read, then holds the one helper reused by later reads.
    /// </summary>
    itfbl.CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo m_dalDbInfo = null;
    #endregion

    #region "Keys"
    [CmpKey(0), CmpPrimaryKey()]
    [CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask("")]
    [CmpKeyRifLen(16), CmpKeyModelType(ZalbeLor.DALModel.DmdDbType.String)]
    public string IDAnagrafica
    {
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }
    [CmpKey(1), CmpPrimaryKey()]
    [CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask("")]
    [CmpKeyRifLen(2), CmpKeyModelType(ZalbeLor.DALModel.DmdDbType.Int16)]
    public short? Progressivo
    {
      get { return (short?)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }
    /// <summary>
    /// A length of 36 matches the hyphenated text form of a GUID: 8+4+4+4+12 hex digits plus four
    /// hyphens.
    /// </summary>
    [CmpKey(2)]
    [CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask("")]
    [CmpKeyRifLen(36), CmpKeyModelType(ZalbeLor.DALModel.DmdDbType.Guid)]
    public Guid? GuidOggetto
    {
      get { return (Guid?)GetKeyValue(2); }
      set { SetKeyValue(2, value); }
    }
    #endregion

    public itfbl.CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo Db
    {
      get
      {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new itfbl.CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo(GetDAL());
        return m_dalDbInfo;
      }
    }

    /// <summary>
    /// A new array is built on each call, listing two constant groups, each with a code name and a
    /// label.
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      return new CmpConstantGroupDefs[]
      {
        itfbl.DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.CREDITI_IMPOSTA_VALUES.ToConstantGroupDefs("CREDITI_IMPOSTA", "Crediti D'imposta"),
        itfbl.DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.RIPARTIZIONE_RATE_VALUES.ToConstantGroupDefs("RIPARTIZIONE_RATE", "Ripartizione rate")
      };
    }

    /// <summary>
    /// A Hashtable lookup of a missing name gives null, so that key is set to null. A stored value
    /// of another type, such as a boxed int for Progressivo, throws InvalidCastException when
    /// unboxed. GuidOggetto is not passed.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo> cmp, System.Collections.Hashtable keys)
    {
      ((BaseCmp_CreditiImmobiliColpitiDalSismaAbruzzo)cmp).SetPrimaryKeys(
          (string)keys["IDAnagrafica"],
          (short?)keys["Progressivo"]);
    }

    #region "IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo"
    itfbl.ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo itfbl.IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo.FindCmp(System.Linq.Expressions.Expression<Func<itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo, bool>> whereExpression)
    {
      return base.FindCmp(whereExpression);
    }
    itfbl.ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo itfbl.IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }
    itfbl.ICmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo itfbl.IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }
    itfbl.ICmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo itfbl.IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }
    #endregion
  }
}
