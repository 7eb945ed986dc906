/*
 * Maps the UtenteDispositivo component onto COM_PersoneDispositivi and feeds the BaseDalDbCmp base
 * the SQL fragments it asks for. WHERE conditions for the Id and CFPersona keys are built here.
 * The UserQuery condition and the count, select and order parts of the manual find mode are left
 * abstract for a subclass. Data sources and remote-proxy settings arrive through setters that
 * carry configuration references and hand each value to the base.
 */
using System;
using System.Data.SqlClient;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Core;
using DorroNor.CmpConfManager;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

using priraren.system.bltypes;
using priraren.system.itfbl;


// NAMESPACE BEGIN
namespace priraren.system.daldb
{
#region COMPONENT ATTRIBUTES
/// <summary>
/// Find mode 0 reads COM_PersoneDispositivi with the Id and CFPersona keys. Find mode 1 is marked
/// MANUAL and lists only UserQuery, and the manual methods below accept index 1.
/// </summary>
[CmpComponentName("UtenteDispositivo")]
[CmpComponentMapOnTable("COM_PersoneDispositivi")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[DalCmpLogQueries(false)]
[DalCmpFindModeDescriptors( 0, "COM_PersoneDispositivi", false, "Id", false
							, 1, "MANUAL", true, "MANUAL", true)]
[DalCmpKeyDescriptors("Id", true, false, new int[]{0} , true, "Id", false, false, 12
							, "CFPersona", false, false, new int[]{0} , true, "CFPersona", false, false, 4
							, "UserQuery", false, false, new int[]{1} , false, "NOMAP", true, false, 4
						
						)]
[DalCmpPropertyDescriptors("Id", typeof(System.Guid), false, true, "Id", false, false, true
						, "CFPersona", typeof(string), false, true, "CFPersona", false, false, true
						, "Descrizione", typeof(string), false, true, "Descrizione", false, false, true
						, "TipoDispositivo", typeof(string), false, true, "TipoDispositivo", false, false, true
						, "IdentificativoRsp", typeof(string), false, true, "IdentificativoRsp", false, false, true
)]
public abstract class BaseDalCmp_UtenteDispositivo : BaseDalDbCmp
{

#endregion COMPONENT ATTRIBUTES


// ATTRIBUTI

CmpDalDbInfo_UtenteDispositivo m_dalDbInfo;

#region KEYFIELDS ENUMERATOR

// Values follow the key order in DalCmpKeyDescriptors, and AddWhereClause maps an integer index to
// a key only through this enum, so both lists must stay in the same order.
private enum eKeys {
	Id = 0,CFPersona = 1,UserQuery = 2
}

#endregion KEYFIELDS ENUMERATOR

#region CONSTRUCTORS

#endregion CONSTRUCTORS

#region SERVICE-POINTER PROPERTIES
// Only the setter is overridden, so reads use the base getter. The attribute names the
// configuration entry whose service is assigned here. The same holds for the two sources and two
// parameters below.
[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
public override IDataSource DataSource{
	set{
		base.DataSource = value;
	}
}
[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
public override IDataSource DataSourceImp{
	set{
		base.DataSourceImp = value;
	}
}
[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
public override IDataSource DataSourceExp{
	set{
		base.DataSourceExp = value;
	}
}
#endregion SERVICE-POINTER PROPERTIES
#region PARAMETERS PROPERTIES
[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
public override Boolean RemoteProxyMode{
	set{
		base.RemoteProxyMode = value;
	}
}
[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
public override string RemoteSvcAddr{
	set{
		base.RemoteSvcAddr = value;
	}
}
#endregion PARAMETERS PROPERTIES
#region ABSTRACT METHODS (must be overridden)
// Every index throws ArgumentOutOfRangeException.
public override int GetLoadFindModeCmpChildCmpColl(int idx) {
	throw new ArgumentOutOfRangeException();
}
#endregion ABSTRACT METHODS (must be overridden)

/// <summary>
/// DB - Accesso alle informazioni del database
/// </summary>
public CmpDalDbInfo_UtenteDispositivo Db
{
	// Built on first read with this component as argument, then reused.
	get {
		if( m_dalDbInfo==null )
			m_dalDbInfo = new CmpDalDbInfo_UtenteDispositivo(this);
		return m_dalDbInfo;
	}
}

#region MANUAL GENERATOR (GetCountFindQueryManual,GetSelectFindQueryManual,AddWhereClause,AddSecurityWhereClauseManual,GetFindOrderByClauseManual)
// Only find mode 1 has a count query. A missing UserQuery entry reads as null from the Hashtable
// and is passed on as null, while a non-string value makes the cast throw InvalidCastException.
protected override string GetCountFindQueryManual( int IdFindMode, Hashtable Keys ) 
{
	if( IdFindMode==1 ){
		var UserQuery = (System.String)Keys["UserQuery"];
		return GetCountFindQuery_idFM_QUERY_UTENTE(UserQuery);
	}
	throw new ArgumentOutOfRangeException();
}

// Both find mode 0 and find mode 1 go to the UserQuery select builder, and other indexes throw.
protected override string GetSelectFindQueryManual( int IdFindMode, Hashtable keys ) 
{
	if( IdFindMode>=0 && IdFindMode<=1 ){
		var UserQuery = (System.String)keys["UserQuery"];
		return GetSelectFindQuery_idFM_QUERY_UTENTE(UserQuery);
	}
	throw new ArgumentOutOfRangeException();
}

protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);


// The value is cast to the type of the key that idx picks, so a boxed value of another type throws
// InvalidCastException. A null Id or CFPersona adds no condition. A Guid is written in D format,
// as in "Id = 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx'", and CFPersona goes through
// UtilsDB.NormalizeDBstr before quoting.
protected override void AddWhereClause( int idx, ArrayList cls, object value ) 
{
	switch( (eKeys)idx ) {
		case eKeys.Id:
			AddWhereClauseId(cls, (Guid?)value);
			break;
		case eKeys.CFPersona:
			AddWhereClauseCFPersona(cls, (string)value);
			break;
		case eKeys.UserQuery:
			AddWhereClauseUserQuery(cls, (string)value);
			break;
		default: throw new ArgumentOutOfRangeException();
	}
}


/// <summary>
/// WHERE ON KEY 'Id'
/// </summary>
protected void AddWhereClauseId(ArrayList cls, Guid? kId) 
{
	// ANY : add where condition
	if(kId!=null) cls.Add("Id = '"+((Guid)kId).ToString("D")+"'");
}

/// <summary>
/// WHERE ON KEY 'CFPersona'
/// </summary>
protected void AddWhereClauseCFPersona(ArrayList cls, string kCFPersona) 
{
	// ANY : add where condition
	if(kCFPersona!=null) cls.Add("CFPersona = '"+UtilsDB.NormalizeDBstr(kCFPersona)+"'");
}


protected abstract void AddWhereClauseUserQuery( ArrayList cls, string kUserQuery ) ;


// Every index throws, so this component adds no security condition.
protected override void AddSecurityWhereClauseManual( int idx, ArrayList list ) 
{
	throw new ArgumentOutOfRangeException();
}



// Only find mode 1 has an order clause, which comes from the subclass.
protected override string GetFindOrderByClauseManual( int IdFindMode ) 
{
	if( IdFindMode==1 ){
		return GetFindOrderByClause_idFM_QUERY_UTENTE();
	}
	throw new ArgumentOutOfRangeException();
}

/// <summary>
/// MANUAL
/// </summary>
protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

#endregion MANUAL GENERATOR

} // BaseDalCmp_UtenteDispositivo
// NAMESPACE END

#region DALPAGE_INFADDSTART
// db dalpage region
#endregion DALPAGE_INFADDEND

}
