/*
 * Declares through attributes how the ArchiviazioneSostitutiva component maps onto its table, and
 * turns search key values into WHERE conditions. The framework passes a key index and a boxed
 * value to AddWhereClause. That method casts the index to the private eKeys and unboxes the value
 * to the matching nullable type. A per-key method then appends one text condition to the list, or
 * nothing when the value is null. The key descriptor list and eKeys must keep the same index
 * order. The class is abstract, so a subclass must supply the StatoDaElaborare condition.
 */
using priraren.storico.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;

namespace priraren.storico.daldb
{
  #region ---------- BaseDalCmp_ArchiviazioneSostitutiva ----------


 

  // The attributes allow insert, update and remove, and name dtAgg and RECVER as the last-change
  // and record-version fields. Key descriptors are listed in eKeys order, 0 to 5; StatoDaElaborare
  // maps to NOMAP and MaxRows to MAXROWS. Property descriptors run in
  // DefsCmp_ArchiviazioneSostitutiva.eProperties order, 0 to 6, so adding or moving an entry needs
  // the same change there.
  [CmpComponentName("ArchiviazioneSostitutiva")]
  [CmpComponentMapOnTable("ArchiviazioneSostitutiva")]
  
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]

  [DalCmpLogQueries(false)]

  [DalCmpFindModeDescriptors(new object[]{
          0, "ArchiviazioneSostitutiva", false,
                "IdentificativoDocumento",
                        false,
                        1, 
                        "ArchiviazioneSostitutiva", false,
                "StatoDocumento",
                        false,
  })]

    
  [DalCmpKeyDescriptors(new object[]{ 

    "IdentificativoDocumento", true, false, new int[]{ 0, 1 }, true, "IdentificativoDocumento", false, false, 12 , // uniqueidentifier
    
    "StatoDocumento", false, false, new int[]{ 0, 1 }, true, "StatoDocumento", false, false , 1 , // int4
    
    "StatoDaElaborare", false, false, new int[]{ 0, 1 }, false, "NOMAP", false, false, 3 , // bit
    
    "ConfermaElaborazioneLegalDoc", false, false, new int[]{ 0, 1 }, true, "ConfermaElaborazioneLegalDoc", false, false , 2 , // int2
    
    "MaxRows", false, false, new int[]{ 0, 1 }, true, "MAXROWS", false, true, 1,
    
    "IdLotto", false, false, new int[]{ 0, 1 }, true, "IdLotto", false, false, 12, // uniqueidentifier
    
      })]

  [DalCmpPropertyDescriptors(new object[]{
    "IdentificativoDocumento",
                                  typeof(System.Guid),
                                  false,
                                  true,
                                  "IdentificativoDocumento",
                                  false,
                                  false,
          false,

    "StatoDocumento",
                                  typeof(Int32),
                                  false,
                                  true,
                                  "StatoDocumento",
                                  false,
                                  false,
          true,

    "RicevutaLegalDoc",
                                  typeof(byte[]),
                                  true,
                                  true,
                                  "RicevutaLegalDoc",
                                  false,
                                  false,
          true,

    "TokenLegalDoc",
                                  typeof(String),
                                  false,
                                  true,
                                  "TokenLegalDoc",
                                  false,
                                  false,
          true,

    "ConfermaElaborazioneLegalDoc",
                                  typeof(System.Int16),
                                  false,
                                  true,
                                  "ConfermaElaborazioneLegalDoc",
                                  false,
                                  false,
          true,

    "guiPadre",
                                  typeof(System.Guid),
                                  false,
                                  true,
                                  "guiPadre",
                                  false,
                                  false,
          true,

    "IdLotto",
                                  typeof(System.Guid),
                                  false,
                                  true,
                                  "IdLotto",
                                  false,
                                  false,
          true,

      })]


  public abstract class BaseDalCmp_ArchiviazioneSostitutiva : BaseDalDbCmp
  {

    // AddWhereClause casts the framework's key index to this type, so each value must equal its
    // descriptor's position. The first two also match DefsHomeCmp_ArchiviazioneSostitutiva.eKeys.
    private enum eKeys
    {
    
    IdentificativoDocumento = 0, 

    StatoDocumento = 1, 

    /// <summary>
    /// Its descriptor maps to NOMAP, and its condition comes from the abstract
    /// AddWhereClauseStatoDaElaborare rather than a column comparison written here.
    /// </summary>
    StatoDaElaborare = 2, 

    ConfermaElaborazioneLegalDoc = 3, 

    /// <summary>
    /// AddWhereClause has no case for this index, so passing 4 there reaches default and throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    MaxRows = 4,

    IdLotto = 5, 

    }

    // Each of these overrides only forwards the value to the base setter; the attribute attaches a
    // configuration reference, here $ConnSvcStorico.
    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcStorico")] 
    public override DorroNor.Services.IDataSource DataSource
    {
      set { base.DataSource = value; }
    }

    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcStoricoImp")]
    public override DorroNor.Services.IDataSource DataSourceImp
    {
      set { base.DataSourceImp = value; }
    }

    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcStoricoExp")]
    public override DorroNor.Services.IDataSource DataSourceExp
    {
      set { base.DataSourceExp = value; }
    }

    // These two carry a parameter reference attribute, whereas the three data sources above carry
    // a service reference.
    [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeStorico")]
    public override bool RemoteProxyMode
    {
      set { base.RemoteProxyMode = value; }
    }

    [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrStorico")]
    public override string RemoteSvcAddr
    {
      set { base.RemoteSvcAddr = value; }
    }
    

    // Throws for every index because the component declares no child collections.
    public override int    GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }

    
    private priraren.storico.itfbl.CmpDalDbInfo_ArchiviazioneSostitutiva m_dalDbInfo;
    // Created on the first get with this component as its IDalCmp, then reused for every later
    // access.
    public priraren.storico.itfbl.CmpDalDbInfo_ArchiviazioneSostitutiva Db
    {
      get
      {
        if ((m_dalDbInfo == null))
          m_dalDbInfo = new priraren.storico.itfbl.CmpDalDbInfo_ArchiviazioneSostitutiva(this);
        return m_dalDbInfo;
      }
    }

    // These manual hooks throw for any find mode or index, so the component offers no hand-written
    // count, select, security or order-by clause.
    protected override string GetCountFindQueryManual (int IdFindMode, Hashtable Keys) { throw new System.ArgumentOutOfRangeException(); }
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) { throw new System.ArgumentOutOfRangeException(); }
    // Example: idx 1 with a boxed 3 appends "StatoDocumento = 3". A null value unboxes to an empty
    // nullable and adds nothing. The boxed type must match exactly: a boxed int passed for index
    // 3, which unboxes to Int16?, throws InvalidCastException.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((BaseDalCmp_ArchiviazioneSostitutiva.eKeys)idx)
      {

      case BaseDalCmp_ArchiviazioneSostitutiva.eKeys.IdentificativoDocumento:
        AddWhereClauseIdentificativoDocumento(cls, (System.Guid?)value);
        break;

      case BaseDalCmp_ArchiviazioneSostitutiva.eKeys.StatoDocumento:
        AddWhereClauseStatoDocumento(cls, (Int32?)value);
        break;

      case BaseDalCmp_ArchiviazioneSostitutiva.eKeys.StatoDaElaborare:
        AddWhereClauseStatoDaElaborare(cls, (System.Boolean?)value);
        break;

      case BaseDalCmp_ArchiviazioneSostitutiva.eKeys.ConfermaElaborazioneLegalDoc:
        AddWhereClauseConfermaElaborazioneLegalDoc(cls, (System.Int16?)value);
        break;

      case BaseDalCmp_ArchiviazioneSostitutiva.eKeys.IdLotto:
        AddWhereClauseIdLotto(cls, (System.Guid?)value);
        break;

      default: throw new ArgumentOutOfRangeException();
      }
      
    }

    // The Guid is written in D format, 32 hex digits in hyphenated 8-4-4-4-12 groups, inside
    // single quotes.
    protected void AddWhereClauseIdentificativoDocumento(ArrayList cls, System.Guid? kIdentificativoDocumento)
    {
      if (kIdentificativoDocumento.HasValue)
      {
        cls.Add(("IdentificativoDocumento = '" + kIdentificativoDocumento.Value.ToString("D") + "'"));
      }
    }

    // The integer is appended unquoted; after the HasValue check, ToString on the nullable yields
    // the value's digits.
    protected void AddWhereClauseStatoDocumento(ArrayList cls, Int32? kStatoDocumento)
    {
      if (kStatoDocumento.HasValue)
      {
        cls.Add(("StatoDocumento = " + kStatoDocumento.ToString()));
      }
    }

    protected void AddWhereClauseConfermaElaborazioneLegalDoc(ArrayList cls, System.Int16? kConfermaElaborazioneLegalDoc)
    {
      if (kConfermaElaborazioneLegalDoc.HasValue)
      {
        cls.Add(("ConfermaElaborazioneLegalDoc = " + kConfermaElaborazioneLegalDoc.ToString()));
      }
    }

    // Builds the same quoted D-format condition as IdentificativoDocumento, on IdLotto.
    protected void AddWhereClauseIdLotto(ArrayList cls, System.Guid? kIdLotto)
    {
      if (kIdLotto.HasValue)
      {
        cls.Add(("IdLotto = '" + kIdLotto.Value.ToString("D") + "'"));
      }
    }

    // Called by AddWhereClause for index 2 with a value that may be null; the subclass decides
    // what condition, if any, to add.
    protected abstract void AddWhereClauseStatoDaElaborare(ArrayList cls, System.Boolean? kStatoDaElaborare);

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { throw new System.ArgumentOutOfRangeException(); }

    // Throws for any find mode, like the other manual hooks.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      throw new System.ArgumentOutOfRangeException();
    }

  }

  #endregion

 

}
