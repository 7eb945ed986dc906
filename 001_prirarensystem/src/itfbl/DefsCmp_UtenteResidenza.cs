namespace priraren.system.itfbl
{
  using System;
  using DorroNor.CmpModel;
  using DorroNor.Db;
  using DorroNor.Db.Dal;
  using DorroNor.Log;
  using DorroNor.Std;
  using Db = DorroNor.Db;
  using itf = priraren.system.itf;
  using itfbl = priraren.system.itfbl;
  using SqlAst = DorroNor.Db.SqlAst;
  using CmpItfUtil = DorroNor.CmpModel.CmpItfUtil;
  using DefAttrValueType = DorroNor.CmpModel.DefAttrValueType;
  using DefsKrn_Llm = DorroNor.QueryLanguage.DefsKrn_Llm;
  using LlmOps = DorroNor.QueryLanguage.CORE.LlmOps;
  using std = DorroNor.Std;
  using Strings = System.String;


  public class DefsCmp_UtenteResidenza
  {
		/// <summary>
		/// Empty: no child component collections are declared.
		/// </summary>
		public enum eChildCmpColls { }
    public const string TIPO_RESIDENZA_CONSTS_NAME = "TIPO_RESIDENZA";
    public const string TIPO_RESIDENZA_CONSTS_DESCRIPTION = "Tipologia residenza";
    public const string TIPO_RESIDENZA_ITALIANA = "I";
    public const string TIPO_RESIDENZA_ESTERA = "E";
    
    /// <summary>
    /// The first argument matches the array position and the last is the stored value; for example
    /// entry 1 is ESTERA with code E, the same as TIPO_RESIDENZA_ESTERA.
    /// </summary>
    public static readonly CmpConstantTuple<string>[] TIPO_RESIDENZA_VALUES = {
      
      new CmpConstantTuple<string>(0, "ITALIANA", "Residenza italiana", "I"),
      new CmpConstantTuple<string>(1, "ESTERA", "Residenza estera", "E"),
    };
    

    /// <summary>
    /// These indices of the lookup components tied to this component are numbered from 0,
    /// independently of eProperties.
    /// </summary>
    public enum eLookupsCmps
    {
      Comune = 0,
      SDI_Estero = 1,
      SDI_CodiciPaesiEsteri = 2,
      DatiFrazione = 3,
    }

    /// <summary>
    /// Values run from 0 to 38 without gaps, and each is looked up separately; for instance
    /// SDI_IndirizzoEstero (34) and IndirizzoEstero (22) resolve to independent mappings.
    /// </summary>
    public enum eProperties
    {
      IDAnagrafica = 0,
      TipoResidenza = 1,
      Indirizzo = 2,
      NumeroCivico = 3,
      cLocalitaIrpefResidenza = 4,
      NomeComuneResidenza = 5,
      cProvinciaComuneResidenza = 6,
      Cap = 7,
      dtCreazione = 8,
      cTipologiaStrada = 9,
      cFrazione = 10,
      TipologiaStrada = 11,
      Frazione = 12,
      ComuneEstero = 13,
      Note = 14,
      lResidenzaEstero = 15,
      cNazioneIrpefResidenza = 16,
      NomeStatoEsteroResidenza = 17,
      NomeComuneEsteroResidenza = 18,
      CodiceFiscaleEstero = 19,
      cNazione = 20,
      StatoFederatoProvContea = 21,
      IndirizzoEstero = 22,
      lNazionalitaEstera = 23,
      lNazionalitaItaliana = 24,
      cSiglaNazioneResidenza = 25,
      lNonResidentiShumacker = 26,
      dNazione = 27,
      IdPaese = 28,
      SDI_lResidenzaEstero = 29,
      SDI_CodiceFiscaleEstero = 30,
      SDI_IdPaese = 31,
      SDI_StatoFederatoProvContea = 32,
      SDI_NomeComuneEsteroResidenza = 33,
      SDI_IndirizzoEstero = 34,
      SDI_CapEstero = 35,
      SDI_CodStatoEstero = 36,
      SDI_NumeroCivicoEstero = 37,
      NumeroCivicoEstero = 38,
    }
  }




  public class CmpDalDbInfo_UtenteResidenza
    : CmpDalDbInfo
  {
    // Find modes in the order of the DalCmpFindModeDescriptors of BaseDalCmp_UtenteResidenza.
    public enum eFindModes
    {
      /// <summary>
      /// Unlike the Elsaren and Ricevuta find modes, these values are literals rather than
      /// DefsHomeCmp constants, so they must be kept in step with the descriptor order by hand.
      /// </summary>
      COM_Residenze = 0,
      COM_ResidenzeStorico = 1,
      /// <summary>
      /// This value is 2, while the Ricevuta component's idFM_QUERY_UTENTE is 1, because find-mode
      /// numbers are assigned per component.
      /// </summary>
      idFM_QUERY_UTENTE = 2,
    }

    /// <summary>
    /// This single shared accessor object is set in the constructor and returned by Fields.
    /// </summary>
    private readonly CmpDalDbInfo_UtenteResidenza.FieldsMapped m_fields;

    public CmpDalDbInfo_UtenteResidenza(IDalCmp dalCmp)
      : base(dalCmp)
    {
      m_fields = new FieldsMapped(this);
    }

    /// <summary>
    /// Casts the enum to its int value for the base lookup; for example Cap becomes 7.
    /// </summary>
    public string GetFieldMapped(DefsCmp_UtenteResidenza.eProperties property)
      { return base.GetFieldMapped((int)property); }

    /// <summary>
    /// Uses the same conversion as GetFieldMapped and forwards the index to the base IsFieldMapped.
    /// </summary>
    public bool IsFieldMapped(DefsCmp_UtenteResidenza.eProperties property)
      { return base.IsFieldMapped((int)property); }

    public CmpDalDbInfo_UtenteResidenza.FieldsMapped Fields
      { get { return m_fields; } }

    /// <summary>
    /// Getters re-query the parent on every read. No accessor is declared for NomeComuneResidenza,
    /// cProvinciaComuneResidenza, TipologiaStrada, Frazione, NomeStatoEsteroResidenza,
    /// cSiglaNazioneResidenza, dNazione or IdPaese; those are reached only through GetFieldMapped.
    /// </summary>
    public class FieldsMapped
    {
      readonly CmpDalDbInfo_UtenteResidenza m_parent;
      public FieldsMapped(CmpDalDbInfo_UtenteResidenza parent) { m_parent = parent; }
      
      public string IDAnagrafica => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.IDAnagrafica);
      public string TipoResidenza => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.TipoResidenza);
      public string Indirizzo => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.Indirizzo);
      public string NumeroCivico => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.NumeroCivico);
      public string cLocalitaIrpefResidenza => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.cLocalitaIrpefResidenza);
      public string Cap => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.Cap);
      public string dtCreazione => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.dtCreazione);
      public string cTipologiaStrada => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.cTipologiaStrada);
      public string cFrazione => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.cFrazione);
      public string ComuneEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.ComuneEstero);
      public string Note => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.Note);
      public string lResidenzaEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.lResidenzaEstero);
      public string cNazioneIrpefResidenza => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.cNazioneIrpefResidenza);
      public string NomeComuneEsteroResidenza => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.NomeComuneEsteroResidenza);
      public string CodiceFiscaleEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.CodiceFiscaleEstero);
      public string cNazione => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.cNazione);
      public string StatoFederatoProvContea => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.StatoFederatoProvContea);
      public string IndirizzoEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.IndirizzoEstero);
      public string lNazionalitaEstera => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.lNazionalitaEstera);
      public string lNazionalitaItaliana => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.lNazionalitaItaliana);
      public string lNonResidentiShumacker => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.lNonResidentiShumacker);
      public string SDI_lResidenzaEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_lResidenzaEstero);
      public string SDI_CodiceFiscaleEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_CodiceFiscaleEstero);
      public string SDI_IdPaese => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_IdPaese);
      public string SDI_StatoFederatoProvContea => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_StatoFederatoProvContea);
      public string SDI_NomeComuneEsteroResidenza => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_NomeComuneEsteroResidenza);
      public string SDI_IndirizzoEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_IndirizzoEstero);
      public string SDI_CapEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_CapEstero);
      public string SDI_CodStatoEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_CodStatoEstero);
      public string SDI_NumeroCivicoEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.SDI_NumeroCivicoEstero);
      public string NumeroCivicoEstero => m_parent.GetFieldMapped(DefsCmp_UtenteResidenza.eProperties.NumeroCivicoEstero);

        
      /// <summary>
      /// These two come from the base class's own field getters, not from eProperties.
      /// </summary>
      public string DtAgg => m_parent.GetDtAggField();
      public string RecVer => m_parent.GetRecVerField();
    }
  }
}
