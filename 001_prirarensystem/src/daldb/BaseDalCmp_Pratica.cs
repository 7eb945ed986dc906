namespace priraren.system.daldb
{
	using System;
	using System.Data.SqlClient;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Exceptions;
	using DorroNor.Services;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	#region --- CmpDalDbInfo_Pratica: Dichiarazione tipi di elementi

	[CmpComponentName("Pratica")]
	[CmpComponentMapOnTable("COM_Pratiche")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)] // Se true puo' rallentare (logga le query su file)
	[DalCmpFindModeDescriptors(
		0, "COM_Pratiche", false, "Chiave", false,
		1, "v_Pratiche_Utenti", false, "CognomeTitolare, NomeTitolare", false,
		2, "MANUAL", true, "MANUAL", true
	)]
	[DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPratica")]
	[DalCmpChildCollDescriptor(1, "Stato", "PraticaStato")]
	[DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPratica")]
	[DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualita")]
	[DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualita")]
	[DalCmpChildCollDescriptor(5, "AppuntamentoAnnoSuccessivo", "PraticaAppuntamentoAnnoSuccessivo")]
	[DalCmpChildCollKeyDescriptor(0, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(0, 1, "Progressivo", "Progressivo", false)]
	[DalCmpChildCollKeyDescriptor(1, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(2, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(3, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(3, 1, "Progressivo", "Progressivo", false)]
	[DalCmpChildCollKeyDescriptor(4, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(4, 1, "Progressivo", "Progressivo", false)]
	[DalCmpChildCollKeyDescriptor(5, 0, "AnnoPratica", "Anno", true)]
	[DalCmpChildCollKeyDescriptor(5, 1, "PraticaPrenotazione", "Procedura", true)]
	[DalCmpChildCollKeyDescriptor(5, 2, "GlobalID", "GlobalID", true)]

	#endregion

	public abstract class BaseDalCmp_Pratica : BaseDalDbCmp
	{
		enum eCmpChildCmpColls
		{
			NotePratiche,
			Stato,
			Protocolli,
			SegnalazioniControlliQualita,
			EventiControlliQualita,
			AppuntamentoAnnoSuccessivo,
		}

		enum eKeys
		{
			IDPratica,
			IDAnagraficaTitolare,
			cFiscaleTitolare,
			CognomeTitolare,
			NomeTitolare,
			AttribcComprensorio,
			AttribcZona,
			AttribcPunto,
			MaxRows,
			cTipoPratica,
			IDServizio,
			GlobalIDPraticaMigrata,
			UserQuery,
			FasePraticaMin,
			GlobalID,
			cTipologia,
			StatoControlloQualita,
			RuoloControlloQualita,
			UtenteControlloQualita,
			ComprensorioVer,
			ZonaVer,
			PuntoVer,
			UtenteControlloQualitaAssegnato
		}


		private CmpDalDbInfo_Pratica m_dalDbInfo;

		#region - Parametri del componente -

		///
		///	Parametri di default per la connessione DataSource
		/// 
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnuali")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		///
		///	Parametri di default per la connessione DataSourceImp
		/// 
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		///
		///	Parametri di default per la connessione DataSourceExp
		/// 
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		///
		/// <summary>
		///		Se false accede fisicamente al db, se true accede al database via WebService (SC_SA_PraticheAnnualiDALSoapService)
		/// </summary>
		/// 
		[SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}

		///
		/// <summary>
		///		Indirizzo del WebService SC_SA_PraticheAnnualiDALSoapService (solo se RemoteProxyMode = true)
		/// </summary>
		/// 
		[SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}


		#endregion
		///
		/// <summary>
		///		Gestione FindMode per componenti figli
		/// </summary>
		/// 
		/// <remarks>
		///		<para>
		///			Di default nella Find i campi delle tabelle figli non puntati (da FindModeChildCmpCol)
		///			sono mappati su "Tabella".Campo. Se in questo modo il SQL non può essere eseguito (O non è ottimizzato)
		///			indicare il campo su cui eseguire la Select di caricamento dati nella FindModeDescriptor.
		///		</para>
		///		<para>In questa maniera i Campi indicati in FindModeDescriptor vengono sostituiti in FindModeChildCmpCol</para>
		///	</remarks>
		///
		/// <param name="idx">
		/// </param>
		///
		/// <returns>Parametro 1 di FindModeDescriptor[i]</returns>
		///
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			System.Int32 IdFindModeFromParam = 0;

			switch ((eCmpChildCmpColls)idx)
			{
				case eCmpChildCmpColls.NotePratiche:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.Stato:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.Protocolli:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.SegnalazioniControlliQualita:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.EventiControlliQualita:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.AppuntamentoAnnoSuccessivo:
					IdFindModeFromParam = 0;
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}

			return IdFindModeFromParam;
		}

		#region - Proprietà -

		public CmpDalDbInfo_Pratica Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_Pratica(this);
				}

				return m_dalDbInfo;
			}
		}



		public string RifNameDalNotaPratica { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.NotePratiche, value); } }
		public string RifNameDalPraticaStato { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Stato, value); } }
		public string RifNameDalProtocolliPratica { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Protocolli, value); } }
		public string RifNameDalPraticaSegnalazioneControlliQualita { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.SegnalazioniControlliQualita, value); } }
		public string RifNameDalPraticaEventoControlliQualita { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.EventiControlliQualita, value); } }
		public string RifNameDalPraticaAppuntamentoAnnoSuccessivo { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.AppuntamentoAnnoSuccessivo, value); } }

		#endregion

		#region - Find -

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch (IdFindMode)
			{
				case 2: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		///
		/// <summary>
		///		Genera la query di select dei dati a fronte dell'IdFindMode e delle chiavi di ricerca
		/// </summary>
		///
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch (IdFindMode)
			{
				case 0:
				case 1:
				case 2: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.IDPratica:
					AddWhereClauseIDPratica(cls, (System.Int32?)value);
					break;
				case eKeys.IDAnagraficaTitolare:
					AddWhereClauseIDAnagraficaTitolare(cls, (string)value);
					break;
				case eKeys.cFiscaleTitolare:
					AddWhereClausecFiscaleTitolare(cls, (string)value);
					break;
				case eKeys.CognomeTitolare:
					AddWhereClauseCognomeTitolare(cls, (string)value);
					break;
				case eKeys.NomeTitolare:
					AddWhereClauseNomeTitolare(cls, (string)value);
					break;
				case eKeys.AttribcComprensorio:
					AddWhereClauseAttribcComprensorio(cls, (string)value);
					break;
				case eKeys.AttribcZona:
					AddWhereClauseAttribcZona(cls, (string)value);
					break;
				case eKeys.AttribcPunto:
					AddWhereClauseAttribcPunto(cls, (string)value);
					break;
				case eKeys.cTipoPratica:
					AddWhereClausecTipoPratica(cls, (string)value);
					break;
				case eKeys.IDServizio:
					AddWhereClauseIDServizio(cls, (System.Guid?)value);
					break;
				case eKeys.GlobalIDPraticaMigrata:
					AddWhereClauseGlobalIDPraticaMigrata(cls, (System.Guid?)value);
					break;
				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls, (string)value);
					break;
				case eKeys.FasePraticaMin:
					AddWhereClauseFasePraticaMin(cls, (System.Int32?)value);
					break;
				case eKeys.GlobalID:
					AddWhereClauseGlobalID(cls, (System.Guid?)value);
					break;
				case eKeys.cTipologia:
					AddWhereClausecTipologia(cls, (System.Int32?)value);
					break;
				case eKeys.StatoControlloQualita:
					AddWhereClauseStatoControlloQualita(cls, (System.Byte?)value);
					break;
				case eKeys.RuoloControlloQualita:
					AddWhereClauseRuoloControlloQualita(cls, (string)value);
					break;
				case eKeys.UtenteControlloQualita:
					AddWhereClauseUtenteControlloQualita(cls, (string)value);
					break;
				case eKeys.ComprensorioVer:
					AddWhereClauseComprensorioVer(cls, (string)value);
					break;
				case eKeys.ZonaVer:
					AddWhereClauseZonaVer(cls, (string)value);
					break;
				case eKeys.PuntoVer:
					AddWhereClausePuntoVer(cls, (string)value);
					break;
				case eKeys.UtenteControlloQualitaAssegnato:
					AddWhereClauseUtenteControlloQualitaAssegnato(cls, (System.Boolean?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseIDPratica(ArrayList cls, System.Int32? kIDPratica)
		{
			if (kIDPratica != null)
			{
				cls.Add("Chiave = " + kIDPratica.ToString());
			}
		}

		protected void AddWhereClauseIDAnagraficaTitolare(ArrayList cls, String kIDAnagraficaTitolare)
		{
			if (kIDAnagraficaTitolare != null)
			{
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagraficaTitolare) + "'");
			}
		}

		protected abstract void AddWhereClausecFiscaleTitolare(ArrayList cls, String kcFiscaleTitolare);

		protected abstract void AddWhereClauseCognomeTitolare(ArrayList cls, String kCognomeTitolare);

		protected abstract void AddWhereClauseNomeTitolare(ArrayList cls, String kNomeTitolare);

		protected void AddWhereClauseAttribcComprensorio(ArrayList cls, String kAttribcComprensorio)
		{
			if (kAttribcComprensorio != null)
			{
				cls.Add("ComprensorioIns = '" + UtilsDB.NormalizeDBstr(kAttribcComprensorio) + "'");
			}
		}

		protected void AddWhereClauseAttribcZona(ArrayList cls, String kAttribcZona)
		{
			if (kAttribcZona != null)
			{
				cls.Add("ZonaIns = '" + UtilsDB.NormalizeDBstr(kAttribcZona) + "'");
			}
		}

		protected void AddWhereClauseAttribcPunto(ArrayList cls, String kAttribcPunto)
		{
			if (kAttribcPunto != null)
			{
				cls.Add("PuntoIns = '" + UtilsDB.NormalizeDBstr(kAttribcPunto) + "'");
			}
		}

		protected void AddWhereClausecTipoPratica(ArrayList cls, String kcTipoPratica)
		{
			if (kcTipoPratica != null)
			{
				cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kcTipoPratica) + "'");
			}
		}

		protected void AddWhereClauseIDServizio(ArrayList cls, System.Guid? kIDServizio)
		{
			if (kIDServizio != null)
			{
				cls.Add("IDServizio = '" + kIDServizio.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseGlobalIDPraticaMigrata(ArrayList cls, System.Guid? kGlobalIDPraticaMigrata)
		{
			if (kGlobalIDPraticaMigrata != null)
			{
				cls.Add("GlobalIDPraticaMigrata = '" + kGlobalIDPraticaMigrata.Value.ToString("D") + "'");
			}
		}

		protected abstract void AddWhereClauseUserQuery(ArrayList cls, String kUserQuery);

		protected void AddWhereClauseFasePraticaMin(ArrayList cls, System.Int32? kFasePraticaMin)
		{
			if (kFasePraticaMin != null)
			{
				cls.Add("FasePratica >= " + kFasePraticaMin.ToString());
			}
		}

		protected void AddWhereClauseGlobalID(ArrayList cls, System.Guid? kGlobalID)
		{
			if (kGlobalID != null)
			{
				cls.Add("GlobalID = '" + kGlobalID.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClausecTipologia(ArrayList cls, System.Int32? kcTipologia)
		{
			if (kcTipologia != null)
			{
				cls.Add("TipoProcedura = " + kcTipologia.ToString());
			}
		}

		protected void AddWhereClauseStatoControlloQualita(ArrayList cls, System.Byte? kStatoControlloQualita)
		{
			if (kStatoControlloQualita != null)
			{
				cls.Add("StatoControlloQualita = " + kStatoControlloQualita.ToString());
			}
		}

		protected void AddWhereClauseRuoloControlloQualita(ArrayList cls, String kRuoloControlloQualita)
		{
			if (kRuoloControlloQualita != null)
			{
				cls.Add("RuoloControlloQualita = '" + UtilsDB.NormalizeDBstr(kRuoloControlloQualita) + "'");
			}
		}

		protected void AddWhereClauseUtenteControlloQualita(ArrayList cls, String kUtenteControlloQualita)
		{
			if (kUtenteControlloQualita != null)
			{
				cls.Add("UtenteControlloQualita = '" + UtilsDB.NormalizeDBstr(kUtenteControlloQualita) + "'");
			}
		}


		protected void AddWhereClauseComprensorioVer(ArrayList cls, String kComprensorioVer)
		{
			if (kComprensorioVer != null)
			{
				cls.Add("ComprensorioVer = '" + UtilsDB.NormalizeDBstr(kComprensorioVer) + "'");
			}
		}

		protected void AddWhereClauseZonaVer(ArrayList cls, String kZonaVer)
		{
			if (kZonaVer != null)
			{
				cls.Add("ZonaVer = '" + UtilsDB.NormalizeDBstr(kZonaVer) + "'");
			}
		}

		protected void AddWhereClausePuntoVer(ArrayList cls, String kPuntoVer)
		{
			if (kPuntoVer != null)
			{
				cls.Add("PuntoVer = '" + UtilsDB.NormalizeDBstr(kPuntoVer) + "'");
			}
		}

		protected abstract void AddWhereClauseUtenteControlloQualitaAssegnato(ArrayList cls, System.Boolean? kUtenteControlloQualitaAssegnato);

		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list) { throw new ArgumentOutOfRangeException(); }
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch (IdFindMode)
			{
				case 2: return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#endregion
	}
}
