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
/// Accesso base (generato) al componente ContrattoLavoro.<br />
/// E' l'implementazione base generata per il componente (eventualmente derivato) <b>ContrattoLavoro</b>, 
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
[CmpComponentName("ContrattoLavoro")]
[CmpComponentMapOnTable("COM_ContrattiLavoro")]
[CmpComponentInsAllowed(InsAllowed = true)]
[CmpComponentUpdAllowed(UpdAllowed = true)]
[CmpComponentRmvAllowed(RmvAllowed = true)]
[CmpComponentLastChangeField(LastChangeField = "dtAgg")]
[CmpComponentRecVerField(RecVerField = "RECVER")]
[DalCmpLogQueries(LogQueries = false)]
#region DalCmp FindMode 0 - COM_ContrattiLavoro(cContratto)
#region Campi FindMode 0
#region cContratto:cContratto
#endregion cContratto:cContratto
#region Descrizione:Descrizione
#endregion Descrizione:Descrizione
#region cSettoreProdSindacale:cSettoreProdSindacale
#endregion cSettoreProdSindacale:cSettoreProdSindacale

#endregion Campi FindMode 0
[DalCmpFindModeDescriptors(idFindMode = 0, sIdFindMode = "COM_ContrattiLavoro", IsDefaultFindMode = false, Keys = "cContratto", 
 CntLinkedCmpData = false
)]
#endregion DalCmp FindMode 0

#region DalCmp Keys
[DalCmpKeyDescriptors(LnkName = "cContratto", IsLnkKey = true, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 0 }, ParIdx_IsInFindModes = true, PrpName = "cContratto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, KeyType_idx = 1)]
[DalCmpKeyDescriptors(LnkName = "cSettoreProdSindacale", IsLnkKey = false, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 0 }, ParIdx_IsInFindModes = true, PrpName = "cSettoreProdSindacale", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, KeyType_idx = 6)]
#endregion DalCmp Keys

