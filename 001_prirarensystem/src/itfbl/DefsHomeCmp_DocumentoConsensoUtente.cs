/*
 * Holds the DocumentoConsensoUtente ids and keys; GetProgressivo sets UserQuery and then passes
 * idFM_QUERY_UTENTE, value 2, to FindCmp.
 */
namespace priraren.system.itfbl
{
  public class DefsHomeCmp_DocumentoConsensoUtente
  {
    public const int idFM_STD = 0;
    public const int idFM_ANA = 1;
    public const int idFM_QUERY_UTENTE = 2;

    public enum eKeys
    {
      IDAnagrafica,
      Progressivo,
      UserQuery,
      IDDocumento,
      cTipoDocConsenso,
      AnnoReddito,
    }
  }
}
