/*
 * Two key indices, cFiscale and TipoDichiarazione, for DatoDichiarazione, and standard find mode
 * 0.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsHomeCmp_DatoDichiarazione ----------

  public class DefsHomeCmp_DatoDichiarazione
  {

    public enum eKeys            
    {
      cFiscale          = 0,
      TipoDichiarazione          = 1,
    }
    public const int idFM_STD         = 0;
    
  }

  #endregion

}
