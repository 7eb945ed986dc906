/* GENERATED CODE */
using System;
using System.Collections;

using System.Data.SqlClient;

using DorroNor.Engine;
using DorroNor.Logging;
using DorroNor.Utils;
using DorroNor.CmpModel;

using priraren.system.itfbl;
using priraren.system.daldb;
using DorroNor.Services;

namespace priraren.system.daldb
{
  ///<summary>
  ///Entita per il componente SentenzaSeparazione
  ///</summary>
  [CmpComponentName("SentenzaSeparazione")]
  [CmpComponentMapOnTable("COM_SentenzeSeparazione")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  // Rif: DALCMPDEF
  // Modifica qui sotto i criteri di ricerca e i metodi di ricerca
  // Durante la rigenerazione del codice, se previsto, queste righe verranno aggiornate automaticamente tramite il parametro DALCMPDEF
  // i criteri e i metodi di ricerca non verranno modificati in altri punti
   [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    0, "COM_SentenzeSeparazione", false, /*.SOSTPRMRICKEY.*/"CFPersona,Progressivo"/*.SOSTPRMRICKEY.*/, false
  )]
  // Rif: DALCMPDEF
  [DalCmpKeyDescriptors(
    "IDAnagrafica", true, false, new int[]{0}, true, "CFPersona", false, false, 4,
    "Progressivo", true, false, new int[]{0}, true, "Progressivo", false, false, 1,
    "GuidOggetto", false, false, new int[]{0}, true, "GuidOggetto", false, false, 12,
    "CFConiuge", false, false, new int[]{0}, true, "CFConiuge", false, false, 4
  // Rif: DALCMPDEF
  )]
  // Rif: DALCMPDEF
  // Modifica qui sotto le properties
  // Durante la rigenerazione del codice, se previsto, queste righe verranno aggiornate automaticamente tramite il parametro DALCMPDEF
  // le chiavi non verranno modificate in altri punti
  [DalCmpPropertyDescriptors(
    "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
    "Progressivo", typeof(Int32), false, true, "Progressivo", false, false, true,
    "CFConiuge", typeof(string), false, true, "CFConiuge", false, false, true,
    "CognomeConiuge", typeof(string), false, true, "CognomeConiuge", false, false, true,
    "NomeConiuge", typeof(string), false, true, "NomeConiuge", false, false, true,
    "DataSentenza", typeof(DateTime), false, true, "DataSentenza", false, false, true,
    "NumeroSentenza", typeof(string), false, true, "NumeroSentenza", false, false, true,
    "FlagSoggettoPercettore", typeof(Boolean), false, true, "FlagSoggettoPercettore", false, false, true,
    "FlagSoggettoTenutoAlVersamento", typeof(Boolean), false, true, "FlagSoggettoTenutoAlVersamento", false, false, true,
    "FlagVistoFedele", typeof(Boolean), false, true, "FlagVistoFedele", false, false, true,
    "FlagAnnullata", typeof(Boolean), false, true, "FlagAnnullata", false, false, true,
    "FlagAdeguamentoIstat", typeof(Boolean), false, true, "FlagAdeguamentoIstat", false, false, true,
    "Annotazioni", typeof(string), false, true, "Annotazioni", false, false, true,
    "GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true,
    "DataCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true,
    "DataAnnullamento", typeof(DateTime), false, true, "DataAnnullamento", false, false, true,
    "DataUltimaModificaDati", typeof(DateTime), false, true, "DataUltimaVariazione", false, false, true,
    "OperatoreAnnullamento", typeof(string), false, true, "OperatoreAnnullamento", false, false, true,
    "OperatoreModifica", typeof(string), false, true, "OperatoreModifica", false, false, true,
    "OperatoreCreazione", typeof(string), false, true, "OperatoreCreazione", false, false, true,
    "ImportoMensileQuotaConiuge", typeof(Decimal), false, true, "ImportoMensileQuotaConiuge", false, false, true,
    "ImportoMensileQuotaFigli", typeof(Decimal), false, true, "ImportoMensileQuotaFigli", false, false, true,
    "FlagGeneratoDaPorting", typeof(Boolean), false, true, "FlagGeneratoDaPorting", false, false, true
  // Rif: DALCMPDEF
  )]
  // fine DALCMPDEF
  abstract public class BaseDalCmp_SentenzaSeparazione : BaseDalDbCmp
  {
  // Ordinals mirror DalCmpKeyDescriptors: 0 IDAnagrafica, 1 Progressivo, 2 GuidOggetto, 3
  // CFConiuge. AddWhereClause casts its int index to this type. Adding a key therefore means
  // adding it here at the same position as in the descriptors.
  private enum   eKeys
  {
    IDAnagraficaKey,
    ProgressivoKey,
    KeyGuidOggetto,
    /// <summary>
    /// CFConiuge is the only key besides IDAnagrafica that is filtered by a string value. Both go
    /// through the same normalize-and-quote step.
    /// </summary>
    KeyCFConiuge,
  }

