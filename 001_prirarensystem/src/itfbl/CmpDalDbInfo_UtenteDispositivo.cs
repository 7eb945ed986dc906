#pragma warning disable 1591
namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.Search;
	using DorroNor.Utils;
	using DorroNor.Session;
	using DorroNor.Engine;

	// ----------- DEFS HOME CMP - START ---------- 
	// ------- DEFS HOME CMP KEYS - START ------- 
	/// <summary>
	/// Definizioni utili per home componente.
	/// </summary>
	public class DefsHomeCmp_UtenteDispositivo
	{
		/// <summary>
		/// Keys.
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// Id and CFPersona are keys; UserQuery pairs with the user-query search mode.
			/// </summary>
			Id,
			CFPersona,
			UserQuery
		}

		/// <summary>
		/// Two search modes: standard and user query.
		/// </summary>
		public const int idFM_STD = 0;
		public const int idFM_QUERY_UTENTE = 1;
	}
	// ------- DEFS HOME CMP KEYS - END ------- 

	// ----------- DEFS HOME CMP - END ----------

	// ----------- DEFINIZIONI COMPONENTE - START ----------
	/// <summary>
	/// Definizioni utili per componente.
	/// </summary>
	public class DefsCmp_UtenteDispositivo
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Properties.
		/// </summary>
		public enum eProperties
		{
			/// <summary>
			/// Ordinals index the field mapping; new members go at the end.
			/// </summary>
			Id,
			CFPersona,
			Descrizione,
			/// <summary>
			/// Stores a one-letter code: "S", "P" or "F", as defined below.
			/// </summary>
			TipoDispositivo,
			IdentificativoRsp
		}
		// CONSTANTS


		/// <summary>
		/// Nome del campo costante TipoDispositivo.
		/// </summary>
		public const string TIPO_DISPOSITIVO_CONSTS_NAME = "TIPO_DISPOSITIVO";

		/// <summary>
		/// Descrizione del campo costante TipoDispositivo.
		/// </summary>
		public const string TIPO_DISPOSITIVO_CONSTS_DESCRIPTION = "Tipo di dispositivo";

		/// <summary>
		/// Valore del campo costante TipoDispositivo "SCANNER".
		/// </summary>
		public const string TIPO_DISPOSITIVO_SCANNER = "S";

		/// <summary>
		/// Valore del campo costante TipoDispositivo "STAMPANTE".
		/// </summary>
		public const string TIPO_DISPOSITIVO_STAMPANTE = "P";

		/// <summary>
		/// Valore del campo costante TipoDispositivo "DISPOSITIVO_DI_FIRMA".
		/// </summary>
		public const string TIPO_DISPOSITIVO_DISPOSITIVO_DI_FIRMA = "F";


		/// <summary>
		/// Valori possibili per il campo costante TipoDispositivo.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_DISPOSITIVO_VALUES = new CmpConstantTuple<string>[] {

		new CmpConstantTuple<string>(0, "SCANNER", "Scanner", "S")
		,

		new CmpConstantTuple<string>(1, "STAMPANTE", "Stampante", "P")
		,

		new CmpConstantTuple<string>(2, "DISPOSITIVO_DI_FIRMA", "Firma grafometrica", "F")
		};

	}
	// ----------- DEFINIZIONI COMPONENTE - END ----------
	// ----(GENERATOR SOURCE)----
	// ---- \DalMap\CmpModel\CmpDalDbInfoSource.cs - BEGIN ---- 
	// ----------- CMP DAL DB INFO - START ---------- 
	public class CmpDalDbInfo_UtenteDispositivo : DorroNor.CmpModel.CmpDalDbInfo
	{
		// FIELDS
		readonly FieldsMapped m_fields;

		/// <summary>
		/// Initializes a class instance.
		/// </summary>
		public CmpDalDbInfo_UtenteDispositivo(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ottiene il nome del campo mappato per la proprietà del componente specificata.
		/// </summary>
		/// <param name="property">Proprietà del componente per la quale ottenere il nome del campo mappato.</param>
		public string GetFieldMapped(priraren.system.itfbl.DefsCmp_UtenteDispositivo.eProperties property)
		{
			// Cast to the ordinal used by the base lookup.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà del componente è mappata su un campo.
		/// </summary>
		/// <param name="property">Proprietà del componente da verificare.</param>
		public bool IsFieldMapped(priraren.system.itfbl.DefsCmp_UtenteDispositivo.eProperties property)
		{
			return IsFieldMapped((int)property);
		}

		/// <summary>
		/// Permette l'accesso alla mappatura sui campi del database.
		/// </summary>
		public FieldsMapped Fields
		{
			get { return m_fields; }
		}
		// CLASSES

		/// <summary>
		/// Classe per l'accesso alla mappatura sui campi del database.
		/// </summary>
		public class FieldsMapped
		{
			// VARIABLES

			readonly CmpDalDbInfo_UtenteDispositivo m_parent;

			/// <summary>
			/// Initializes a new instance of type <see cref="FieldsMapped" />.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_UtenteDispositivo parent)
			{
				m_parent = parent;
			}

			// PROPERTIES

			public string Id
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDispositivo.eProperties.Id); }
			}
			public string CFPersona
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDispositivo.eProperties.CFPersona); }
			}
			public string Descrizione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDispositivo.eProperties.Descrizione); }
			}
			public string TipoDispositivo
			{
				// Returns the column name; the stored values are the TIPO_DISPOSITIVO codes, which
				// must match the last value of each entry in TIPO_DISPOSITIVO_VALUES.
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDispositivo.eProperties.TipoDispositivo); }
			}
			public string IdentificativoRsp
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDispositivo.eProperties.IdentificativoRsp); }
			}
			public string DtAgg
			{
				// Row timestamp and version columns come from the base class.
				get { return m_parent.GetDtAggField(); }
			}
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}
		}
	}
	// ----------- CMP DAL DB INFO - END ----------


}
#pragma warning restore 1591
