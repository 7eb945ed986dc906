/*
 * Defines the constant tables, enumerations and column-name lookups for the Flusso record. State
 * codes exist three times and must stay in step: as byte constants, as CmpConstantTuple rows that
 * pair each code with a label and a description, and as the eSTATO_FLUSSO enum with matching
 * numbers and Description texts. A new state therefore has to be added in all three places. The
 * flow-type and MOD practice-type codes follow the same constant-plus-tuple pattern, using
 * strings. CmpDalDbInfo_Flusso turns eProperties values into integer indexes for its base class.
 * Its nested FieldsMapped exposes one read-only name per entry, resolved through the parent on
 * every read, plus DtAgg and RecVer from separate base getters.
 */
using System.ComponentModel;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Holds only nested enums, constants and static arrays, and keeps no instance state.
	/// </summary>
	public class DefsCmp_Flusso
	{
		/// <summary>
		/// Only one collection entry, Pratiche, valued 0.
		/// </summary>
		public enum eChildCmpColls
		{
			Pratiche = 0
		}
		

		/// <summary>
		/// Name and description strings that accompany STATO_FLUSSO_VALUES; the TIPO_FLUSSO and
		/// TIPO_FLUSSO_MOD groups below use the same NAME, DESCRIPTION and VALUES triple.
		/// </summary>
		public const string STATO_FLUSSO_CONSTS_NAME = "STATO_FLUSSO";
		public const string STATO_FLUSSO_CONSTS_DESCRIPTION = "Stato del flusso";


		/// <summary>
		/// Rows run from 0 to 4 in order, and here each row's leading integer equals the byte
		/// passed last. The array can refer to constants declared further down because const fields
		/// are compile-time values and do not depend on static initialiser order.
		/// </summary>
		public static readonly CmpConstantTuple<byte>[] STATO_FLUSSO_VALUES = new CmpConstantTuple<byte>[]
		{
			new CmpConstantTuple<byte>(0, "INIZIALE", "Stato iniziale flusso creato", STATO_FLUSSO_INIZIALE),
			new CmpConstantTuple<byte>(1, "ELABORAZIONE", "Stato flusso in elaborazione", STATO_FLUSSO_ELABORAZIONE),
			new CmpConstantTuple<byte>(2, "TERMINATO_OK", "Flusso chiuso ok", STATO_FLUSSO_TERMINATO_OK),
			new CmpConstantTuple<byte>(3, "TERMINATO_ERR", "Flusso chiuso con errori", STATO_FLUSSO_TERMINATO_ERR),
			new CmpConstantTuple<byte>(4, "TERMINATO_INT", "Flusso terminato dall'utente", STATO_FLUSSO_TERMINATO_INT),

		};
		


		public const byte STATO_FLUSSO_INIZIALE = 0;
		


		public const byte STATO_FLUSSO_ELABORAZIONE = 1;
		


		public const byte STATO_FLUSSO_TERMINATO_OK = 2;
		


		public const byte STATO_FLUSSO_TERMINATO_ERR = 3;
		


		public const byte STATO_FLUSSO_TERMINATO_INT = 4;


		/// <summary>
		/// Numbers match the byte constants, so casting STATO_FLUSSO_TERMINATO_ERR (3) to
		/// eSTATO_FLUSSO yields TERMINATO_ERR. The Description texts repeat the tuple descriptions
		/// word for word.
		/// </summary>
		public enum eSTATO_FLUSSO
		{
			[Description("Stato iniziale flusso creato")]
			INIZIALE = 0,
			[Description("Stato flusso in elaborazione")]
			ELABORAZIONE = 1,
			[Description("Flusso chiuso ok")]
			TERMINATO_OK = 2,
			[Description("Flusso chiuso con errori")]
			TERMINATO_ERR = 3,
			[Description("Flusso terminato dall'utente")]
			TERMINATO_INT = 4
		}


		public const string TIPO_FLUSSO_CONSTS_NAME = "TIPO_FLUSSO";
		public const string TIPO_FLUSSO_CONSTS_DESCRIPTION = "Tipologie di flusso";


		/// <summary>
		/// Only one flow type is listed, and its stored code is the string MOD.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_FLUSSO_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0, "MOD", "Flusso ministeriale MOD pratiche 730", TIPO_FLUSSO_MOD)

		};
		


		public const string TIPO_FLUSSO_MOD = "MOD";


		public const string TIPO_FLUSSO_MOD_CONSTS_NAME = "TIPO_FLUSSO_MOD";
		public const string TIPO_FLUSSO_MOD_CONSTS_DESCRIPTION = "Tipologie di pratica per flusso MOD pratiche 730";


		public static readonly CmpConstantTuple<string>[] TIPO_FLUSSO_MOD_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0, "TIPO_ORDINARIO", "Pratiche ordinarie", TIPO_FLUSSO_MOD_TIPO_ORDINARIO),
			new CmpConstantTuple<string>(1, "TIPO_INTEGRATIVO", "Pratiche integrative", TIPO_FLUSSO_MOD_TIPO_INTEGRATIVO),
			new CmpConstantTuple<string>(2, "TIPO_RETTIFICATIVO", "Pratiche rettificative", TIPO_FLUSSO_MOD_TIPO_RETTIFICATIVO),

		};
		


		public const string TIPO_FLUSSO_MOD_TIPO_ORDINARIO = "O";
		


		public const string TIPO_FLUSSO_MOD_TIPO_INTEGRATIVO = "I";
		


		public const string TIPO_FLUSSO_MOD_TIPO_RETTIFICATIVO = "R";


		/// <summary>
		/// Values run without gaps from 0 to 18. CmpDalDbInfo_Flusso casts them to int, so
		/// renumbering or inserting an entry changes which mapped field every later name resolves
		/// to.
		/// </summary>
		public enum eProperties
		{
			IdFlusso = 0,
			cTipoPratica = 1,
			cTipoFlusso = 2,
			NomeFlusso = 3,
			cStato = 4,
			Flusso = 5,
			Report = 6,
			dtInizioElaborazione = 7,
			dtFineElaborazione = 8,
			dtUltimaElaborazione = 9,
			TotaleElaborare = 10,
			Elaborati = 11,
			ElaboratiErr = 12,
			DettagliEsito = 13,
			FlussoRicezione = 14,
			dtRicezione = 15,
			NomeFlussoInviato = 16,
			NomeFlussoRicevuta = 17,
			cTipologia = 18,
		}
	}


	public class CmpDalDbInfo_Flusso : CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor and returned unchanged by Fields.
		/// </summary>
		private readonly FieldsMapped m_fields;


		public CmpDalDbInfo_Flusso( IDalCmp dalCmp )
			: base( dalCmp )
		{
			// Passing this is valid here because the base constructor has already run.
			m_fields = new FieldsMapped( this );
		}


		/// <summary>
		/// Casts the enum to int so the call binds to the integer overload; for example,
		/// eProperties.cStato becomes index 4.
		/// </summary>
		public string GetFieldMapped( DefsCmp_Flusso.eProperties property )
		{
			return GetFieldMapped( (int)property );
		}


		/// <summary>
		/// Uses the same int conversion and hands the index to IsFieldMapped(int).
		/// </summary>
		public bool IsFieldMapped( DefsCmp_Flusso.eProperties property )
		{
			return IsFieldMapped( (int)property );
		}


		public FieldsMapped Fields
		{
			get { return m_fields; }
		}


		/// <summary>
		/// Holds only a back-reference to its parent and caches nothing, so each property read asks
		/// the parent afresh.
		/// </summary>
		public class FieldsMapped
		{
			private CmpDalDbInfo_Flusso m_parent;


			public FieldsMapped( CmpDalDbInfo_Flusso parent )
			{
				m_parent = parent;
			}


			public string IdFlusso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.IdFlusso ); }
			}
			public string cTipoPratica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.cTipoPratica ); }
			}
			public string cTipoFlusso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.cTipoFlusso ); }
			}
			public string NomeFlusso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.NomeFlusso ); }
			}
			public string cStato
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.cStato ); }
			}
			public string Flusso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.Flusso ); }
			}
			public string Report
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.Report ); }
			}
			public string dtInizioElaborazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.dtInizioElaborazione ); }
			}
			public string dtFineElaborazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.dtFineElaborazione ); }
			}
			public string dtUltimaElaborazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.dtUltimaElaborazione ); }
			}
			public string TotaleElaborare
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.TotaleElaborare ); }
			}
			public string Elaborati
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.Elaborati ); }
			}
			public string ElaboratiErr
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.ElaboratiErr ); }
			}
			public string DettagliEsito
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.DettagliEsito ); }
			}
			public string FlussoRicezione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.FlussoRicezione ); }
			}
			public string dtRicezione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.dtRicezione ); }
			}
			public string NomeFlussoInviato
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.NomeFlussoInviato ); }
			}
			public string NomeFlussoRicevuta
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.NomeFlussoRicevuta ); }
			}
			public string cTipologia
			{
				get { return m_parent.GetFieldMapped( DefsCmp_Flusso.eProperties.cTipologia ); }
			}
			/// <summary>
			/// DtAgg and RecVer are not part of eProperties; they come from dedicated base getters
			/// instead of from an index.
			/// </summary>
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}
		}
	}
}
