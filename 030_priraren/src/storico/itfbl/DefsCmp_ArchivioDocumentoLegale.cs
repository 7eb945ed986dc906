namespace priraren.storico.itfbl
{

  #region ---------- DefsCmp_ArchivioDocumentoLegale ----------


  /// <summary>
  /// Property indexes for a preserved document copy.
  /// </summary>
  public class DefsCmp_ArchivioDocumentoLegale
  {

    /// <summary>
    /// The values are positional indexes used by
    /// CmpDalDbInfo_ArchivioDocumentoLegale.GetFieldMapped. Keep them in descriptor order.
    /// </summary>
    public enum eProperties
    {
      Identificativo                 = 0,
      Blob                           = 1,
      NomeDocumento                  = 2,
      DatiApplicativo                = 3,
    }
    /// <summary>
    /// Indici delle collezioni figlie: il componente non ne ha.
    /// </summary>
    public enum eChildCmpColls
    {
    }


  }

  #endregion

}
