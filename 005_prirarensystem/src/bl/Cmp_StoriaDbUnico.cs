/*
 * Typed home and component classes for StoriaDbUnico. Each member calls the StoriaDb base method
 * and casts the value it returns to the Unico interface, so behaviour is entirely the base's.
 */
namespace priraren.system.bl
{
  using priraren.system.itfbl;

  using DorroNor.CmpModel;
  using DorroNor.Utils;

  using System;



  /// <summary>
  /// Calls made through a HomeCmp_StoriaDb reference bypass these hiding members and return base
  /// types. Each cast throws InvalidCastException on an object of another kind and lets null
  /// through.
  /// </summary>
  [CmpComponentName("StoriaDbUnico")]
  public class HomeCmp_StoriaDbUnico : HomeCmp_StoriaDb, IHomeCmp_StoriaDbUnico
  {

    public new ICmp_StoriaDbUnico GetCmp() { return (ICmp_StoriaDbUnico) base.GetCmp(); }

    public new ICmp_StoriaDbUnico GetDeepCmp() { return (ICmp_StoriaDbUnico) base.GetDeepCmp(); }

    public new ICmp_StoriaDbUnico GetCmpFromSavePoint(object AppContext,string SavePointName)
      { return (ICmp_StoriaDbUnico) base.GetCmpFromSavePoint(AppContext,SavePointName); }

    public new ICmp_StoriaDbUnico DeserializeCmpFromXml(string xml)
      { return (ICmp_StoriaDbUnico) base.DeserializeCmpFromXml(xml); }

    public new ICmpColl_StoriaDbUnico FindCmp(int IdFindMode)
      { return (ICmpColl_StoriaDbUnico) base.FindCmp(IdFindMode); }

    public new ICmpColl_StoriaDbUnico FindDeepCmp(int IdFindMode)
      { return (ICmpColl_StoriaDbUnico) base.FindDeepCmp(IdFindMode); }

    public new ICmpEnum_StoriaDbUnico EnumCmp(int IdFindMode)
      { return (ICmpEnum_StoriaDbUnico) base.EnumCmp(IdFindMode); }

    public new ICmpEnum_StoriaDbUnico EnumDeepCmp(int IdFindMode)
      { return (ICmpEnum_StoriaDbUnico) base.EnumDeepCmp(IdFindMode); }

    public new ICmp_StoriaDbUnico CreateCmp() { return (ICmp_StoriaDbUnico) base.CreateCmp(); }

  }


  [CmpComponentName("StoriaDbUnico")]
  public class Cmp_StoriaDbUnico : Cmp_StoriaDb, ICmp_StoriaDbUnico
  {

    /// <summary>
    /// Arguments pass unchanged to the base constructor.
    /// </summary>
    public Cmp_StoriaDbUnico(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {

    }


    /// <summary>
    /// Progressivo, null included, goes to the base; only the copy it returns is retyped.
    /// </summary>
    public new ICmp_StoriaDbUnico GetNewCmpCopy(int? Progressivo)
      { return (ICmp_StoriaDbUnico) base.GetNewCmpCopy(Progressivo); }

    public new IHomeCmp_StoriaDbUnico GetHomeCmp()
      { return (IHomeCmp_StoriaDbUnico) base.GetHomeCmp(); }

  }

}
