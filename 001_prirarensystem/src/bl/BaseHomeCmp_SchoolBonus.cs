/*
 * Provides the abstract home component that finds, enumerates and creates SchoolBonus components.
 * Its three key properties are slots 0 to 2 of the base key store: IDAnagrafica and Progressivo
 * are the primary key, and GuidOggetto is an extra key. Db creates a CmpDalDbInfo_SchoolBonus from
 * GetDAL on first use and keeps it. SetPrimaryKeys passes Hashtable keys on to
 * BaseCmp_SchoolBonus.SetPrimaryKeys, and the explicit interface methods forward to the generic
 * base.
 */
using System;
using System.Linq.Expressions;
namespace priraren.system.bl
{
// ----------------------------------BaseHomeCmp_SchoolBonus------------
[DorroNor.CmpModel.CmpComponentName("SchoolBonus"), DorroNor.CmpModel.CmpComponentInsAllowed, DorroNor.CmpModel.CmpComponentRmvAllowed]
public abstract class BaseHomeCmp_SchoolBonus: DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_SchoolBonus, priraren.system.itfbl.ILightCmp_SchoolBonus, priraren.system.itfbl.ICmpColl_SchoolBonus, priraren.system.itfbl.ICmpEnum_SchoolBonus>, priraren.system.itfbl.IHomeCmp_SchoolBonus
{
  /// <summary>
  /// Stays null until Db is first read, then holds the single instance that Db returns.
  /// </summary>
  priraren.system.itfbl.CmpDalDbInfo_SchoolBonus m_dalDbInfo;
  
  [DorroNor.CmpModel.CmpKey(0), DorroNor.CmpModel.CmpPrimaryKey, DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpKeyEditMask(""), DorroNor.CmpModel.CmpKeyRifLen(16), DorroNor.CmpModel.CmpKeyModelType(4)] 
  public string IDAnagrafica 
  {
    get
    {                                    
      return (string) this.GetKeyValue(0);
    }
    set
    {                                                
      this.SetKeyValue(0, (object) value);
    }
  }

  [DorroNor.CmpModel.CmpKey(1), DorroNor.CmpModel.CmpPrimaryKey, DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Intero), DorroNor.CmpModel.CmpKeyEditMask(""), DorroNor.CmpModel.CmpKeyRifLen(2), DorroNor.CmpModel.CmpKeyModelType(2)] 
  public short? Progressivo 
  {
    get
    {                                    
      return (short?) this.GetKeyValue(1);
    }
    set
    {                                                
      this.SetKeyValue(1, (object) value);
    }
  }

  /// <summary>
  /// Slot 2 lacks CmpPrimaryKey, so GuidOggetto is a key without being part of the primary key.
  /// </summary>
  [DorroNor.CmpModel.CmpKey(2), DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Testo), DorroNor.CmpModel.CmpKeyEditMask(""), DorroNor.CmpModel.CmpKeyRifLen(36), DorroNor.CmpModel.CmpKeyModelType(12)] 
  public Guid? GuidOggetto 
  {
    get
    {                                    
      return (Guid?) this.GetKeyValue(2);
    }
    set
    {                                                
      this.SetKeyValue(2, (object) value);
    }
  }

  public priraren.system.itfbl.CmpDalDbInfo_SchoolBonus Db
  { 
    get
    {
      // Lazy creation: GetDAL is called only on the first read, and every later read returns the
      // same object.
      if (m_dalDbInfo == null)
        m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_SchoolBonus (GetDAL ());
      return m_dalDbInfo;
    }
  }

  public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs ()
  {
    // Returns an empty array, so this component declares no constant groups.
    return new DorroNor.CmpModel.CmpConstantGroupDefs [] {};
  }
 
  /// <summary>
  /// A name missing from the Hashtable reads as null, which BaseCmp_SchoolBonus.SetPrimaryKeys
  /// skips. A Progressivo stored as a boxed int rather than a short would fail the cast, and so
  /// would a cmp that is not a BaseCmp_SchoolBonus.
  /// </summary>
  protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_SchoolBonus> cmp, System.Collections.Hashtable keys)
  {
    ((BaseCmp_SchoolBonus)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"], (short?)keys["Progressivo"]);
  }
  
  protected BaseHomeCmp_SchoolBonus()
  {
  }
  
  /// <summary>
  /// Each explicit interface method returns the generic base result unchanged, typed as the
  /// SchoolBonus collection or enumerator.
  /// </summary>
  priraren.system.itfbl.ICmpColl_SchoolBonus priraren.system.itfbl.IHomeCmp_SchoolBonus.FindCmp(Expression<System.Func<priraren.system.itfbl.ICmp_SchoolBonus, bool>> whereExpression)
  { 
    return base.FindCmp (whereExpression); 
  }
  priraren.system.itfbl.ICmpColl_SchoolBonus priraren.system.itfbl.IHomeCmp_SchoolBonus.FindDeepCmp(int IdFindMode)
  { 
    return base.FindDeepCmp (IdFindMode); 
  }
  priraren.system.itfbl.ICmpEnum_SchoolBonus priraren.system.itfbl.IHomeCmp_SchoolBonus.EnumCmp(int IdFindMode)
  { 
    return base.EnumCmp (IdFindMode); 
  }
  priraren.system.itfbl.ICmpEnum_SchoolBonus priraren.system.itfbl.IHomeCmp_SchoolBonus.EnumDeepCmp(int IdFindMode)
  { 
    return base.EnumDeepCmp (IdFindMode); 
  }
}
}
