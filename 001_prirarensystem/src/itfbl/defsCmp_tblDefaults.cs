/*
 * Declares the symbolic QUADRO and CAMPO code sets, the column indices and a column-name mapper
 * for the Defaults table. Each code set is a group of string constants plus a CONSTS_NAME, a
 * CONSTS_DESCRIPTION and a CmpConstantTuple array that lists every code of the group.
 * CmpDalDbInfo_tblDefaults resolves eProperties values through the inherited CmpDalDbInfo mapping
 * and exposes them through FieldsMapped. No search-key enum is declared in this file.
 */
namespace priraren.system.itfbl
{
  using DorroNor.CmpModel;
  using System.Data.SqlClient;
  using System.Runtime.CompilerServices;

  #region Defs

  public class DefsCmp_tblDefaults
  {
		/// <summary>
		/// Empty, so this type declares no child collections.
		/// </summary>
		public enum eChildCmpColls { }
    #region Consts

    #region QUADRO

    /// <summary>
    /// The group name and description go together with the value array below. Each QUADRO_ code
    /// equals the part of its constant name after QUADRO_; for example, QUADRO_QANA is "QANA".
    /// </summary>
    public const string QUADRO_CONSTS_NAME = "QUADRO";

    public const string QUADRO_CONSTS_DESCRIPTION = "Nome simbolico del quadro in cui si trova il campo default";

    public const string QUADRO_QANA = "QANA";

    public const string QUADRO_QCSEZI = "QCSEZI";

    public const string QUADRO_QADETTAGLI = "QADETTAGLI";

    public const string QUADRO_QBDETTAGLI = "QBDETTAGLI";

    /// <summary>
    /// Each tuple passes a zero-based index equal to its array position, the code, an Italian label
    /// and the code again. A fifth code that keeps this pattern takes index 4 and needs both a
    /// constant and a tuple.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] QUADRO_VALUES =
    {
      new CmpConstantTuple<string>(0, QUADRO_QANA, "Quadro anagrafica", QUADRO_QANA),
      new CmpConstantTuple<string>(1, QUADRO_QCSEZI, "Quadro C Sezione I", QUADRO_QCSEZI),
      new CmpConstantTuple<string>(2, QUADRO_QADETTAGLI, "Quadro Terreni dettagli", QUADRO_QADETTAGLI),
      new CmpConstantTuple<string>(3, QUADRO_QBDETTAGLI, "Quadro Fabbricati dettagli", QUADRO_QBDETTAGLI)
    };
    #endregion

    #region CAMPO

    public const string CAMPO_CONSTS_NAME = "CAMPO";

    public const string CAMPO_CONSTS_DESCRIPTION = "Nome simbolico del quadro in cui si trova il campo default";

    /// <summary>
    /// Every CAMPO_ code string equals the part of its constant name after CAMPO_; for example,
    /// CAMPO_TIPO_REDDITO is "TIPO_REDDITO".
    /// </summary>
    public const string CAMPO_CASI_PARTICOLARI_ADD_REG = "CASI_PARTICOLARI_ADD_REG";

    public const string CAMPO_TIPO_REDDITO = "TIPO_REDDITO";

    public const string CAMPO_SOTTOTIPO_REDDITO = "SOTTOTIPO_REDDITO";

    public const string CAMPO_FABBRICATO_DETTAGLIOUTILIZZO = "FABBRICATO_DETTAGLIOUTILIZZO";

    public const string CAMPO_TERRENO_COLTIVATOREDIRETTI = "TERRENO_COLTIVATOREDIRETTI";

    public const string CAMPO_FABBRICATO_UTILIZZO = "FABBRICATO_UTILIZZO";

    public const string CAMPO_TERRENO_UTILIZZO = "TERRENO_UTILIZZO";

    public const string CAMPO_FABBRICATO_TITOLARITA = "FABBRICATO_TITOLARITA";

    public const string CAMPO_TERRENO_TITOLARITA = "TERRENO_TITOLARITA";

    public const string CAMPO_TERRENO_AREAFABBRICABILE = "TERRENO_AREAFABBRICABILE";

