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
/// Accesso base (generato) al componente ContrattoLeasing.<br />
/// E' l'implementazione base generata per il componente (eventualmente derivato) <b>ContrattoLeasing</b>, 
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
[CmpComponentName("ContrattoLeasing")]
[CmpComponentMapOnTable("COM_ContrattiLeasing")]
[CmpComponentInsAllowed(InsAllowed = true)]
[CmpComponentUpdAllowed(UpdAllowed = true)]
[CmpComponentRmvAllowed(RmvAllowed = true)]
[CmpComponentLastChangeField(LastChangeField = "dtAgg")]
[CmpComponentRecVerField(RecVerField = "RECVER")]
[DalCmpLogQueries(LogQueries = false)]
#region DalCmp FindMode 0 - COM_ContrattiLeasing(CFPersona,Progressivo)
#region Campi FindMode 0
#region IDAnagrafica:CFPersona
#endregion IDAnagrafica:CFPersona
#region Progressivo:Progressivo
#endregion Progressivo:Progressivo
#region TipoContratto:TipoContratto
#endregion TipoContratto:TipoContratto
#region TipoUtilizzo:TipoUtilizzo
#endregion TipoUtilizzo:TipoUtilizzo
#region DataCreazione:DataCreazione
#endregion DataCreazione:DataCreazione
#region DataModifica:DataModifica
#endregion DataModifica:DataModifica
#region DataAnnullamento:DataAnnullamento
#endregion DataAnnullamento:DataAnnullamento
#region OperatoreAnnullamento:OperatoreAnnullamento
#endregion OperatoreAnnullamento:OperatoreAnnullamento
#region OperatoreCreazione:OperatoreCreazione
#endregion OperatoreCreazione:OperatoreCreazione
#region OperatoreModifica:OperatoreModifica
#endregion OperatoreModifica:OperatoreModifica
#region Note:Note
#endregion Note:Note
#region DataStipula:DataStipula
#endregion DataStipula:DataStipula
#region NumeroIntestatari:NumeroIntestatari
#endregion NumeroIntestatari:NumeroIntestatari
#region GuidOggetto:GuidOggetto
#endregion GuidOggetto:GuidOggetto
#region FlagAnnullata:FlagAnnullata
#endregion FlagAnnullata:FlagAnnullata

#endregion Campi FindMode 0
[DalCmpFindModeDescriptors(idFindMode = 0, sIdFindMode = "COM_ContrattiLeasing", IsDefaultFindMode = false, Keys = "CFPersona,Progressivo", 
 CntLinkedCmpData = false
)]
#endregion DalCmp FindMode 0

