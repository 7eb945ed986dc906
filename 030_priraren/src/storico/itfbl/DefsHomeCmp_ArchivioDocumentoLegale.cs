/*
 * Key indices Identificativo and NomeDocumento for ArchivioDocumentoLegale, with standard find
 * mode 0.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsHomeCmp_ArchivioDocumentoLegale ----------

  public class DefsHomeCmp_ArchivioDocumentoLegale
  {

    public enum eKeys            
    {
      Identificativo          = 0,
      NomeDocumento          = 1,
    }
    public const int idFM_STD         = 0;
    
  }

  #endregion

}
