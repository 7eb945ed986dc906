using DorroNor;
using DorroNor.Diagnostics;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using SlcParametri;
using SlcDataColl;

using SlcUpdate.DB;
using SlcUpdate;
using FISCO.analisi;

namespace priraren.system.itfbl
{
	/// <summary>
	///	Info sulla mappatura ad oggetto dei dati del DB per CmpValoreAttributoPratica (creata il 04/01/2024 05:36:39)
	/// </summary>
	public class CmpDalDbInfo_ValoreAttributoPratica : CmpDalDbInfo
	{
		#region Dati...

		/// <summary>
		/// This is created once in the constructor and reads every name through the parent on each
		/// access.
		/// </summary>
		private readonly FieldsMapped m_fields;

		#endregion //Dati...

		/// <summary>
		///	Costruttore a parire dalla CmpClass che gestisce
		/// </summary>
		public CmpDalDbInfo_ValoreAttributoPratica(IDalCmp dalCmp) : base (dalCmp)
		{
			// Passing this ties each FieldsMapped getter to this instance's mapping.
			m_fields = new FieldsMapped(this);
		}


		/// <summary>
		/// Ritorna il nome di campo mappato sul database
		/// </summary>
		public string GetFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties property)
		{
			// This forwards the eProperties value as an int index to the base lookup.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Verifica se esiste il mapping della proprietà sul database
		/// </summary>
		public bool IsFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties property)
		{
			// This checks the mapping with the same int index that GetFieldMapped uses.
			return IsFieldMapped((int)property);
		}

		/// <summary>
		/// Nomi dei campi mappati sul database
		/// </summary>
		public FieldsMapped Fields { get { return m_fields; }}


		#region classe FieldsMapped
		
		/// <summary>
		/// Contiene l'esatta enumerazione dei nomi di campi mappati sui database
		///	Se è stato specificato che alcuni campi dell'oggetto non appartengono a nessuna tabella, 
		///	saranno proprietà della classe CmpUnkFields definita di seguito
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// This is the owning mapping info, read on every getter call. Properties without a
			/// getter here, such as dComprensorio, ComprensorioCodDes and AttributoCodDes, are
			/// reached through GetFieldMapped with the enum value.
			/// </summary>
			private readonly CmpDalDbInfo_ValoreAttributoPratica m_parent;

			public FieldsMapped(CmpDalDbInfo_ValoreAttributoPratica parent)
			{
				// The parent is stored as given, and no names are cached.
				m_parent = parent;
			}


			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'cTipoPratica' mappato
			/// </summary>
			public string cTipoPratica { get { return m_parent.GetFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica); }}
			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'cAttributo' mappato
			/// </summary>
			public string cAttributo { get { return m_parent.GetFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties.cAttributo); }}
			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'cComprensorio' mappato
			/// </summary>
			public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio); }}
			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'codAttributo' mappato
			/// </summary>
			public string codAttributo { get { return m_parent.GetFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties.codAttributo); }}
			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'DescrizioneAttributo' mappato
			/// </summary>
			public string DescrizioneAttributo { get { return m_parent.GetFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties.DescrizioneAttributo); }}
			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'NE_NumeroClasse' mappato
			/// </summary>
			public string NE_NumeroClasse { get { return m_parent.GetFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties.NE_NumeroClasse); }}
			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'NE_Tipo' mappato
			/// </summary>
			public string NE_Tipo { get { return m_parent.GetFieldMapped(DefsCmp_ValoreAttributoPratica.eProperties.NE_Tipo); }}


			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'DtAgg' mappato
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); }}
			/// <summary>
			/// Campo 'ValoreAttributoPratica'.'RecVer' mappato
			/// </summary>
			public string RecVer { get { return m_parent.GetRecVerField(); }}
		}
		#endregion //classe FieldsMapped
	}
}
