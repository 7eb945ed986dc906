/*
 * Defines the numbering for the system log component. This file holds only definitions: home key
 * and mode ids, the record-type constants and the property indices, with no field-mapping class.
 * The record types are published both as the EVT_VALUES tuple array and as the eEVT enum, with the
 * same numbers and descriptions.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DefsServer;

using DorroNor.LibDataModel;

namespace valvivel.sysapp.itfbl
{
  using CmpCallerContext = DorroNor.CmpModel.CmpCallerContext;
  using UCmpException = DorroNor.CmpModel.UCmpException;
  using CmpMethodException = DorroNor.CmpModel.CmpMethodException;
  using CmpErrorCodeException = DorroNor.CmpModel.CmpErrorCodeException;
  using CmpMethodArgsException = DorroNor.CmpModel.CmpMethodArgsException;

  using IDalCmp = DorroNor.CmpModel.IDalCmp;
  using ICmp = DorroNor.CmpModel.ICmp;
  using ICmpColl = DorroNor.CmpModel.ICmpColl;

  using CmpDalDbInfo = DorroNor.CmpModel.CmpDalDbInfo;


  #region HOME_COMPONENTS
  public class DefsHomeCmp_SystemLog
  {
    public const int idFM_STD = 0;
    public const int idFM_DATA = 1;
    public const int idFM_DATADESC = 2;
    
    /// <summary>
    /// The keys include DataDa and DataA, while eProperties has a single Data. So TipoRecord is key
    /// 3 while Tipo is property 2, and AplExtra1 is key 5 but property 6.
    /// </summary>
    public enum eKeys
    {
      CodRecord=0,
      DataDa=1,
      DataA=2,
      TipoRecord=3,
      CodEvento=4,
      AplExtra1=5,
      AplExtra2=6,
      IdBLC=7,
    }
  }
  #endregion HOME_COMPONENTS


  #region ENTITY_COMPONENTS
  public class DefsCmp_SystemLog
  {
    /// <summary>
    /// The component has no child collections.
    /// </summary>
    public enum eChildCmpColls
    {
    }

    public const string EVT_CONSTS_NAME = "EVT";
    public const string EVT_CONSTS_DESCRIPTION = "Tipo di record";

    /// <summary>
    /// Here the tuple index and the value coincide, 0 to 3, unlike the node validation codes.
    /// </summary>
    public static readonly CmpConstantTuple<int>[] EVT_VALUES =
    {
      new CmpConstantTuple<int>(0, "DEBUG", "Record di debug", EVT_DEBUG ),
      new CmpConstantTuple<int>(1, "INFO", "Record informativo", EVT_INFO ),
      new CmpConstantTuple<int>(2, "WARNING",	"Record di attenzione", EVT_WARNING ),
      new CmpConstantTuple<int>(3, "ERROR",	"Record di errore", EVT_ERROR ),
    };
    public const int EVT_DEBUG = 0;
    public const int EVT_INFO = 1;
    public const int EVT_WARNING = 2;
    public const int EVT_ERROR = 3;

    public enum eEVT
    {
      [System.ComponentModel.Description("Record di debug")]
      DEBUG =  EVT_DEBUG,
      [System.ComponentModel.Description("Record informativo")]
      INFO =  EVT_INFO,
      [System.ComponentModel.Description("Record di attenzione")]
      WARNING = EVT_WARNING,
      [System.ComponentModel.Description("Record di errore")]
      ERROR = EVT_ERROR,
    }

    /// <summary>
    /// IdBLC is property 8 but key 7.
    /// </summary>
    public enum eProperties
    {
      CodRecord=0,
      Data=1,
      Tipo=2,
      Descrizione=3,
      CodEvento=4,
      DescEvento=5,
      AplExtra1=6,
      AplExtra2=7,
      IdBLC=8,
    }
  }

  #endregion ENTITY_COMPONENTS

}
