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

	#region --- CmpDalDbInfo_ProgressivoComprensorio: Dichiarazione tipi di elementi

	// Each key descriptor takes nine values, and the number opening each following line closes the
	// previous key, so the last 4 belongs to TipoProgressivo. All five keys carry the same flags
	// as IDPratica in Pratica and together address one row of COM_ProgressiviProtocolli. Find mode
	// 0 is the only one declared, and it is not MANUAL.
	[CmpComponentName("ProgressivoComprensorio")]
	[CmpComponentMapOnTable("COM_ProgressiviProtocolli")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)] // Se true puo' rallentare (logga le query su file)
	[DalCmpFindModeDescriptors(
		0, "COM_ProgressiviProtocolli", false, "Comprensorio", false
	)]
	[DalCmpKeyDescriptors("AnnoDichiarazione", true, false, new int[] { 0 }, true,
		"Anno", false, false,
		1, "cComprensorio", true, false, new int[] { 0 }, true,
		"Comprensorio", false, false,
		4, "cZona", true, false, new int[] { 0 }, true,
		"Zona", false, false,
		4, "cPunto", true, false, new int[] { 0 }, true,
		"Punto", false, false,
		4, "TipoProgressivo", true, false, new int[] { 0 }, true,
		"TipoProgressivo", false, false,
		4)]
	[DalCmpPropertyDescriptors(
		"AnnoDichiarazione", typeof(System.Int32), false, true, "Anno", false, false, false,
		"cComprensorio", typeof(System.String), false, true, "Comprensorio", false, false, false,
		"cZona", typeof(System.String), false, true, "Zona", false, false, false,
		"cPunto", typeof(System.String), false, true, "Punto", false, false, false,
		"TipoProgressivo", typeof(System.String), false, true, "TipoProgressivo", false, false, false,
		"ValoreProgressivo", typeof(System.Int32), false, true, "ValoreProgressivo", false, false, true
	)]
	#endregion

	public abstract class BaseDalCmp_ProgressivoComprensorio : BaseDalDbCmp
	{

		// Member order must match the DalCmpKeyDescriptors order: Anno, Comprensorio, Zona, Punto,
		// TipoProgressivo.
		enum eKeys
		{
			AnnoDichiarazione,
			cComprensorio,
			cZona,
			cPunto,
			TipoProgressivo
		}


		// Created on first read of Db and reused afterwards.
		private CmpDalDbInfo_ProgressivoComprensorio m_dalDbInfo;

		#region - Parametri del componente -

		///
		///	Parametri di default per la connessione DataSource
		/// 
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		///
		///	Parametri di default per la connessione DataSourceImp
		/// 
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		///
		///	Parametri di default per la connessione DataSourceExp
		/// 
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		///
		/// <summary>
		///		Se false accede fisicamente al db, se true accede al database via WebService (SC_SA_AnagraficaGeneraleDALSoapService)
		/// </summary>
		/// 
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}

		///
		/// <summary>
		///		Indirizzo del WebService SC_SA_AnagraficaGeneraleDALSoapService (solo se RemoteProxyMode = true)
		/// </summary>
		/// 
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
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
			// No child collections are declared, so every index throws.
			throw new ArgumentOutOfRangeException();
		}

		#region - Proprietà -

		public CmpDalDbInfo_ProgressivoComprensorio Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_ProgressivoComprensorio(this);
				}

				return m_dalDbInfo;
			}
		}


		#endregion

		#region - Find -

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// No find mode is MANUAL here, so any call throws.
			switch (IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		///
		/// <summary>
		///		Genera la query di select dei dati a fronte dell'IdFindMode e delle chiavi di ricerca
		/// </summary>
		///
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			// Same as the count query: no manual select exists for any mode.
			switch (IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// A boxed value of a type other than the one cast to throws InvalidCastException
			// before any clause is added.
			switch ((eKeys)idx)
			{
				case eKeys.AnnoDichiarazione:
					AddWhereClauseAnnoDichiarazione(cls, (System.Int32?)value);
					break;
				case eKeys.cComprensorio:
					AddWhereClausecComprensorio(cls, (string)value);
					break;
				case eKeys.cZona:
					AddWhereClausecZona(cls, (string)value);
					break;
				case eKeys.cPunto:
					AddWhereClausecPunto(cls, (string)value);
					break;
				case eKeys.TipoProgressivo:
					AddWhereClauseTipoProgressivo(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseAnnoDichiarazione(ArrayList cls, System.Int32? kAnnoDichiarazione)
		{
			if (kAnnoDichiarazione != null)
			{
				// The year is unquoted. For example, 2 yields "Anno = 2".
				cls.Add("Anno = " + kAnnoDichiarazione.ToString());
			}
		}

		protected void AddWhereClausecComprensorio(ArrayList cls, String kcComprensorio)
		{
			if (kcComprensorio != null)
			{
				// A null key adds no clause, so leaving any of the five keys null widens the match
				// beyond a single row.
				cls.Add("Comprensorio = '" + UtilsDB.NormalizeDBstr(kcComprensorio) + "'");
			}
		}

		protected void AddWhereClausecZona(ArrayList cls, String kcZona)
		{
			if (kcZona != null)
			{
				cls.Add("Zona = '" + UtilsDB.NormalizeDBstr(kcZona) + "'");
			}
		}

		protected void AddWhereClausecPunto(ArrayList cls, String kcPunto)
		{
			if (kcPunto != null)
			{
				cls.Add("Punto = '" + UtilsDB.NormalizeDBstr(kcPunto) + "'");
			}
		}

		protected void AddWhereClauseTipoProgressivo(ArrayList cls, String kTipoProgressivo)
		{
			if (kTipoProgressivo != null)
			{
				cls.Add("TipoProgressivo = '" + UtilsDB.NormalizeDBstr(kTipoProgressivo) + "'");
			}
		}

		// No manual security clause is defined, so any call throws.
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list) { throw new ArgumentOutOfRangeException(); }
		// No manual order-by exists for any find mode.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch (IdFindMode)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion
	}
}
