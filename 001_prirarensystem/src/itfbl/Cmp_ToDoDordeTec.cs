#pragma warning disable 1591
namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.Search;
	using DorroNor.Utils;
	using DorroNor.Session;

	// ----------- DEFS HOME CMP - START ---------- 
	// ------- DEFS HOME CMP KEYS - START ------- 
	/// <summary>
	/// Definizioni utili per home componente.
	/// </summary>
	public class DefsHomeCmp_ToDoDordeTec
	{
		/// <summary>
		/// Keys.
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// eKeys lists the search keys for the home; their positions act as identifiers, so
			/// keep the order stable.
			/// </summary>
			ID,
			Descrizione,
			MessaggioDiNotifica,
			AssegnazioneOperatori,
			Applicativo,
			SoloPerAmministratori,
			IsAttivo
		}

		/// <summary>
		/// Only the standard search mode is defined for this component.
		/// </summary>
		public const int idFM_STD = 0;
	}
	// ------- DEFS HOME CMP KEYS - END ------- 

	// ----------- DEFS HOME CMP - END ----------

	// ----------- DEFINIZIONI COMPONENTE - START ----------
	/// <summary>
	/// Definizioni utili per componente.
	/// </summary>
	public class DefsCmp_ToDoDordeTec
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Lookups.
		/// </summary>
		public enum eLookupsCmps
		{
			/// <summary>
			/// Lotto is the only lookup; it is resolved through the IDLotto property.
			/// </summary>
			Lotto,
		}

		/// <summary>
		/// Properties.
		/// </summary>
		public enum eProperties
		{
			/// <summary>
			/// eProperties order is used as an integer index into the field mapping; new members
			/// belong at the end.
			/// </summary>
			ID,
			DataCreazione,
			OperatoreCreazione,
			Descrizione,
			/// <summary>
			/// IDLotto holds the key of the linked lot; GetNumElementi prefers the lot's count over
			/// running SQL.
			/// </summary>
			IDLotto,
			AssegnazioneOperatori,
			DataChiusura,
			OperatoreChiusura,
			/// <summary>
			/// Stores the type as text, compared with the ToString() of the
			/// TipiOperazioniToDoDordeTec members, so renaming an enum member changes the stored
			/// value it matches.
			/// </summary>
			TipoToDoDordeTec,
			/// <summary>
			/// Holds the query text; it may contain the _COMPRENSORIO_ placeholder that AdjustQuery
			/// replaces.
			/// </summary>
			SQL,
			ComprensoriAbilitati,
			/// <summary>
			/// An empty cTipoPratica makes GetNumElementi return null for types other than free
			/// query and reminder.
			/// </summary>
			cTipoPratica,
			SoloPerAmministratori,
			IsAttivo,
			NomeTool,
			/// <summary>
			/// An empty group name is shown as "Generico" by GetNomeGruppo.
			/// </summary>
			NomeGruppo,
			Ordinamento,
			ApriComePopup,
			UsaMenuRidotto,
			MessaggioDiNotifica,
			NotificaLetta,
			ApriElementoSuAzione,
			DataPresaVisione,
			Applicativo,
			DettaglioAllegato
		}
		// CONSTANTS

	}
	// ----------- DEFINIZIONI COMPONENTE - END ----------
	// ----(GENERATOR SOURCE)----
	// ---- \DalMap\CmpModel\CmpDalDbInfoSource.cs - BEGIN ---- 
	// ----------- CMP DAL DB INFO - START ---------- 
	public class CmpDalDbInfo_ToDoDordeTec : DorroNor.CmpModel.CmpDalDbInfo
	{
		// FIELDS
		readonly FieldsMapped m_fields;

		/// <summary>
		/// Initializes a class instance.
		/// </summary>
		public CmpDalDbInfo_ToDoDordeTec(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ottiene il nome del campo mappato per la proprietà del componente specificata.
		/// </summary>
		/// <param name="property">Proprietà del componente per la quale ottenere il nome del campo mappato.</param>
		public string GetFieldMapped(priraren.system.itfbl.DefsCmp_ToDoDordeTec.eProperties property)
		{
			// The enum is cast to its ordinal for the base lookup, so its order must not change.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà del componente è mappata su un campo.
		/// </summary>
		/// <param name="property">Proprietà del componente da verificare.</param>
		public bool IsFieldMapped(priraren.system.itfbl.DefsCmp_ToDoDordeTec.eProperties property)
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

			readonly CmpDalDbInfo_ToDoDordeTec m_parent;

			/// <summary>
			/// Inizializza una nuova istanza della classe.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_ToDoDordeTec parent)
			{
				m_parent = parent;
			}

			// PROPERTIES

			public string ID
			{
				// Each getter returns the column name mapped for the matching eProperties member.
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.ID); }
			}
			public string DataCreazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.DataCreazione); }
			}
			public string OperatoreCreazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.OperatoreCreazione); }
			}
			public string Descrizione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.Descrizione); }
			}
			public string IDLotto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.IDLotto); }
			}
			public string AssegnazioneOperatori
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.AssegnazioneOperatori); }
			}
			public string DataChiusura
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.DataChiusura); }
			}
			public string OperatoreChiusura
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.OperatoreChiusura); }
			}
			public string TipoToDoDordeTec
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.TipoToDoDordeTec); }
			}
			public string SQL
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.SQL); }
			}
			public string ComprensoriAbilitati
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.ComprensoriAbilitati); }
			}
			public string cTipoPratica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.cTipoPratica); }
			}
			public string SoloPerAmministratori
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.SoloPerAmministratori); }
			}
			public string IsAttivo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.IsAttivo); }
			}
			public string NomeTool
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.NomeTool); }
			}
			public string NomeGruppo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.NomeGruppo); }
			}
			public string Ordinamento
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.Ordinamento); }
			}
			public string ApriComePopup
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.ApriComePopup); }
			}
			public string UsaMenuRidotto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.UsaMenuRidotto); }
			}
			public string MessaggioDiNotifica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.MessaggioDiNotifica); }
			}
			public string NotificaLetta
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.NotificaLetta); }
			}
			public string ApriElementoSuAzione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.ApriElementoSuAzione); }
			}
			public string DataPresaVisione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.DataPresaVisione); }
			}
			public string Applicativo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.Applicativo); }
			}
			public string DettaglioAllegato
			{
				get { return m_parent.GetFieldMapped(DefsCmp_ToDoDordeTec.eProperties.DettaglioAllegato); }
			}
			public string DtAgg
			{
				// DtAgg and RecVer columns are provided by the base class, outside eProperties.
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
