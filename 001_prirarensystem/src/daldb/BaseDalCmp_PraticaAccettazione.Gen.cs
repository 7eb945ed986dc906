/*
 * Maps the PraticaAccettazione component onto the COM_PraticheAccettazione table, declares three
 * find modes, and turns its eight keys into SQL equality conditions. AddWhereClause casts the key
 * index to eKeys and hands the value to a per-key method, which appends a condition to the shared
 * list and skips null values. Six key columns, plus IDPratica stored in column Chiave, get
 * generated clauses. ProtocolloAccettazione has no column in its property descriptor and is left
 * abstract for a derived class. Connections come from the PraticheAnnuali configuration
 * references, and the manual hooks throw for any argument.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using priraren.system.itfbl;

// -------------------------------------------------------
//  GENERATED for: COM_PraticheAccettazione
//  DO NEVER MODIFY: CHANGES WILL CAUSE MALFUNCTIONING!!!
// -------------------------------------------------------

namespace priraren.system.daldb
{
  // Query orders by "cProgressivo desc", while Load and Load2 order by cProgressivo ascending. The
  // key descriptors follow the same order as eKeys. IDPratica keeps its own name but maps to
  // column Chiave in both its key and property descriptors.
  [CmpComponentName("PraticaAccettazione")]
  [CmpComponentMapOnTable("COM_PraticheAccettazione")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(new object[] {
    (int) eFindMode.Query,
    "COM_PraticheAccettazione", false,
    "cProgressivo desc", false,

    (int)DorroNor.CmpModel.eFindMode.Load,
    "COM_PraticheAccettazione", false,
    "cProgressivo", false,

    (int) eFindMode.Load2,
    "COM_PraticheAccettazione", false,
    "cProgressivo", false
  })]
  [DalCmpKeyDescriptors(new object[] {
    // DalCmpKey for cTipoServizio
    "cTipoServizio", true, false, new int[] {0}, true, "cTipoServizio", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for cComprensorio
    "cComprensorio", true, false, new int[] {0}, true, "cComprensorio", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for cZona
    "cZona", true, false, new int[] {0}, true, "cZona", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for cPunto
    "cPunto", true, false, new int[] {0}, true, "cPunto", false, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for Anno
    "Anno", true, false, new int[] {0}, true, "Anno", false, false, (int)DorroNor.Services.DataTypes.Int16,
    // DalCmpKey for cProgressivo
    "cProgressivo", true, false, new int[] {0}, true, "cProgressivo", false, false, (int)DorroNor.Services.DataTypes.Int32,
    // DalCmpKey for ProtocolloAccettazione
    "ProtocolloAccettazione", false, false, new int[] {1}, true, "ProtocolloAccettazione", true, false, (int)DorroNor.Services.DataTypes.String,
    // DalCmpKey for IDPratica
    "IDPratica", false, false, new int[] {2}, true, "Chiave", false, false, (int)DorroNor.Services.DataTypes.Int32
  })]
  [DalCmpPropertyDescriptors(new object[] {
    //  Unbond access to property: cTipoServizio
    "cTipoServizio", typeof(string), false, true, "cTipoServizio", false, false, true,
    //  Unbond access to property: cComprensorio
    "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true,
    //  Unbond access to property: cZona
    "cZona", typeof(string), false, true, "cZona", false, false, true,
    //  Unbond access to property: cPunto
    "cPunto", typeof(string), false, true, "cPunto", false, false, true,
    //  Unbond access to property: Anno
    "Anno", typeof(short), false, true, "Anno", false, false, true,
    //  Unbond access to property: cProgressivo
    "cProgressivo", typeof(int), false, true, "cProgressivo", false, false, true,
    //  Unbond access to property: lProtocolloUtilizzato
    "lProtocolloUtilizzato", typeof(bool), false, true, "lProtocolloUtilizzato", false, false, true,
    //  Unbond access to property: dtEntrata
    "dtEntrata", typeof(DateTime), false, true, "dtEntrata", false, false, true,
    //  Unbond access to property: IDPratica
    "IDPratica", typeof(int), false, true, "Chiave", false, false, true,
    //  Unbond access to property: ProtocolloAccettazione
    "ProtocolloAccettazione", typeof(string), false, false, "NOMAP", false, false, true,
    //  Unbond access to property: IDDocumento
    "IDDocumento", typeof(Guid), false, true, "IDDocumento", false, false, true,
    //  Bond access to property: dPratica
    "dPratica", typeof(string), false, false, "NOMAP", false, false, false
   })]
  public abstract class BaseDalCmp_PraticaAccettazione : BaseDalDbCmp
  {

#region " Constructors "

    // Protected because the class is abstract and is only created through a derived type.
    protected BaseDalCmp_PraticaAccettazione()
    {
    }

#endregion

#region " DalCmp Config "

    // Setter-only overrides forward to the base and inherit the getter. Unlike the other
    // components in this namespace, all five of these attributes point at PraticheAnnuali entries.
    [SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
    public override DorroNor.Services.IDataSource DataSource
    {
      set
      {
        base.DataSource = value;
      }
    }
    [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
    public override DorroNor.Services.IDataSource DataSourceImp
    {
      set
      {
        base.DataSourceImp = value;
      }
    }
    [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
    public override DorroNor.Services.IDataSource DataSourceExp
    {
      set
      {
        base.DataSourceExp = value;
      }
    }
    [SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
    public override bool RemoteProxyMode
    {
      set
      {
        base.RemoteProxyMode = value;
      }
    }
    [SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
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
    private CmpDalDbInfo_PraticaAccettazione m_dalDbInfo = null;

    // Database instance property
    public CmpDalDbInfo_PraticaAccettazione Db
    {
      // Built on first access with this component as its argument, then kept in the field and
      // reused on every later read.
      get
      {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_PraticaAccettazione(this);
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

    // Example: idx 5 is eKeys.cProgressivo, so a boxed int 150 becomes "cProgressivo = 150". A
    // boxed short passed for this int? key fails the unboxing with InvalidCastException, and Anno
    // in turn needs a boxed short. A null value passes every cast and adds no condition.
    protected override void AddWhereClause(int idx, ArrayList cls, Object value)
    {
      switch ((eKeys) idx)
      {
        case eKeys.cTipoServizio:
          AddWhereClausecTipoServizio(cls, (string)value);
          break;
        case eKeys.cComprensorio:
          AddWhereClausecComprensorio(cls, (string)value);
          break;
        case eKeys.cZona:
          AddWhereClausecZona(cls, (string)value);
          break;
        case eKeys.cPunto:
          AddWhereClausecPunto(cls, (string)value);
          break;
        case eKeys.Anno:
          AddWhereClauseAnno(cls, (short?)value);
          break;
        case eKeys.cProgressivo:
          AddWhereClausecProgressivo(cls, (int?)value);
          break;
        case eKeys.ProtocolloAccettazione:
          AddWhereClauseProtocolloAccettazione(cls, (string)value);
          break;
        case eKeys.IDPratica:
          AddWhereClauseIDPratica(cls, (int?)value);
          break;
        default:
          // Negative indexes and indexes above 7 match no key and are rejected.
          throw new ArgumentOutOfRangeException();
      }
    }

    // A null value leaves the key unfiltered. Otherwise the value is normalized by
    // UtilsDB.NormalizeDBstr and quoted, and the other string keys below do the same.
    protected void AddWhereClausecTipoServizio(ArrayList cls, string kcTipoServizio)
    {
      if (kcTipoServizio != null)
        cls.Add("cTipoServizio = \'" + UtilsDB.NormalizeDBstr(kcTipoServizio) + "\'");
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
 
    protected void AddWhereClausecPunto(ArrayList cls, string kcPunto)
    {
      if (kcPunto != null)
        cls.Add("cPunto = \'" + UtilsDB.NormalizeDBstr(kcPunto) + "\'");
    }
 
    // Numeric values are concatenated unquoted, so a short 3 gives "Anno = 3", and null adds
    // nothing.
    protected void AddWhereClauseAnno(ArrayList cls, short? kAnno)
    {
      if (kAnno != null)
        cls.Add("Anno = " + kAnno);
    }
 
    protected void AddWhereClausecProgressivo(ArrayList cls, int? kcProgressivo)
    {
      if (kcProgressivo != null)
        cls.Add("cProgressivo = " + kcProgressivo);
    }
 
    // The property descriptor maps ProtocolloAccettazione to NOMAP, so no column clause is
    // generated for it. A derived class builds whatever condition this value needs.
    protected abstract void AddWhereClauseProtocolloAccettazione(ArrayList cls, string kProtocolloAccettazione);
 
    // The key is named IDPratica but the condition targets column Chiave, so kIDPratica = 42
    // appends "Chiave = 42".
    protected void AddWhereClauseIDPratica(ArrayList cls, int? kIDPratica)
    {
      if (kIDPratica != null)
        cls.Add("Chiave = " + kIDPratica);
    }

    // Throws for any index, so no manual security condition is supplied.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Throws for any find mode id; ordering is given only by the order lists in the find mode
    // descriptors.
    protected override String GetFindOrderByClauseManual(int IdFindMode)
    {
      throw new ArgumentOutOfRangeException();
    }

#endregion

#region " Enumerators"

    // The values 0 to 7 are the idx values AddWhereClause accepts, and they follow the key
    // descriptor order.
    private enum eKeys
    {
      cTipoServizio,
      cComprensorio,
      cZona,
      cPunto,
      Anno,
      cProgressivo,
      ProtocolloAccettazione,
      IDPratica,
    }

#endregion

  }
}
