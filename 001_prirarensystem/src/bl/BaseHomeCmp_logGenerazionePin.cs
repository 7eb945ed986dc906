/*
 * Abstract home for logGenerazionePin components that holds four key values, each marked primary
 * and filtered, and lazily builds the data-access info object. It also lets the base stamp a
 * component's key from a Hashtable. The key order and lengths here (UserName 200, CodiceFiscale
 * 16, Postazione 200, DataRilascio 8) match the CmpPropertyPrimaryKey indices 0 to 3 and the
 * CmpPropertyRifLen values on BaseCmp_logGenerazionePin. The explicit interface members re-expose
 * the base find and enumerate methods under IHomeCmp_logGenerazionePin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;

using ZalbeLor.Components;
using DorroNor.DalQModel;

namespace priraren.system.bl
{
  [CmpComponentName("logGenerazionePin")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_logGenerazionePin :
    BaseHomeCmp<itfbl.ICmp_logGenerazionePin,
              itfbl.ILightCmp_logGenerazionePin,
              itfbl.ICmpColl_logGenerazionePin,
              itfbl.ICmpEnum_logGenerazionePin>,
             itfbl.IHomeCmp_logGenerazionePin
  {

    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.CmpString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(200)]
    [CmpKeyModelType(4)]
    [CmpKeyFiltered]
    public string UserName
    {
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }

    [CmpKey(1)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.CmpString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(16)]
    [CmpKeyModelType(4)]
    [CmpKeyFiltered]
    public string CodiceFiscale
    {
      get { return (string)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }

    [CmpKey(2)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.CmpString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(200)]
    [CmpKeyModelType(4)]
    [CmpKeyFiltered]
    public string Postazione
    {
      get { return (string)GetKeyValue(2); }
      set { SetKeyValue(2, value); }
    }

    /// <summary>
    /// The only date key. Its getter casts the stored object to Nullable&lt;DateTime&gt;, so a
    /// value of another type throws.
    /// </summary>
    [CmpKey(3)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.CmpDate)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(8)]
    [CmpKeyModelType(7)]
    [CmpKeyFiltered]
    public Nullable<DateTime> DataRilascio
    {
      get { return (Nullable<DateTime>)GetKeyValue(3); }
      set { SetKeyValue(3, value); }
    }

    /// <summary>
    /// Built once, on the first read of Db, from GetDAL, then returned unchanged.
    /// </summary>
    private itfbl.CmpDalDbInfo_logGenerazionePin m_dalDbInfo = null; 
    public itfbl.CmpDalDbInfo_logGenerazionePin Db
    {
      get
      {
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new itfbl.CmpDalDbInfo_logGenerazionePin(this.GetDAL());
        }
        return m_dalDbInfo;
      }
    }
      
    /// <summary>
    ///   Retrieves an array with CmpConstantGroupDefs instances, representing all the
    ///   logical groups of constants managed by Cmp. Each group is composed by one
    ///   or more constants; the whole array does not contain duplicate constants.
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // No constant groups are defined for this component, so an empty array is returned.
      return new CmpConstantGroupDefs[] {
      };
    }

    /// <summary>
    /// BaseCmp_logGenerazionePin.SetPrimaryKeys skips null strings and a DataRilascio without a
    /// value, so any name absent from keys leaves that field as it was. For example, with only
    /// UserName and CodiceFiscale present, Postazione and DataRilascio stay untouched.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_logGenerazionePin> cmp, Hashtable keys) 
    {
        ((BaseCmp_logGenerazionePin)cmp).SetPrimaryKeys((string)keys["UserName"], (string)keys["CodiceFiscale"], (string)keys["Postazione"], (Nullable<DateTime>)keys["DataRilascio"]);
    }

    /// <summary>
    /// Forwards the same expression to the base FindCmp and returns the result typed as the entity
    /// collection.
    /// </summary>
    itfbl.ICmpColl_logGenerazionePin itfbl.IHomeCmp_logGenerazionePin.FindCmp(Expression<Func<itfbl.ICmp_logGenerazionePin, bool>> whereExpression)
    {
      return FindCmp(whereExpression);
    }
    itfbl.ICmpColl_logGenerazionePin itfbl.IHomeCmp_logGenerazionePin.FindDeepCmp(int IdFindMode)
    {
      return FindDeepCmp(IdFindMode);
    }
    itfbl.ICmpEnum_logGenerazionePin itfbl.IHomeCmp_logGenerazionePin.EnumCmp(int IdFindMode)
    {
      return EnumCmp(IdFindMode);
    }
    itfbl.ICmpEnum_logGenerazionePin itfbl.IHomeCmp_logGenerazionePin.EnumDeepCmp(int IdFindMode)
    {
      return EnumDeepCmp(IdFindMode);
    }

  }
}
