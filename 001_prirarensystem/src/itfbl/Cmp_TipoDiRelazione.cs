#pragma warning disable 1591
namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Search;
	using DorroNor.Utils;
	using DorroNor.Session;

	// ----------- DEFS HOME CMP - START ---------- 
	// ------- DEFS HOME CMP KEYS - START ------- 
	/// <summary>
	/// Definizioni utili per home componente.
	/// </summary>
	public class DefsHomeCmp_TipoDiRelazione
	{
		/// <summary>
		/// Keys.
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// The order of eKeys is positional in the same way as eProperties, so reordering
			/// changes what each key index means.
			/// </summary>
			ChiaveTipoRelazione,
			Descrizione,
			UserQuery
		}

		/// <summary>
		/// idFM_STD and idFM_QUERY_UTENTE are distinct search-mode identifiers; UserQuery in eKeys
		/// pairs with the user-query mode.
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
	public class DefsCmp_TipoDiRelazione
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Properties.
		/// </summary>
		public enum eProperties
		{
			/// <summary>
			/// ChiaveTipoAntiRelazione is a separate column from ChiaveTipoRelazione.
			/// </summary>
			ChiaveTipoRelazione,
			Descrizione,
			ChiaveTipoAntiRelazione
		}
		// CONSTANTS
		public const string CmpNatPropName_ChiaveTipoRelazione = "ChiaveTipoRelazione";

	}
	// ----------- DEFINIZIONI COMPONENTE - END ----------
	// ----(GENERATOR SOURCE)----
	// ---- \DalMap\CmpModel\CmpDalDbInfoSource.cs - BEGIN ---- 
	// ----------- CMP DAL DB INFO - START ---------- 
	public class CmpDalDbInfo_TipoDiRelazione : DorroNor.CmpModel.CmpDalDbInfo
	{
		// FIELDS
		readonly FieldsMapped m_fields;

		/// <summary>
		/// Initializes a class instance.
		/// </summary>
		public CmpDalDbInfo_TipoDiRelazione(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ottiene il nome del campo mappato per la proprietà del componente specificata.
		/// </summary>
		/// <param name="property">Proprietà del componente per la quale ottenere il nome del campo mappato.</param>
		public string GetFieldMapped(priraren.system.itfbl.DefsCmp_TipoDiRelazione.eProperties property)
		{
			// The enum ordinal is the lookup key, so eProperties order must stay aligned with the
			// base mapping.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà del componente è mappata su un campo.
		/// </summary>
		/// <param name="property">Proprietà del componente da verificare.</param>
		public bool IsFieldMapped(priraren.system.itfbl.DefsCmp_TipoDiRelazione.eProperties property)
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

			readonly CmpDalDbInfo_TipoDiRelazione m_parent;

			/// <summary>
			/// Inizializza una nuova istanza della classe.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_TipoDiRelazione parent)
			{
				m_parent = parent;
			}

			// PROPERTIES

			public string ChiaveTipoRelazione
			{
				// Getters return column names, not values; an unmapped property yields whatever
				// the base class returns for that ordinal.
				get { return m_parent.GetFieldMapped(DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoRelazione); }
			}
			public string Descrizione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoDiRelazione.eProperties.Descrizione); }
			}
			public string ChiaveTipoAntiRelazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoAntiRelazione); }
			}
			public string DtAgg
			{
				// Row timestamp and version columns come from the base class rather than from
				// eProperties.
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
