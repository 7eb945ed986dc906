/*
 * Lists the property indices of the ArchiviazioneSostitutiva component.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsCmp_ArchiviazioneSostitutiva ----------


  public class DefsCmp_ArchiviazioneSostitutiva
  {

    /// <summary>
    /// These values match the positions of the property descriptors on
    /// BaseDalCmp_ArchiviazioneSostitutiva.
    /// </summary>
    public enum eProperties
    {
      IdentificativoDocumento                 = 0,
      StatoDocumento                          = 1,
      RicevutaLegalDoc                        = 2, // byte[]
      TokenLegalDoc                           = 3, // string
      ConfermaElaborazioneLegalDoc            = 4,
      guiPadre                                = 5,
      IdLotto                                 = 6,
    }


  }

  #endregion

}