#region DalCmp Properties
[DalCmpPropertyDescriptors(PrpName = "cContratto", PrpType = "int", PrpIsKey = false, LnkName = "cContratto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = false)]
[DalCmpPropertyDescriptors(PrpName = "Descrizione", PrpType = "string", PrpIsKey = false, LnkName = "Descrizione", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "cSettoreProdSindacale", PrpType = "byte", PrpIsKey = false, LnkName = "cSettoreProdSindacale", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
#endregion DalCmp Properties

public abstract class BaseDalCmp_ContrattoLavoro : BaseDalDbCmp
{


	#region RegioneSvcConns Services
	
	/// <summary>
	///  Servizio di accesso all'istanza di database <b>Service</b>
	/// </summary>
	/// <remarks>
	///  Visualizza o modifica il servizio di accesso al database del componente.<br/>
	///  Si ricorda che per come viene implementata l' interfaccia IDataSource il valore
	///  della proprieta' e' solo impostabile, il getter generando un codice diagnostico speciale,
	///  in quanto non sussistono casi d'uso per tale accesso. Un eventuale getter potra' pero' essere
	///  implementato in un oggetto derivato.
	/// </remarks>
	/// <value><see cref="IDataSource" /></value>
	[SlcConfigObjRefSvc(getSvcRefField = "$ConnSvcService")]	
	public override IDataSource DataSource { set { base.DataSource = value; } }

	/// <summary>
	///  Servizio di accesso all'istanza di database <b>ServiceImp</b>
	/// </summary>
	/// <remarks>
	///  Visualizza o modifica il servizio di accesso al database del componente.<br/>
	///  Si ricorda che per come viene implementata l' interfaccia IDataSource il valore
	///  della proprieta' e' solo impostabile, il getter generando un codice diagnostico speciale,
	///  in quanto non sussistono casi d'uso per tale accesso. Un eventuale getter potra' pero' essere
	///  implementato in un oggetto derivato.
	/// </remarks>
	/// <value><see cref="IDataSource" /></value>
	[SlcConfigObjRefSvc(getSvcRefField = "$ConnSvcServiceImp")]	
	public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

	/// <summary>
	///  Servizio di accesso all'istanza di database <b>ServiceExp</b>
	/// </summary>
	/// <remarks>
	///  Visualizza o modifica il servizio di accesso al database del componente.<br/>
	///  Si ricorda che per come viene implementata l' interfaccia IDataSource il valore
	///  della proprieta' e' solo impostabile, il getter generando un codice diagnostico speciale,
	///  in quanto non sussistono casi d'uso per tale accesso. Un eventuale getter potra' pero' essere
	///  implementato in un oggetto derivato.
	/// </remarks>
	/// <value><see cref="IDataSource" /></value>
	[SlcConfigObjRefSvc(getSvcRefField = "$ConnSvcServiceExp")]	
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
	[SlcConfigObjRefPrm(getSvcRefField = "$RemoteProxyModeService")]
	public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
	/// <summary>
	/// Imposta l'URL a cui accedere, nell'esempio usa una variabile comune
	/// </summary>
	[SlcConfigObjRefPrm(getSvcRefField = "$RemoteSvcAddrService")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
	#endregion RegioneRemoteCom

	#region RegioneMethods Find/Load methods

	// This component declares no child component collections, so any index throws.
	public override int GetLoadFindModeCmpChildCmpColl(int idx) {
   			throw new ArgumentOutOfRangeException();
    }
	#endregion RegioneMethods Find/Load methods

	#region RegioneInterface Interfaccia esplicita verso la classe dell'oggetto SysCmp<BaseDalCmp_ContrattoLavoro>
#region RegioneDalDbInfo Accesso alle informazioni del database sottostante
	// Cached database-information object for this component. It is created on first use of Db.
	private priraren.system.itfbl.CmpDalDbInfo_ContrattoLavoro m_dalDbInfo;
	/// <summary>
	/// Oggetto di accesso alle informazioni del database.
	/// </summary>
	public priraren.system.itfbl.CmpDalDbInfo_ContrattoLavoro Db {
		// Built once per Dal instance with this instance as its owner; later reads return the same
		// object.
		get {
			if (m_dalDbInfo == null) {
				m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ContrattoLavoro(this);
			}
			return m_dalDbInfo;
		}
	}
#endregion RegioneDalDbInfo Accesso alle informazioni del database sottostante
#endregion RegioneInterface Interfaccia esplicita verso la classe dell'oggetto SysCmp<BaseDalCmp_ContrattoLavoro>

	#region RegioneInternalSQL

#region RegioneFind SQL

	// ContrattoLavoro declares only find mode 0 and no manual count query, so every mode reaching
	// this method throws.
	protected override String GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
 		throw new System.ArgumentOutOfRangeException();
 	}

	// No find mode of this component builds its SELECT manually, so every call throws.
	protected override String GetSelectFindQueryManual(Int32 IdFindMode, Hashtable keys) {
        throw new ArgumentOutOfRangeException();
    }

#endregion RegioneFind SQL

	#region RegioneWhereClause

	// The index passed to AddWhereClause is cast to this enum, so the order must match the
	// DalCmpKeyDescriptors attributes: 0 cContratto, 1 cSettoreProdSindacale.
	private enum eKeys {
		cContratto, 
		cSettoreProdSindacale, 
		} 


	#region Override

	// Unboxes the value to the key's declared nullable type; null adds nothing and a mismatched
	// type throws InvalidCastException. Unknown indexes throw ArgumentOutOfRangeException.
	protected override void AddWhereClause(int idx, ArrayList cls, object value) {
		switch ((eKeys) idx) {
			case eKeys.cContratto: {
				AddWhereClausecContratto(cls, (System.Nullable<System.Int32>) value);
				return;
			}
			case eKeys.cSettoreProdSindacale: {
				AddWhereClausecSettoreProdSindacale(cls, (System.Nullable<System.Byte>) value);
				return;
			}
			default:
				throw new ArgumentOutOfRangeException();
		}
	}
	#endregion Override

	// A null key adds no filter. A value such as 7 becomes "cContratto = 7".
	protected void AddWhereClausecContratto(ArrayList cls, System.Nullable<System.Int32> kcContratto) {
		if (kcContratto.HasValue) {
			cls.Add("cContratto = " + kcContratto);
		}
	}
	// The sector code is a byte (0 to 255) and is written unquoted, for example 3 becomes
	// "cSettoreProdSindacale = 3". A null key adds no filter.
	protected void AddWhereClausecSettoreProdSindacale(ArrayList cls, System.Nullable<System.Byte> kcSettoreProdSindacale) {
		if (kcSettoreProdSindacale.HasValue) {
			cls.Add("cSettoreProdSindacale = " + kcSettoreProdSindacale);
		}
	}
	#region Abstract
	#endregion Abstract
	#region Manual
	#endregion Manual

#region RegioneSecurity

#region AbstractSecurity
#endregion AbstractSecurity
#region ManualSecurity
	// No manual security filters exist for this component; any index throws.
	protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
		throw new ArgumentOutOfRangeException();
 	}
#endregion ManualSecurity
#endregion RegioneSecurity

	#endregion RegioneWhereClause

	#region RegioneCommands



	#endregion RegioneCommands

	#region RegioneOrderByClause

	// No find mode of this component has a manual ORDER BY, so every call throws.
	protected override string GetFindOrderByClauseManual(int IdFindMode) {
		throw new System.ArgumentOutOfRangeException();
	}

	#endregion RegioneOrderByClause


	#endregion RegioneInternalSQL
}
}
