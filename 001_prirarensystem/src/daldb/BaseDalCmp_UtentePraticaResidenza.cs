/*
 * Maps the UtentePraticaResidenza component onto COM_PraticheResidenze and feeds the BaseDalDbCmp
 * base the SQL fragments it asks for. The IDAnagrafica and IDPratica keys are filtered here on the
 * CFPersona and ProgressivoResidenza columns. The UserQuery condition and the count, select and
 * order parts of the manual find mode are abstract for a subclass. Data sources and remote-proxy
 * settings come in through setters that carry configuration references and forward each value to
 * the base.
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
// Find modes 0 and 1 both read COM_PraticheResidenze with the IDAnagrafica and IDPratica keys.
// Mode 1 carries "DataCreazione DESC" where mode 0 carries "ProgressivoResidenza,CFPersona", and
// mode 2 is MANUAL and uses only UserQuery. Properties whose column is NOMAP, such as
// NomeComuneResidenza, TipologiaStrada or dNazione, name no column of the table. Several
// properties sit on a column with a different name, for example cTipologiaStrada on DUG and
// dtCreazione on DataCreazione.
[CmpComponentName("UtentePraticaResidenza")]
[CmpComponentMapOnTable("COM_PraticheResidenze")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[DalCmpLogQueries(false)]
[DalCmpFindModeDescriptors( 0, "COM_PraticheResidenze", false, "ProgressivoResidenza,CFPersona", false
							, 1, "COM_PraticheResidenze", false, "DataCreazione DESC", false
							, 2, "MANUAL", true, "MANUAL", true)]
[DalCmpKeyDescriptors("IDAnagrafica", true, false, new int[]{0,1} , true, "CFPersona", false, false, 4
							, "IDPratica", true, false, new int[]{0,1} , true, "ProgressivoResidenza", false, false, 1
							, "UserQuery", false, false, new int[]{2} , false, "NOMAP", true, false, 4
						
						)]
[DalCmpPropertyDescriptors("IDPratica", typeof(int), false, true, "ProgressivoResidenza", false, false, true
						, "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true
						, "Indirizzo", typeof(string), false, true, "Indirizzo", false, false, true
						, "NumeroCivico", typeof(string), false, true, "NumeroCivico", false, false, true
						, "cLocalitaIrpefResidenza", typeof(string), false, true, "CodiceCatastale", false, false, true
						, "NomeComuneResidenza", typeof(string), false, false, "NOMAP", false, false, false
						, "cProvinciaComuneResidenza", typeof(string), false, false, "NOMAP", false, false, false
						, "Cap", typeof(string), false, true, "Cap", false, false, true
						, "dtCreazione", typeof(System.DateTime), false, true, "DataCreazione", false, false, true
						, "cTipologiaStrada", typeof(int), false, true, "DUG", false, false, true
						, "cFrazione", typeof(int), false, true, "Frazione", false, false, true
						, "TipologiaStrada", typeof(string), false, false, "NOMAP", false, false, false
						, "Frazione", typeof(string), false, false, "NOMAP", false, false, false
						, "ComuneEstero", typeof(string), false, true, "ComuneEstero", false, false, true
						, "Note", typeof(string), false, true, "Note", false, false, true
						, "lResidenzaEstero", typeof(bool), false, true, "lResidenzaEstero", false, false, true
						, "cNazioneIrpefResidenza", typeof(string), false, true, "cNazioneIrpefResidenza", false, false, true
						, "NomeStatoEsteroResidenza", typeof(string), false, false, "NOMAP", false, false, true
						, "NomeComuneEsteroResidenza", typeof(string), false, true, "NomeComuneEsteroResidenza", false, false, true
						, "CodiceFiscaleEstero", typeof(string), false, true, "CodiceFiscaleEstero", false, false, true
						, "cNazione", typeof(short), false, true, "cNazione", false, false, true
						, "StatoFederatoProvContea", typeof(string), false, true, "StatoFederatoProvContea", false, false, true
						, "IndirizzoEstero", typeof(string), false, true, "IndirizzoEstero", false, false, true
						, "lNazionalitaEstera", typeof(bool), false, true, "lNazionalitaEstera", false, false, true
						, "lNazionalitaItaliana", typeof(bool), false, true, "lNazionalitaItaliana", false, false, true
						, "cSiglaNazioneResidenza", typeof(string), false, false, "NOMAP", false, false, true
						, "lNonResidentiShumacker", typeof(bool), false, true, "lNonResidentiShumacker", false, false, true
						, "dNazione", typeof(string), false, false, "NOMAP", false, false, true
						, "IdPaeseResidenza", typeof(string), false, false, "NOMAP", false, false, false
						, "IdPaese", typeof(string), false, true, "IdPaese", false, false, true
						, "CapEstero", typeof(string), false, true, "CapEstero", false, false, true
						, "CodStatoEstero", typeof(string), false, true, "CodStatoEstero", false, false, true
						, "NumeroCivicoEstero", typeof(string), false, true, "NumeroCivicoEstero", false, false, true
)]
public abstract class BaseDalCmp_UtentePraticaResidenza : BaseDalDbCmp
{

#endregion COMPONENT ATTRIBUTES


// ATTRIBUTI

CmpDalDbInfo_UtentePraticaResidenza m_dalDbInfo;

#region KEYFIELDS ENUMERATOR

// Values follow the key order in DalCmpKeyDescriptors, and AddWhereClause maps an index to a key
// only through this enum. Index 0 is IDAnagrafica, whose column is CFPersona.
private enum eKeys {
	IDAnagrafica = 0,IDPratica = 1,UserQuery = 2
}

// Find mode 0 of DalCmpFindModeDescriptors: every residence of the key, by ProgressivoResidenza.
public enum eFindModes {
	/// <summary>
	/// Only mode 0 has a name here, and modes 1 and 2 are used by their numbers.
	/// </summary>
	idFM_ALL = 0
}

#endregion KEYFIELDS ENUMERATOR

#region CONSTRUCTORS

#endregion CONSTRUCTORS

#region SERVICE-POINTER PROPERTIES
// The main source points at the PraticheAnnuali connection entry, while DataSourceImp and
// DataSourceExp point at Utenti entries. Each override replaces only the setter, so reads use the
// base getter.
[SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
public override IDataSource DataSource{
	set{
		base.DataSource = value;
	}
}
[SlcConfigObjRefSvc("$ConnSvcUtentiImp")]
public override IDataSource DataSourceImp{
	set{
		base.DataSourceImp = value;
	}
}
[SlcConfigObjRefSvc("$ConnSvcUtentiExp")]
public override IDataSource DataSourceExp{
	set{
		base.DataSourceExp = value;
	}
}
#endregion SERVICE-POINTER PROPERTIES
#region PARAMETERS PROPERTIES
// The proxy flag and address take the PraticheAnnuali parameters, the same family as the main data
// source.
[SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
public override Boolean RemoteProxyMode{
	set{
		base.RemoteProxyMode = value;
	}
}
[SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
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
public CmpDalDbInfo_UtentePraticaResidenza Db
{
	// Built on first read with this component as argument, then reused.
	get {
		if( m_dalDbInfo==null )
			m_dalDbInfo = new CmpDalDbInfo_UtentePraticaResidenza(this);
		return m_dalDbInfo;
	}
}

#region MANUAL GENERATOR (GetCountFindQueryManual,GetSelectFindQueryManual,AddWhereClause,AddSecurityWhereClauseManual,GetFindOrderByClauseManual)
// Only the MANUAL find mode 2 has a count query. A missing UserQuery entry reads as null from the
// Hashtable and is passed on as null, while a non-string value makes the cast throw.
protected override string GetCountFindQueryManual( int IdFindMode, Hashtable Keys ) 
{
	if( IdFindMode==2 ){
		var UserQuery = (System.String)Keys["UserQuery"];
		return GetCountFindQuery_idFM_QUERY_UTENTE(UserQuery);
	}
	throw new ArgumentOutOfRangeException();
}

// Find modes 0, 1 and 2 all go to the UserQuery select builder, and any other index throws.
protected override string GetSelectFindQueryManual( int IdFindMode, Hashtable keys ) 
{
	if( IdFindMode>=0 && IdFindMode<=2 ){
		var UserQuery = (System.String)keys["UserQuery"];
		return GetSelectFindQuery_idFM_QUERY_UTENTE(UserQuery);
	}
	throw new ArgumentOutOfRangeException();
}

protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);


// The value is cast to the type of the key that idx picks, and a null value adds no condition. For
// example, IDPratica 7 gives "ProgressivoResidenza = 7" without quotes, while an IDAnagrafica
// string goes through UtilsDB.NormalizeDBstr and is quoted against CFPersona.
protected override void AddWhereClause( int idx, ArrayList cls, object value ) 
{
	switch( (eKeys)idx ) {
		case eKeys.IDAnagrafica:
			AddWhereClauseIDAnagrafica(cls, (string)value);
			break;
		case eKeys.IDPratica:
			// The cast accepts a boxed int or null, and a boxed value of another numeric type,
			// such as long, throws InvalidCastException.
			AddWhereClauseIDPratica(cls, (int?)value);
			break;
		case eKeys.UserQuery:
			AddWhereClauseUserQuery(cls, (string)value);
			break;
		default: throw new ArgumentOutOfRangeException();
	}
}


/// <summary>
/// WHERE ON KEY 'IDAnagrafica'
/// </summary>
protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) 
{
	// ANY : add where condition
	if(kIDAnagrafica!=null) cls.Add("CFPersona = '"+UtilsDB.NormalizeDBstr(kIDAnagrafica)+"'");
}

/// <summary>
/// WHERE ON KEY 'IDPratica'
/// </summary>
protected void AddWhereClauseIDPratica(ArrayList cls, int? kIDPratica) 
{
	// ANY : add where condition
	if(kIDPratica!=null) cls.Add("ProgressivoResidenza = "+(int)kIDPratica);
}


// The subclass appends the condition for UserQuery to cls, and this class builds none for it.
protected abstract void AddWhereClauseUserQuery( ArrayList cls, string kUserQuery ) ;


// Every index throws, so this component adds no security condition.
protected override void AddSecurityWhereClauseManual( int idx, ArrayList list ) 
{
	throw new ArgumentOutOfRangeException();
}



// Only find mode 2 has an order clause, which comes from the subclass.
protected override string GetFindOrderByClauseManual( int IdFindMode ) 
{
	if( IdFindMode==2 ){
		return GetFindOrderByClause_idFM_QUERY_UTENTE();
	}
	throw new ArgumentOutOfRangeException();
}

/// <summary>
/// MANUAL
/// </summary>
protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

#endregion MANUAL GENERATOR

} // BaseDalCmp_UtentePraticaResidenza
// NAMESPACE END

#region DALPAGE_INFADDSTART
// db dalpage region
#endregion DALPAGE_INFADDEND

}
