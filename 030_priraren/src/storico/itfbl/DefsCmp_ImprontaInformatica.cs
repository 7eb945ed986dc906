/*
 * Defines the fingerprint state codes, the PeriodoImposta key name and the property indices of the
 * ImprontaInformatica component. The state values are single-letter strings listed with their
 * positions and descriptions in STATO_IMPRONTA_VALUES.
 */
namespace priraren.storico.itfbl
{

  #region ---------- DefsCmp_ImprontaInformatica ----------


  public class DefsCmp_ImprontaInformatica
  {

    // - Stato impronta
    public const string STATO_IMPRONTA_InLavorazione      = "L";
    /// <summary>
    /// Stored as one-letter strings; the tuples below use positions 0 and 1 for "L" and "D".
    /// </summary>
    public const string STATO_IMPRONTA_Disponibile        = "D";

    /// <summary>
    /// Each tuple holds a position, member name, description and stored value; the value refers to
    /// the constant so the tuple and the constant stay equal.
    /// </summary>
    public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] STATO_IMPRONTA_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[]
    {
      new DorroNor.CmpModel.CmpConstantTuple<string>(          0, "InLavorazione", "Impronta in lavorazione", DefsCmp_ImprontaInformatica.STATO_IMPRONTA_InLavorazione),
      new DorroNor.CmpModel.CmpConstantTuple<string>(          1, "Disponibile", "Impronta disponibile", DefsCmp_ImprontaInformatica.STATO_IMPRONTA_Disponibile),
    };

    /// <summary>
    /// Name and description of the whole STATO_IMPRONTA constant group, next to its values.
    /// </summary>
    public const string STATO_IMPRONTA_CONSTS_NAME = "STATO_IMPRONTA";
    public const string STATO_IMPRONTA_CONSTS_DESCRIPTION = "Stato impronta";

    /// <summary>
    /// Name of the key PeriodoImposta in the key table a home hands over.
    /// </summary>
    public const string DB_PROPERTY_PERIODOIMPOSTA = "PeriodoImposta";


    /// <summary>
    /// CmpDalDbInfo_ImprontaInformatica casts these values to int; PeriodoImposta at 0 shares its
    /// name with the home key and DB_PROPERTY_PERIODOIMPOSTA.
    /// </summary>
    public enum eProperties
    {
      PeriodoImposta                   = 0,
      RicCreazioneLd                   = 1,
      dtRicCreazioneLd                 = 2,
      RispostaRicCreazioneLd           = 3,
      RicevutaRicCreazioneLd           = 4,
      RispostaStatoCreazioneLd         = 5,
      dtRicStatoImpronta               = 6,
      RispostaImprontaInformaticaLd    = 7,
      ImprontaInformatica              = 8,
      dtRicImprontaInformatica         = 9,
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
