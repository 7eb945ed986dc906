/*
 * Defines the RegistroIncaricoDelegaPlurBackUp home and component over the RegistroIncaricoDelega
 * base classes. Neither adds state. Each member forwards to the base and casts the result to a
 * PlurBackUp interface, so a base result of the wrong type throws InvalidCastException. FindCmp
 * and EnumCmp results are typed only by the PlurBackUp collection and enumerator interfaces.
 */
using System;

using NS_SYS_ITFBL = priraren.system.itfbl;
using NS_SYS_BL = priraren.system.bl;

using DorroNor.CmpModel;
using DorroNor.CmpQuery;
using DorroNor.Utils;

namespace priraren.system.bl
{
  #region HomeCmp priraren.system.bl.Cmp_RegistroIncaricoDelegaPlurBackUp

  /// <summary>
  /// The methods are new virtual, so only a PlurBackUp-typed reference reaches them; a base-typed
  /// reference gets the base methods.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaPlurBackUp")]
  public class HomeCmp_RegistroIncaricoDelegaPlurBackUp : NS_SYS_BL.HomeCmp_RegistroIncaricoDelega
                                                    , priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaPlurBackUp
  {
    #region IHomeCmp Members

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp GetCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp)base.GetCmp();
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp GetDeepCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp)base.GetDeepCmp();
    }

    /// <summary>
    /// The save point name and context go to the base unchanged, and only the returned object is
    /// re-typed.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }

    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp DeserializeCmpFromXml(string xml)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp)base.DeserializeCmpFromXml(xml);
    }
    
    #endregion

    #region IHomeCmp_Ext Members

    /// <summary>
    /// Both find methods cast to the PlurBackUp collection interface. The base must return an
    /// object implementing it for this home, or the call throws.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaPlurBackUp FindCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaPlurBackUp)base.FindCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaPlurBackUp FindDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaPlurBackUp)base.FindDeepCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaPlurBackUp EnumCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaPlurBackUp)base.EnumCmp(IdFindMode);
    }

    public new virtual priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaPlurBackUp EnumDeepCmp(int IdFindMode)
    {
      return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaPlurBackUp)base.EnumDeepCmp(IdFindMode);
    }

    /// <summary>
    /// The base creates the component; this method only narrows the return type.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp CreateCmp()
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp)base.CreateCmp();
    }
    #endregion
  }

  #endregion

  #region Cmp priraren.system.bl.Cmp_RegistroIncaricoDelegaPlurBackUp

  /// <summary>
  /// The only addition is the table mapping attribute, and everything else is inherited.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaPlurBackUp")]
  [CmpComponentMapOnTable("COM_RegistroIncarichiDeleghePLUR")]
  public class Cmp_RegistroIncaricoDelegaPlurBackUp : NS_SYS_BL.Cmp_RegistroIncaricoDelega
                                                , priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp
  {
    #region ImplCmp Constructors
    public Cmp_RegistroIncaricoDelegaPlurBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
    #endregion

    #region IDataCmp members

    /// <summary>
    /// The key values pass through in declared order. Nulls for the nullable year or progressive go
    /// to the base as they are.
    /// </summary>
    public new virtual priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, Nullable<int> Progressivo)
    {
      return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
    }

    /// <summary>
    /// Lets code that holds a PlurBackUp component reach the typed home.
    /// </summary>
    public new virtual priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaPlurBackUp GetHomeCmp()
    {
      return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaPlurBackUp)base.GetHomeCmp();
    }
    #endregion
  }

  #endregion
}
