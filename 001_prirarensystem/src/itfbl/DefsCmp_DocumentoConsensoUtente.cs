/*
 * Names the twelve DocumentoConsensoUtente properties, whose positions, from 0 for IDAnagrafica to
 * 11 for IDDocumento, serve as lookup indexes.
 */
namespace priraren.system.itfbl
{
  public partial class DefsCmp_DocumentoConsensoUtente
  {
    public enum eProperties
    {
      IDAnagrafica,
      Progressivo,
      cTipoDocConsenso,
      cServizioOrigine,
      ProprietacStruttura,
      Stato,
      dtStampa,
      cProtocolloArchiviazione,
      Anno,
      AnnoReddito,
      SceltaEffettuata,
      IDDocumento
    }
  }
}
