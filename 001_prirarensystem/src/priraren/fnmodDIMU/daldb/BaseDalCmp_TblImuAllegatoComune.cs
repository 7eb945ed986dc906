/*
 * Database access base for TblImuAllegatoComune components, which its attributes map onto the
 * IMU_AllegatiComune table with Anno, cComuneIrpef and Progressivo as keys, inserts, updates and
 * removals allowed, and dtAgg and RECVER as last-change and record-version fields. The framework
 * turns key values into WHERE fragments through AddWhereClause, which dispatches by key index to
 * one helper per key; the helpers add nothing for a null key. Manual find-mode queries come from
 * abstract methods a subclass must supply, data sources and remote settings are injected through
 * configuration references, and Db lazily builds the wrapper that resolves properties to columns.
 */
namespace priraren.fnmodDIMU.daldb
{
  using System;
  using System.Collections;
  using DorroNor;
  using DorroNor.CmpModel;
  using DorroNor.DalDbFramework;
  using DorroNor.Engine;
  using DorroNor.Services;
  using DorroNor.Utils;
  using priraren.fnmodDIMU.itfbl;

  //
  // Component Definitions
  //

  [CmpComponentName ("TblImuAllegatoComune")]
  [CmpComponentMapOnTableAttribute ("IMU_AllegatiComune")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField ("dtAgg")]
  [CmpComponentRecVerField ("RECVER")]
  [DalCmpLogQueries (false)]
  [DalCmpFindModeDescriptors
    (
      0, "IMU_AllegatiComune", false, "Anno,cComuneIrpef,Progressivo", false, 1, "MANUAL", true, "MANUAL", true
    )]
  [DalCmpKeyDescriptors
    (
      "Anno",
       true, false, new int[] { 0 }, true, "Anno", false, false, 2,
       "cComuneIrpef",
       true, false, new int[] { 0 }, true, "cComuneIrpef", false, false, 4,
       "Progressivo",
       true, false, new int[] { 0 }, true, "Progressivo", false, false, 2,
       "UserQuery",
       false, false, new int[] { 1 }, false, "NOMAP", true, false, 4
    )]
  [DalCmpPropertyDescriptors
    (
       "Anno", typeof (short), false, true, "Anno", false, false, false,
       "cComuneIrpef", typeof (string), false, true, "cComuneIrpef", false, false, false,
       "Progressivo", typeof (short), false, true, "Progressivo", false, false, false,
       "DataDocumento", typeof (DateTime), false, true, "DataDocumento", false, false, true,
       "Protocollo", typeof (string), false, true, "Protocollo", false, false, true,
       "TipologiaDocumento", typeof (string), false, true, "TipologiaDocumento", false, false, true,
       "DescrizioneAltro", typeof (string), false, true, "DescrizioneAltro", false, false, true,
       "DescrizioneTipologia", typeof (string), false, false, "NOMAP", false, false, true,
       "DocumentoUfficiale", typeof (bool), false, true, "DocumentoUfficiale", false, false, true,
       "NomeFile", typeof (string), false, true, "NomeFile", false, false, true,
       "Documento", typeof (byte[]), true, true, "Documento", false, false, true,
       "Origine", typeof (string), false, false, "NOMAP", false, false, true,
       "lTributoImu", typeof (bool), false, true, "lTributoImu", false, false, true,
       "lTributoTasi", typeof (bool), false, true, "lTributoTasi", false, false, true,
       "lTributoTari", typeof (bool), false, true, "lTributoTari", false, false, true
    )]
  public abstract class BaseDalCmp_TblImuAllegatoComune : BaseDalDbCmp
  {
    //
    // Data
    //

    private CmpDalDbInfo_TblImuAllegatoComune m_dalDbInfo;

    //
    // Methods
    //

    [SlcConfigObjRefSvc ("$ConnSvcService")]
    public override IDataSource DataSource
    {
      set { base.DataSource = value; }
    }

    // Import and export data sources use connection services separate from the main DataSource;
    // each override only adds its configuration attribute and forwards the setter.
    [SlcConfigObjRefSvc ("$ConnSvcICIImp")]
    public override IDataSource DataSourceImp
    {
      set { base.DataSourceImp = value; }
    }

    [SlcConfigObjRefSvc ("$ConnSvcICIExp")]
    public override IDataSource DataSourceExp
    {
      set { base.DataSourceExp = value; }
    }

    // The remote proxy flag and address are bound to configuration parameters rather than
    // services.
    [SlcConfigObjRefPrm ("$RemoteProxyModeService")]
    public override bool RemoteProxyMode
    {
      set { base.RemoteProxyMode = value; }
    }

    [SlcConfigObjRefPrm ("$RemoteSvcAddrService")]
    public override string RemoteSvcAddr
    {
      set { base.RemoteSvcAddr = value; }
    }

    // The component declares no child collections (eChildCmpColls is empty), so every index is out
    // of range.
    public override int GetLoadFindModeCmpChildCmpColl (int idx)
    {
      throw new ArgumentOutOfRangeException ();
    }

