/*
 * Maps COM_FabbricatiContrattiLocazione as an abstract data-access component for a contract row
 * with three child collections. The collections hold LocatariContratto, LocatoriContratto and
 * ImmobiliContratto rows, linked by ChiaveContratto. Find mode 0 reads the table by
 * ChiaveContratto. Find mode 1 is MANUAL: the count, select and order-by overrides pass it to
 * abstract methods fed from the UserQuery key, which subclasses implement. The child-collection
 * enum indexes the descriptor entries and the RifName setters. GetLoadFindModeCmpChildCmpColl
 * tells the loader to fetch each collection with find mode 0. WHERE fragments are built per key
 * into a shared list, and absent values are skipped.
 */
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.CmpModel.Rules;
using DorroNor.Errors;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.Utils.ClassProvider;
using DorroNor.Serialization;


namespace priraren.system.daldb
{
	// cLocalitaIrpef maps to column CodiceCatastale. IsContrattoValido, NomeComune and cProvincia
	// are NOMAP. Child collections 0 to 2 each link ChiaveContratto to the child's
	// ChiaveContratto, plus a second key per child.
	[CmpComponentName("ContrattoLocazione")]
	[CmpComponentMapOnTable("COM_FabbricatiContrattiLocazione")]
    [CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		0, "COM_FabbricatiContrattiLocazione", false, "ChiaveContratto", false,
		1, @"MANUAL", true, @"MANUAL", true
		)]
	[DalCmpKeyDescriptors(
		"ChiaveContratto", 	true, false, new int[] {0}, true, 	"ChiaveContratto", 	false, 	false,		1, 
		"UserQuery", 	false, false, new int[] {1}, false, 	"NOMAP", 	true, 	false,		4 )]
	[DalCmpPropertyDescriptors(
		"ChiaveContratto", 	typeof(int), false,	true,	"ChiaveContratto", 	false,	false,	false,
		"cTipoContratto", 	typeof(string), false,	true,	"cTipoContratto", 	false,	false,	true,
		"SerieContratto", 	typeof(string), false,	true,	"SerieContratto", 	false,	false,	true,
		"NumeroContratto", 	typeof(string), false,	true,	"NumeroContratto", 	false,	false,	true,
		"SottoNumeroContratto", 	typeof(string), false,	true,	"SottoNumeroContratto", 	false,	false,	true,
		"CodiceUfficio", 	typeof(string), false,	true,	"CodiceUfficio", 	false,	false,	true,
		"DataStipula", 	typeof(DateTime), false,	true,	"DataStipula", 	false,	false,	true,
		"DataDecorrenza", 	typeof(DateTime), false,	true,	"DataDecorrenza", 	false,	false,	true,
		"TermineRegistrazioneContratto", 	typeof(DateTime), false,	true,	"TermineRegistrazioneContratto", 	false,	false,	true,
		"Durata", 	typeof(int), false,	true,	"Durata", 	false,	false,	true,
		"DataScadenza", 	typeof(DateTime), false,	true,	"DataScadenza", 	false,	false,	true,
		"DataProroga", 	typeof(DateTime), false,	true,	"DataProroga", 	false,	false,	true,
		"ImportoCanoneMensile", 	typeof(decimal), false,	true,	"ImportoCanoneMensile", 	false,	false,	true,
		"ImportoCanoneAnnuale", 	typeof(decimal), false,	true,	"ImportoCanoneAnnuale", 	false,	false,	true,
		"FlagImpostaRegistroUnicaSoluzione", 	typeof(bool), false,	true,	"FlagImpostaRegistroUnicaSoluzione", 	false,	false,	true,
		"FlagContrattoRegistrato", 	typeof(bool), false,	true,	"FlagContrattoRegistrato", 	false,	false,	true,
		"FlagRinnovoContratto", 	typeof(bool), false,	true,	"FlagRinnovoContratto", 	false,	false,	true,
		"DataDecorrenzaUltimaAnnualita", 	typeof(DateTime), false,	true,	"DataDecorrenzaUltimaAnnualita", 	false,	false,	true,
		"DataDecorrenzaAnnualitaIntermedie", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaIntermedie", 	false,	false,	true,
		"DataRegistrazione", 	typeof(DateTime), false,	true,	"DataRegistrazione", 	false,	false,	true,
		"DataRinnovoFinoAl", 	typeof(DateTime), false,	true,	"DataRinnovoFinoAl", 	false,	false,	true,
		"DataRisoluzioneAnticipata", 	typeof(DateTime), false,	true,	"DataRisoluzioneAnticipata", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom1", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom1", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom2", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom2", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom3", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom3", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom4", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom4", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom5", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom5", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom6", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom6", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom7", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom7", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom8", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom8", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom9", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom9", 	false,	false,	true,
		"DataScadenzaAnnualitaCustom10", 	typeof(DateTime), false,	true,	"DataScadenzaAnnualitaCustom10", 	false,	false,	true,
		"cTipoDurata", 	typeof(int), false,	true,	"cTipoDurata", 	false,	false,	true,
		"FlagForzaDurata", 	typeof(bool), false,	true,	"FlagForzaDurata", 	false,	false,	true,
		"DataDurataFinoAl", 	typeof(DateTime), false,	true,	"DataDurataFinoAl", 	false,	false,	true,
		"IsContrattoValido", 	typeof(bool), false,	false,	"NOMAP", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom1", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom1", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom2", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom2", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom3", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom3", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom4", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom4", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom5", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom5", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom6", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom6", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom7", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom7", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom8", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom8", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom9", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom9", 	false,	false,	true,
		"DataDecorrenzaAnnualitaCustom10", 	typeof(DateTime), false,	true,	"DataDecorrenzaAnnualitaCustom10", 	false,	false,	true,
		"cLocalitaIrpef", 	typeof(string), false,	true,	"CodiceCatastale", 	false,	false,	true,
		"NomeComune", 	typeof(string), false,	false,	"NOMAP", 	false,	false,	false,
		"cProvincia", 	typeof(string), false,	false,	"NOMAP", 	false,	false,	false
		)]
	[DalCmpChildCollDescriptor(0, "LocatariContratto", "ContrattoLocatario")]
	[DalCmpChildCollKeyDescriptor(0,0, "ChiaveContratto","ChiaveContratto",								 true)]		[DalCmpChildCollKeyDescriptor(0,1, "IDAnagraficaLocatario","IDAnagraficaLocatario",								 false)]

	[DalCmpChildCollDescriptor(1, "LocatoriContratto", "ContrattoLocatore")]
	[DalCmpChildCollKeyDescriptor(1,0, "ChiaveContratto","ChiaveContratto",								 true)]		[DalCmpChildCollKeyDescriptor(1,1, "IDAnagrafica","IDAnagrafica",								 false)]

	[DalCmpChildCollDescriptor(2, "ImmobiliContratto", "ContrattoImmobile")]
	[DalCmpChildCollKeyDescriptor(2,0, "ChiaveContratto","ChiaveContratto",								 true)]		[DalCmpChildCollKeyDescriptor(2,1, "GuidOggetto","GuidOggetto",								 false)]

	public abstract class  BaseDalCmp_ContrattoLocazione: BaseDalDbCmp 
	{
		#region CmpComponentDescription
		#endregion

		#region lista delle chiavi
		// The index passed to AddWhereClause is cast to this enum, so its order must match the key
		// descriptors: ChiaveContratto 0, UserQuery 1.
		private enum eKeys { 
			ChiaveContratto, 				UserQuery			}
		#endregion
		
		#region Cmp properties
		// Each setter passes its value to SetRifNameDalChildCmpColl with the matching collection
		// index. The enum values therefore have to keep the same order as the child descriptor
		// numbers 0, 1 and 2.
		public string                   RifNameDalContrattoLocatario {set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.LocatariContratto,value); } }
		public string                   RifNameDalContrattoLocatore {set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.LocatoriContratto,value); } }
		public string                   RifNameDalContrattoImmobile {set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.ImmobiliContratto,value); } }
		// These setters only forward to the base. The attributes carry the configuration
		// references used to fill them.
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource{ set{ base.DataSource=value; } }
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
        public override DorroNor.Services.IDataSource DataSourceImp{ set{ base.DataSourceImp=value; } }
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
        public override DorroNor.Services.IDataSource DataSourceExp{ set{ base.DataSourceExp=value; } }

		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")] 
		public override bool RemoteProxyMode{set{ base.RemoteProxyMode=value;}}

		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]       
		public override string RemoteSvcAddr{set{ base.RemoteSvcAddr=value;}}
		#endregion
		
		#region CmpChildCmpCollStatic
		//- childcmps    
		private enum eCmpChildCmpColls {
			/// <summary>
			/// The values 0, 1 and 2 must line up with DalCmpChildCollDescriptor indexes 0
			/// LocatariContratto, 1 LocatoriContratto and 2 ImmobiliContratto. The switch below and
			/// the RifName setters depend on this.
			/// </summary>
			LocatariContratto ,
			LocatoriContratto ,
			ImmobiliContratto 	                    }
			
		//- childcmpcolls     
		
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// All three collections load with find mode 0 of their child component. Any index
			// outside 0 to 2 throws, for example 3.
			switch ((eCmpChildCmpColls)idx)
			{
				case eCmpChildCmpColls.LocatariContratto:
					return 0;
				case eCmpChildCmpColls.LocatoriContratto:
					return 0;
				case eCmpChildCmpColls.ImmobiliContratto:
					return 0;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		#endregion
            
		#region class member access interface
		private priraren.system.itfbl.CmpDalDbInfo_ContrattoLocazione m_dalDbInfo;
		// Created lazily on first access, bound to this instance, and cached in m_dalDbInfo for
		// later reads.
		public new priraren.system.itfbl.CmpDalDbInfo_ContrattoLocazione Db
		{
			get
			{
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ContrattoLocazione(this);
				}
				return m_dalDbInfo;
			}
		}
		#endregion

		#region DB related code
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch(IdFindMode)
			{
				// Only mode 1 has a manual count query. UserQuery comes from the key table, and an
				// absent entry is passed on as null.
				case 1:
					return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch(IdFindMode)
			{
			    case 1:
        			// Same dispatch as the count query. Both must accept the same modes, or a
        			// count could succeed where the select throws.
        			return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
   			    default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected override void AddWhereClause( int idx, ArrayList cls, object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.ChiaveContratto:
					// value must be a boxed int or null. Any other boxed type fails the cast.
					AddWhereClauseChiaveContratto(cls, (int?)value);
					break;
				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseChiaveContratto( ArrayList cls, int? kChiaveContratto)
		{
			// For example, 7 appends "ChiaveContratto = 7". Null appends nothing, so that key does
			// not narrow the query.
			if (kChiaveContratto.HasValue) cls.Add("ChiaveContratto = " + kChiaveContratto);
		}
		// A subclass decides how UserQuery becomes entries in cls.
		protected abstract void AddWhereClauseUserQuery( ArrayList cls, string kUserQuery);

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No manual security clauses are defined, so any index throws.
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch(IdFindMode)
			{
				// Order-by is supplied only for the manual mode 1. Mode 0 does not reach this
				// method through the shown code.
				case 1:
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#endregion        
    }
}
