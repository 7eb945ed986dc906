#pragma warning disable 1591
namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.Search;
	using DorroNor.Utils;
	using DorroNor.Session;
	using DorroNor.Engine;

	// ----------- CMP DAL DB INFO - START ---------- 
	public class CmpDalDbInfo_TipoAttributoPratica : DorroNor.CmpModel.CmpDalDbInfo
	{
		// FIELDS
		readonly FieldsMapped m_fields;

		/// <summary>
		/// Initializes a new instance of type <see cref="CmpDalDbInfo_TipoAttributoPratica" />.
		/// </summary>
		public CmpDalDbInfo_TipoAttributoPratica(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			// The nested accessor is built once here and holds this instance, so every field name
			// it returns is resolved through this mapping.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ottiene il nome del campo mappato per la proprietà del componente specificata.
		/// </summary>
		/// <param name="property">Proprietà del componente per la quale ottenere il nome del campo mappato.</param>
		public string GetFieldMapped(priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eProperties property)
		{
			// The enum is passed as its ordinal, so the order of eProperties must match the order
			// the base class uses for its mapping; reordering or inserting members shifts every
			// lookup.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Indica se la proprietà del componente è mappata su un campo.
		/// </summary>
		/// <param name="property">Proprietà del componente da verificare.</param>
		public bool IsFieldMapped(priraren.system.itfbl.DefsCmp_TipoAttributoPratica.eProperties property)
		{
			// Same ordinal rule as GetFieldMapped: a property counts as mapped only by its
			// position in eProperties.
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

			readonly CmpDalDbInfo_TipoAttributoPratica m_parent;

			/// <summary>
			/// Initializes a new instance of type <see cref="FieldsMapped" />.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_TipoAttributoPratica parent)
			{
				m_parent = parent;
			}

			// PROPERTIES

			public string cTipoPratica
			{
				// Each getter asks the parent on every read, so a name returned here reflects the
				// mapping at the time of the call.
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.cTipoPratica); }
			}
			public string cAttributo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.cAttributo); }
			}
			public string cComprensorio
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.cComprensorio); }
			}
			public string cTipologiaAttributo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.cTipologiaAttributo); }
			}
			public string Label
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.Label); }
			}
			public string Descrizione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.Descrizione); }
			}
			public string lObbligatorio
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.lObbligatorio); }
			}
			public string lVisibile
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.lVisibile); }
			}
			public string NE_Obbligatoria
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.NE_Obbligatoria); }
			}
			public string NE_NumeroClasse
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TipoAttributoPratica.eProperties.NE_NumeroClasse); }
			}
			public string DtAgg
			{
				// DtAgg and RecVer are not in eProperties; the base class supplies their column
				// names separately.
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
