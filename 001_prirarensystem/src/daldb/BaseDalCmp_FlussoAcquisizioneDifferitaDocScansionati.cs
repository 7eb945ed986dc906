/*
 * Declares the abstract data-access component for the COM_FlussiDifferitaDocScansionati table. It
 * has a single non-manual find mode, four keys and no child collection. The only method that does
 * work is AddWhereClause, which maps each key index to a condition on its column and skips null
 * values. Every manual hook has an empty switch and throws ArgumentOutOfRangeException for any
 * input. The data-source and remote setters forward to the base under configuration entries
 * distinct from the other components.
 */
using System;
using System.Collections;

namespace priraren.system.daldb
{
  #region componente "FlussoAcquisizioneDifferitaDocScansionati"

  // Find mode 0 orders by "Chiave, cFiscale, AnnoRiferimento, ChiaveDocumento". Several properties
  // map to differently named columns: IdFlusso to Chiave, IDDocumento to ChiaveDocumento,
  // IDAnagrafica to cFiscale, cTipoPratica to Procedura and dtScansioneDocumento to
  // DataScansioneDocumento.
  [DorroNor.CmpModel.CmpComponentNameAttribute("FlussoAcquisizioneDifferitaDocScansionati")]
  [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_FlussiDifferitaDocScansionati")]
  [DorroNor.CmpModel.CmpComponentInsAllowedAttribute]
  [DorroNor.CmpModel.CmpComponentUpdAllowedAttribute]
  [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute]
  [DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
  [DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
  [DorroNor.CmpModel.DalCmpLogQueriesAttribute(false)]
  [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(
    0
      , "COM_FlussiDifferitaDocScansionati"
      , false
      , "Chiave, cFiscale, AnnoRiferimento, ChiaveDocumento"
      , false  
    )]
  [DorroNor.CmpModel.DalCmpKeyDescriptorsAttribute(
    "IdFlusso"
      , true
      , true
      , new int[] { 0 }
      , true
      , "Chiave"
      , false
      , false
      , 1
      , "IDDocumento"
      , true
      , false
      , new int[] { 0 }
      , true
      , "ChiaveDocumento"
      , false
      , false
      , 12
      , "IDAnagrafica"
      , true
      , false
      , new int[] { 0 }
      , true
      , "cFiscale"
      , false
      , false
      , 4
      , "AnnoRiferimento"
      , true
      , false
      , new int[] { 0 }
      , true
      , "AnnoRiferimento"
      , false
      , false
      , 1  
    )]
  [DorroNor.CmpModel.DalCmpPropertyDescriptorsAttribute(
    "IdFlusso"
      , typeof(System.Int32)
      , false
      , true
      , "Chiave"
      , false
      , false
      , false
    , "IDDocumento"
      , typeof(System.Guid)
      , false
      , true
      , "ChiaveDocumento"
      , false
      , false
      , false
    , "IDAnagrafica"
      , typeof(System.String)
      , false
      , true
      , "cFiscale"
      , false
      , false
      , false
    , "AnnoRiferimento"
      , typeof(System.Int32)
      , false
      , true
      , "AnnoRiferimento"
      , false
      , false
      , false
    , "UtenteCompilazione"
      , typeof(System.String)
      , false
      , true
      , "UtenteCompilazione"
      , false
      , false
      , false
    , "cTipoPratica"
      , typeof(System.String)
      , false
      , true
      , "Procedura"
      , false
      , false
      , true
    , "dtScansioneDocumento"
      , typeof(System.DateTime)
      , false
      , true
      , "DataScansioneDocumento"
      , false
      , false
      , true
   )]
  public abstract class BaseDalCmp_FlussoAcquisizioneDifferitaDocScansionati : DorroNor.CmpModel.BaseDalDbCmp
  {
    #region enum

    /* le chiavi devono avere la stessa posizione del FindMode associato */
    private enum eKeys
    {
      /// <summary>
      /// Order matches the key descriptors, so index 0 is IdFlusso and index 3 is AnnoRiferimento.
      /// All four keys list find mode 0.
      /// </summary>
      IdFlusso,
      IDDocumento,
      IDAnagrafica,
      AnnoRiferimento,
    }

    #endregion

    #region proprieta'

    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnuali")]
    public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnualiImp")]
    public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnualiExp")]
    public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

    [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModePraticheAnnuali")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

    [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrPraticheAnnuali")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    #endregion

    #region overrides

    // The empty switch means every index throws, in line with no child collection being declared
    // for this component.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      switch (idx)
      {
      }
      throw new ArgumentOutOfRangeException();
    }

    #endregion

    #region external db info

    // autogenerato:
    // external Db info, per definire nella DalCmp astratta parti autogenerate di implementazione specifica per Filtri, OutPuts e Joins
    private priraren.system.itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati m_dalDbInfo;
    // Created on first read with a reference to this component, then returned unchanged afterward.
    public priraren.system.itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati Db
    {
      get
      {
        if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati(this);
        return m_dalDbInfo;
      }
    }

    #endregion

    #region strategy methods

    // No manual find mode exists here, so count and select requests always throw.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      switch (IdFindMode)
      {
      }
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      switch (IdFindMode)
      {
      }
      throw new ArgumentOutOfRangeException();
    }

    // Value must be null or exactly int for IdFlusso and AnnoRiferimento, Guid for IDDocumento, or
    // string for IDAnagrafica. Otherwise the cast throws InvalidCastException. An unknown index
    // throws ArgumentOutOfRangeException.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.IdFlusso:
          this.AddWhereClauseIdFlusso(cls, (int?)value);
          break;
        case eKeys.IDDocumento:
          this.AddWhereClauseIDDocumento(cls, (Guid?)value);
          break;
        case eKeys.IDAnagrafica:
          this.AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        case eKeys.AnnoRiferimento:
          this.AddWhereClauseAnnoRiferimento(cls, (int?)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    // The IdFlusso key filters column Chiave: a value of 7 appends "Chiave = 7", and null adds
    // nothing.
    protected void AddWhereClauseIdFlusso(ArrayList cls, int? kIdFlusso)
    {
      if (kIdFlusso.HasValue)
        cls.Add("Chiave = " + kIdFlusso.ToString());
    }

    // Filters column ChiaveDocumento with the GUID in quoted "D" form.
    protected void AddWhereClauseIDDocumento(ArrayList cls, Guid? kIDDocumento)
    {
      if (kIDDocumento.HasValue)
        cls.Add("ChiaveDocumento = '" + kIDDocumento.Value.ToString("D") + "'");
    }

    // Filters column cFiscale. The value passes through NormalizeDBstr before being quoted, and
    // only null is skipped.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null)
        cls.Add("cFiscale = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    // Appends an unquoted numeric condition: a value n yields "AnnoRiferimento = n".
    protected void AddWhereClauseAnnoRiferimento(ArrayList cls, int? kAnnoRiferimento)
    {
      if (kAnnoRiferimento.HasValue)
        cls.Add("AnnoRiferimento = " + kAnnoRiferimento.ToString());
    }

    // Any index throws, since no manual security clause is defined.
    protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // No manual order-by exists, so every mode throws.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      switch (IdFindMode)
      {
      }
      throw new ArgumentOutOfRangeException();
    }

    #endregion
  }

  #endregion


}
