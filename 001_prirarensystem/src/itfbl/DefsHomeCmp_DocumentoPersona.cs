/*
 * Declares idFM_STD and five key names for DocumentoPersona, from CFPersona at 0 to TipoDocumento
 * at 4.
 */
namespace priraren.system.itfbl
{
  public class DefsHomeCmp_DocumentoPersona
  {
    public const int idFM_STD = 0;
    public enum eKeys
    {
      CFPersona,
      Progressivo,
      lPredefinito,
      GuidOggetto,
      TipoDocumento,
    }
  }
}
