/*
 * One key index, PeriodoImposta, for ImprontaInformatica, with standard find mode 0.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsHomeCmp_ImprontaInformatica ----------

  public class DefsHomeCmp_ImprontaInformatica
  {

    public enum eKeys            
    {
      PeriodoImposta          = 0,
    }
    public const int idFM_STD         = 0;
    
  }

  #endregion

}
