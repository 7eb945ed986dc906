namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;

    /// <summary>
    /// Access keys for the property use table. The primary key is the pair cTipoImmobile plus
    /// cTipoUtilizzo.
    /// </summary>
    public class DefsHomeCmp_TblTipoUtilizzoImmobile {
        /// <summary>
        /// Codici per i gruppi di accesso di CmpTblTipoUtilizzoImmobile.
        /// </summary>
        public enum eKeys {
            /// <summary>
            /// Key per la chiave primaria cTipoImmobile
            /// </summary>
            cTipoImmobile,
            /// <summary>
            /// Key per la chiave primaria cTipoUtilizzo
            /// </summary>
            cTipoUtilizzo
        }

        /// <summary>
        /// Identificativo del metadato nella configurazione di attributi della proprietà
        /// </summary>
        public const int idFM_STD = 0;

    }

    /// <summary>
    /// Collezione di definizioni e funzioni per la gestione di liste di elemnti.
    /// </summary>
	public class DefsCmp_TblTipoUtilizzoImmobile
	{
		public enum eChildCmpColls { }

		/// <summary>
		/// Name and description of the property kind constant group, paired with
		/// TIPO_IMMOBILE_VALUES.
		/// </summary>
		public const string TIPO_IMMOBILE_CONSTS_NAME = "TIPO_IMMOBILE";
        public const string TIPO_IMMOBILE_CONSTS_DESCRIPTION = "Tipo Immobile";
        /// <summary>
        /// Property kind codes go into cTipoImmobile, varchar(1), so each value must be exactly one
        /// character.
        /// </summary>
        public const string TIPO_IMMOBILE_FABBRICATO = "F";
        /// <summary>
        /// This must differ from "F", because the kind is half of the primary key.
        /// </summary>
        public const string TIPO_IMMOBILE_TERRENO = "T";
    
        /// <summary>
        /// Costanti relative alle tipologie di immobile
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPO_IMMOBILE_VALUES = new CmpConstantTuple<string>[] 
        {
                              new CmpConstantTuple<string>(0, "FABBRICATO", "Fabbricato", TIPO_IMMOBILE_FABBRICATO),
                              new CmpConstantTuple<string>(1, "TERRENO", "Terreno", TIPO_IMMOBILE_TERRENO),
        };

        /// <summary>
        /// Chiavi di accesso della collettore dati di CmpTblTipoUtilizzoImmobile.
        /// </summary>
        public enum eProperties {
            /// <summary>
            /// Campo [cTipoImmobile] [varchar]
            /// </summary>
            cTipoImmobile,

            /// <summary>
            /// Campo [cTipoUtilizzo] [int]
            /// </summary>
            cTipoUtilizzo,

            /// <summary>
            /// Campo [dTipoUtilizzo] [varchar]
            /// </summary>
            dTipoUtilizzo,
            
		}
	}

    /// <summary>
    /// Classe generata da CodeSmith, contenente informazioni sul mapping della classe
    /// CmpTblTipoUtilizzoImmobile, sul database.
    /// </summary>
    public class CmpDalDbInfo_TblTipoUtilizzoImmobile : CmpDalDbInfo {
		/// <summary>
		/// Struttura che elenca campi di CmpTblTipoUtilizzoImmobile mappati su database.
		/// </summary>
		private readonly FieldsMapped m_fields;

		#region Constructor

		/// <summary>
		/// Builds the column-name lookup for the property use table. The Fields group is created
		/// after the base constructor so that it can reference this instance.
		/// </summary>
		public CmpDalDbInfo_TblTipoUtilizzoImmobile(IDalCmp dalCmp)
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
		public string GetFieldMapped(DefsCmp_TblTipoUtilizzoImmobile.eProperties property) {
			// Keyed by the eProperties ordinal, from cTipoImmobile at 0 to dTipoUtilizzo at 2. The
			// result is null when the property is not mapped.
			return base.GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà è mappata su una colonna.
		/// </summary>
		/// <param name="property">Indica la proprietà sulla quale si vuole effettuare la ricerca del metadato.</param>
		/// <returns><b>true</b> se la proprietà è mappata, o <b>false</b> altrimenti.</returns>
		public bool IsFieldMapped(DefsCmp_TblTipoUtilizzoImmobile.eProperties property) {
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
		/// Struttura che elenca i campi di uno dei DB di CmpTblTipoUtilizzoImmobile mappati su database.
		/// </summary>
		public class FieldsMapped {
			/// <summary>
			/// Padre del gruppo di reference DB
			/// </summary>
			private readonly CmpDalDbInfo_TblTipoUtilizzoImmobile m_parent;

			/// <summary>
			/// Inizializza l'istanza con il padre
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_TblTipoUtilizzoImmobile parent) {
				// Stores the parent only. cTipoUtilizzo is an int column, unlike the varchar
				// property kind.
				m_parent = parent;
			}
			/// <summary>
			/// Campo [cTipoImmobile] [varchar(1) NOT NULL]
			/// </summary>
			public string cTipoImmobile { get { return m_parent.GetFieldMapped(DefsCmp_TblTipoUtilizzoImmobile.eProperties.cTipoImmobile); } }

			/// <summary>
			/// Campo [cTipoUtilizzo] [int NOT NULL]
			/// </summary>
			public string cTipoUtilizzo { get { return m_parent.GetFieldMapped(DefsCmp_TblTipoUtilizzoImmobile.eProperties.cTipoUtilizzo); } }

			/// <summary>
			/// Campo [dTipoUtilizzo] [varchar(500) NOT NULL]
			/// </summary>
			public string dTipoUtilizzo { get { return m_parent.GetFieldMapped(DefsCmp_TblTipoUtilizzoImmobile.eProperties.dTipoUtilizzo); } }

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
