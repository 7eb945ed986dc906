using System.ComponentModel;
using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizioni base della persona servizio agg
	/// </summary>

	public class DefsHomeCmp_PersonaServizioAggiuntivo
	{

		/// <summary>
		/// Index of the standard formatter entry.
		/// </summary>
		public const int idFM_STD = 0;


		#region Specializzazioni

		/// <summary>
		/// Definizioni per l'array per informazioni interne al modello 
		/// Sono i progressivi della rispettiva SearchBase.Ctor.cs
		/// </summary>

		public enum eKeys
		{
			/// <summary>
			/// The key order must follow the progressives of the matching SearchBase, as the
			/// summary states; reordering breaks the link between key and search.
			/// </summary>
			CFPersona,						//CF persona - ricerca dominio ANAGRAFE->ELENCO_PERSONE
			cComprensorio,					//EG11552-19002-comprensorio PersonaServizioAggiuntivo
			cServizioAggiuntivo,			// ricerca dominio base->imutabili->SERVIZI_AGGIUNTIVI
			ProgressivoScelta,				//Progressivo di scelta in persona
			ChiavePratica,					//chiave pratica che ha fatto la scelta
			Scelta,							//scelta diplay
			/// <summary>
			/// ServizioDaFatturare and AnnoDtInzioScelta have no member of the same name in
			/// eProperties, so key and property indexes do not line up past ChiavePratica.
			/// </summary>
			ServizioDaFatturare,
			ServizioFatturato,				//Flag per signacare se il servizio e' stato fatturato
			AnnoDtInzioScelta,
        }


		#endregion
	}



	/// <summary>
	/// Definizioni specializzate per la persona servizio aggiuntivo
	/// </summary>

	public class DefsCmp_PersonaServizioAggiuntivo
	{
		public enum eChildCmpColls { }
		#region Classi e tipi


		/// <summary>
		/// Properties dell'entita'
		/// </summary>

		public enum eProperties
		{
			/// <summary>
			/// Positional indexes for the base mapping. Only the first eleven members, CFPersona
			/// through DtFineScelta, have an accessor in FieldsMapped.
			/// </summary>
			CFPersona,			
			cComprensorio,		//EG11552-19002-comprensorio PersonaServizioAggiuntivo
			cServizioAggiuntivo,
			ProgressivoScelta,
			/// <summary>
			/// Holds the key of the DocumentoFattura record that made the choice.
			/// </summary>
			ChiavePratica,		//deve essere la chiave di DocumentoFattura
			Scelta,				//Scelta dell'utente
			cDocContGUID,
			nRiga,
			cTariffa,
			DtInzioScelta,
			DtFineScelta,
			/// <summary>
			/// From IsSceltaFatturata to IsInDataValidita, FieldsMapped exposes no accessor, so
			/// these members are reached only through GetFieldMapped or IsFieldMapped by enum.
			/// </summary>
			IsSceltaFatturata,
			IsSceltaEffettuata,
			RagioneBloccoScelta,
			IsSceltaSi,
			IsInDataValidita,
		}


		/// <summary>
		/// Ragioni per cui la scelta del servizio risulta bloccata
		/// </summary>

		public enum eRAGIONI_BLOCCO_SCELTA
		{
			/// <summary>
			/// Each value is bound to the int constant below, so the enum and
			/// RAGIONI_BLOCCO_SCELTA_VALUES share the codes 0, 1 and 2.
			/// </summary>
			[Description("Nessun blocco scelta servizio")]
			NESSUNA = RAGIONI_BLOCCO_SCELTA_NESSUNA,
			/// <summary>
			/// Blocked because the service itself has been invoiced.
			/// </summary>
			[Description("Scelta bloccata perche' il servizio risulta fatturato")]
			FATTURATA = RAGIONI_BLOCCO_SCELTA_FATTURATA,
			/// <summary>
			/// Blocked by an invoice issued in the case, even if this service was not invoiced.
			/// </summary>
			[Description("Scelta bloccata perche' e' stata emessa una fattura nella pratica")]
			ESTERNO_FATTURA_EMESSA_PRATICA = RAGIONI_BLOCCO_SCELTA_ESTERNO_FATTURA_EMESSA_PRATICA,
		}
		#endregion

		#region Possibili valori dell'entita'

		/// <summary>
		/// Nome e descrizione da usare per la creazione del fisico per la gestione/consultazione a video delle costanti utilizzate nelle proprieta' del modello 
		/// </summary>

		public const string SCELTA_UTENTE_CONSTS_NAME = "SCELTA_UTENTE";
		/// <summary>
		/// The name and description pair labels the SCELTA_UTENTE table for display.
		/// </summary>
		public const string SCELTA_UTENTE_CONSTS_DESCRIPTION = "Scelta di sottoscrizione al servizio";


		/// <summary>
		/// Costanti per la Scelta_Utente nella PersonaServizioAggiuntivo
		/// </summary>

		public const string SCELTA_UTENTE_NESSUNA = "X";
		/// <summary>
		/// The stored codes are single letters: X for no default, N for no, S for yes. They must
		/// match the last field of each SCELTA_UTENTE_VALUES row.
		/// </summary>
		public const string SCELTA_UTENTE_NO = "N";
		public const string SCELTA_UTENTE_SI = "S";


		/// <summary>
		/// Tabella con i possibili valori della scelta dell'utente nella persona servizio aggiuntivo
		/// </summary>

		public static readonly CmpConstantTuple<string>[] SCELTA_UTENTE_VALUES = new CmpConstantTuple<string>[] 
		
		{ 
				new CmpConstantTuple<string>(0, "NESSUNA", "Nessuna proposta per default", "X"),
				new CmpConstantTuple<string>(1, "NO", "Proposta per default NO", "N"),
				new CmpConstantTuple<string>(2, "SI", "Proposta per default SI", "S"),
		};


		/// <summary>
		/// Nome e descrizione delle costanti per le ragioni di blocco della scelta
		/// </summary>

		public const string RAGIONI_BLOCCO_SCELTA_CONSTS_NAME = "RAGIONI_BLOCCO_SCELTA";
		public const string RAGIONI_BLOCCO_SCELTA_CONSTS_DESCRIPTION = "Ragioni blocco scelta";


		/// <summary>
		/// Costanti per le ragioni di blocco della scelta nella PersonaServizioAggiuntivo
		/// </summary>

		public const int RAGIONI_BLOCCO_SCELTA_NESSUNA = 0;
		/// <summary>
		/// These ints supply the eRAGIONI_BLOCCO_SCELTA values, so changing one also changes the
		/// enum.
		/// </summary>
		public const int RAGIONI_BLOCCO_SCELTA_FATTURATA = 1;
		public const int RAGIONI_BLOCCO_SCELTA_ESTERNO_FATTURA_EMESSA_PRATICA = 2;


		/// <summary>
		/// Tabella con i possibili valori delle ragioni di blocco della scelta
		/// </summary>

		public static readonly CmpConstantTuple<int>[] RAGIONI_BLOCCO_SCELTA_VALUES = new CmpConstantTuple<int>[] 
		
		{ 
				new CmpConstantTuple<int>(0, "NESSUNA", "Nessun blocco scelta servizio", 0),
				new CmpConstantTuple<int>(1, "FATTURATA", "Scelta bloccata perche' il servizio risulta fatturato", 1),
				new CmpConstantTuple<int>(2, "ESTERNO_FATTURA_EMESSA_PRATICA", "Scelta bloccata perche' e' stata emessa una fattura nella pratica", 2),
		};

		#endregion
	}



	/// <summary>
	/// Informazioni dipendenti dal db della persona servizio aggiuntivo
	/// </summary>

	public class CmpDalDbInfo_PersonaServizioAggiuntivo : DorroNor.CmpModel.CmpDalDbInfo
	{

		/// <summary>
		/// Created once per instance and handed out by Fields.
		/// </summary>
		private readonly CmpDalDbInfo_PersonaServizioAggiuntivo.FieldsMapped m_fields;


		public CmpDalDbInfo_PersonaServizioAggiuntivo(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new CmpDalDbInfo_PersonaServizioAggiuntivo.FieldsMapped(this);
		}



		/// <summary>
		/// The DefsCmp_PersonaServizioAggiuntivo.eProperties position is the index passed to the
		/// base.
		/// </summary>
		public string  GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties property) 
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties property)
		{
			return  base.IsFieldMapped((int)property);
		}

		public CmpDalDbInfo_PersonaServizioAggiuntivo.FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}


		/// <summary>
		/// Read-only mapped field names for the first eleven properties, plus DtAgg and RecVer.
		/// </summary>
		public class FieldsMapped
		{

			private readonly CmpDalDbInfo_PersonaServizioAggiuntivo m_parent;


			public FieldsMapped(CmpDalDbInfo_PersonaServizioAggiuntivo parent)
			{
				m_parent = parent;
			}


			public string  CFPersona
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.CFPersona);
				}
			}

			public string  cComprensorio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.cComprensorio);
				}
			}

			public string  cServizioAggiuntivo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.cServizioAggiuntivo);
				}
			}

			public string  ProgressivoScelta
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.ProgressivoScelta);
				}
			}

			public string  ChiavePratica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.ChiavePratica);
				}
			}

			public string  Scelta
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.Scelta);
				}
			}

			/// <summary>
			/// Index 6 in eProperties.
			/// </summary>
			public string  cDocContGUID
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.cDocContGUID);
				}
			}

			public string  nRiga
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.nRiga);
				}
			}

			public string  cTariffa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.cTariffa);
				}
			}

			public string  DtInzioScelta
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.DtInzioScelta);
				}
			}

			public string  DtFineScelta
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PersonaServizioAggiuntivo.eProperties.DtFineScelta);
				}
			}

			/// <summary>
			/// Name of the update timestamp column, from the base.
			/// </summary>
			public string  DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}

			public string  RecVer
			{
				get
				{
					return m_parent.GetRecVerField();
				}
			}
		}

	}
}