    // Null until Db is first read; after that it holds that single info object for this instance.
    CmpDalDbInfo_SentenzaSeparazione m_dalDbInfo;

    // overridden
    [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
    public override  IDataSource DataSource { set { base.DataSource = value; } }
    // Forwarding setter only; the attribute gives the configuration reference name.
    [SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
    public override  IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
    [SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
    public override  IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    // RemoteProxyMode and RemoteSvcAddr take parameter references (SlcConfigObjRefPrm) and simply
    // pass the value to the base setter.
    [SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
    public override  bool RemoteProxyMode {set => base.RemoteProxyMode = value;}
    [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
    public override  string RemoteSvcAddr {set => base.RemoteSvcAddr = value;}

    // Throws for every index, so no child collection load mode exists for this component.
    public override  int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Lazy accessor: it builds a CmpDalDbInfo_SentenzaSeparazione around this instance once and
    // returns the cached object on later reads.
    public CmpDalDbInfo_SentenzaSeparazione Db
    {
      get
      {
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_SentenzaSeparazione(this);
        return m_dalDbInfo;
      }
    }
    // No find mode, including 0, has a manual count query, so every call throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      throw new ArgumentOutOfRangeException();
    }

    #region acquisizione query find

    // Likewise there is no manual select query, and every call throws without reading keys.
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      throw new ArgumentOutOfRangeException();
    }
    #endregion acquisizione query find

    // Dispatches on idx to one helper, which may append a filter fragment to cls. Example: idx 3
    // with a string adds a quoted CFConiuge comparison, and idx 1 with a boxed 12 adds
    // "Progressivo = 12". A null value for any key adds nothing.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      // Casting an int to the enum never fails, so unknown indexes such as 4 reach the default
      // branch and throw.
      switch ((eKeys)idx)
      {
        case eKeys.IDAnagraficaKey: AddWhereClauseIDAnagrafica(cls, (string)value); break;
        // Progressivo is Int32 in this component, so a boxed int unboxes; a boxed short would
        // throw InvalidCastException.
        case eKeys.ProgressivoKey: AddWhereClauseProgressivo(cls, (int?)value); break;
        case eKeys.KeyGuidOggetto: AddWhereClauseGuidOggetto(cls, (Guid?)value); break;
        case eKeys.KeyCFConiuge: AddWhereClauseCFConiuge(cls, (string)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }
    // Filters the CFPersona column, to which the IDAnagrafica key is mapped. The value is
    // normalized through UtilsDB.NormalizeDBstr and quoted.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null) cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }
    // Appended unquoted; for example, 2 gives "Progressivo = 2".
    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
    {
      if (kProgressivo != null) cls.Add("Progressivo = " + kProgressivo);
    }
    // The Guid is rendered by ToString() in its hyphenated 36-character form, inside quotes.
    protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
    {
      if (kGuidOggetto != null) cls.Add("GuidOggetto = '" + ((Guid)kGuidOggetto).ToString()+ "'");
    }
    // Handled the same way as CFPersona: NormalizeDBstr, then single quotes. A null value leaves
    // CFConiuge unfiltered.
    protected void AddWhereClauseCFConiuge(ArrayList cls, string kCFConiuge)
    {
      if (kCFConiuge != null) cls.Add("CFConiuge = '" + UtilsDB.NormalizeDBstr(kCFConiuge) + "'");
    }
    // No manual security filter is defined, and any idx throws.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // There is no manual ORDER BY for any find mode, and every call throws.
    protected  override string GetFindOrderByClauseManual(int IdFindMode)
    {
      throw new ArgumentOutOfRangeException();
    }

  }
}
