/*
 * Declares the key and property enums for the ImmaginePdf record, and a column-name lookup built
 * on them. The single key, Chiave, has index 0 in both eKeys and eProperties, and the nine
 * properties run from 0 to 8 without gaps. CmpDalDbInfo_ImmaginePdf converts eProperties values to
 * int for the inherited integer lookups. FieldsMapped wraps each property as a read-only name
 * fetched from the parent on every read, plus DtAgg and RecVer from their own base getters.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_ImmaginePdf
	{
		public const int idFM_STD = 0;

		public enum eKeys
		{
			Chiave = 0
		}
	}

	public class DefsCmp_ImmaginePdf
	{
		/// <summary>
		/// No child collections are declared for this record.
		/// </summary>
		public enum eChildCmpColls { }
		public enum eProperties
		{
			Chiave = 0,
			IDDocumento = 1,
			DataCreazione = 2,
			AnnoRiferimento = 3,
			Dimensione = 4,
			PDF = 5,
			Descrizione = 6,
			OperatoreCreazione = 7,
			HashGenerata = 8,
		}
	}


	public class CmpDalDbInfo_ImmaginePdf : CmpDalDbInfo
	{
		private readonly FieldsMapped m_fields;


		public CmpDalDbInfo_ImmaginePdf( IDalCmp dalCmp )
			: base( dalCmp )
		{
			m_fields = new FieldsMapped( this );
		}


		/// <summary>
		/// For example, eProperties.HashGenerata is passed on as index 8.
		/// </summary>
		public string GetFieldMapped( DefsCmp_ImmaginePdf.eProperties property )
		{
			return GetFieldMapped( (int)property );
		}


		public bool IsFieldMapped( DefsCmp_ImmaginePdf.eProperties property )
		{
			return IsFieldMapped( (int)property );
		}


		public FieldsMapped Fields
		{
			get { return m_fields; }
		}


		public class FieldsMapped
		{
			/// <summary>
			/// Back-reference set once by the constructor; every accessor below goes through it.
			/// </summary>
			private CmpDalDbInfo_ImmaginePdf m_parent;


			public FieldsMapped( CmpDalDbInfo_ImmaginePdf parent )
			{
				m_parent = parent;
			}


			public string Chiave
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.Chiave ); }
			}
			public string IDDocumento
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.IDDocumento ); }
			}
			public string DataCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.DataCreazione ); }
			}
			public string AnnoRiferimento
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.AnnoRiferimento ); }
			}
			public string Dimensione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.Dimensione ); }
			}
			public string PDF
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.PDF ); }
			}
			public string Descrizione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.Descrizione ); }
			}
			public string OperatoreCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.OperatoreCreazione ); }
			}
			public string HashGenerata
			{
				get { return m_parent.GetFieldMapped( DefsCmp_ImmaginePdf.eProperties.HashGenerata ); }
			}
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
