/*
 * Declares the DocumentoAccettazioneSIN enums: nineteen properties, one lookup entry UtenteCD, and
 * an empty eChildCmpColls.
 */
namespace priraren.system.itfbl
{
  public partial class DefsCmp_DocumentoAccettazioneSIN
  {
		public enum eChildCmpColls { }
    public enum eLookupsCmps
    {
      UtenteCD,
    }
    
    /// <summary>
    /// Keep this order: CmpDalDbInfo_DocumentoAccettazioneSIN casts each member to int, so
    /// inserting a member shifts every later position.
    /// </summary>
    public enum eProperties
    {
      IDAnagrafica,
      Progressivo,
      Anno,
      Organizzazione,
      DataInvio,
      DataAccettazione,
      MetodoDiInvio,
      TipologiaId,
      Descrizione,
      NomeFile,
      eMailMittente,
      OperatoreInvio,
      DocumentoLogicoId,
      DocumentoPersonaId,
      Protocollo,
      RisultatoInvio,
      FlagSalvatoNelDocumentale,
      DataSalvataggioNelDocumentale,
      cCodiceClasse        
    }
  }
}
