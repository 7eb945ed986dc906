/* GENERATED CODE */
using System;
using System.Collections;

using System.Data.SqlClient;

using DorroNor.Engine;
using DorroNor.Logging;
using DorroNor.Utils;

using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Services;

namespace priraren.system.daldb
{
  ///<summary>
  ///Entita per il componente SchoolBonus
  ///</summary>
  [CmpComponentName("SchoolBonus")]
  [CmpComponentMapOnTable("COM_SchoolBonus")]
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
    0, "COM_SchoolBonus", false, /*.SOSTPRMRICKEY.*/"CFPersona,Progressivo"/*.SOSTPRMRICKEY.*/, false
  )]
  // Rif: DALCMPDEF
  [DalCmpKeyDescriptors(
    "IDAnagrafica", true, false, new int[]{0}, true, "CFPersona", false, false, 4,
    "Progressivo", true, false, new int[]{0}, true, "Progressivo", false, false, 2,
    "GuidOggetto", false, false, new int[]{0}, true, "GuidOggetto", false, false, 12
  // Rif: DALCMPDEF
  )]
  // Rif: DALCMPDEF
  // Modifica qui sotto le properties
  // Durante la rigenerazione del codice, se previsto, queste righe verranno aggiornate automaticamente tramite il parametro DALCMPDEF
  // le chiavi non verranno modificate in altri punti
  [DalCmpPropertyDescriptors(
    "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
    "Progressivo", typeof(Int16), false, true, "Progressivo", false, false, true,
    "CreditoImposta", typeof(Decimal), false, true, "CreditoImposta", false, false, true,
    "CreditoSpettante", typeof(Decimal), false, true, "CreditoSpettante", false, false, true,
    "Allegati", typeof(Int16), false, true, "Allegati", false, false, true,
    "Note", typeof(string), false, true, "Note", false, false, true,
    "DataCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true,
    "DataModifica", typeof(DateTime), false, true, "DataModifica", false, false, true,
    "Operatore", typeof(string), false, true, "Operatore", false, false, true,
    "FlagAnnullata", typeof(Boolean), false, true, "FlagAnnullata", false, false, true,
    "DataAnnullamento", typeof(DateTime), false, true, "DataAnnullamento", false, false, true,
    "OperatoreAnnullamento", typeof(string), false, true, "OperatoreAnnullamento", false, false, true,
    "OperatoreCreazione", typeof(string), false, true, "OperatoreCreazione", false, false, true,
    "OperatoreModifica", typeof(string), false, true, "OperatoreModifica", false, false, true,
    "GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true,
    "DettagliImporti", typeof(string), false, true, "DettagliImporti", false, false, true,
    "Anno", typeof(Int16), false, true, "Anno", false, false, true,
    "CreditoImpostaAnnoReddito", typeof(decimal), false, false, "NOMAP", false, false, true,
    "CreditoImpostaAnnoRedditoPrec", typeof(decimal), false, false, "NOMAP", false, false, true
  // Rif: DALCMPDEF
  )]
  // fine DALCMPDEF
  abstract public class BaseDalCmp_SchoolBonus : BaseDalDbCmp
  {
  // Ordinals follow the DalCmpKeyDescriptors entries: 0 IDAnagrafica, 1 Progressivo, 2
  // GuidOggetto. AddWhereClause casts its index straight to this enum, so the two lists must stay
  // in the same order.
  private enum   eKeys
  {
    IDAnagraficaKey,
    ProgressivoKey,
    KeyGuidOggetto,
  }

    // Created on the first read of Db and then reused by this instance.
    CmpDalDbInfo_SchoolBonus m_dalDbInfo;

    // overridden
    [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
    public override  IDataSource DataSource { set { base.DataSource = value; } }
    // Set-only override that forwards to the base. As with DataSource and DataSourceExp, the
    // attribute names the configuration reference.
    [SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
    public override  IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
    [SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
    public override  IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    // These are parameter references rather than service references, and the setter only forwards
    // the value.
    [SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
    public override  bool RemoteProxyMode {set => base.RemoteProxyMode = value;}
    [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
    public override  string RemoteSvcAddr {set => base.RemoteSvcAddr = value;}

    // Throws for every index, because no child collection load mode is defined for this component.
    public override  int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    // On first access, lazily builds a CmpDalDbInfo_SchoolBonus bound to this instance. Later
    // reads return the cached object.
    public CmpDalDbInfo_SchoolBonus Db
    {
      get
      {
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_SchoolBonus(this);
        return m_dalDbInfo;
      }
    }
    // There is no manual count query for any find mode, including mode 0, and every call throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      throw new ArgumentOutOfRangeException();
    }

    #region acquisizione query find

    // There is no manual select query either; keys is not read and the call throws.
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      throw new ArgumentOutOfRangeException();
    }
    #endregion acquisizione query find

    // Appends one fragment to cls, chosen by idx. Example: idx 0 with a string adds a quoted
    // CFPersona comparison after NormalizeDBstr. A null value adds nothing, and idx 3 or above
    // hits the default branch.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.IDAnagraficaKey: AddWhereClauseIDAnagrafica(cls, (string)value); break;
        // Progressivo is Int16 here, matching typeof(Int16) in the property descriptors, so the
        // value must be a boxed short. A boxed int such as 5 throws InvalidCastException, while
        // (short)5 adds "Progressivo = 5".
        case eKeys.ProgressivoKey: AddWhereClauseProgressivo(cls, (Int16?)value); break;
        case eKeys.KeyGuidOggetto: AddWhereClauseGuidOggetto(cls, (Guid?)value); break;
        // An enum cast accepts any int, so this branch is what rejects indexes outside 0..2.
        default: throw new ArgumentOutOfRangeException();
      }
    }
    // Compares column CFPersona, the mapped column of IDAnagrafica. The value is normalized and
    // single-quoted, and null means no restriction.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null) cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }
    // Appended as an unquoted number through the nullable's ToString; null adds nothing.
    protected void AddWhereClauseProgressivo(ArrayList cls, Int16? kProgressivo)
    {
      if (kProgressivo != null) cls.Add("Progressivo = " + kProgressivo);
    }
    // Guid keys appear in hyphenated form inside quotes; null adds nothing.
    protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
    {
      if (kGuidOggetto != null) cls.Add("GuidOggetto = '" + ((Guid)kGuidOggetto).ToString()+ "'");
    }
    // No manual security filter is defined. Any idx throws, and list is unchanged.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // There is no manual ordering for any find mode, and every call throws.
    protected  override string GetFindOrderByClauseManual(int IdFindMode)
    {
      throw new ArgumentOutOfRangeException();
    }

  }
}