    /// <summary>
    /// Indices run 0 to 9 in array order. The inner comment separates the general codes 0 to 2 from
    /// the building and land detail codes 3 to 9.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] CAMPO_VALUES =
    {
      new CmpConstantTuple<string>(0, CAMPO_CASI_PARTICOLARI_ADD_REG, "Casi particolari addizionale regionale", CAMPO_CASI_PARTICOLARI_ADD_REG),
      new CmpConstantTuple<string>(1, CAMPO_TIPO_REDDITO, "Tipologia di reddito", CAMPO_TIPO_REDDITO),
      new CmpConstantTuple<string>(2, CAMPO_SOTTOTIPO_REDDITO, "Sotto tipologia di reddito", CAMPO_SOTTOTIPO_REDDITO),

      //dettagli fabbricati/terreni
      new CmpConstantTuple<string>(3, CAMPO_FABBRICATO_DETTAGLIOUTILIZZO, "Dettaglio tipo utilizzo", CAMPO_FABBRICATO_DETTAGLIOUTILIZZO),
      new CmpConstantTuple<string>(4, CAMPO_TERRENO_COLTIVATOREDIRETTI, "Campo coltivatore diretto", CAMPO_TERRENO_COLTIVATOREDIRETTI),
      new CmpConstantTuple<string>(5, CAMPO_FABBRICATO_UTILIZZO, "Tipo utilizzo fabbricato", CAMPO_FABBRICATO_UTILIZZO),
      new CmpConstantTuple<string>(6, CAMPO_TERRENO_UTILIZZO, "Tipo utilizzo terreno", CAMPO_TERRENO_UTILIZZO),
      new CmpConstantTuple<string>(7, CAMPO_FABBRICATO_TITOLARITA, "Titolarità fabbricato", CAMPO_FABBRICATO_TITOLARITA),
      new CmpConstantTuple<string>(8, CAMPO_TERRENO_TITOLARITA, "Titolarità terreno", CAMPO_TERRENO_TITOLARITA),
      new CmpConstantTuple<string>(9, CAMPO_TERRENO_AREAFABBRICABILE, "Area fabbricabile", CAMPO_TERRENO_AREAFABBRICABILE)
    };
    #endregion

    #endregion

    /// <summary>
    /// Elenco delle proprietà/colonne della tabella Defaults
    /// Indici partono da zero per permettere gestioni automatiche.
    /// </summary>
    public enum eProperties
      : int
    {
      /// <summary>
      /// QuadroSecondario, CampoSecondario and ValoreSecondario, at 4 to 6, mirror QuadroDefault,
      /// CampoDefault and ValoreDefault, at 0, 1 and 3. Progressivo sits between them at 2, and
      /// Attivo comes last at 7.
      /// </summary>
      QuadroDefault = 0,
      CampoDefault = 1,
      Progressivo = 2,
      ValoreDefault = 3,
      QuadroSecondario = 4,
      CampoSecondario = 5,
      ValoreSecondario = 6,
      Attivo = 7
    }
  }
  #endregion

  #region DbInfo
  public class CmpDalDbInfo_tblDefaults
    : CmpDalDbInfo
  {
    private readonly FieldsMapped m_fields = null;
    public CmpDalDbInfo_tblDefaults(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// The cast to int routes the lookup to the inherited integer overload, using the enum value as
    /// the column index.
    /// </summary>
    public string GetFieldMapped(DefsCmp_tblDefaults.eProperties property)
    {
      return GetFieldMapped((int)property);
    }

    public bool IsFieldMapped(DefsCmp_tblDefaults.eProperties property)
    {
      return IsFieldMapped((int)property);
    }

    public FieldsMapped Fields
    {
      get
      {
        return m_fields;
      }
    }

    /// <summary>
    /// Built once by the DbInfo constructor. It exposes all eight eProperties columns by name and
    /// resolves each one through the parent on every read.
    /// </summary>
    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_tblDefaults m_parent = null;
      public FieldsMapped(CmpDalDbInfo_tblDefaults parent)
      {
        m_parent = parent;
      }
      public string QuadroDefault { get { return m_parent.GetFieldMapped(DefsCmp_tblDefaults.eProperties.QuadroDefault); } }
      public string CampoDefault { get { return m_parent.GetFieldMapped(DefsCmp_tblDefaults.eProperties.CampoDefault); } }
      public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_tblDefaults.eProperties.Progressivo); } }
      public string ValoreDefault { get { return m_parent.GetFieldMapped(DefsCmp_tblDefaults.eProperties.ValoreDefault); } }
      public string QuadroSecondario { get { return m_parent.GetFieldMapped(DefsCmp_tblDefaults.eProperties.QuadroSecondario); } }
      public string CampoSecondario { get { return m_parent.GetFieldMapped(DefsCmp_tblDefaults.eProperties.CampoSecondario); } }
      public string ValoreSecondario { get { return m_parent.GetFieldMapped(DefsCmp_tblDefaults.eProperties.ValoreSecondario); } }
      public string Attivo { get { return m_parent.GetFieldMapped(DefsCmp_tblDefaults.eProperties.Attivo); } }
      /// <summary>
      /// DtAgg and RecVer are not in eProperties; GetDtAggField and GetRecVerField on the base
      /// class supply their names.
      /// </summary>
      public string DtAgg { get { return m_parent.GetDtAggField(); } }
      public string RecVer { get { return m_parent.GetRecVerField(); } }
    }
  }
  #endregion
}
