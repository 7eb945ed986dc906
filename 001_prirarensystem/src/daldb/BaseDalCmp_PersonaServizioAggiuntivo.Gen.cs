/*
 * Describes, through attributes, how the PersonaServizioAggiuntivo component maps onto the
 * COM_PersoneServiziAggiuntivi table, and turns its find keys into SQL WHERE fragments.
 * AddWhereClause takes a key index and a value, casts the index to eKeys and passes the value to a
 * per-key method. That method appends an equality condition to the shared clause list, or adds
 * nothing when the value is null. Keys backed by a column are built here, while the three keys
 * with no column mapping are left abstract for a derived class. Connection settings come from
 * configuration references named on the overridden setters, and each hand-written query hook
 * throws.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using priraren.system.itfbl;

// -------------------------------------------------------
//  GENERATED for: COM_PersoneServiziAggiuntivi
//  DO NEVER MODIFY: CHANGES WILL CAUSE MALFUNCTIONING!!!
// -------------------------------------------------------

namespace priraren.system.daldb
{
  // The key descriptors and the eKeys enum list the same nine keys in the same order, so a key
  // added, removed or moved in one must be changed in the other as well. The single Query find
  // mode reads COM_PersoneServiziAggiuntivi with the order list CFPersona, cComprensorio,
  // cServizioAggiuntivo, ProgressivoScelta, which are the four keys flagged differently from the
  // rest.
  [CmpComponentName("PersonaServizioAggiuntivo")]
  [CmpComponentMapOnTable("COM_PersoneServiziAggiuntivi")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(new object[] {
    (int) eFindMode.Query,
    "COM_PersoneServiziAggiuntivi", false,
    "CFPersona, cComprensorio, cServizioAggiuntivo, ProgressivoScelta", false
  })]
  [DalCmpKeyDescriptors(new object[] {
    // DalCmpKey for CFPersona
    "CFPersona", true, false, new int[] {0}, true, "CFPersona", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for cComprensorio
    "cComprensorio", true, false, new int[] {0}, true, "cComprensorio", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for cServizioAggiuntivo
    "cServizioAggiuntivo", true, false, new int[] {0}, true, "cServizioAggiuntivo", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for ProgressivoScelta
    "ProgressivoScelta", true, false, new int[] {0}, true, "ProgressivoScelta", false, false, (int)DorroNor.Services.DataTypes.Int16,
    // DalCmpKey for ChiavePratica
    "ChiavePratica", false, false, new int[] {0}, true, "ChiavePratica", false, false, (int)DorroNor.Services.DataTypes.Int32,
    // DalCmpKey for Scelta
    "Scelta", false, false, new int[] {0}, true, "Scelta", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for ServizioDaFatturare
    "ServizioDaFatturare", false, false, new int[] {0}, false, "NOMAP", true, false, (int)DorroNor.Services.DataTypes.Boolean,
    // DalCmpKey for ServizioFatturato
    "ServizioFatturato", false, false, new int[] {0}, false, "NOMAP", true, false, (int)DorroNor.Services.DataTypes.Boolean,
    // DalCmpKey for AnnoDtInzioScelta
    "AnnoDtInzioScelta", false, false, new int[] {0}, false, "NOMAP", true, false, (int)DorroNor.Services.DataTypes.Int16
  })]
  [DalCmpPropertyDescriptors(new object[] {
    //  Unbond access to property: CFPersona
    "CFPersona", typeof(string), false, true, "CFPersona", false, false, true,
    //  Unbond access to property: cComprensorio
    "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true,
    //  Unbond access to property: cServizioAggiuntivo
    "cServizioAggiuntivo", typeof(string), false, true, "cServizioAggiuntivo", false, false, true,
    //  Unbond access to property: ProgressivoScelta
    "ProgressivoScelta", typeof(short), false, true, "ProgressivoScelta", false, false, true,
    //  Unbond access to property: ChiavePratica
    "ChiavePratica", typeof(int), false, true, "ChiavePratica", false, false, true,
    //  Unbond access to property: Scelta
    "Scelta", typeof(string), false, true, "Scelta", false, false, true,
    //  Unbond access to property: cDocContGUID
    "cDocContGUID", typeof(Guid), false, true, "cDocContGUID", false, false, true,
    //  Unbond access to property: nRiga
    "nRiga", typeof(int), false, true, "nRiga", false, false, true,
    //  Unbond access to property: cTariffa
    "cTariffa", typeof(string), false, true, "cTariffa", false, false, true,
    //  Unbond access to property: DtInzioScelta
    "DtInzioScelta", typeof(DateTime), false, true, "DtInzioScelta", false, false, true,
    //  Unbond access to property: DtFineScelta
    "DtFineScelta", typeof(DateTime), false, true, "DtFineScelta", false, false, true,
    //  Bond access to property: IsSceltaFatturata
    "IsSceltaFatturata", typeof(bool), false, false, "NOMAP", false, false, true,
    //  Bond access to property: IsSceltaEffettuata
    "IsSceltaEffettuata", typeof(bool), false, false, "NOMAP", false, false, true,
    //  Bond access to property: RagioneBloccoScelta
    "RagioneBloccoScelta", typeof(int), false, false, "NOMAP", false, false, true,
    //  Bond access to property: IsSceltaSi
    "IsSceltaSi", typeof(bool), false, false, "NOMAP", false, false, true,
    //  Bond access to property: IsInDataValidita
    "IsInDataValidita", typeof(bool), false, false, "NOMAP", false, false, true
   })]
  public abstract class BaseDalCmp_PersonaServizioAggiuntivo : BaseDalDbCmp
  {

#region " Constructors "

    // Protected because the class is abstract: only a derived class that implements the abstract
    // where-clause methods can be created.
    protected BaseDalCmp_PersonaServizioAggiuntivo()
    {
    }

#endregion

#region " DalCmp Config "

    // Only the setters are overridden, and each forwards to the base while the getters are
    // inherited. The attributes on these five members all name AnagraficaGenerale entries, so that
    // is where this component's data sources and remote settings are configured.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override DorroNor.Services.IDataSource DataSource
    {
      set
      {
        base.DataSource = value;
      }
    }
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override DorroNor.Services.IDataSource DataSourceImp
    {
      set
      {
        base.DataSourceImp = value;
      }
    }
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override DorroNor.Services.IDataSource DataSourceExp
    {
      set
      {
        base.DataSourceExp = value;
      }
    }
    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode
    {
      set
      {
        base.RemoteProxyMode = value;
      }
    }
    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr
    {
      set
      {
        base.RemoteSvcAddr = value;
      }
    }

#endregion

#region "Load Methods"

    // Throws for every index, so no child-collection find mode is returned for this component.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

#endregion



#region " Database Informations "

    // Database info instance
    private CmpDalDbInfo_PersonaServizioAggiuntivo m_dalDbInfo = null;

    // Database instance property
    public CmpDalDbInfo_PersonaServizioAggiuntivo Db
    {
      // Built on the first read with this component as its argument and kept in the field, so
      // every later read returns the same instance.
      get
      {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_PersonaServizioAggiuntivo(this);
        return m_dalDbInfo;
      }
    }

#endregion



#region "Find Methods"

    // Throws for any find mode id, because no hand-written count query is provided.
    protected override String GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Throws for any find mode id, because no hand-written select query is provided.
    protected override String GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      throw new ArgumentOutOfRangeException();
    }

#endregion



#region " WHERE Clause Methods for Find"

    // Example: idx 3 is eKeys.ProgressivoScelta, so a boxed short 5 becomes "ProgressivoScelta =
    // 5". The casts need the runtime type to match the key. A boxed int passed for a short? key
    // makes the unboxing throw InvalidCastException, while a null value passes every cast and adds
    // no condition.
    protected override void AddWhereClause(int idx, ArrayList cls, Object value)
    {
      switch ((eKeys) idx)
      {
        case eKeys.CFPersona:
          AddWhereClauseCFPersona(cls, (string)value);
          break;
        case eKeys.cComprensorio:
          AddWhereClausecComprensorio(cls, (string)value);
          break;
        case eKeys.cServizioAggiuntivo:
          AddWhereClausecServizioAggiuntivo(cls, (string)value);
          break;
        case eKeys.ProgressivoScelta:
          AddWhereClauseProgressivoScelta(cls, (short?)value);
          break;
        case eKeys.ChiavePratica:
          AddWhereClauseChiavePratica(cls, (int?)value);
          break;
        case eKeys.Scelta:
          AddWhereClauseScelta(cls, (string)value);
          break;
        case eKeys.ServizioDaFatturare:
          AddWhereClauseServizioDaFatturare(cls, (bool?)value);
          break;
        case eKeys.ServizioFatturato:
          AddWhereClauseServizioFatturato(cls, (bool?)value);
          break;
        case eKeys.AnnoDtInzioScelta:
          AddWhereClauseAnnoDtInzioScelta(cls, (short?)value);
          break;
        // Any index outside 0 to 8 has no key and is rejected.
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // A null value leaves this key unfiltered. Otherwise the value goes through
    // UtilsDB.NormalizeDBstr and is wrapped in single quotes, and the other string keys below
    // follow the same pattern.
    protected void AddWhereClauseCFPersona(ArrayList cls, string kCFPersona)
    {
      if (kCFPersona != null)
        cls.Add("CFPersona = \'" + UtilsDB.NormalizeDBstr(kCFPersona) + "\'");
    }
 
    protected void AddWhereClausecComprensorio(ArrayList cls, string kcComprensorio)
    {
      if (kcComprensorio != null)
        cls.Add("cComprensorio = \'" + UtilsDB.NormalizeDBstr(kcComprensorio) + "\'");
    }
 
    protected void AddWhereClausecServizioAggiuntivo(ArrayList cls, string kcServizioAggiuntivo)
    {
      if (kcServizioAggiuntivo != null)
        cls.Add("cServizioAggiuntivo = \'" + UtilsDB.NormalizeDBstr(kcServizioAggiuntivo) + "\'");
    }
 
    // Numeric keys are concatenated without quotes. A null short? adds nothing, and a value of 12
    // gives "ProgressivoScelta = 12".
    protected void AddWhereClauseProgressivoScelta(ArrayList cls, short? kProgressivoScelta)
    {
      if (kProgressivoScelta != null)
        cls.Add("ProgressivoScelta = " + kProgressivoScelta);
    }
 
    protected void AddWhereClauseChiavePratica(ArrayList cls, int? kChiavePratica)
    {
      if (kChiavePratica != null)
        cls.Add("ChiavePratica = " + kChiavePratica);
    }
 
    protected void AddWhereClauseScelta(ArrayList cls, string kScelta)
    {
      if (kScelta != null)
        cls.Add("Scelta = \'" + UtilsDB.NormalizeDBstr(kScelta) + "\'");
    }
 
    // These three keys map to NOMAP in the key descriptors, so no column-based clause is generated
    // for them. A derived class decides what condition, if any, each value adds to cls.
    protected abstract void AddWhereClauseServizioDaFatturare(ArrayList cls, bool? kServizioDaFatturare);
 
    protected abstract void AddWhereClauseServizioFatturato(ArrayList cls, bool? kServizioFatturato);
 
    protected abstract void AddWhereClauseAnnoDtInzioScelta(ArrayList cls, short? kAnnoDtInzioScelta);

    // Throws for any index, so no manual security condition is supplied here.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Throws for any find mode id; the only order list is the one in the find mode descriptor.
    protected override String GetFindOrderByClauseManual(int IdFindMode)
    {
      throw new ArgumentOutOfRangeException();
    }

#endregion

#region " Enumerators"

    // The members take values 0 to 8, which are the idx values AddWhereClause accepts. Their order
    // must match the key descriptors.
    private enum eKeys
    {
      CFPersona,
      cComprensorio,
      cServizioAggiuntivo,
      ProgressivoScelta,
      ChiavePratica,
      Scelta,
      ServizioDaFatturare,
      ServizioFatturato,
      AnnoDtInzioScelta,
    }

#endregion

  }
}
