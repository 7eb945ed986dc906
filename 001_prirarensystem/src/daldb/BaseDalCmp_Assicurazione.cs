/*
 * Declares the data-access component for the COM_Assicurazioni table. The attributes set the
 * table, the allowed insert, update and remove operations, one find mode over CFPersona and
 * Progressivo, five search keys, the property-to-column mapping, and two child collections,
 * Assicurati and Contraenti. Those children are joined on IDAnagrafica and Progressivo. The class
 * forwards configured data sources and remote settings to the base class, maps both child
 * collections to find mode 0, and builds the Db info object when it is first read. It turns each
 * non-null key value into one WHERE fragment, choosing the builder by the key's position in the
 * key descriptor list.
 */
using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using DorroNor.CmpModel;
using DorroNor.DtModel.ComSin;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.Sql;
using DorroNor.Engine;

using priraren.commons;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	// Property names do not always match column names: IDAnagrafica reads CFPersona,
	// DataUltimaModificaDati reads DataUltimaVariazione, and OperatoreCreazione reads Operatore.
	[CmpComponentName("Assicurazione")]
	[CmpComponentMapOnTable("COM_Assicurazioni")]

	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]

	// Elenco modalita' di ricerca (parti di PK) permesse
	[DalCmpFindModeDescriptors
	(
		0, 					// Modalita' Indice Primario
		"COM_Assicurazioni", 
		false,  				// Inibizione uso TOPSECOND
		"CFPersona,Progressivo", 	// Elenco campi di ricerca
		false  					// Inibizione proiezione campi visibili
	)]

	// Elenco chiavi (componenti di PK) previste
	[DalCmpKeyDescriptors
	(
		"IDAnagrafica", true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
		"Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, 1,
		"GuidOggetto", false, false, new int[] { 0 }, true, "GuidOggetto", false, false, 12,
		"TipoPolizza", false, false, new int[] { 0 }, true, "TipoPolizza", false, false, 2,
		"FlagGeneratoDaPorting", false, false, new int[] { 0 }, true, "FlagGeneratoDaPorting", false, false, 3
	)]


	// Elenco proprieta' degli oggetti business restituiti dal livello DAL
	[DalCmpPropertyDescriptors(
		
			"IDAnagrafica", typeof(string), false, true, "CFPersona",false,false,true,
			"Progressivo",typeof(int),false,true,"Progressivo",false,false,true,
			"DataStipula",typeof(DateTime),false,true,"DataStipula",false,false,true,
			"CompagniaAssicurazione",typeof(string),false,true,"CompagniaAssicurazione",false,false,true,
			"NumeroPolizza",typeof(string),false,true,"NumeroPolizza",false,false,true,
			"Durata",typeof(int),false,true,"Durata",false,false,true,
			"Contraente",typeof(string),false,true,"Contraente",false,false,true,
			"Assicurato",typeof(string),false,true,"Assicurato",false,false,true,
			"FlagConversione",typeof(bool),false,true,"FlagConversione",false,false,true,
			"Annotazioni",typeof(string),false,true,"Annotazioni",false,false,true,
			"GuidOggetto",typeof(Guid),false,true,"GuidOggetto",false,false,true,
			"DataCreazione",typeof(DateTime),false,true,"DataCreazione",false,false,true,
			"DataCancellazione",typeof(DateTime),false,true,"DataCancellazione",false,false,true,
			"DataUltimaModificaDati",typeof(DateTime),false,true,"DataUltimaVariazione",false,false,true,
			"TipoPolizza",typeof(short),false,true,"TipoPolizza",false,false,true,
			"DataScadenza",typeof(DateTime),false,true,"DataScadenza",false,false,true,
			"OperatoreCreazione",typeof(string),false,true,"Operatore",false,false,true,
			"dTipoPolizza",typeof(string),false,false,"NOMAP",false,false,true,
			"FlagVistoFedele",typeof(bool),false,true,"FlagVistoFedele",false,false,true,
			"FlagAnnullata",typeof(bool),false,true,"FlagAnnullata",false,false,true,
			"DataAnnullamento",typeof(DateTime),false,true,"DataAnnullamento",false,false,true,
			"OperatoreAnnullamento",typeof(string),false,true,"OperatoreAnnullamento",false,false,true,
			"FlagGeneratoDaPorting",typeof(bool),false,true,"FlagGeneratoDaPorting",false,false,true,
			"FlagUsoPromiscuo",typeof(bool),false,true,"FlagUsoPromiscuo",false,false,true,
			"FlagCondominiale",typeof(bool),false,true,"FlagCondominiale",false,false,true,
			"OperatoreModifica",typeof(string),false,true,"OperatoreModifica",false,false,true,
			"Condizione1",typeof(bool),false,true,"Condizione1",false,false,true,
			"Condizione2",typeof(bool),false,true,"Condizione2",false,false,true,
			"CondizioniPresenti",typeof(bool),false,true,"CondizioniPresenti",false,false,true
	)]

	// Elenco collections figlie incluse nel caricamento
	[DalCmpChildCollDescriptor(0, "Assicurati", "Assicurati")]
	[DalCmpChildCollDescriptor(1, "Contraenti", "Contraenti")]

	// Mapping della children-collections
	[DalCmpChildCollKeyDescriptor(0, 0, "IDAnagrafica", "IDAnagrafica", true)]
	[DalCmpChildCollKeyDescriptor(0, 1, "Progressivo", "Progressivo", true)]
	[DalCmpChildCollKeyDescriptor(0, 2, "NumeroAssicurato", "NumeroAssicurato", false)]
	[DalCmpChildCollKeyDescriptor(1, 0, "IDAnagrafica", "IDAnagrafica", true)]
	[DalCmpChildCollKeyDescriptor(1, 1, "Progressivo", "Progressivo", true)]
	[DalCmpChildCollKeyDescriptor(1, 2, "NumeroContraente", "NumeroContraente", false)]

	public abstract class BaseDalCmp_Assicurazione : BaseDalDbCmp 
	{
		// Gestore informazioni dbobj
		private CmpDalDbInfo_Assicurazione m_dalDbInfo = null;

		// Nomi logici delle chiavi (cumulative di indici)
		// enum con indici di riferimento alla struttura di dichiarazione sopra
		private enum eKeys
		{
			 /// <summary>
			 /// The member order must stay the same as the order in DalCmpKeyDescriptors
			 /// (IDAnagrafica = 0 through FlagGeneratoDaPorting = 4), because AddWhereClause casts
			 /// the incoming index straight to this enum.
			 /// </summary>
			 IDAnagrafica 
			,Progressivo 
			,GuidOggetto 
			,TipoPolizza 
			,FlagGeneratoDaPorting 
		};
		// metodi di accesso a filtri/criteri di ricerca
		public string RifNameDalAssicurati
		{
			// Index 0 must match DalCmpChildCollDescriptor(0, "Assicurati", ...) and
			// eCmpChildCmpColls.Assicurati.
			set { SetRifNameDalChildCmpColl(0, value); }
		}
		public string RifNameDalContraenti
		{
			// Index 1 must match DalCmpChildCollDescriptor(1, "Contraenti", ...) and
			// eCmpChildCmpColls.Contraenti.
			set { SetRifNameDalChildCmpColl(1, value); }
		}

		// Each setter only forwards the value to the base class. The attribute names the
		// configuration entry that supplies the value.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}
		// Nomi logici delle collezioni figlie
		// enum con indici di riferimento alla struttura di dichiarazione sopra
		private enum eCmpChildCmpColls
		{
			 /// <summary>
			 /// The order matches the first argument of the DalCmpChildCollDescriptor attributes,
			 /// so Assicurati = 0 and Contraenti = 1.
			 /// </summary>
			 Assicurati 
			,Contraenti 
		};
		// Gestisce il caricamento delle collections figlie
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// Both collections load through find mode 0, the only declared find mode, which
			// searches on CFPersona and Progressivo. The child key descriptors map IDAnagrafica
			// and Progressivo in both collections.
			switch ((eCmpChildCmpColls) idx) {
				case eCmpChildCmpColls.Assicurati:
					// Ritorna l'indice di FindMode associato alla collection
					// (nella struttura generalizzata FindModeInfo della classe di definizione)
					return 0;
				case eCmpChildCmpColls.Contraenti:
					// Ritorna l'indice di FindMode associato alla collection
					// (nella struttura generalizzata FindModeInfo della classe di definizione)
					return 0;
				default:
					// Any idx other than 0 or 1 ends up here.
					throw new ArgumentOutOfRangeException();
			}
		} // GetLoadFindModeCmpChildCmpColl

		// ===================================================================
		// Dbinfo
		// Informazioni su DB/columns etc tramite oggetto statico centrale 
		// ===================================================================
		public CmpDalDbInfo_Assicurazione Db 
		{ 
			get 
			{
				// The object is built once per instance on first access. Later reads return the
				// same object.
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_Assicurazione(this);
				}
				return m_dalDbInfo;
			}
		} //DbInfo
	
		// ===================================================================
		// Genera query
		// ===================================================================

		// Implementazioni specifiche delle astratte di base
		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys) 
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} //GetCountFindQueryManual


		// Implementazioni specifiche delle astratte di base
		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) 
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} //GetSelectFindQueryManual


		// Add a record of the where clause
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// The cast unboxes value to that key's nullable type. The boxed type must match
			// exactly: for example, a boxed int passed for TipoPolizza (a short) throws
			// InvalidCastException.
			switch ((eKeys) idx) {
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica(cls, (string) value);
					break;
				case eKeys.Progressivo:
					AddWhereClauseProgressivo(cls, (int?) value);
					break;
				case eKeys.GuidOggetto:
					AddWhereClauseGuidOggetto(cls, (Guid?) value);
					break;
				case eKeys.TipoPolizza:
					AddWhereClauseTipoPolizza(cls, (short?) value);
					break;
				case eKeys.FlagGeneratoDaPorting:
					AddWhereClauseFlagGeneratoDaPorting(cls, (bool?) value);
					break;
				default:
					// An idx above 4 or below 0 has no enum member and is rejected here.
					throw new ArgumentOutOfRangeException();
			}
		} //AddWhereClause

		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			// A null key value adds nothing, so that key leaves the query unfiltered.
			if ((kIDAnagrafica != null)) {
				// The property is called IDAnagrafica but the column is CFPersona. The value goes
				// through UtilsDB.NormalizeDBstr and is then wrapped in single quotes.
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
			}
		} //AddWhereClauseIDAnagrafica 

		protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
		{
			if ((kProgressivo != null)) {
				// Concatenating the nullable int writes its decimal digits. For example, 3 gives
				// "Progressivo = 3".
				cls.Add("Progressivo = " + kProgressivo);
			}
		} //AddWhereClauseProgressivo 

		protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
		{
			if ((kGuidOggetto != null)) {
				// The "D" format writes 32 hex digits in hyphen-separated groups of 8-4-4-4-12,
				// placed between single quotes.
				cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
			}
		} //AddWhereClauseGuidOggetto 

		protected void AddWhereClauseTipoPolizza(ArrayList cls, short? kTipoPolizza)
		{
			if ((kTipoPolizza != null)) {
				// For example, a TipoPolizza of 2 gives "TipoPolizza = 2".
				cls.Add("TipoPolizza = " + kTipoPolizza);
			}
		} //AddWhereClauseTipoPolizza 

		protected void AddWhereClauseFlagGeneratoDaPorting(ArrayList cls, bool? kFlagGeneratoDaPorting)
		{
			if ((kFlagGeneratoDaPorting != null)) {
				// The flag is written as 1 or 0 rather than through bool.ToString, which would
				// produce "True" or "False". For example, true gives "FlagGeneratoDaPorting = 1".
				cls.Add("FlagGeneratoDaPorting = " + (kFlagGeneratoDaPorting.Value ? "1" : "0"));
			}
		} //AddWhereClauseFlagGeneratoDaPorting 

		// Security management
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} //AddSecurityWhereClauseManual


		// Order by List
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} //GetFindOrderByClause

	}
}
