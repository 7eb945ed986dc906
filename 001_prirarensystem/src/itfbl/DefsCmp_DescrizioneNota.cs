/*
 * Names the DescrizioneNota properties by position for the field lookup and declares an empty
 * eChildCmpColls.
 */
namespace priraren.system.itfbl
{
  public class DefsCmp_DescrizioneNota
  {
    public enum eChildCmpColls { }
    public enum eProperties
    {
      Tipo,
      Codice,
      cTipoPratica,
      Modificabile,
      Descrizione,
      PortingAdAnnoSucessivo
    }
  }
}
