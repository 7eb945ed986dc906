/*
 * Lists the property and child collection indices of the DatoDichiarazione component.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsCmp_DatoDichiarazione ----------


  public class DefsCmp_DatoDichiarazione
  {

    /// <summary>
    /// CmpDalDbInfo_DatoDichiarazione casts these values to int, so renumbering one changes which
    /// field its getter returns.
    /// </summary>
    public enum eProperties
    {
      cFiscale                         = 0,
      TipoDichiarazione                = 1,
      cComprensorio                    = 2,
      Cognome                          = 3,
      Nome                             = 4,
      dtNascita                        = 5,
      IsCongiunta                      = 6,
      CognomeC                         = 7,
      NomeC                            = 8,
      cFiscaleC                        = 9,
      dtNascitaC                       = 10,
      TipoVia                          = 11,
      Indirizzo                        = 12,
      CAP                              = 13,
      Localita                         = 14,
      Frazione                         = 15,
      Provincia                        = 16,
      Nazione                          = 17,
      bIncompleta                      = 18,
    }

    /// <summary>
    /// The single child collection index, Documenti at 0; the other Defs classes with this enum
    /// declare it empty.
    /// </summary>
    public enum eChildCmpColls
    {
      Documenti                           = 0,
    }

  }

  #endregion

}
