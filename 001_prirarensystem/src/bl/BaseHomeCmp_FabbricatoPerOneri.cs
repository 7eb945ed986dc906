/*
 * Abstract home for FabbricatoPerOneri components. It declares three key slots read through
 * GetKeyValue and SetKeyValue, and only the first two are marked as primary. It also gives lazy
 * access to a database-info object and defines no constant groups. When the base class asks,
 * SetPrimaryKeys copies the two primary keys out of a Hashtable into a component. The search and
 * enumeration methods only narrow the base results to the typed interfaces.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;
using DorroNor.CmpModel.CmpRule;

namespace priraren.system.bl
{
  [CmpComponentName("FabbricatoPerOneri")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  [CmpLightComponent]
  public abstract class BaseHomeCmp_FabbricatoPerOneri 
	: BaseHomeCmp<
      ICmp_FabbricatoPerOneri,
      ILightCmp_FabbricatoPerOneri,
      ICmpColl_FabbricatoPerOneri,
      ICmpEnum_FabbricatoPerOneri>, 
    IHomeCmp_FabbricatoPerOneri
	{
    /// <summary>
    /// Stays null until Db is first read, and then holds the same instance.
    /// </summary>
    private CmpDalDbInfo_FabbricatoPerOneri m_dalDbInfo = null;

    /// <summary>
    /// Chiave primaria
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.String)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(16)]
    [CmpKeyModelType(4)]
    public string IDAnagrafica
    {
      // Key slot 0 is cast to string, so a null slot gives null.
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }

    /// <summary>
    /// Chiave primaria
    /// </summary>
    [CmpKey(1)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.Integer)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(9)]
    [CmpKeyModelType(1)]
    public Int32? Progressivo
    {
      // The cast to Int32? works only if slot 1 holds null or a boxed int; any other type throws
      // InvalidCastException.
      get { return (Int32?)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }

    /// <summary>
    /// Slot 2 has no CmpPrimaryKey attribute, and SetPrimaryKeys does not pass it on.
    /// </summary>
    [CmpKey(2)]
    [CmpKeyFormat(CmpDataFormat.String)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(36)]
    [CmpKeyModelType(12)]
    public Guid? GuidOggetto
    {
      get { return (Guid?)GetKeyValue(2); }
      set { SetKeyValue(2, value); }
    }

    public CmpDalDbInfo_FabbricatoPerOneri Db
    {
      get
      {
        // The object is built from GetDAL() on the first read only.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_FabbricatoPerOneri(this.GetDAL());

        return m_dalDbInfo;
      }
    }

    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // The empty array means there are no constant groups.
      return new CmpConstantGroupDefs[]
      {
      };
    }


    /// <summary>
    /// The keys are looked up by property name. A missing entry yields null, which the nullable
    /// casts pass along, while a value of the wrong type throws.
    /// </summary>
    protected override void SetPrimaryKeys(
        BaseCmp<ICmp_FabbricatoPerOneri> cmp,
        System.Collections.Hashtable keys)
    {
      ((BaseCmp_FabbricatoPerOneri)cmp).SetPrimaryKeys(
        (System.String)keys["IDAnagrafica"],
        (System.Int32?)keys["Progressivo"]
      );
    }




    #region Query di ricerca

    /// <summary>
    /// Each query method here forwards its argument to the base method with the same name.
    /// </summary>
    ICmpColl_FabbricatoPerOneri IHomeCmp_FabbricatoPerOneri.FindCmp(
      System.Linq.Expressions.Expression<Func<ICmp_FabbricatoPerOneri, bool>> whereExpression)
    {
      return base.FindCmp(whereExpression);
    }
    ICmpColl_FabbricatoPerOneri IHomeCmp_FabbricatoPerOneri.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }

    ICmpEnum_FabbricatoPerOneri IHomeCmp_FabbricatoPerOneri.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }


    ICmpEnum_FabbricatoPerOneri IHomeCmp_FabbricatoPerOneri.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }

    #endregion
  }
}
