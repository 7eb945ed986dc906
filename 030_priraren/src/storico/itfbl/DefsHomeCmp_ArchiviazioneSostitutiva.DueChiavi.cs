/*
 * Key indices for ArchiviazioneSostitutiva, equal to the DAL's first two private keys, plus find
 * mode 0.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsHomeCmp_ArchiviazioneSostitutiva ----------

  public class DefsHomeCmp_ArchiviazioneSostitutiva
  {

    public enum eKeys            
    {
      IdentificativoDocumento          = 0,
      StatoDocumento                   = 1,
    }
    public const int idFM_STD         = 0;
    
  }

  #endregion

}
