using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Exceptions;
using DorroNor.Services;

using SIN.Qual.InternalAccess;


namespace priraren.system.daldb
{
	/// <summary>
/// Accesso base (generato) al componente ContrattoImmobile.<br />
/// E' l'implementazione base generata per il componente (eventualmente derivato) <b>ContrattoImmobile</b>, 
/// ed esiste in quanto il pattern di derivazione BaseCmp viene applicato anche al Dal.<br />
/// Puo' essere ulteriormente derivato, per esempio per aggiungere funzionalita' di accesso alla base dati per chiavi non supportate, ricerche evolute, ecc.<br />
/// Fornisce metodi e proprieta' di accesso base al database del componente. Per uso in applicazione si consiglia di fare
/// riferimento ai metodi forniti dagli oggetti derivati da <see cref="T:System.Web.UI.Page"/> (ad esempio la classe <see cref="T:HisSlcDBWeb.Page_Base"/> 
/// offre l'accesso ad un oggetto Dal del componente basata sul nome) o dalle pagine di tipo PageList/PageElement
/// (che forniscono lo stesso accesso a livello di pagina in specifiche proprieta' del componente), possibilmente accedendo
/// agli oggetti (in detti framework) non con istanziazioni dirette sul namespace ma invocando per nome dell'istanza (accesso di grado piu' 
/// alto); in alternativa e' comunque possibile istanziare il componente per namespace creando (dinamicamente, via codice) l'oggetto
/// Dal del componente connesso al database ed invocandone i metodi in esso presenti.
/// </summary>
/// <remarks>
/// Si ricorda che l'oggetto DalCmp non puo' essere a sua volta istanziato, e che l'accesso al database
/// puo' essere effettuato anche da oggetti (o strutture di codice tradizionali) indipendenti.
/// </remarks>
[CmpComponentName("ContrattoImmobile")]
[CmpComponentMapOnTable("COM_ContrattiImmobili")]
[CmpComponentInsAllowed(InsAllowed = true)]
[CmpComponentUpdAllowed(UpdAllowed = true)]
[CmpComponentRmvAllowed(RmvAllowed = true)]
[CmpComponentLastChangeField(LastChangeField = "dtAgg")]
[CmpComponentRecVerField(RecVerField = "RECVER")]
[DalCmpLogQueries(LogQueries = false)]
#region DalCmp FindMode 0 - COM_ContrattiImmobili(ChiaveContratto)
#region Campi FindMode 0
#region ChiaveContratto:ChiaveContratto
#endregion ChiaveContratto:ChiaveContratto
#region GuidOggetto:GuidOggetto
#endregion GuidOggetto:GuidOggetto
#region TipoImmobile:TipoImmobile
#endregion TipoImmobile:TipoImmobile

#endregion Campi FindMode 0
[DalCmpFindModeDescriptors(idFindMode = 0, sIdFindMode = "COM_ContrattiImmobili", IsDefaultFindMode = false, Keys = "ChiaveContratto", 
 CntLinkedCmpData = false
)]
#endregion DalCmp FindMode 0
#region DalCmp FindMode 1 - QUERY_UTENTE(UserQuery)
#region Campi FindMode 1
#region ChiaveContratto:ChiaveContratto
#endregion ChiaveContratto:ChiaveContratto
#region GuidOggetto:GuidOggetto
#endregion GuidOggetto:GuidOggetto
#region TipoImmobile:TipoImmobile
#endregion TipoImmobile:TipoImmobile
#region DescTipoImmobile:NOMAP
#endregion DescTipoImmobile:NOMAP
#region CategoriaCatastale:NOMAP
#endregion CategoriaCatastale:NOMAP
#region NomeComune:NOMAP
#endregion NomeComune:NOMAP
#region Indirizzo:NOMAP
#endregion Indirizzo:NOMAP
#region cLocalitaIrpef:NOMAP
#endregion cLocalitaIrpef:NOMAP
#region Sezione:NOMAP
#endregion Sezione:NOMAP
#region Foglio:NOMAP
#endregion Foglio:NOMAP
#region NumMappa:NOMAP
#endregion NumMappa:NOMAP
#region IDAnagrafica:CFPersonaLocatore
#endregion IDAnagrafica:CFPersonaLocatore

#endregion Campi FindMode 1
[DalCmpFindModeDescriptors(idFindMode = 1, sIdFindMode = "QUERY_UTENTE", IsDefaultFindMode = true, Keys = "UserQuery", 
 CntLinkedCmpData = true,
FindKeyMode="MANUAL",
FindCountQueryMode="MANUAL"
)]
#endregion DalCmp FindMode 1

#region DalCmp Keys
[DalCmpKeyDescriptors(LnkName = "ChiaveContratto", IsLnkKey = true, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 0 }, ParIdx_IsInFindModes = true, PrpName = "ChiaveContratto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, KeyType_idx = 1)]
[DalCmpKeyDescriptors(LnkName = "GuidOggetto", IsLnkKey = true, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 0 }, ParIdx_IsInFindModes = true, PrpName = "GuidOggetto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, KeyType_idx = 12)]
[DalCmpKeyDescriptors(LnkName = "UserQuery", IsLnkKey = false, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 1 }, ParIdx_IsInFindModes = false, PrpName = "NOMAP", SkipLoadLinkedCmpData = true, SkipSaveLinkedCmpData = false, KeyType_idx = 4)]
#endregion DalCmp Keys

#region DalCmp Properties
[DalCmpPropertyDescriptors(PrpName = "ChiaveContratto", PrpType = "int", PrpIsKey = false, LnkName = "ChiaveContratto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = false)]
[DalCmpPropertyDescriptors(PrpName = "GuidOggetto", PrpType = "System.Guid", PrpIsKey = false, LnkName = "GuidOggetto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = false)]
[DalCmpPropertyDescriptors(PrpName = "TipoImmobile", PrpType = "string", PrpIsKey = false, LnkName = "TipoImmobile", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "DescTipoImmobile", PrpType = "string", PrpIsKey = false, LnkName = "NOMAP", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "CategoriaCatastale", PrpType = "string", PrpIsKey = false, LnkName = "NOMAP", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "NomeComune", PrpType = "string", PrpIsKey = false, LnkName = "NOMAP", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "Indirizzo", PrpType = "string", PrpIsKey = false, LnkName = "NOMAP", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "cLocalitaIrpef", PrpType = "string", PrpIsKey = false, LnkName = "NOMAP", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "Sezione", PrpType = "string", PrpIsKey = false, LnkName = "NOMAP", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "Foglio", PrpType = "string", PrpIsKey = false, LnkName = "NOMAP", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "NumMappa", PrpType = "string", PrpIsKey = false, LnkName = "NOMAP", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "IDAnagrafica", PrpType = "string", PrpIsKey = false, LnkName = "CFPersonaLocatore", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
#endregion DalCmp Properties

public abstract class BaseDalCmp_ContrattoImmobile : BaseDalDbCmp
{


	#region RegioneSvcConns Services
	
	/// <summary>
	///  Servizio di accesso all'istanza di database <b>AnagraficaGenerale</b>
	/// </summary>
	/// <remarks>
	///  Visualizza o modifica il servizio di accesso al database del componente.<br/>
	///  Si ricorda che per come viene implementata l' interfaccia IDataSource il valore
	///  della proprieta' e' solo impostabile, il getter generando un codice diagnostico speciale,
	///  in quanto non sussistono casi d'uso per tale accesso. Un eventuale getter potra' pero' essere
	///  implementato in un oggetto derivato.
	/// </remarks>
	/// <value><see cref="IDataSource" /></value>
	[SlcConfigObjRefSvc(getSvcRefField = "$ConnSvcAnagraficaGenerale")]	
	public override IDataSource DataSource { set { base.DataSource = value; } }

	/// <summary>
	///  Servizio di accesso all'istanza di database <b>OggettiPluriennali_Imp</b>
	/// </summary>
	/// <remarks>
	///  Visualizza o modifica il servizio di accesso al database del componente.<br/>
	///  Si ricorda che per come viene implementata l' interfaccia IDataSource il valore
	///  della proprieta' e' solo impostabile, il getter generando un codice diagnostico speciale,
	///  in quanto non sussistono casi d'uso per tale accesso. Un eventuale getter potra' pero' essere
	///  implementato in un oggetto derivato.
	/// </remarks>
	/// <value><see cref="IDataSource" /></value>
	[SlcConfigObjRefSvc(getSvcRefField = "$ConnSvcOggettiPluriennaliImp")]	
	public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

	/// <summary>
	///  Servizio di accesso all'istanza di database <b>OggettiPluriennali_Exp</b>
	/// </summary>
	/// <remarks>
	///  Visualizza o modifica il servizio di accesso al database del componente.<br/>
	///  Si ricorda che per come viene implementata l' interfaccia IDataSource il valore
	///  della proprieta' e' solo impostabile, il getter generando un codice diagnostico speciale,
	///  in quanto non sussistono casi d'uso per tale accesso. Un eventuale getter potra' pero' essere
	///  implementato in un oggetto derivato.
	/// </remarks>
	/// <value><see cref="IDataSource" /></value>
	[SlcConfigObjRefSvc(getSvcRefField = "$ConnSvcOggettiPluriennaliExp")]	
	public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
	#endregion RegioneSvcs Services
	#region RegioneRemoteCom

	/// <summary>
	///  Visualizza o modifica il flag indicante l'abilitazione ad effettuare 
	///  modifiche sul database tramite proxy remoto.
	/// </summary>
	/// <remarks>
	///  Se esistente (per gli oggetti Dal compilati in Hybrid) visualizza (ma non
	///  permette di impostare) il flag che indica se la modifica della base dati avviene in
	///  modalita' proxy (ossia la modifica tiene conto che l'oggetto sia Servizio - <see cref="DorroNor.Services.enService" />), 
	///  discriminando l'uso degli oggetti DataSource locali e remoti.<br />
	///  Questa condizione discrimina impostacodice differente per la
	///  gestione delle transazioni abilitando per queste funzionalita' esclusive alla 
	///  gestione del Db (topologicamente definite in Proxy(<see cref="DorroNor.Services.enProxyLayer.DbProxy" />))
	///  ed elimina per contro quelle specifiche della gestione del proxy remoto in Sin
	///  (topologicamente definite in Proxy(<see cref="DorroNor.Services.enProxyLayer.RemoteProxy" />)), ad
	///  esempio la gestione del campo di verione, del campo di differenza e della scrittura diretta su fisico
	///  delle modifiche.<br />
	///  Nota: Per migliorare le performance in SolaAnagrafica la modalita' proxy remoto web tende ad essere
	///  valorizzata a <c>true</c>.
	/// </remarks>
	[SlcConfigObjRefPrm(getSvcRefField = "$RemoteProxyModeAnagraficaGenerale")]
	public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
	/// <summary>
	/// Imposta l'URL a cui accedere, nell'esempio usa una variabile comune
	/// </summary>
	[SlcConfigObjRefPrm(getSvcRefField = "$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
	#endregion RegioneRemoteCom

	#region RegioneMethods Find/Load methods

	// No child component collections are declared for this component, so every index is out of
	// range and the call always throws.
	public override int GetLoadFindModeCmpChildCmpColl(int idx) {
   			throw new ArgumentOutOfRangeException();
    }
	#endregion RegioneMethods Find/Load methods

	#region RegioneInterface Interfaccia esplicita verso la classe dell'oggetto SysCmp<BaseDalCmp_ContrattoImmobile>
#region RegioneDalDbInfo Accesso alle informazioni del database sottostante
	// Cached database-information object. It is built on the first read of Db and then reused.
	private priraren.system.itfbl.CmpDalDbInfo_ContrattoImmobile m_dalDbInfo;
	/// <summary>
	/// Oggetto di accesso alle informazioni del database.
	/// </summary>
	public priraren.system.itfbl.CmpDalDbInfo_ContrattoImmobile Db {
		// Created on the first access and then returned unchanged for the life of this Dal
		// instance. The current instance is passed as its owner.
		get {
			if (m_dalDbInfo == null) {
				m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ContrattoImmobile(this);
			}
			return m_dalDbInfo;
		}
	}
#endregion RegioneDalDbInfo Accesso alle informazioni del database sottostante
#endregion RegioneInterface Interfaccia esplicita verso la classe dell'oggetto SysCmp<BaseDalCmp_ContrattoImmobile>

	#region RegioneInternalSQL

#region RegioneFind SQL

	// Only find mode 1 (QUERY_UTENTE) declares FindCountQueryMode="MANUAL", so it is the only mode
	// handled here; any other mode throws. Hashtable returns null for a missing "UserQuery" entry,
	// so the derived method can receive null. A value that is not a string fails the cast with
	// InvalidCastException.
	protected override String GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
		switch (IdFindMode) {
 			case 1: // QUERY_UTENTE 
				return GetCountFindQuery_idFM_QUERY_UTENTE((System.String) Keys["UserQuery"]);

 		}
 		throw new System.ArgumentOutOfRangeException();
 	}

	// Builds the SELECT for manually handled find modes. Every accepted mode is delegated to the
	// derived QUERY_UTENTE builder, using the "UserQuery" entry of keys (null when that entry is
	// absent). Unlisted modes throw.
	protected override String GetSelectFindQueryManual(Int32 IdFindMode, Hashtable keys) {
 		switch (IdFindMode) {
 			case 1: // QUERY_UTENTE 
				return GetSelectFindQuery_idFM_QUERY_UTENTE((System.String) keys["UserQuery"]);

 		}
        throw new ArgumentOutOfRangeException();
    }

	#region abstract methods
		// FindMode QUERY_UTENTE 
		protected abstract String GetCountFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);
		// Derived classes supply the row query and the matching count query for a user query. The
		// two should select the same set so that counts and pages agree.
		protected abstract String GetSelectFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);
	#endregion
#endregion RegioneFind SQL

	#region RegioneWhereClause

	// The index passed to AddWhereClause is cast straight to this enum, and the members follow the
	// order of the DalCmpKeyDescriptors attributes: 0 ChiaveContratto, 1 GuidOggetto, 2 UserQuery.
	// Reordering either list without the other sends a value to the wrong column builder.
	private enum eKeys {
		ChiaveContratto, 
		GuidOggetto, 
		UserQuery, 
		} 


	#region Override

	// Dispatches one key value to its clause builder. The value is unboxed to the key's declared
	// type: a boxed null becomes an empty Nullable and adds no clause, and a value of another type
	// throws InvalidCastException.
	protected override void AddWhereClause(int idx, ArrayList cls, object value) {
		switch ((eKeys) idx) {
			case eKeys.ChiaveContratto: {
				AddWhereClauseChiaveContratto(cls, (System.Nullable<System.Int32>) value);
				return;
			}
			case eKeys.GuidOggetto: {
				AddWhereClauseGuidOggetto(cls, (System.Nullable<System.Guid>) value);
				return;
			}
			case eKeys.UserQuery: {
				AddWhereClauseUserQuery(cls, (System.String) value);
				return;
			}
			default:
				throw new ArgumentOutOfRangeException();
		}
	}
	#endregion Override

	// Adds an equality filter only when a value is given, so a null key leaves the search
	// unfiltered on this column. For example, 42 yields "ChiaveContratto = 42".
	protected void AddWhereClauseChiaveContratto(ArrayList cls, System.Nullable<System.Int32> kChiaveContratto) {
		if (kChiaveContratto.HasValue) {
			cls.Add("ChiaveContratto = " + kChiaveContratto);
		}
	}
	// Guid format "D" writes 32 hex digits in five hyphen-separated groups, and the value is
	// placed inside single quotes. No clause is added when the key is null.
	protected void AddWhereClauseGuidOggetto(ArrayList cls, System.Nullable<System.Guid> kGuidOggetto) {
		if (kGuidOggetto.HasValue) {
			cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
		}
	}
	#region Abstract
		// Key UserQuery
			protected abstract void AddWhereClauseUserQuery(ArrayList cls, System.String kUserQuery);
	#endregion Abstract
	#region Manual
	#endregion Manual

#region RegioneSecurity

#region AbstractSecurity
#endregion AbstractSecurity
#region ManualSecurity
	// No manual security filters are defined for this component, so any index throws.
	protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
		throw new ArgumentOutOfRangeException();
 	}
#endregion ManualSecurity
#endregion RegioneSecurity

	#endregion RegioneWhereClause

	#region RegioneCommands



	#endregion RegioneCommands

	#region RegioneOrderByClause

	// Only QUERY_UTENTE has a manual ORDER BY, which the derived class supplies. Every other mode
	// throws.
	protected override string GetFindOrderByClauseManual(int IdFindMode) {
		switch (IdFindMode) {
			case 1: // QUERY_UTENTE
				return GetFindOrderByClause_idFM_QUERY_UTENTE();
		}
		throw new System.ArgumentOutOfRangeException();
	}


	#region AbstractOrderBy
	// Returns the ordering for user-query searches. It must fit the SELECT produced by
	// GetSelectFindQuery_idFM_QUERY_UTENTE.
	protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
	#endregion AbstractOrderBy

	#endregion RegioneOrderByClause


	#endregion RegioneInternalSQL
}
}
