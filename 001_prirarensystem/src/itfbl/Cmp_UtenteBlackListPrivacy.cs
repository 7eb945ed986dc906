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
	public class DefsHomeCmp_UtenteBlackListPrivacy
	{
		/// <summary>
		/// Keys.
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// CFPersona is the only data key; UserQuery pairs with the user-query search mode.
			/// </summary>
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
	public class DefsCmp_UtenteBlackListPrivacy
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Properties.
		/// </summary>
		public enum eProperties
		{
			/// <summary>
			/// Ordinal order indexes the field mapping; append new members at the end.
			/// </summary>
			CFPersona,
			Cognome,
			Nome,
			/// <summary>
			/// Abilitato is a separate column from the two date columns, which follow it.
			/// </summary>
			Abilitato,
			DataInserimento,
			DataUltimaModifica
		}
		// CONSTANTS

	}
	// ----------- DEFINIZIONI COMPONENTE - END ----------
	// ----(GENERATOR SOURCE)----
	// ---- \DalMap\CmpModel\CmpDalDbInfoSource.cs - BEGIN ---- 
	// ----------- CMP DAL DB INFO - START ---------- 
	public class CmpDalDbInfo_UtenteBlackListPrivacy : DorroNor.CmpModel.CmpDalDbInfo
	{
		// FIELDS
		readonly FieldsMapped m_fields;

		/// <summary>
		/// Initializes a class instance.
		/// </summary>
		public CmpDalDbInfo_UtenteBlackListPrivacy(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ottiene il nome del campo mappato per la proprietà del componente specificata.
		/// </summary>
		/// <param name="property">Proprietà del componente per la quale ottenere il nome del campo mappato.</param>
		public string GetFieldMapped(priraren.system.itfbl.DefsCmp_UtenteBlackListPrivacy.eProperties property)
		{
			// The enum ordinal is the key of the base lookup.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà del componente è mappata su un campo.
		/// </summary>
		/// <param name="property">Proprietà del componente da verificare.</param>
		public bool IsFieldMapped(priraren.system.itfbl.DefsCmp_UtenteBlackListPrivacy.eProperties property)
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

			readonly CmpDalDbInfo_UtenteBlackListPrivacy m_parent;

			/// <summary>
			/// Inizializza una nuova istanza della classe.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_UtenteBlackListPrivacy parent)
			{
				m_parent = parent;
			}

			// PROPERTIES

			public string CFPersona
			{
				// Returns the mapped column name for the person's tax code.
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteBlackListPrivacy.eProperties.CFPersona); }
			}
			public string Cognome
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteBlackListPrivacy.eProperties.Cognome); }
			}
			public string Nome
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteBlackListPrivacy.eProperties.Nome); }
			}
			public string Abilitato
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteBlackListPrivacy.eProperties.Abilitato); }
			}
			public string DataInserimento
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteBlackListPrivacy.eProperties.DataInserimento); }
			}
			public string DataUltimaModifica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteBlackListPrivacy.eProperties.DataUltimaModifica); }
			}
			public string DtAgg
			{
				// Row timestamp and version columns come from the base class, outside eProperties.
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
