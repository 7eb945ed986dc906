/*
 * Four key indices for DocumentoDichiarazione, the first two named like DatoDichiarazione's keys,
 * and find mode 0.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsHomeCmp_DocumentoDichiarazione ----------

  public class DefsHomeCmp_DocumentoDichiarazione
  {

    public enum eKeys            
    {
      cFiscale          = 0,
      TipoDichiarazione          = 1,
      CategoriaDocumento          = 2,
      Progressivo          = 3,
    }
    public const int idFM_STD         = 0;
    
  }

  #endregion

}
