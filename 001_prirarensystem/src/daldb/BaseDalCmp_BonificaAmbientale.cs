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
	// Component bound to table COM_BonificaAmbientale for environmental remediation tax credit
	// entries. Here Progressivo is a short, not an int.
	[CmpComponentName("BonificaAmbientale")]
	[CmpComponentMapOnTable("COM_BonificaAmbientale")]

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
		"COM_BonificaAmbientale", 
		false,  				// Inibizione uso TOPSECOND
		"CFPersona,Progressivo", 	// Elenco campi di ricerca
		false  					// Inibizione proiezione campi visibili
	)]

	// Elenco chiavi (componenti di PK) previste
	[DalCmpKeyDescriptors
	(
		"IDAnagrafica", true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
		"Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, 2,
		"GuidOggetto", false, false, new int[] { 0 }, true, "GuidOggetto", false, false, 12
	)]

	
	// Elenco proprieta' degli oggetti business restituiti dal livello DAL
	[DalCmpPropertyDescriptors(
		
			"IDAnagrafica", typeof(string), false, true, "CFPersona",false,false,true,
			"Progressivo",typeof(short),false,true,"Progressivo",false,false,true,
			"CreditoImposta",typeof(decimal),false,true,"CreditoImposta",false,false,true,
			"CreditoSpettante",typeof(decimal),false,true,"CreditoSpettante",false,false,true,
			"Allegati",typeof(short),false,true,"Allegati",false,false,true,
			"Note",typeof(string),false,true,"Note",false,false,true,
			"DataCreazione",typeof(DateTime),false,true,"DataCreazione",false,false,true,
			"DataModifica",typeof(DateTime),false,true,"DataModifica",false,false,true,
			"Operatore",typeof(string),false,true,"Operatore",false,false,true,
			"FlagAnnullata",typeof(bool),false,true,"FlagAnnullata",false,false,true,
			"DataAnnullamento",typeof(DateTime),false,true,"DataAnnullamento",false,false,true,
			"OperatoreAnnullamento",typeof(string),false,true,"OperatoreAnnullamento",false,false,true,
			"OperatoreCreazione",typeof(string),false,true,"OperatoreCreazione",false,false,true,
			"OperatoreModifica",typeof(string),false,true,"OperatoreModifica",false,false,true,
			"GuidOggetto",typeof(Guid),false,true,"GuidOggetto",false,false,true,
			"DettagliImporti",typeof(string),false,true,"DettagliImporti",false,false,true,
			"Anno",typeof(short),false,true,"Anno",false,false,true
	)]


	public abstract class BaseDalCmp_BonificaAmbientale : BaseDalDbCmp 
	{
		// Gestore informazioni dbobj
		private CmpDalDbInfo_BonificaAmbientale m_dalDbInfo = null;

		// Nomi logici delle chiavi (cumulative di indici)
		// enum con indici di riferimento alla struttura di dichiarazione sopra
		private enum eKeys
		{
			 /// <summary>
			 /// Must match the DalCmpKeyDescriptors order: 0 CFPersona, 1 Progressivo, 2
			 /// GuidOggetto.
			 /// </summary>
			 IDAnagrafica 
			,Progressivo 
			,GuidOggetto 
		};

		// Setter-only overrides let the configuration attributes bind data sources and remote
		// settings.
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
		// Remote proxy mode and address come from configuration parameters.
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
		// Gestisce il caricamento delle collections figlie
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} // GetLoadFindModeCmpChildCmpColl

		// ===================================================================
		// Dbinfo
		// Informazioni su DB/columns etc tramite oggetto statico centrale 
		// ===================================================================
		public CmpDalDbInfo_BonificaAmbientale Db 
		{ 
			// Built on first use and reused afterwards. Nothing prevents two threads from creating
			// separate instances.
			get 
			{
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_BonificaAmbientale(this);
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
			// Index into the key descriptors. Anything other than 0 to 2 throws.
			switch ((eKeys) idx) {
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica(cls, (string) value);
					break;
				case eKeys.Progressivo:
					// Unlike the two insurance components, Progressivo is declared short here. A
					// boxed int would fail to unbox to short?.
					AddWhereClauseProgressivo(cls, (short?) value);
					break;
				case eKeys.GuidOggetto:
					// Needs a boxed Guid or null. A null value omits the filter.
					AddWhereClauseGuidOggetto(cls, (Guid?) value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		} //AddWhereClause

		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			if ((kIDAnagrafica != null)) {
				// Normalised with UtilsDB.NormalizeDBstr, then quoted as a string literal.
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
			}
		} //AddWhereClauseIDAnagrafica 

		protected void AddWhereClauseProgressivo(ArrayList cls, short? kProgressivo)
		{
			if ((kProgressivo != null)) {
				// Unquoted short literal. A null key adds nothing.
				cls.Add("Progressivo = " + kProgressivo);
			}
		} //AddWhereClauseProgressivo 

		protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
		{
			if ((kGuidOggetto != null)) {
				// "D" format gives the hyphenated 36-character form without braces.
				cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
			}
		} //AddWhereClauseGuidOggetto 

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
