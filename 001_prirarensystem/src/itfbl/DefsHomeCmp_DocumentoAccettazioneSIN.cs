/*
 * Holds the idFM_STD and idFM_QUERY_UTENTE ids, 0 and 1, plus three keys including UserQuery, for
 * DocumentoAccettazioneSIN.
 */
namespace priraren.system.itfbl
{
  public class DefsHomeCmp_DocumentoAccettazioneSIN
  {
    public const int idFM_STD = 0;
    public const int idFM_QUERY_UTENTE = 1;
    public enum eKeys
    {
      IDAnagrafica,
      Progressivo,
      UserQuery,
    }
  }
}
