namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;

	/// <summary>
	/// Access keys for the validation rule table. RifPrt, PercorsoLogico and cControllo form the
	/// primary key, and cEsito is a separate lookup key. The order of eProperties in
	/// DefsCmp_TblValidatore fixes each column's integer key, so new members belong at the end.
	/// </summary>
	public class DefsHomeCmp_TblValidatore {
		/// <summary>
		/// Codici per i gruppi di accesso di CmpTblValidatore.
		/// </summary>
		public enum eKeys {
			/// <summary>
			/// Key per la chiave primaria RifPrt
			/// </summary>
			RifPrt,
			/// <summary>
			/// Key per la chiave primaria PercorsoLogico
			/// </summary>
			PercorsoLogico,
			/// <summary>
			/// Key per la chiave primaria cControllo
			/// </summary>
			cControllo,
			/// <summary>
			/// Key per la chiave cEsito
			/// </summary>
			cEsito,
		}

		/// <summary>
		/// Identificativo del metadato nella configurazione di attributi della proprietà
		/// </summary>
		public const int idFM_STD = 0;
	}

	/// <summary>
	/// Collezione di definizioni e funzioni per la gestione di liste di elemnti.
	/// </summary>
	public class DefsCmp_TblValidatore {
		public enum eChildCmpColls { }

		/// <summary>
		/// Chiavi di accesso della collettore dati di CmpTblValidatore.
		/// </summary>
		public enum eProperties {
			/// <summary>
			/// Campo [RifPrt] [varchar]
			/// </summary>
			RifPrt,

			/// <summary>
			/// Campo [PercorsoLogico] [varchar]
			/// </summary>
			PercorsoLogico,

			/// <summary>
			/// Campo [cControllo] [varchar]
			/// </summary>
			cControllo,

			/// <summary>
			/// Campo [cEsito] [varchar]
			/// </summary>
			cEsito,

			/// <summary>
			/// Campo [lAbilitato] [bit]
			/// </summary>
			lAbilitato,

			/// <summary>
			/// Campo [cEsitoExt] [varchar]
			/// </summary>
			cEsitoExt,

			/// <summary>
			/// Campo [cErrore] [varchar]
			/// </summary>
			cErrore,

			/// <summary>
			/// Campo [cErroreMinisteriale] [varchar]
			/// </summary>
			cErroreMinisteriale,

			/// <summary>
			/// Campo [lBloccante] [bit]
			/// </summary>
			lBloccante,

			/// <summary>
			/// Campo [lForzabile] [bit]
			/// </summary>
			lForzabile,

			/// <summary>
			/// Campo [lSuMessageBox] [bit]
			/// </summary>
			lSuMessageBox,

			/// <summary>
			/// Campo [lSuListaRiepilogo] [bit]
			/// </summary>
			lSuListaRiepilogo,

			/// <summary>
			/// Campo [lAlVolo] [bit]
			/// </summary>
			lAlVolo,

			/// <summary>
			/// Campo [lPersistente] [bit]
			/// </summary>
			lPersistente,

			/// <summary>
			/// Campo [Messaggio] [varchar]
			/// </summary>
			Messaggio,

			/// <summary>
			/// Campo [MessaggioStampa] [varchar]
			/// </summary>
			MessaggioStampa,

			/// <summary>
			/// Campo [LivelloUtente] [varchar]
			/// </summary>
			LivelloUtente,

			/// <summary>
			/// Campo [LivelloEsito] [int]
			/// </summary>
			LivelloEsito,
		}
	}
}
