namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;

    /// <summary>
    /// Access keys for the tariff table. The primary key is the pair cTipoServizio plus
    /// cTipoTariffa, and IsAttivo is a separate lookup group.
    /// </summary>
    public class DefsHomeCmp_tblTipoTariffaCD {
    
		/// <summary>
        /// Codici per i gruppi di accesso di CmpTblTipoTariffaCD.
        /// </summary>
        public enum eKeys {
            /// <summary>
            /// Key per la chiave primaria cTipoServizio
            /// </summary>
            cTipoServizio,
            /// <summary>
            /// Key per la chiave primaria cTipoTariffa
            /// </summary>
            cTipoTariffa,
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
	public class DefsCmp_tblTipoTariffaCD
	{
		public enum eChildCmpColls { }

		/// <summary>
		/// Name of the tariff constant group, paired with TIPO_TARIFFA_VALUES.
		/// </summary>
		public const string TIPO_TARIFFA_CONSTS_NAME = "TIPO_TARIFFA";
        public const string TIPO_TARIFFA_CONSTS_DESCRIPTION = "Tipologie di pratica";
        /// <summary>
        /// Tariff codes are stored in cTipoTariffa, varchar(8), so each value must be at most 8
        /// characters. For example, "UNIVE" is 5.
        /// </summary>
        public const string TIPO_TARIFFA_UNICO_NORMALE = "UNICO";
        public const string TIPO_TARIFFA_UNICO_VELOCE = "UNIVE";
        /// <summary>
        /// This is bound to the case type constant, so the tariff code follows TIPO_PRATICA_ISEE
        /// ("ISEE") whenever that constant changes, and must still fit 8 characters.
        /// </summary>
        public const string TIPO_TARIFFA_ISEE_NORMALE = DefsCmp_tblTipoServizio.TIPO_PRATICA_ISEE;

        /// <summary>
        /// Costanti relative alle tipologie di tariffa
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPO_TARIFFA_VALUES = new CmpConstantTuple<string>[] 
        {
          new CmpConstantTuple<string>(0, "UNICO_NORMALE", "ASSISTENZA COMPILAZIONE MOD. UNICO", TIPO_TARIFFA_UNICO_NORMALE),
          new CmpConstantTuple<string>(1, "UNICO_VELOCE", "MOD. UNICO PRECOMPILATO", TIPO_TARIFFA_UNICO_VELOCE),
          new CmpConstantTuple<string>(2, "ISEE_NORMALE", "ASSISTENZA COMPILAZIONE MOD. ISEE", TIPO_TARIFFA_ISEE_NORMALE),
        };

        /// <summary>
        /// Chiavi di accesso della collettore dati di CmpTblTipoTariffaCD.
        /// </summary>
		public enum eProperties {
            /// <summary>
            /// Campo [cTipoServizio] [varchar]
            /// </summary>
            cTipoServizio,

            /// <summary>
            /// Campo [cTipoTariffa] [varchar]
            /// </summary>
            cTipoTariffa,

            /// <summary>
            /// Campo [dTipoTariffa] [varchar]
            /// </summary>
            dTipoTariffa,

            /// <summary>
            /// Campo [IsAttivo] [bit]
            /// </summary>
            IsAttivo,
            
            /// <summary>
            /// Campo [ServizioCodDes] [varchar]
            /// </summary>
            ServizioCodDes
            
		}
	}

    /// <summary>
    /// Classe generata da CodeSmith, contenente informazioni sul mapping della classe
    /// CmpTblTipoTariffaCD, sul database.
    /// </summary>
    public class CmpDalDbInfo_tblTipoTariffaCD : CmpDalDbInfo {
		/// <summary>
		/// Struttura che elenca campi di CmpTblTipoTariffaCD mappati su database.
		/// </summary>
		private readonly FieldsMapped m_fields;

		#region Constructor

		/// <summary>
		/// Builds the column-name lookup for the tariff table. The Fields group is created after
		/// the base constructor so that it can reference this instance.
		/// </summary>
		public CmpDalDbInfo_tblTipoTariffaCD(IDalCmp dalCmp)
			: base(dalCmp) {
			m_fields = new FieldsMapped(this);
		}

		#endregion

		#region Mapping

		/// <summary>
		/// Restituisce il valore del metadato nella configurazione di attributi della proprietà.
		/// </summary>
		/// <param name="property">Indica la proprietà sulla quale si vuole effettuare la ricerca del metadato.</param>
		/// <returns>Il nome della colonna associato alla proprietà, o NULL se non impostato.</returns>
		public string GetFieldMapped(DefsCmp_tblTipoTariffaCD.eProperties property) {
			// Keyed by the eProperties ordinal. ServizioCodDes is ordinal 4 but has no entry in
			// FieldsMapped, so it is reachable only through this method.
			return base.GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà è mappata su una colonna.
		/// </summary>
		/// <param name="property">Indica la proprietà sulla quale si vuole effettuare la ricerca del metadato.</param>
		/// <returns><b>true</b> se la proprietà è mappata, o <b>false</b> altrimenti.</returns>
		public bool IsFieldMapped(DefsCmp_tblTipoTariffaCD.eProperties property) {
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
		/// Struttura che elenca i campi di uno dei DB di CmpTblTipoTariffaCD mappati su database.
		/// </summary>
		public class FieldsMapped {
			/// <summary>
			/// Padre del gruppo di reference DB
			/// </summary>
			private readonly CmpDalDbInfo_tblTipoTariffaCD m_parent;

			/// <summary>
			/// Inizializza l'istanza con il padre
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_tblTipoTariffaCD parent) {
				// Stores the parent only. DtAgg and RecVer come from base methods, not from
				// eProperties.
				m_parent = parent;
			}
			/// <summary>
			/// Campo [cTipoServizio] [varchar(6) NOT NULL]
			/// </summary>
			public string cTipoServizio { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoTariffaCD.eProperties.cTipoServizio); } }

			/// <summary>
			/// Campo [cTipoTariffa] [varchar(8) NOT NULL]
			/// </summary>
			public string cTipoTariffa { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoTariffaCD.eProperties.cTipoTariffa); } }

			/// <summary>
			/// Campo [dTipoTariffa] [varchar(500) NOT NULL]
			/// </summary>
			public string dTipoTariffa { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoTariffaCD.eProperties.dTipoTariffa); } }

			/// <summary>
			/// Campo [IsAttivo] [bit NOT NULL]
			/// </summary>
			public string IsAttivo { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoTariffaCD.eProperties.IsAttivo); } }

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