#region DalCmp Keys
[DalCmpKeyDescriptors(LnkName = "IDAnagrafica", IsLnkKey = true, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 0 }, ParIdx_IsInFindModes = true, PrpName = "CFPersona", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, KeyType_idx = 4)]
[DalCmpKeyDescriptors(LnkName = "Progressivo", IsLnkKey = true, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 0 }, ParIdx_IsInFindModes = true, PrpName = "Progressivo", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, KeyType_idx = 1)]
[DalCmpKeyDescriptors(LnkName = "GuidOggetto", IsLnkKey = false, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 0 }, ParIdx_IsInFindModes = true, PrpName = "GuidOggetto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, KeyType_idx = 12)]
[DalCmpKeyDescriptors(LnkName = "TipoContratto", IsLnkKey = false, IsLnkKey_Required = false, ParIdx_IdFindModes = new int[] { 0 }, ParIdx_IsInFindModes = true, PrpName = "TipoContratto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, KeyType_idx = 2)]
#endregion DalCmp Keys

#region DalCmp Properties
[DalCmpPropertyDescriptors(PrpName = "IDAnagrafica", PrpType = "string", PrpIsKey = false, LnkName = "CFPersona", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "Progressivo", PrpType = "int", PrpIsKey = false, LnkName = "Progressivo", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "TipoContratto", PrpType = "short", PrpIsKey = false, LnkName = "TipoContratto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "TipoUtilizzo", PrpType = "short", PrpIsKey = false, LnkName = "TipoUtilizzo", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "DataCreazione", PrpType = "System.DateTime", PrpIsKey = false, LnkName = "DataCreazione", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "DataModifica", PrpType = "System.DateTime", PrpIsKey = false, LnkName = "DataModifica", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "DataAnnullamento", PrpType = "System.DateTime", PrpIsKey = false, LnkName = "DataAnnullamento", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "OperatoreAnnullamento", PrpType = "string", PrpIsKey = false, LnkName = "OperatoreAnnullamento", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "OperatoreCreazione", PrpType = "string", PrpIsKey = false, LnkName = "OperatoreCreazione", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "OperatoreModifica", PrpType = "string", PrpIsKey = false, LnkName = "OperatoreModifica", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "Note", PrpType = "string", PrpIsKey = false, LnkName = "Note", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "DataStipula", PrpType = "System.DateTime", PrpIsKey = false, LnkName = "DataStipula", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "NumeroIntestatari", PrpType = "short", PrpIsKey = false, LnkName = "NumeroIntestatari", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "GuidOggetto", PrpType = "System.Guid", PrpIsKey = false, LnkName = "GuidOggetto", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
[DalCmpPropertyDescriptors(PrpName = "FlagAnnullata", PrpType = "bool", PrpIsKey = false, LnkName = "FlagAnnullata", SkipLoadLinkedCmpData = false, SkipSaveLinkedCmpData = false, SkipFillRowData = true)]
#endregion DalCmp Properties

public abstract class BaseDalCmp_ContrattoLeasing : BaseDalDbCmp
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

	// No child component collections are declared here, so any index throws.
	public override int GetLoadFindModeCmpChildCmpColl(int idx) {
   			throw new ArgumentOutOfRangeException();
    }
	#endregion RegioneMethods Find/Load methods

	#region RegioneInterface Interfaccia esplicita verso la classe dell'oggetto SysCmp<BaseDalCmp_ContrattoLeasing>
#region RegioneDalDbInfo Accesso alle informazioni del database sottostante
	// Cached database-information object for the leasing component, created on the first read of
	// Db.
	private priraren.system.itfbl.CmpDalDbInfo_ContrattoLeasing m_dalDbInfo;
	/// <summary>
	/// Oggetto di accesso alle informazioni del database.
	/// </summary>
	public priraren.system.itfbl.CmpDalDbInfo_ContrattoLeasing Db {
		// Created once with this Dal instance as its owner and reused on later reads.
		get {
			if (m_dalDbInfo == null) {
				m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ContrattoLeasing(this);
			}
			return m_dalDbInfo;
		}
	}
#endregion RegioneDalDbInfo Accesso alle informazioni del database sottostante
#endregion RegioneInterface Interfaccia esplicita verso la classe dell'oggetto SysCmp<BaseDalCmp_ContrattoLeasing>

	#region RegioneInternalSQL

#region RegioneFind SQL

	// ContrattoLeasing has only find mode 0 and no manual count query, so any mode reaching this
	// method throws.
	protected override String GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
 		throw new System.ArgumentOutOfRangeException();
 	}

	// No find mode builds its SELECT manually here, so every call throws.
	protected override String GetSelectFindQueryManual(Int32 IdFindMode, Hashtable keys) {
        throw new ArgumentOutOfRangeException();
    }

#endregion RegioneFind SQL

	#region RegioneWhereClause

	// The index passed to AddWhereClause maps onto this enum by position, following the order of
	// the DalCmpKeyDescriptors attributes: 0 IDAnagrafica, 1 Progressivo, 2 GuidOggetto, 3
	// TipoContratto. Both lists must change together.
	private enum eKeys {
		IDAnagrafica, 
		Progressivo, 
		GuidOggetto, 
		TipoContratto, 
		} 


	#region Override

	// Each key is unboxed to its declared type: string for IDAnagrafica, int? for Progressivo,
	// Guid? for GuidOggetto, short? for TipoContratto. A null value adds no clause, and a wrong
	// type throws InvalidCastException.
	protected override void AddWhereClause(int idx, ArrayList cls, object value) {
		switch ((eKeys) idx) {
			case eKeys.IDAnagrafica: {
				AddWhereClauseIDAnagrafica(cls, (System.String) value);
				return;
			}
			case eKeys.Progressivo: {
				AddWhereClauseProgressivo(cls, (System.Nullable<System.Int32>) value);
				return;
			}
			case eKeys.GuidOggetto: {
				AddWhereClauseGuidOggetto(cls, (System.Nullable<System.Guid>) value);
				return;
			}
			case eKeys.TipoContratto: {
				AddWhereClauseTipoContratto(cls, (System.Nullable<System.Int16>) value);
				return;
			}
			default:
				throw new ArgumentOutOfRangeException();
		}
	}
	#endregion Override

	// The property IDAnagrafica is stored in the column CFPersona, so the clause names the column,
	// not the property. Only null skips the filter; an empty string still adds "CFPersona = ''".
	// The value passes through UtilsDB.NormalizeDBstr and is then quoted.
	protected void AddWhereClauseIDAnagrafica(ArrayList cls, System.String kIDAnagrafica) {
		if (kIDAnagrafica != null) {
			cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
		}
	}
	// A null key adds no filter. A value such as 2 becomes "Progressivo = 2".
	protected void AddWhereClauseProgressivo(ArrayList cls, System.Nullable<System.Int32> kProgressivo) {
		if (kProgressivo.HasValue) {
			cls.Add("Progressivo = " + kProgressivo);
		}
	}
	// Guid format "D" gives the hyphenated 36-character form, which is enclosed in single quotes.
	// A null key adds no filter.
	protected void AddWhereClauseGuidOggetto(ArrayList cls, System.Nullable<System.Guid> kGuidOggetto) {
		if (kGuidOggetto.HasValue) {
			cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
		}
	}
	// The contract type is a short and is written unquoted, for example 5 becomes "TipoContratto =
	// 5". A null key adds no filter.
	protected void AddWhereClauseTipoContratto(ArrayList cls, System.Nullable<System.Int16> kTipoContratto) {
		if (kTipoContratto.HasValue) {
			cls.Add("TipoContratto = " + kTipoContratto);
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
	// No manual security filters are defined for leasing contracts; any index throws.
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
