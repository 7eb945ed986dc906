/*
 * Holds the zero-based search keys cIscrizione, dIscrizione and IsAttivo, plus the idFM_STD
 * constant, for TblIscrizSind lookups.
 */
namespace priraren.system.itfbl
{
  using System.Data.SqlClient;
  using DorroNor.CmpModel;
  
  #region Defs
  public class DefsHomeCmp_TblIscrizSind
  {
    #region Consts
    public const int idFM_STD = 0;
    #endregion
  
    public enum eKeys
    : int
    {
      cIscrizione = 0,

      dIscrizione = 1,

      IsAttivo = 2
    }
  }
  #endregion
}
