/*
 * Shared definitions and column-mapping helpers for the TblImuAllegatoComune component: key and
 * find-mode ids, property indexes, and the document-type codes with their labels. The eProperties
 * values follow the order of the DAL property descriptors, and CmpDalDbInfo_TblImuAllegatoComune
 * casts them to int to ask its base for the column mapped to each property. Its nested
 * FieldsMapped object offers one named getter per mapped property plus the last-change and
 * record-version fields, each delegating back to the owning info object at read time.
 */
namespace priraren.fnmodDIMU.itfbl
{
  using DorroNor.CmpModel;
  using DorroNor.Utils;

  public class DefsHomeCmp_TblImuAllegatoComune
  {
    public enum eKeys
    {
      Anno = 0,
      cComuneIrpef = 1,
      Progressivo = 2,
      UserQuery = 3
    }

    /// <summary>
    /// These are the mode ids the DAL switches test; in DalCmpKeyDescriptors the three column keys
    /// carry 0 and UserQuery carries 1, the same values as these two constants.
    /// </summary>
    public const int idFM_STD = 0;
    public const int idFM_QUERY_UTENTE = 1;
  }

  public class DefsCmp_TblImuAllegatoComune
  {
		/// <summary>
		/// Empty, matching the DAL rejecting every child collection index.
		/// </summary>
		public enum eChildCmpColls { }
    /// <summary>
    /// Indexes follow the order of DalCmpPropertyDescriptors; DescrizioneTipologia (7) and Origine
    /// (11) are NOMAP there and have no getter in FieldsMapped.
    /// </summary>
    public enum eProperties
    {
      Anno = 0,
      cComuneIrpef = 1,
      Progressivo = 2,
      DataDocumento = 3,
      Protocollo = 4,
      TipologiaDocumento = 5,
      DescrizioneAltro = 6,
      DescrizioneTipologia = 7,
      DocumentoUfficiale = 8,
      NomeFile = 9,
      Documento = 10,
      Origine = 11,
      lTributoImu = 12,
      lTributoTasi = 13,
      lTributoTari = 14
    }

    /// <summary>
    /// Name and description of the constant set whose entries are listed in
    /// TIPOLOGIA_DOCUMENTO_VALUES.
    /// </summary>
    public const string TIPOLOGIA_DOCUMENTO_CONSTS_NAME = "TIPOLOGIA_DOCUMENTO";
    public const string TIPOLOGIA_DOCUMENTO_CONSTS_DESCRIPTION = "Tipologie di documento allegato";
    public const string TIPOLOGIA_DOCUMENTO_DELIBERA_ALIQUOTE = "D";
    public const string TIPOLOGIA_DOCUMENTO_REGOLAMENTO = "R";
    public const string TIPOLOGIA_DOCUMENTO_DELIBERA_APPR_MOD = "DA";
    public const string TIPOLOGIA_DOCUMENTO_COMUNICAZIONE_ANNUALE = "CA";
    public const string TIPOLOGIA_DOCUMENTO_COMUNICAZIONE_PLURIANNUALE = "CP";
    public const string TIPOLOGIA_DOCUMENTO_ALTRO = "A";
    /// <summary>
    /// Each tuple holds an index, a symbolic name, a display label and the stored code; the indexes
    /// run 0 to 5 in array order.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] TIPOLOGIA_DOCUMENTO_VALUES
      = new CmpConstantTuple<string>[]
      {
        //                          Name                          Descr.                                Value
        new CmpConstantTuple<string> (0, "DELIBERA_ALIQUOTE",          "Delibera aliquote", TIPOLOGIA_DOCUMENTO_DELIBERA_ALIQUOTE),
        new CmpConstantTuple<string> (1, "REGOLAMENTO",                "Regolamento", TIPOLOGIA_DOCUMENTO_REGOLAMENTO),
        new CmpConstantTuple<string> (2, "DELIBERA_APPR_MOD",          "Delibera approvativa/modificativa", TIPOLOGIA_DOCUMENTO_DELIBERA_APPR_MOD),
        new CmpConstantTuple<string> (3, "COMUNICAZIONE_ANNUALE",      "Comunicazione annuale", TIPOLOGIA_DOCUMENTO_COMUNICAZIONE_ANNUALE),
        new CmpConstantTuple<string> (4, "COMUNICAZIONE_PLURIANNUALE", "Comunicazione pluriannuale", TIPOLOGIA_DOCUMENTO_COMUNICAZIONE_PLURIANNUALE),
        new CmpConstantTuple<string> (5, "ALTRO",                      "Altro", TIPOLOGIA_DOCUMENTO_ALTRO)
      };
  }

  public class CmpDalDbInfo_TblImuAllegatoComune :
    CmpDalDbInfo
  {
    //
    // Data
    //

    private readonly FieldsMapped m_fields;

    //
    // Services
    //

    public CmpDalDbInfo_TblImuAllegatoComune (IDalCmp dalCmp)
      : base (dalCmp)
    {
      // Built once here and exposed through Fields, so every caller shares one instance tied to
      // this info object.
      m_fields = new FieldsMapped (this);
    }

    //
    // Helpers
    //

    public string GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties property)
    {
      // The enum is cast to its int index for the base lookup; for example eProperties.Protocollo
      // becomes 4.
      return GetFieldMapped ((int)property);
    }

    public bool IsFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties property)
    {
      return IsFieldMapped ((int)property);
    }

    //
    // Properties
    //

    public FieldsMapped Fields
    {
      get { return m_fields; }
    }

    //
    // - - - Classes - - -
    //

    public class FieldsMapped
    {
      //
      // Data
      //

      private readonly CmpDalDbInfo_TblImuAllegatoComune m_parent;

      //
      // Services
      //

      public FieldsMapped (CmpDalDbInfo_TblImuAllegatoComune parent)
      {
        // The parent reference is the only state; no column name is cached, so each getter asks
        // the parent every time it is read.
        m_parent = parent;
      }

      //
      // Properties
      //

      public string Anno
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.Anno); }
      }

      public string cComuneIrpef
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.cComuneIrpef); }
      }

      public string Progressivo
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.Progressivo); }
      }

      public string DataDocumento
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.DataDocumento); }
      }

      public string Protocollo
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.Protocollo); }
      }

      public string TipologiaDocumento
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.TipologiaDocumento); }
      }

      public string DescrizioneAltro
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.DescrizioneAltro); }
      }

      public string DocumentoUfficiale
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.DocumentoUfficiale); }
      }

      public string NomeFile
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.NomeFile); }
      }

      public string Documento
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.Documento); }
      }

      public string lTributoImu
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.lTributoImu); }
      }

      public string lTributoTasi
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.lTributoTasi); }
      }

      public string lTributoTari
      {
        get { return m_parent.GetFieldMapped (DefsCmp_TblImuAllegatoComune.eProperties.lTributoTari); }
      }

      /// <summary>
      /// Last-change and record-version columns come from dedicated base lookups rather than from
      /// eProperties.
      /// </summary>
      public string DtAgg
      {
        get { return m_parent.GetDtAggField (); }
      }

      public string RecVer
      {
        get { return m_parent.GetRecVerField (); }
      }
    }
  }
}
