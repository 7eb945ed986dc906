#pragma warning disable 1591
namespace priraren.system.itfbl
{
	using System.ComponentModel;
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
	public class DefsHomeCmp_TrasferimentoPratica
	{
		/// <summary>
		/// Keys.
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// Search keys; their positions serve as identifiers for the home.
			/// </summary>
			ChiavePratica,
			cProgressivoPratica,
			StatoInvio
		}

		/// <summary>
		/// Only the standard search mode is defined.
		/// </summary>
		public const int idFM_STD = 0;
	}
	// ------- DEFS HOME CMP KEYS - END ------- 

	// ----------- DEFS HOME CMP - END ----------

	// ----------- DEFINIZIONI COMPONENTE - START ----------
	/// <summary>
	/// Definizioni utili per componente.
	/// </summary>
	public class DefsCmp_TrasferimentoPratica
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Properties.
		/// </summary>
		public enum eProperties
		{
			/// <summary>
			/// Ordinals index the field mapping; append new properties rather than inserting them.
			/// </summary>
			ChiavePratica,
			cProgressivoPratica,
			NomeFile,
			AttribcComprensorio,
			AttribcZona,
			AttribcPunto,
			cTipoPratica,
			dtInvio,
			/// <summary>
			/// StatoInvio holds one of the integer constants below, 0 or 1.
			/// </summary>
			StatoInvio
		}
		// CONSTANTS


		/// <summary>
		/// Nome del campo costante StatoInvio.
		/// </summary>
		public const string StatoInvio_CONSTS_NAME = "StatoInvio";

		/// <summary>
		/// Descrizione del campo costante StatoInvio.
		/// </summary>
		public const string StatoInvio_CONSTS_DESCRIPTION = "Stato invio al web service";

		/// <summary>
		/// Valore del campo costante StatoInvio "NonInviata".
		/// </summary>
		public const int StatoInvio_NonInviata = 0;

		/// <summary>
		/// Valore del campo costante StatoInvio "Inviata".
		/// </summary>
		public const int StatoInvio_Inviata = 1;


		/// <summary>
		/// Valori possibili per il campo costante StatoInvio.
		/// </summary>
		public static readonly CmpConstantTuple<int>[] StatoInvio_VALUES = new CmpConstantTuple<int>[] {

		new CmpConstantTuple<int>(0, "NonInviata", "Pratica Non inviata al web service",0)
		,

		new CmpConstantTuple<int>(1, "Inviata", "Pratica inviata al web service",1)
		};


		/// <summary>
		/// Valori possibili per il campo costante StatoInvio con possibilità di usarli in una enumerazione.
		/// </summary>
		public enum eStatoInvio
		{
			/// <summary>
			/// These enum values equal StatoInvio_NonInviata and StatoInvio_Inviata and the first
			/// value of each entry in StatoInvio_VALUES; all three must change together.
			/// </summary>
			[Description("Pratica Non inviata al web service")]
			NonInviata = 0,
			[Description("Pratica inviata al web service")]
			Inviata = 1
		}


	}
	// ----------- DEFINIZIONI COMPONENTE - END ----------
	// ----(GENERATOR SOURCE)----
	// ---- \DalMap\CmpModel\CmpDalDbInfoSource.cs - BEGIN ---- 
	// ----------- CMP DAL DB INFO - START ---------- 
	public class CmpDalDbInfo_TrasferimentoPratica : DorroNor.CmpModel.CmpDalDbInfo
	{
		// FIELDS
		readonly FieldsMapped m_fields;

		/// <summary>
		/// Initializes a class instance.
		/// </summary>
		public CmpDalDbInfo_TrasferimentoPratica(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ottiene il nome del campo mappato per la proprietà del componente specificata.
		/// </summary>
		/// <param name="property">Proprietà del componente per la quale ottenere il nome del campo mappato.</param>
		public string GetFieldMapped(priraren.system.itfbl.DefsCmp_TrasferimentoPratica.eProperties property)
		{
			// Cast to the ordinal used by the base mapping.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà del componente è mappata su un campo.
		/// </summary>
		/// <param name="property">Proprietà del componente da verificare.</param>
		public bool IsFieldMapped(priraren.system.itfbl.DefsCmp_TrasferimentoPratica.eProperties property)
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

			readonly CmpDalDbInfo_TrasferimentoPratica m_parent;

			/// <summary>
			/// Inizializza una nuova istanza della classe.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_TrasferimentoPratica parent)
			{
				m_parent = parent;
			}

			// PROPERTIES

			public string ChiavePratica
			{
				// Returns the mapped column name, not the stored value.
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.ChiavePratica); }
			}
			public string cProgressivoPratica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.cProgressivoPratica); }
			}
			public string NomeFile
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.NomeFile); }
			}
			public string AttribcComprensorio
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.AttribcComprensorio); }
			}
			public string AttribcZona
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.AttribcZona); }
			}
			public string AttribcPunto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.AttribcPunto); }
			}
			public string cTipoPratica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.cTipoPratica); }
			}
			public string dtInvio
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.dtInvio); }
			}
			public string StatoInvio
			{
				// The column stores the integer codes defined by the StatoInvio constants.
				get { return m_parent.GetFieldMapped(DefsCmp_TrasferimentoPratica.eProperties.StatoInvio); }
			}
			public string DtAgg
			{
				// DtAgg and RecVer columns come from the base class.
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
