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
	public class DefsHomeCmp_UtenteDelegati
	{
		/// <summary>
		/// Keys.
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// The four keys together address a row; their ordinals act as identifiers.
			/// </summary>
			IDAnagrafica,
			CFDelegato,
			Anno,
			Procedura
		}

		/// <summary>
		/// Three search modes: standard, by IDAnagrafica side (Contribuente) and by delegate
		/// (Delegato).
		/// </summary>
		public const int idFM_STD = 0;
		public const int idFM_Contribuente = 1;
		public const int idFM_Delegato = 2;
	}
	// ------- DEFS HOME CMP KEYS - END ------- 

	// ----------- DEFS HOME CMP - END ----------

	// ----------- DEFINIZIONI COMPONENTE - START ----------
	/// <summary>
	/// Definizioni utili per componente.
	/// </summary>
	public class DefsCmp_UtenteDelegati
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Properties.
		/// </summary>
		public enum eProperties
		{
			/// <summary>
			/// Ordinals index the field mapping; append rather than insert.
			/// </summary>
			IDAnagrafica,
			CFDelegato,
			Anno,
			Procedura,
			/// <summary>
			/// lStampare and dtStampa are stored columns but not search keys.
			/// </summary>
			lStampare,
			dtStampa
		}
		// CONSTANTS

	}
	// ----------- DEFINIZIONI COMPONENTE - END ----------
	// ----(GENERATOR SOURCE)----
	// ---- \DalMap\CmpModel\CmpDalDbInfoSource.cs - BEGIN ---- 
	// ----------- CMP DAL DB INFO - START ---------- 
	public class CmpDalDbInfo_UtenteDelegati : DorroNor.CmpModel.CmpDalDbInfo
	{
		// FIELDS
		readonly FieldsMapped m_fields;

		/// <summary>
		/// Initializes a class instance.
		/// </summary>
		public CmpDalDbInfo_UtenteDelegati(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ottiene il nome del campo mappato per la proprietà del componente specificata.
		/// </summary>
		/// <param name="property">Proprietà del componente per la quale ottenere il nome del campo mappato.</param>
		public string GetFieldMapped(priraren.system.itfbl.DefsCmp_UtenteDelegati.eProperties property)
		{
			// Cast to the ordinal used by the base mapping.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà del componente è mappata su un campo.
		/// </summary>
		/// <param name="property">Proprietà del componente da verificare.</param>
		public bool IsFieldMapped(priraren.system.itfbl.DefsCmp_UtenteDelegati.eProperties property)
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

			readonly CmpDalDbInfo_UtenteDelegati m_parent;

			/// <summary>
			/// Inizializza una nuova istanza della classe.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_UtenteDelegati parent)
			{
				m_parent = parent;
			}

			// PROPERTIES

			public string IDAnagrafica
			{
				// Getters return column names resolved on every read.
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDelegati.eProperties.IDAnagrafica); }
			}
			public string CFDelegato
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDelegati.eProperties.CFDelegato); }
			}
			public string Anno
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDelegati.eProperties.Anno); }
			}
			public string Procedura
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDelegati.eProperties.Procedura); }
			}
			public string lStampare
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDelegati.eProperties.lStampare); }
			}
			public string dtStampa
			{
				get { return m_parent.GetFieldMapped(DefsCmp_UtenteDelegati.eProperties.dtStampa); }
			}
			public string DtAgg
			{
				// DtAgg and RecVer are supplied by the base class.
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
