/*
 * Maps stored document records of table COM_PratichePersonaAnnoDati, which include a PDF byte
 * array and its image size, and builds SQL WHERE fragments for the four keys. AddWhereClause
 * dispatches by key index to one concrete builder per key, and each builder skips null values. The
 * manual find, count, order-by and security hooks throw for any input. Data sources and remote
 * settings come through setter-only overrides bound to the DocStorage configuration references,
 * and Db lazily creates a single reused info object.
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

// The cTipologia property is stored in the TipoProcedura column. PDF is the only property whose
// third descriptor entry is true.
[CmpComponentName("PraticaDati")]
[CmpComponentMapOnTable("COM_PratichePersonaAnnoDati")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
[CmpComponentLastChangeField(ePraticaDati.dtAgg)]
[CmpComponentRecVerField("RECVER")]
[DalCmpLogQueries(false)]
[DalCmpFindModeDescriptors(new object[] {  0
					    , "COM_PratichePersonaAnnoDati" 
					    , false
					    , "CFPersona,Procedura" 
					    , false })]
[DalCmpKeyDescriptors(new object[] {  ePraticaDati.CFPersona
						 , true , false, new int[]{0}
						 , true
						 , ePraticaDati.CFPersona
						 , false , false, 4
						 , ePraticaDati.Anno
						 , true , false, new int[]{0}
						 , true
						 , ePraticaDati.Anno
						 , false , false, 4
						 , ePraticaDati.Procedura
						 , true , false, new int[]{0}
						 , true
						 , ePraticaDati.Procedura
						 , false , false, 4
						 , ePraticaDati.GlobalID
						 , true , false, new int[]{0}
						 , true
						 , ePraticaDati.GlobalID
						 , false , false, 12 })]
[DalCmpPropertyDescriptors(new object[] {  ePraticaDati.CFPersona, typeof(string)
							  , false
							  , true
							  , ePraticaDati.CFPersona
							  , false, false, true
							  , ePraticaDati.Anno, typeof(string)
							  , false
							  , true
							  , ePraticaDati.Anno
							  , false, false, true
							  , ePraticaDati.Procedura, typeof(string)
							  , false
							  , true
							  , ePraticaDati.Procedura
							  , false, false, true
							  , ePraticaDati.cTipologia, typeof(int)
							  , false
							  , true
							  , ePraticaDati.TipoProcedura
							  , false, false, true
							  , ePraticaDati.GlobalID, typeof(Guid)
							  , false
							  , true
							  , ePraticaDati.GlobalID
							  , false, false, true
							  , ePraticaDati.OperatoreStampa, typeof(string)
							  , false
							  , true
							  , ePraticaDati.OperatoreStampa
							  , false, false, true
							  , ePraticaDati.VersioneSoftwareStampa, typeof(string)
							  , false
							  , true
							  , ePraticaDati.VersioneSoftwareStampa
							  , false, false, true
							  , ePraticaDati.DataStampa, typeof(DateTime)
							  , false
							  , true
							  , ePraticaDati.DataStampa
							  , false, false, true
							  , ePraticaDati.PDF, typeof(byte[])
							  , true
							  , true
							  , ePraticaDati.PDF
							  , false, false, true
							  , ePraticaDati.DimensioneImmagine, typeof(int)
							  , false
							  , true
							  , ePraticaDati.DimensioneImmagine
							  , false, false, true })]
public abstract class BaseDalCmp_PraticaDati : BaseDalDbCmp
{

    // Order matches DalCmpKeyDescriptors, CFPersona as 0 through GlobalID as 3, because
    // AddWhereClause casts the raw index to this enum.
    private enum eKeys
    {
        CFPersona,
        Anno,
        Procedura,
        GlobalID
    }

    // Null until Db is first read.
    CmpDalDbInfo_PraticaDati m_dalDbInfo;

    [SlcConfigObjRefSvc("$ConnSvcDocStorage")]
	public override DorroNor.Services.IDataSource DataSource
	{
		set
		{
			base.DataSource = value;
		}
	}

    [SlcConfigObjRefSvc("$ConnSvcDocStorageImp")]
	public override DorroNor.Services.IDataSource DataSourceImp
	{
		set
		{
			base.DataSourceImp = value;
		}
	}

    [SlcConfigObjRefSvc("$ConnSvcDocStorageExp")]
	public override DorroNor.Services.IDataSource DataSourceExp
	{
		set
		{
			base.DataSourceExp = value;
		}
	}

	[SlcConfigObjRefPrm("$RemoteProxyModeDocStorage")]
	public override bool RemoteProxyMode
	{
		set
		{
			base.RemoteProxyMode = value;
		}
	}

	[SlcConfigObjRefPrm("$RemoteSvcAddrDocStorage")]
	public override string RemoteSvcAddr
	{
		set
		{
			base.RemoteSvcAddr = value;
		}
	}

    // No cases exist, so any index throws; this component has no child collections.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
        switch ((Enum_PraticaDati_ChildCmpColl)idx)
        {
        }

        throw new ArgumentOutOfRangeException();
    }

	// Created once on first access and cached in m_dalDbInfo for later reads.
	public CmpDalDbInfo_PraticaDati Db
	{
		get
		{
			if (m_dalDbInfo == null)
			{
				m_dalDbInfo = new CmpDalDbInfo_PraticaDati(this);
			}

			return m_dalDbInfo;
		}
	}

	// No find mode is handled, so any IdFindMode throws ArgumentOutOfRangeException. The select
	// and order-by hooks below behave the same way.
	protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
	{
		switch ((Enum_PraticaDati_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	protected override string GetSelectFindQueryManual(int IdFindMode,Hashtable keys)
	{
		switch ((Enum_PraticaDati_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// For idx 3, value must be a boxed Guid or null to unbox as Guid?; a boxed value of another
	// type throws InvalidCastException. Indices beyond 3 throw ArgumentOutOfRangeException.
	protected override void AddWhereClause(int idx,ArrayList cls,object value)
	{
		switch ((eKeys)idx)
		{
			case eKeys.CFPersona:
				AddWhereClauseCFPersona(cls, (System.String)value);
				break;
		
			case eKeys.Anno:
				AddWhereClauseAnno(cls, (System.String)value);
				break;
		
			case eKeys.Procedura:
				AddWhereClauseProcedura(cls, (System.String)value);
				break;
		
			case eKeys.GlobalID:
				AddWhereClauseGlobalID(cls, (System.Guid?)value);
				break;
		
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// Null skips the key. Otherwise the value is normalized by UtilsDB.NormalizeDBstr and quoted
	// into a CFPersona equality, and the Anno and Procedura builders below do the same.
	protected void AddWhereClauseCFPersona(ArrayList cls,System.String kCFPersona)
	{
		if (kCFPersona != null)
		{
			cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kCFPersona) + "'");
		}
	}

	protected void AddWhereClauseAnno(ArrayList cls,System.String kAnno)
	{
		if (kAnno != null)
		{
			cls.Add("Anno = '" + UtilsDB.NormalizeDBstr(kAnno) + "'");
		}
	}

	protected void AddWhereClauseProcedura(ArrayList cls,System.String kProcedura)
	{
		if (kProcedura != null)
		{
			cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kProcedura) + "'");
		}
	}

	// Same GUID rendering as elsewhere: "D" format inside quotes, nothing added for null.
	protected void AddWhereClauseGlobalID(ArrayList cls,Guid ? kGlobalID)
	{
		if (kGlobalID != null)
		{
			cls.Add("GlobalID = '" + kGlobalID.Value.ToString("D") + "'");
		}
	}

	// Always throws, for every index.
	protected override void AddSecurityWhereClauseManual(int idx,System.Collections.ArrayList list)
	{
		throw new ArgumentOutOfRangeException();
	}

	protected override string GetFindOrderByClauseManual(int IdFindMode)
	{
		switch ((Enum_PraticaDati_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

}
}
