namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;

    /// <summary>
    /// Access keys for the service type table. IsAttivo sits beside the primary key cTipoServizio
    /// as a second lookup group, and idFM_STD selects metadata configuration 0.
    /// </summary>
    public class DefsHomeCmp_tblTipoServizio {
    
		/// <summary>
        /// Codici per i gruppi di accesso di CmpTblTipoServizio.
        /// </summary>
        public enum eKeys {
            /// <summary>
            /// Key per la chiave primaria cTipoServizio
            /// </summary>
            cTipoServizio,
            /// <summary>
            /// Key per la chiave primaria IsAttivo
            /// </summary>
            IsAttivo
        }

        /// <summary>
        /// Identificativo del metadato nella configurazione di attributi della proprietà
        /// </summary>
        public const int idFM_STD = 0;
    }

    /// <summary>
    /// Collezione di definizioni e funzioni per la gestione di liste di elemnti.
    /// </summary>
	public class DefsCmp_tblTipoServizio
	{

		/// <summary>
		/// Name and description of the case type constant group. The codes below are paired with
		/// their tuples in TIPO_PRATICA_VALUES, so a new code needs both a constant and a tuple.
		/// </summary>
		public const string TIPO_PRATICA_CONSTS_NAME = "TIPO_PRATICA";
		public const string TIPO_PRATICA_CONSTS_DESCRIPTION = "Tipologie di pratica";
		/// <summary>
		/// A case type code can share its text with a service code: "730", "IMU", "DETRA", "ISEE",
		/// "RED", "COBA", "ICI" and "DIMU" appear in both lists. Changing one constant does not
		/// change the other.
		/// </summary>
		public const string TIPO_PRATICA_730 = "730";
		public const string TIPO_PRATICA_IMU = "IMU";
		public const string TIPO_PRATICA_DETRA = "DETRA";
		public const string TIPO_PRATICA_ISEE = "ISEE";
		public const string TIPO_PRATICA_RED = "RED";
		public const string TIPO_PRATICA_ICRI = "ICRI";
		public const string TIPO_PRATICA_5XMIL = "5XMIL";
		public const string TIPO_PRATICA_F24 = "F24";
		public const string TIPO_PRATICA_UNICO = "UNICO";
		public const string TIPO_PRATICA_DSU = "DSU";
		public const string TIPO_PRATICA_COBA = "COBA";
		/// <summary>
		/// Codice tipo pratica Prestazioni Sociali e Sanitarie
		/// </summary>
		public const string TIPO_PRATICA_PS = "PS";
		/// <summary>
		/// Pratica Prestazioni Sociali e Sanitarie per OCC.
		/// Il valore deve essere lo stesso assegnato a TIPO_PRATICA_PS
		/// </summary>
		public const string TIPO_PRATICA_BONUS_GAS_ENERGIA = TIPO_PRATICA_PS;
		public const string TIPO_PRATICA_GENERICA = "GEN";
		public const string TIPO_PRATICA_CEDOLARE_SECCA = "SECCA";
		public const string TIPO_PRATICA_ICI = "ICI";
		public const string TIPO_PRATICA_INPS = "INPS";
		public const string TIPO_PRATICA_ACCO = "ACCO";
		/// <summary>
		/// At 11 characters this is the longest case type code. Every value must fit whatever
		/// column stores the case type.
		/// </summary>
		public const string TIPO_PRATICA_STORICI_RED = "STORICI_RED";
		public const string TIPO_PRATICA_RAI = "RAI";
		public const string TIPO_PRATICA_ENEL = "ENEL";
		public const string TIPO_PRATICA_BONUS = "BONUS";
		public const string TIPO_PRATICA_SIA = "SIA";
		public const string TIPO_PRATICA_PSOC = "PSOC";
		public const string TIPO_PRATICA_SRED = "SRED";
		public const string TIPO_PRATICA_SICRI = "SICRI";
		public const string TIPO_PRATICA_ROTT = "ROTT";
		public const string TIPO_PRATICA_LOC = "LOC";
		public const string TIPO_PRATICA_RDC = "RDC";
		public const string TIPO_PRATICA_ATERP = "ATERP";
		public const string TIPO_PRATICA_DIMU = "DIMU";
		/// <summary>
		/// The stored value "CESCR" is shorter than the tuple name "CESSIONECREDITO". Code must
		/// compare against the value, not the name.
		/// </summary>
		public const string TIPO_PRATICA_CESSIONECREDITO = "CESCR";
		/// <summary>
		/// Name and description of the standard service constant group, paired with
		/// SERVIZIO_VALUES.
		/// </summary>
		public const string SERVIZIO_CONSTS_NAME = "SERVIZIO";
        public const string SERVIZIO_CONSTS_DESCRIPTION = "Codici servizi standard";
        /// <summary>
        /// Service codes are written to cTipoServizio, which is varchar(6) in tblTipoServizio and
        /// tblTipoTariffaCD, so every SERVIZIO_ value must be at most 6 characters. For example,
        /// "73IMU" and "CESCR" are 5.
        /// </summary>
        public const string SERVIZIO_1030C = "1030C";
        public const string SERVIZIO_1030D = "1030D";
        public const string SERVIZIO_730 = "730";
        public const string SERVIZIO_730IN = "730IN";
        public const string SERVIZIO_73IMU = "73IMU";
        public const string SERVIZIO_740 = "740";
        public const string SERVIZIO_CAT = "CAT";
        public const string SERVIZIO_DALREREL = "DALREREL";
        public const string SERVIZIO_COLF = "COLF";
        public const string SERVIZIO_COND = "COND";
        public const string SERVIZIO_CONT = "CONT";
        public const string SERVIZIO_CUD = "CUD";
        public const string SERVIZIO_DETRA = "DETRA";
        public const string SERVIZIO_IMU = "IMU";
        public const string SERVIZIO_ISEE = "ISEE";
        public const string SERVIZIO_ISEEU = "ISEEU";
        public const string SERVIZIO_NIDIL = "NIDIL";
        public const string SERVIZIO_RE1 = "RE1";
        public const string SERVIZIO_RED = "RED";
        public const string SERVIZIO_RIMB = "RIMB";
        public const string SERVIZIO_SUCC = "SUCC";
        public const string SERVIZIO_UNINT = "UNINT";
        public const string SERVIZIO_ICI = "ICI";
        public const string SERVIZIO_IMUAP = "IMUAP";
        public const string SERVIZIO_UNI = "UNI";
        /// <summary>
        /// The value "MATR" differs from the tuple name "MATRICOLE" used at index 25.
        /// </summary>
        public const string SERVIZIO_MATRICOLE = "MATR";
        public const string SERVIZIO_QUAVETIX = "QUAVETIX";
        public const string SERVIZIO_COBA = "COBA";
        public const string SERVIZIO_COBAC = "COBAC";
        public const string SERVIZIO_DIMU = "DIMU";
		/// <summary>
		/// This shares the value "CESCR" with TIPO_PRATICA_CESSIONECREDITO.
		/// </summary>
		public const string SERVIZIO_CESSIONECREDITO = "CESCR";
		public const string SERVIZIO_VISTO = "VISTO";

		/// <summary>
		/// Name and description of the procedure type group. It currently holds the single DSU
		/// code.
		/// </summary>
		public const string TIPO_PROCEDURA_CONSTS_NAME = "TIPO_PROCEDURA";
		public const string TIPO_PROCEDURA_CONSTS_DESCRIPTION = "Tipologie di procedura";
		/// <summary>
		/// This has the same text "DSU" as TIPO_PRATICA_DSU but is a separate constant.
		/// </summary>
		public const string TIPO_PROCEDURA_DSU = "DSU";

		/// <summary>
		/// Costanti relative alle tipologie di pratica
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_PRATICA_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0, "730", "Pratica 730", TIPO_PRATICA_730),
			new CmpConstantTuple<string>(1, "IMU", "Pratica IMU", TIPO_PRATICA_IMU),
			new CmpConstantTuple<string>(2, "DETRA", "Pratica DETRA", TIPO_PRATICA_DETRA),
			new CmpConstantTuple<string>(3, "ISEE", "Pratica ISEE", TIPO_PRATICA_ISEE),
			new CmpConstantTuple<string>(4, "RED", "Pratica RED", TIPO_PRATICA_RED),
			new CmpConstantTuple<string>(5, "ICRI", "Pratica ICRI", TIPO_PRATICA_ICRI),
			new CmpConstantTuple<string>(6, "5XMIL", "Pratica 5xMille", TIPO_PRATICA_5XMIL),
			new CmpConstantTuple<string>(7, "F24", "Pratica F24", TIPO_PRATICA_F24),
			new CmpConstantTuple<string>(8, "UNICO", "Pratica UNICO", TIPO_PRATICA_UNICO),
			new CmpConstantTuple<string>(9, "DSU", "Pratica DSU", TIPO_PRATICA_DSU),
			new CmpConstantTuple<string>(10, "COBA", "Pratica COBA", TIPO_PRATICA_COBA),
			new CmpConstantTuple<string>(11, "PS", "Pratica PS", TIPO_PRATICA_PS),
			new CmpConstantTuple<string>(12, "BONUS_GAS_ENERGIA", "Pratica bonus gas energia", TIPO_PRATICA_BONUS_GAS_ENERGIA),
			new CmpConstantTuple<string>(13, "GENERICA", "Pratica generica", TIPO_PRATICA_GENERICA),
			new CmpConstantTuple<string>(14, "CEDOLARE_SECCA", "Pratica cedolare secca", TIPO_PRATICA_CEDOLARE_SECCA),
			new CmpConstantTuple<string>(15, "ICI", "Pratica ICI", TIPO_PRATICA_ICI),
			new CmpConstantTuple<string>(16, "INPS", "Pratica INPS", TIPO_PRATICA_INPS),
			new CmpConstantTuple<string>(17, "ACCO", "Gestione Accoglienza", TIPO_PRATICA_ACCO),
			new CmpConstantTuple<string>(18, "STORICI_RED", "Pratica Storici RED", TIPO_PRATICA_STORICI_RED),
			new CmpConstantTuple<string>(19, "RAI", "Pratica Canone Rai", TIPO_PRATICA_RAI),
			new CmpConstantTuple<string>(20, "ENEL", "Pratica ENEL", TIPO_PRATICA_ENEL),
			new CmpConstantTuple<string>(21, "BONUS", "Pratica BONUS", TIPO_PRATICA_BONUS),
			new CmpConstantTuple<string>(22, "SIA", "Pratica SIA", TIPO_PRATICA_SIA),
			new CmpConstantTuple<string>(23, "PSOC", "Pratica Prestazioni Sociali", TIPO_PRATICA_PSOC),
			new CmpConstantTuple<string>(24, "SRED", "Pratica RED Solleciti", TIPO_PRATICA_SRED),
			new CmpConstantTuple<string>(25, "SICRI", "Pratica ICRI Solleciti", TIPO_PRATICA_SICRI),
			new CmpConstantTuple<string>(26, "ROTT", "Pratica Rottamazione cartelle equitalia", TIPO_PRATICA_ROTT),
			new CmpConstantTuple<string>(27, "LOC", "Pratica servizio contratti locazione", TIPO_PRATICA_LOC),
			new CmpConstantTuple<string>(28, "RDC", "Pratica Reddito di Cittadinanza", TIPO_PRATICA_RDC),
			new CmpConstantTuple<string>(29, "ATERP", "Pratica ATERP", TIPO_PRATICA_ATERP),
			new CmpConstantTuple<string>(30, "DIMU", "Pratica DIMU", TIPO_PRATICA_DIMU),
			new CmpConstantTuple<string>(31, "CESSIONECREDITO", "Pratica Sconto/Cessione del Credito", TIPO_PRATICA_CESSIONECREDITO),
        };

        /// <summary>
        /// Costanti relative alle tipologie di servizio standard
        /// </summary>
        public static readonly CmpConstantTuple<string>[] SERVIZIO_VALUES = new CmpConstantTuple<string>[] 
        {
          new CmpConstantTuple<string>(0, "1030C", "CONSENSI CUD", SERVIZIO_1030C),
          new CmpConstantTuple<string>(1, "1030D", "CONSENSI 730", SERVIZIO_1030D),
          new CmpConstantTuple<string>(2, "730", "DICHIARAZIONE 730", SERVIZIO_730),
          new CmpConstantTuple<string>(3, "730IN", "730 INTEGRATIVO", SERVIZIO_730IN),
          new CmpConstantTuple<string>(4, "73IMU", "730+IMU", SERVIZIO_73IMU),
          new CmpConstantTuple<string>(5, "740", "DICHIARAZIONE 740", SERVIZIO_740),
          new CmpConstantTuple<string>(6, "CAT", "VISURE CATASTALI", SERVIZIO_CAT),
          new CmpConstantTuple<string>(7, "DALREREL", "SERVIZI DALREREL", SERVIZIO_DALREREL),
          new CmpConstantTuple<string>(8, "COLF", "SERVIZIO COLF", SERVIZIO_COLF),
          new CmpConstantTuple<string>(9, "COND", "SERVIZIO CONDONI", SERVIZIO_COND),
          new CmpConstantTuple<string>(10, "CONT", "SERVIZIO CONTENZIOSO", SERVIZIO_CONT),
          new CmpConstantTuple<string>(11, "CUD", "CUD TELEMATICO", SERVIZIO_CUD),
          new CmpConstantTuple<string>(12, "DETRA", "DETRAZIONI", SERVIZIO_DETRA),
          new CmpConstantTuple<string>(13, "IMU", "COMPILAZIONE MOD. IMU", SERVIZIO_IMU),
          new CmpConstantTuple<string>(14, "ISEE", "REDDITI STATO SOCIALE", SERVIZIO_ISEE),
          new CmpConstantTuple<string>(15, "ISEEU", "REDDITI ISEU", SERVIZIO_ISEEU),
          new CmpConstantTuple<string>(16, "NIDIL", "PRESTAZIONI NIDIL", SERVIZIO_NIDIL),
          new CmpConstantTuple<string>(17, "RE1", "RED-CONSENSI SPECIFICI", SERVIZIO_RE1),
          new CmpConstantTuple<string>(18, "RED", "REDDITI INPS-ENPALS", SERVIZIO_RED),
          new CmpConstantTuple<string>(19, "RIMB", "RIMBORSO SPESE", SERVIZIO_RIMB),
          new CmpConstantTuple<string>(20, "SUCC", "SERVIZIO SUCCESSIONI", SERVIZIO_SUCC),
          new CmpConstantTuple<string>(21, "UNINT", "UNICO INTEGRATIVO", SERVIZIO_UNINT),
          new CmpConstantTuple<string>(22, "ICI", "COMPILAZIONE MOD. ICI", SERVIZIO_ICI),
          new CmpConstantTuple<string>(23, "IMUAP", "COMPILAZIONE MOD. IMU A.P.", SERVIZIO_IMUAP),
          new CmpConstantTuple<string>(24, "UNI", "SERVIZI UNICO", SERVIZIO_UNI),
          new CmpConstantTuple<string>(25, "MATRICOLE", "RICHIESTA MASSIVA MATRICOLE", SERVIZIO_MATRICOLE),
          new CmpConstantTuple<string>(26, "QUAVETIX", "QUAVETIX", SERVIZIO_QUAVETIX),
          new CmpConstantTuple<string>(27, "COBA", "SERVIZIO COBA", SERVIZIO_COBA),
          new CmpConstantTuple<string>(28, "COBAC", "SERVIZIO COBA COMMERCIALISTA", SERVIZIO_COBAC),
          new CmpConstantTuple<string>(29, "DIMU", "COMPILAZIONE NUOVO MODELLO IMU", SERVIZIO_DIMU),
		  new CmpConstantTuple<string>(30, "CESSIONECREDITO", "CESSIONE DEL CREDITO", SERVIZIO_CESSIONECREDITO),
		  new CmpConstantTuple<string>(31, "VISTO", "APPOSIZIONE VISTO CONFORMITA’", SERVIZIO_VISTO),
        };

		/// <summary>
		/// Costanti relative alle tipologie di procedura.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_PROCEDURA_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0, "DSU", "Procedura DSU", TIPO_PROCEDURA_DSU),
		};

		/// <summary>
		/// Chiavi di accesso della collettore dati di CmpTblTipoServizio.
		/// </summary>
		public enum eChildCmpColls {
            /// <summary>
            /// CmpChildColl che contiene dati Tariffe di tipo CmpChildTariffe
            /// </summary>
            Tariffe,
		}

		/// <summary>
		/// Chiavi di accesso della collettore dati di CmpTblTipoServizio.
		/// </summary>
		public enum eProperties {
            /// <summary>
            /// Campo [cTipoServizio] [varchar]
            /// </summary>
            cTipoServizio,

            /// <summary>
            /// Campo [Descrizione] [varchar]
            /// </summary>
            Descrizione,

            /// <summary>
            /// Campo [TitolaritaServizio] [char]
            /// </summary>
            TitolaritaServizio,

            /// <summary>
            /// Campo [Status] [char]
            /// </summary>
            Status,

            /// <summary>
            /// Campo [dtAttivazione] [datetime]
            /// </summary>
            dtAttivazione,

            /// <summary>
            /// Campo [dtFineServizio] [datetime]
            /// </summary>
            dtFineServizio,

            /// <summary>
            /// Campo [IsAttivo] [bit]
            /// </summary>
            IsAttivo,

            /// <summary>
            /// Campo [IsServizioPiva] [bit]
            /// </summary>
            IsServizioPiva,

            /// <summary>
            /// Campo [PercentualeSconto] [numeric]
            /// </summary>
            PercentualeSconto,

            /// <summary>
            /// Campo [PercentualeLavoriIscritto] [numeric]
            /// </summary>
            PercentualeLavoriIscritto,

            /// <summary>
            /// Campo [PercentualeLavoriNonIscritto] [numeric]
            /// </summary>
            PercentualeLavoriNonIscritto,
            
		}
	}

    /// <summary>
    /// Classe generata da CodeSmith, contenente informazioni sul mapping della classe
    /// CmpTblTipoServizio, sul database.
    /// </summary>
    public class CmpDalDbInfo_tblTipoServizio : CmpDalDbInfo {
		/// <summary>
		/// Struttura che elenca campi di CmpTblTipoServizio mappati su database.
		/// </summary>
		private readonly FieldsMapped m_fields;

		#region Constructor

		/// <summary>
		/// Builds the column-name lookup for the service type table. The Fields group is created
		/// after the base constructor so that it can reference this instance.
		/// </summary>
		public CmpDalDbInfo_tblTipoServizio(IDalCmp dalCmp)
			: base(dalCmp) {
			// The Fields group reads column names through this instance on every access.
			m_fields = new FieldsMapped(this);
		}

		#endregion

		#region Mapping

		/// <summary>
		/// Restituisce il valore del metadato nella configurazione di attributi della proprietà.
		/// </summary>
		/// <param name="property">Indica la proprietà sulla quale si vuole effettuare la ricerca del metadato.</param>
		/// <returns>Il nome della colonna associato alla proprietà, o NULL se non impostato.</returns>
		public string GetFieldMapped(DefsCmp_tblTipoServizio.eProperties property) {
			// The eProperties ordinal is the lookup key. cTipoServizio is 0 and
			// PercentualeLavoriNonIscritto is 10, so inserting a member shifts the keys of every
			// later member. The result is null when the property is not mapped.
			return base.GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà è mappata su una colonna.
		/// </summary>
		/// <param name="property">Indica la proprietà sulla quale si vuole effettuare la ricerca del metadato.</param>
		/// <returns><b>true</b> se la proprietà è mappata, o <b>false</b> altrimenti.</returns>
		public bool IsFieldMapped(DefsCmp_tblTipoServizio.eProperties property) {
			// Uses the same ordinal key as GetFieldMapped.
			return base.IsFieldMapped((int)property);
		}

		/// <summary>
		/// Restituisce le informazioni sul mapping dei campi della tabella o view letti nella SP di SelectPk
		/// </summary>
		public FieldsMapped Fields { get { return m_fields; } }
		#endregion

		#region Inner Class

		/// <summary>
		/// Struttura che elenca i campi di uno dei DB di CmpTblTipoServizio mappati su database.
		/// </summary>
		public class FieldsMapped {
			/// <summary>
			/// Padre del gruppo di reference DB
			/// </summary>
			private readonly CmpDalDbInfo_tblTipoServizio m_parent;

			/// <summary>
			/// Inizializza l'istanza con il padre
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_tblTipoServizio parent) {
				// Stores the parent only. The percentage columns are decimal(5, 2), so they hold
				// values up to 999.99.
				m_parent = parent;
			}
			/// <summary>
			/// Campo [cTipoServizio] [varchar(6) NOT NULL]
			/// </summary>
			public string cTipoServizio { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.cTipoServizio); } }

			/// <summary>
			/// Campo [Descrizione] [varchar(500) NOT NULL]
			/// </summary>
			public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.Descrizione); } }

			/// <summary>
			/// Campo [TitolaritaServizio] [char(1) NOT NULL]
			/// </summary>
			public string TitolaritaServizio { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.TitolaritaServizio); } }

			/// <summary>
			/// Campo [Status] [char(1) NOT NULL]
			/// </summary>
			public string Status { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.Status); } }

			/// <summary>
			/// Campo [dtAttivazione] [datetime(23, 3) NOT NULL]
			/// </summary>
			public string dtAttivazione { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.dtAttivazione); } }

			/// <summary>
			/// Campo [dtFineServizio] [datetime(23, 3) NOT NULL]
			/// </summary>
			public string dtFineServizio { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.dtFineServizio); } }

			/// <summary>
			/// Campo [IsAttivo] [bit NOT NULL]
			/// </summary>
			public string IsAttivo { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.IsAttivo); } }

			/// <summary>
			/// Campo [IsServizioPiva] [bit NOT NULL]
			/// </summary>
			public string IsServizioPiva { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.IsServizioPiva); } }

			/// <summary>
			/// Campo [PercentualeSconto] [decimal(5, 2)]
			/// </summary>
			public string PercentualeSconto { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.PercentualeSconto); } }

			/// <summary>
			/// Campo [PercentualeLavoriIscritto] [decimal(5, 2)]
			/// </summary>
			public string PercentualeLavoriIscritto { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.PercentualeLavoriIscritto); } }

			/// <summary>
			/// Campo [PercentualeLavoriNonIscritto] [decimal(5, 2)]
			/// </summary>
			public string PercentualeLavoriNonIscritto { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizio.eProperties.PercentualeLavoriNonIscritto); } }

			/// <summary>
			/// Campo [DtAgg] [datetime2(7) NOT NULL]
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }

			/// <summary>
			/// Campo [RecVer] [timestamp NOT NULL]
			/// </summary>
			public string RecVer { get { return m_parent.GetRecVerField(); } }

		}
		#endregion
	}
}