    //
    // Properties
    //

    public CmpDalDbInfo_TblImuAllegatoComune Db
    {
      get
      {
        // Created on first read and reused afterwards; it is given this component so its lookups
        // follow the descriptors declared above.
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new CmpDalDbInfo_TblImuAllegatoComune (this);
        }
        return m_dalDbInfo;
      }
    }

    //
    // Operations Overrides
    //

    protected override string GetCountFindQueryManual (int IdFindMode, Hashtable Keys)
    {
      // Only the user-query mode is handled for counting; any other mode id, idFM_STD included,
      // throws ArgumentOutOfRangeException.
      switch (IdFindMode)
      {
        case DefsHomeCmp_TblImuAllegatoComune.idFM_QUERY_UTENTE:
          return GetCountFindQuery_idFM_QUERY_UTENTE
            (
              (string)Keys["UserQuery"]
            );
        default:
          throw new ArgumentOutOfRangeException ();
      }
    }

    protected override string GetSelectFindQueryManual (int IdFindMode, Hashtable keys)
    {
      switch (IdFindMode)
      {
        // Both modes build their SELECT from the UserQuery key; if the hashtable lacks that key
        // its indexer returns null, and null is what reaches the subclass.
        case DefsHomeCmp_TblImuAllegatoComune.idFM_STD:
        case DefsHomeCmp_TblImuAllegatoComune.idFM_QUERY_UTENTE:
          return GetSelectFindQuery_idFM_QUERY_UTENTE
            (
              (string)keys["UserQuery"]
            );
        default:
          throw new ArgumentOutOfRangeException ();
      }
    }

    // idx is the key position in DalCmpKeyDescriptors, matching eKeys: 0 Anno, 1 cComuneIrpef, 2
    // Progressivo, 3 UserQuery. value must be boxed as the key type: idx 0 with a boxed short 2020
    // adds "Anno = 2020", while a boxed int makes the unbox to short? throw InvalidCastException.
    protected override void AddWhereClause (int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.Anno:
          AddWhereClauseAnno
            (
              cls,
              (short?)value
            );
          break;
        case eKeys.cComuneIrpef:
          AddWhereClausecComuneIrpef
            (
              cls,
              (string)value
            );
          break;
        case eKeys.Progressivo:
          AddWhereClauseProgressivo
            (
              cls,
              (short?)value
            );
          break;
        case eKeys.UserQuery:
          AddWhereClauseUserQuery
            (
              cls,
              (string)value
            );
          break;
        default:
          throw new ArgumentOutOfRangeException ();
      }
    }

    protected void AddWhereClauseAnno (ArrayList cls, short? kAnno)
    {
      if (kAnno.HasValue == true)
      {
        // Numeric keys are written unquoted; a null key adds no clause and so does not restrict
        // the query.
        cls.Add ("Anno = " + kAnno.ToString ());
      }
    }

    protected void AddWhereClausecComuneIrpef (ArrayList cls, string kcComuneIrpef)
    {
      if (kcComuneIrpef != null)
      {
        // The string key goes through UtilsDB.NormalizeDBstr before being enclosed in single
        // quotes; a null key adds nothing.
        cls.Add ("cComuneIrpef = '" + UtilsDB.NormalizeDBstr (kcComuneIrpef) + "'");
      }
    }

    protected void AddWhereClauseProgressivo (ArrayList cls, short? kProgressivo)
    {
      if (kProgressivo.HasValue == true)
      {
        cls.Add ("Progressivo = " + kProgressivo.ToString ());
      }
    }

    // Subclasses build the count and select statements for the user-query mode from the raw
    // UserQuery key value.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE (string UserQuery);
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE (string UserQuery);

    // No security clause is defined for any index, so every call throws.
    protected override void AddSecurityWhereClauseManual (int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException ();
    }

    // UserQuery is declared NOMAP in the key descriptors, so turning it into a WHERE fragment is
    // left to the subclass.
    protected abstract void AddWhereClauseUserQuery (ArrayList cls, string kUserQuery);

    // As with counting, only the user-query mode has a manual ORDER BY; other mode ids throw.
    protected override string GetFindOrderByClauseManual (int IdFindMode)
    {
      switch (IdFindMode)
      {
        case DefsHomeCmp_TblImuAllegatoComune.idFM_QUERY_UTENTE:
          return GetFindOrderByClause_idFM_QUERY_UTENTE ();
        default:
          throw new ArgumentOutOfRangeException ();
      }
    }

    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE ();

    //
    // - - - Classes - - -
    //

    private enum eKeys
    {
      /// <summary>
      /// These values must stay aligned with the order of DalCmpKeyDescriptors, because
      /// AddWhereClause casts the incoming index directly to this enum.
      /// </summary>
      Anno = 0,
      cComuneIrpef = 1,
      Progressivo = 2,
      UserQuery = 3
    }
  }
}
