/*
 * Maps history snapshots of table COM_PraticheHistory and builds SQL WHERE fragments for its four
 * keys. Each snapshot holds a verification date, operator, software version, two binary blobs and
 * a CRC string. AddWhereClause unboxes each key value and routes it to a builder that skips nulls.
 * IDAnagraficaTitolare filters the CFPersona column, and IDPratica is stored in Chiave.
 * DescrizioneXml and DescrizioneCampi map to NOMAP rather than a column. The manual find, count,
 * order-by and security hooks throw for every input, and Db lazily creates one reused info object.
 */
namespace priraren.system.daldb
{
    using System;
    using System.Collections;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using DorroNor.Config;
    using DorroNor.Engine;
    using DorroNor.CmpModel.DalFS;
    using ZalbeLor;
    using priraren.system.itf;
    using priraren.system.Ent;
    using priraren.system.itfbl;

// Find mode 0 sorts rows by DataVerifica. Of the four keys, only GlobalID and DataVerifica have
// true as the entry right after their name.
[CmpComponentName("PraticaHistory")]
[CmpComponentMapOnTable("COM_PraticheHistory")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
[CmpComponentLastChangeField(ePraticaHistory.dtAgg)]
[CmpComponentRecVerField("RECVER")]
[DalCmpLogQueries(false)]
[DalCmpFindModeDescriptors(new object[] {  0
					    , "COM_PraticheHistory" 
					    , false
					    , "DataVerifica" 
					    , false })]
[DalCmpKeyDescriptors(new object[] {  ePraticaHistory.GlobalID
						 , true , false, new int[]{0}
						 , true
						 , ePraticaHistory.GlobalID
						 , false , false, 12
						 , ePraticaHistory.DataVerifica
						 , true , false, new int[]{0}
						 , true
						 , ePraticaHistory.DataVerifica
						 , false , false, 7
						 , ePraticaHistory.CRC
						 , false , false, new int[]{0}
						 , true
						 , ePraticaHistory.CRC
						 , false , false, 4
						 , ePraticaHistory.IDAnagraficaTitolare
						 , false , false, new int[]{0}
						 , true
						 , ePraticaHistory.CFPersona
						 , false , false, 4 })]
[DalCmpPropertyDescriptors(new object[] {  ePraticaHistory.GlobalID, typeof(Guid)
							  , false
							  , true
							  , ePraticaHistory.GlobalID
							  , false, false, true
							  , ePraticaHistory.DataVerifica, typeof(DateTime)
							  , false
							  , true
							  , ePraticaHistory.DataVerifica
							  , false, false, true
							  , ePraticaHistory.TipoServizio, typeof(string)
							  , false
							  , true
							  , ePraticaHistory.TipoServizio
							  , false, false, true
							  , ePraticaHistory.OperatoreVerifica, typeof(string)
							  , false
							  , true
							  , ePraticaHistory.OperatoreVerifica
							  , false, false, true
							  , ePraticaHistory.VersioneSoftwareVerifica, typeof(string)
							  , false
							  , true
							  , ePraticaHistory.VersioneSoftwareVerifica
							  , false, false, true
							  , ePraticaHistory.BlobDatiPratica, typeof(byte[])
							  , true
							  , true
							  , ePraticaHistory.BlobDatiPratica
							  , false, false, true
							  , ePraticaHistory.BlobXmlPratica, typeof(byte[])
							  , true
							  , true
							  , ePraticaHistory.BlobXmlPratica
							  , false, false, true
							  , ePraticaHistory.CRC, typeof(string)
							  , false
							  , true
							  , ePraticaHistory.CRC
							  , false, false, true
							  , ePraticaHistory.DescrizioneXml, typeof(string)
							  , false
							  , false
							  , ePraticaHistory.NOMAP
							  , false, false, false
							  , ePraticaHistory.DescrizioneCampi, typeof(string)
							  , false
							  , false
							  , ePraticaHistory.NOMAP
							  , false, false, false
							  , ePraticaHistory.IDAnagraficaTitolare, typeof(string)
							  , false
							  , true
							  , ePraticaHistory.CFPersona
							  , false, false, true
							  , ePraticaHistory.IDPratica, typeof(int)
							  , false
							  , true
							  , ePraticaHistory.Chiave
							  , false, false, true
							  , ePraticaHistory.Flusso, typeof(string)
							  , false
							  , true
							  , ePraticaHistory.Flusso
							  , false, false, true })]
public abstract class BaseDalCmp_PraticaHistory : BaseDalDbCmp
{

    // Order matches the key descriptors, GlobalID as 0 through IDAnagraficaTitolare as 3, because
    // AddWhereClause casts the raw index to this enum.
    private enum eKeys
    {
        GlobalID,
        DataVerifica,
        CRC,
        IDAnagraficaTitolare
    }

    // Null until Db first runs.
    CmpDalDbInfo_PraticaHistory m_dalDbInfo;

    // The main source uses $ConnSvcHistoryPratiche, while the Imp and Exp sources below share the
    // $ConnSvcPraticheImp and $ConnSvcPraticheExp references.
    [SlcConfigObjRefSvc("$ConnSvcHistoryPratiche")]
	public override DorroNor.Services.IDataSource DataSource
	{
		set
		{
			base.DataSource = value;
		}
	}

    [SlcConfigObjRefSvc("$ConnSvcPraticheImp")]
	public override DorroNor.Services.IDataSource DataSourceImp
	{
		set
		{
			base.DataSourceImp = value;
		}
	}

    [SlcConfigObjRefSvc("$ConnSvcPraticheExp")]
	public override DorroNor.Services.IDataSource DataSourceExp
	{
		set
		{
			base.DataSourceExp = value;
		}
	}

	[SlcConfigObjRefPrm("$RemoteProxyModeHistoryPratiche")]
	public override bool RemoteProxyMode
	{
		set
		{
			base.RemoteProxyMode = value;
		}
	}

	[SlcConfigObjRefPrm("$RemoteSvcAddrHistoryPratiche")]
	public override string RemoteSvcAddr
	{
		set
		{
			base.RemoteSvcAddr = value;
		}
	}

    // Every index throws; no child collections are defined.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
        switch ((Enum_PraticaHistory_ChildCmpColl)idx)
        {
        }

        throw new ArgumentOutOfRangeException();
    }

	// Created on first read and cached, so later reads return the same object.
	public CmpDalDbInfo_PraticaHistory Db
	{
		get
		{
			if (m_dalDbInfo == null)
			{
				m_dalDbInfo = new CmpDalDbInfo_PraticaHistory(this);
			}

			return m_dalDbInfo;
		}
	}

	// No find mode is handled, so count, select and order-by all throw for any value.
	protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
	{
		switch ((Enum_PraticaHistory_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	protected override string GetSelectFindQueryManual(int IdFindMode,Hashtable keys)
	{
		switch ((Enum_PraticaHistory_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// Example: idx 1 with a boxed DateTime unboxes to DateTime? and adds a DataVerifica equality.
	// Idx 2 or 3 need a string or null, and any other type throws InvalidCastException.
	protected override void AddWhereClause(int idx,ArrayList cls,object value)
	{
		switch ((eKeys)idx)
		{
			case eKeys.GlobalID:
				AddWhereClauseGlobalID(cls, (System.Guid?)value);
				break;
		
			case eKeys.DataVerifica:
				AddWhereClauseDataVerifica(cls, (System.DateTime?)value);
				break;
		
			case eKeys.CRC:
				AddWhereClauseCRC(cls, (System.String)value);
				break;
		
			case eKeys.IDAnagraficaTitolare:
				AddWhereClauseIDAnagraficaTitolare(cls, (System.String)value);
				break;
		
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	protected void AddWhereClauseGlobalID(ArrayList cls,Guid ? kGlobalID)
	{
		if (kGlobalID != null)
		{
			cls.Add("GlobalID = '" + kGlobalID.Value.ToString("D") + "'");
		}
	}

	// The date is converted by UtilsDB.DateTime2DBstr and quoted, giving an equality match on that
	// text. Null adds no clause.
	protected void AddWhereClauseDataVerifica(ArrayList cls,DateTime ? kDataVerifica)
	{
		if (kDataVerifica != null)
		{
			cls.Add("DataVerifica = '" + UtilsDB.DateTime2DBstr(kDataVerifica.Value) + "'");
		}
	}

	// Null skips the key; otherwise the CRC text is normalized and quoted.
	protected void AddWhereClauseCRC(ArrayList cls,System.String kCRC)
	{
		if (kCRC != null)
		{
			cls.Add("CRC = '" + UtilsDB.NormalizeDBstr(kCRC) + "'");
		}
	}

	// The key name differs from the column: a value here restricts CFPersona.
	protected void AddWhereClauseIDAnagraficaTitolare(ArrayList cls,System.String kIDAnagraficaTitolare)
	{
		if (kIDAnagraficaTitolare != null)
		{
			cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagraficaTitolare) + "'");
		}
	}

	// Throws for every index.
	protected override void AddSecurityWhereClauseManual(int idx,System.Collections.ArrayList list)
	{
		throw new ArgumentOutOfRangeException();
	}

	// No mode is handled, so any IdFindMode throws ArgumentOutOfRangeException.
	protected override string GetFindOrderByClauseManual(int IdFindMode)
	{
		switch ((Enum_PraticaHistory_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

}
}
