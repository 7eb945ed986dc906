namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;

	/// <summary>
	/// Access keys for the university table. Codice plus Tipo is the primary key, and Descrizione
	/// is a separate lookup key. idFM_STD_Descrizione selects metadata configuration 1, distinct
	/// from the standard 0.
	/// </summary>
	public class DefsHomeCmp_TblUniversita {
		/// <summary>
		/// Codici per i gruppi di accesso di CmpTblUniversita.
		/// </summary>
		public enum eKeys {
			/// <summary>
			/// Key per la chiave primaria Codice
			/// </summary>
			Codice,
			/// <summary>
			/// Key per la chiave primaria Tipo
			/// </summary>
			Tipo,
			/// <summary>
			/// Key per la chiave Descrizione
			/// </summary>
			Descrizione,
		}

		/// <summary>
		/// Identificativo del metadato nella configurazione di attributi della proprietà
		/// </summary>
		public const int idFM_STD = 0;
		/// <summary>
		/// Identificativo del metadato nella configurazione di attributi della proprietà
		/// </summary>
		public const int idFM_STD_Descrizione = 1;

	}

	/// <summary>
	/// Collezione di definizioni e funzioni per la gestione di liste di elemnti.
	/// </summary>
	public class DefsCmp_TblUniversita {
		public enum eChildCmpColls { }

		/// <summary>
		/// Chiavi di accesso della collettore dati di CmpTblUniversita.
		/// </summary>
		public enum eProperties {
			/// <summary>
			/// Campo [Codice] [smallint]
			/// </summary>
			Codice,

			/// <summary>
			/// Campo [Tipo] [smallint]
			/// </summary>
			Tipo,

			/// <summary>
			/// Campo [Descrizione] [varchar]
			/// </summary>
			Descrizione,

			/// <summary>
			/// Campo [CodiceCatastale] [varchar]
			/// </summary>
			CodiceCatastale,

			/// <summary>
			/// Campo [CodiceDiServizio] [varchar]
			/// </summary>
			CodiceDiServizio,

			/// <summary>
			/// Campo [NomeComuneUniversita] [varchar]
			/// </summary>
			NomeComuneUniversita,

			/// <summary>
			/// Campo [cProvinciaComuneUniversita] [varchar]
			/// </summary>
			cProvinciaComuneUniversita,
		}
	}

	/// <summary>
	/// Classe generata da CodeSmith, contenente informazioni sul mapping della classe
	/// CmpTblUniversita, sul database.
	/// </summary>
	public class CmpDalDbInfo_TblUniversita : CmpDalDbInfo {
		/// <summary>
		/// Struttura che elenca campi di CmpTblUniversita mappati su database.
		/// </summary>
		private readonly FieldsMapped m_fields;

		#region Constructor

		/// <summary>
		/// Builds the column-name lookup for the university table. The Fields group is created
		/// after the base constructor so that it can reference this instance.
		/// </summary>
		public CmpDalDbInfo_TblUniversita(IDalCmp dalCmp)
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
		public string GetFieldMapped(DefsCmp_TblUniversita.eProperties property) {
			// Keyed by the eProperties ordinal. NomeComuneUniversita (5) and
			// cProvinciaComuneUniversita (6) have no FieldsMapped entry and are reachable only
			// here.
			return base.GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà è mappata su una colonna.
		/// </summary>
		/// <param name="property">Indica la proprietà sulla quale si vuole effettuare la ricerca del metadato.</param>
		/// <returns><b>true</b> se la proprietà è mappata, o <b>false</b> altrimenti.</returns>
		public bool IsFieldMapped(DefsCmp_TblUniversita.eProperties property) {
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
		/// Struttura che elenca i campi di uno dei DB di CmpTblUniversita mappati su database.
		/// </summary>
		public class FieldsMapped {
			/// <summary>
			/// Padre del gruppo di reference DB
			/// </summary>
			private readonly CmpDalDbInfo_TblUniversita m_parent;

			/// <summary>
			/// Inizializza l'istanza con il padre
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_TblUniversita parent) {
				// Stores the parent only. This group exposes no DtAgg or RecVer entries, unlike
				// the other tables.
				m_parent = parent;
			}
			/// <summary>
			/// Campo [Codice] [int NOT NULL]
			/// </summary>
			public string Codice { get { return m_parent.GetFieldMapped(DefsCmp_TblUniversita.eProperties.Codice); } }

			/// <summary>
			/// Campo [Tipo] [int NOT NULL]
			/// </summary>
			public string Tipo { get { return m_parent.GetFieldMapped(DefsCmp_TblUniversita.eProperties.Tipo); } }

			/// <summary>
			/// Campo [Descrizione] [varchar(100) NOT NULL]
			/// </summary>
			public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TblUniversita.eProperties.Descrizione); } }

			/// <summary>
			/// Campo [CodiceCatastale] [varchar(4) NOT NULL]
			/// </summary>
			public string CodiceCatastale { get { return m_parent.GetFieldMapped(DefsCmp_TblUniversita.eProperties.CodiceCatastale); } }

			/// <summary>
			/// Campo [CodiceDiServizio] [varchar(1) NOT NULL]
			/// </summary>
			public string CodiceDiServizio { get { return m_parent.GetFieldMapped(DefsCmp_TblUniversita.eProperties.CodiceDiServizio); } }

		}
		#endregion
	}
}
