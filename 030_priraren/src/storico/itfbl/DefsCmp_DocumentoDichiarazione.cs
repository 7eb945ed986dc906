/*
 * Defines the document category constants and the property indices of the DocumentoDichiarazione
 * component.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsCmp_DocumentoDichiarazione ----------


  public class DefsCmp_DocumentoDichiarazione
  {

    // - Categoria documento
    public enum eCATEGORIEDOC
    {
      /// <summary>
      /// Same text as the description in the CATEGORIEDOC_VALUES tuple.
      /// </summary>
      [System.ComponentModel.Description("Pratica 730 e documenti")]
      Pratica730Archiviazione           = 1111,
    }

    /// <summary>
    /// Each tuple holds a position counted from 0, the member name, the description and the stored
    /// value; the value reuses the constant below.
    /// </summary>
    public static readonly DorroNor.CmpModel.CmpConstantTuple<int>[] CATEGORIEDOC_VALUES = new DorroNor.CmpModel.CmpConstantTuple<int>[]
    {
      new DorroNor.CmpModel.CmpConstantTuple<int>(          0, "Pratica730Archiviazione", "Pratica 730 e documenti", DefsCmp_DocumentoDichiarazione.CATEGORIEDOC_Pratica730Archiviazione),
    };

    public const string CATEGORIEDOC_CONSTS_NAME = "CATEGORIEDOC";
    public const string CATEGORIEDOC_CONSTS_DESCRIPTION = "Categorie documenti";

    /// <summary>
    /// Must stay equal to eCATEGORIEDOC.Pratica730Archiviazione; both are 1111.
    /// </summary>
    public const int CATEGORIEDOC_Pratica730Archiviazione = 1111;


    /// <summary>
    /// CmpDalDbInfo_DocumentoDichiarazione casts these values to int for its lookups.
    /// </summary>
    public enum eProperties
    {
      cFiscale                         = 0,
      TipoDichiarazione                = 1,
      CategoriaDocumento               = 2,
      Progressivo                      = 3,
      IdentificativoDocumento          = 4,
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
