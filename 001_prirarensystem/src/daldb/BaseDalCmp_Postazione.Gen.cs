/*
 * Maps the Postazione component onto the COM_Postazioni table and turns its three find keys,
 * NomePostazione, cComprensorio and cZona, into quoted SQL equality conditions. AddWhereClause
 * casts the key index to eKeys and calls the matching method, which appends to the caller's clause
 * list only when the value is not null. Data sources and remote settings are bound through
 * configuration references on the overridden setters. The manual query, order, security and
 * child-load hooks throw for any argument.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using priraren.system.itfbl;

// -------------------------------------------------------
//  GENERATED for: COM_Postazioni
//  DO NEVER MODIFY: CHANGES WILL CAUSE MALFUNCTIONING!!!
// -------------------------------------------------------

namespace priraren.system.daldb
{
  // The Query find mode reads COM_Postazioni with NomePostazione as its order list. The three key
  // descriptors follow the same order as eKeys and must stay in step with it. The d-prefixed and
  // CodDes properties are mapped to NOMAP rather than to a column.
  [CmpComponentName("Postazione")]
  [CmpComponentMapOnTable("COM_Postazioni")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(new object[] {
    (int) eFindMode.Query,
    "COM_Postazioni", false,
    "NomePostazione", false
  })]
  [DalCmpKeyDescriptors(new object[] {
    // DalCmpKey for NomePostazione
    "NomePostazione", true, true, new int[] {0}, true, "NomePostazione", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for cComprensorio
    "cComprensorio", false, true, new int[] {0}, true, "cComprensorio", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for cZona
    "cZona", false, true, new int[] {0}, true, "cZona", false, false, (int)DorroNor.Services.DataTypes.String
  })]
  [DalCmpPropertyDescriptors(new object[] {
    //  Unbond access to property: NomePostazione
    "NomePostazione", typeof(string), false, true, "NomePostazione", false, false, true,
    //  Unbond access to property: cComprensorio
    "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true,
    //  Bond access to property: dComprensorio
    "dComprensorio", typeof(string), false, false, "NOMAP", false, false, false,
    //  Unbond access to property: cZona
    "cZona", typeof(string), false, true, "cZona", false, false, true,
    //  Bond access to property: dZona
    "dZona", typeof(string), false, false, "NOMAP", false, false, false,
    //  Unbond access to property: cPunto
    "cPunto", typeof(string), false, true, "cPunto", false, false, true,
    //  Bond access to property: dPunto
    "dPunto", typeof(string), false, false, "NOMAP", false, false, false,
    //  Unbond access to property: cSezionaleObbligatorio
    "cSezionaleObbligatorio", typeof(string), false, true, "cSezionaleObbligatorio", false, false, true,
    //  Unbond access to property: cCassa
    "cCassa", typeof(int), false, true, "cCassa", false, false, true,
    //  Unbond access to property: lNoStampaBarra3Definitivo
    "lNoStampaBarra3Definitivo", typeof(bool), false, true, "lNoStampaBarra3Definitivo", false, false, true,
    //  Unbond access to property: cTipoGestioneDocumenti
    "cTipoGestioneDocumenti", typeof(bool), false, true, "cTipoGestioneDocumenti", false, false, true,
    //  Unbond access to property: lAcquisizioneUnica
    "lAcquisizioneUnica", typeof(bool), false, true, "lAcquisizioneUnica", false, false, true,
    //  Unbond access to property: lVerificaQuadro
    "lVerificaQuadro", typeof(bool), false, true, "lVerificaQuadro", false, false, true,
    //  Unbond access to property: lVerificaQuadroBarra2
    "lVerificaQuadroBarra2", typeof(bool), false, true, "lVerificaQuadroBarra2", false, false, true,
    //  Unbond access to property: lNoCache
    "lNoCache", typeof(bool), false, true, "lNoCache", false, false, true,
    //  Unbond access to property: DistroPoint
    "DistroPoint", typeof(string), false, true, "DistroPoint", false, false, true,
    //  Unbond access to property: cSezionale
    "cSezionale", typeof(string), false, true, "cSezionale", false, false, true,
    //  Unbond access to property: DistroPointBackUp
    "DistroPointBackUp", typeof(string), false, true, "DistroPointBackUp", false, false, true,
    //  Bond access to property: ComprensorioCodDes
    "ComprensorioCodDes", typeof(string), false, false, "NOMAP", false, false, true,
    //  Bond access to property: ZonaCodDes
    "ZonaCodDes", typeof(string), false, false, "NOMAP", false, false, true,
    //  Bond access to property: PuntoCodDes
    "PuntoCodDes", typeof(string), false, false, "NOMAP", false, false, true
   })]
  public abstract class BaseDalCmp_Postazione : BaseDalDbCmp
  {

#region " Constructors "

    // Protected because the class is abstract and is only created through a derived type.
    protected BaseDalCmp_Postazione()
    {
    }

#endregion

#region " DalCmp Config "

    // Setter-only overrides forward to the base and inherit the getter. The attributes on these
    // five members all point at AnagraficaGenerale configuration entries.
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

    // Throws for every index, so there is no child-collection find mode to return.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

#endregion



#region " Database Informations "

    // Database info instance
    private CmpDalDbInfo_Postazione m_dalDbInfo = null;

    // Database instance property
    public CmpDalDbInfo_Postazione Db
    {
      // Built on first access with this component as its argument, then kept in the field and
      // reused on every later read.
      get
      {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_Postazione(this);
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

    // Example: idx 2 is eKeys.cZona, so the string "Z1" is normalized by UtilsDB.NormalizeDBstr
    // and appended as cZona = 'Z1'. A non-string value makes the cast throw InvalidCastException,
    // while null passes the cast and adds nothing.
    protected override void AddWhereClause(int idx, ArrayList cls, Object value)
    {
      switch ((eKeys) idx)
      {
        case eKeys.NomePostazione:
          AddWhereClauseNomePostazione(cls, (string)value);
          break;
        case eKeys.cComprensorio:
          AddWhereClausecComprensorio(cls, (string)value);
          break;
        case eKeys.cZona:
          AddWhereClausecZona(cls, (string)value);
          break;
        // Negative indexes and indexes above 2 match no key and are rejected.
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // A null value leaves the key unfiltered. Any other value is normalized and wrapped in single
    // quotes, and the two methods below follow the same rule for their own columns.
    protected void AddWhereClauseNomePostazione(ArrayList cls, string kNomePostazione)
    {
      if (kNomePostazione != null)
        cls.Add("NomePostazione = \'" + UtilsDB.NormalizeDBstr(kNomePostazione) + "\'");
    }
 
    protected void AddWhereClausecComprensorio(ArrayList cls, string kcComprensorio)
    {
      if (kcComprensorio != null)
        cls.Add("cComprensorio = \'" + UtilsDB.NormalizeDBstr(kcComprensorio) + "\'");
    }
 
    protected void AddWhereClausecZona(ArrayList cls, string kcZona)
    {
      if (kcZona != null)
        cls.Add("cZona = \'" + UtilsDB.NormalizeDBstr(kcZona) + "\'");
    }

    // Throws for any index, so no manual security condition is supplied.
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

    // The values 0, 1 and 2 are the idx values AddWhereClause accepts, and they follow the key
    // descriptor order.
    private enum eKeys
    {
      NomePostazione,
      cComprensorio,
      cZona,
    }

#endregion

  }
}
