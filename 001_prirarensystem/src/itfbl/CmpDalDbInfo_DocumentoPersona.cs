/*
 * Gives typed access to the field-mapping lookups of the CmpDalDbInfo base for the
 * DocumentoPersona properties. The two overloads cast a DefsCmp_DocumentoPersona.eProperties
 * member to its int ordinal and pass it to the base's int overloads. The nested FieldsMapped
 * object is built once in the constructor and wraps those lookups in one named string property
 * each. DtAgg and RecVer are not enum members, so they come from their own base calls instead.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;
	

	public class CmpDalDbInfo_DocumentoPersona : CmpDalDbInfo {

		private readonly FieldsMapped m_fields;

		/// <summary>
		/// FieldsMapped is created after the base constructor has taken dalCmp; it only stores
		/// this, so no mapping is read while the object is still being built.
		/// </summary>
		public CmpDalDbInfo_DocumentoPersona(IDalCmp dalCmp) : base(dalCmp) {
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// eProperties sets no explicit values, so the cast gives the member's declaration
		/// position: TipoDocumento becomes 2 and lPredefinito 12. Inserting or moving a member
		/// shifts the index that every later member sends.
		/// </summary>
		public string GetFieldMapped(DefsCmp_DocumentoPersona.eProperties property) {
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Uses the same ordinal cast and returns the base's bool answer for that index.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_DocumentoPersona.eProperties property) {
			return IsFieldMapped((int)property);
		}

		/// <summary>
		/// There is one instance per info object, and it stores nothing of its own, so every
		/// property read calls back into the parent.
		/// </summary>
		public FieldsMapped Fields => m_fields;


		/// <summary>
		/// dTipoDocumento, IsScaduto and IsPermessoSoggiornoArt13 have no accessor here and can be
		/// looked up only through GetFieldMapped with the enum.
		/// </summary>
		public class FieldsMapped {

			private readonly CmpDalDbInfo_DocumentoPersona m_parent;

			public FieldsMapped(CmpDalDbInfo_DocumentoPersona parent) {
				m_parent = parent;
			}

			/// <summary>
			/// Codice Fiscale
			/// </summary>
			public string CFPersona => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.CFPersona);

			/// <summary>
			/// Progressivo
			/// </summary>
			public string Progressivo => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.Progressivo);

			/// <summary>
			/// Tipo Documento
			/// </summary>
			public string TipoDocumento => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.TipoDocumento);

			/// <summary>
			/// Numero Documento
			/// </summary>
			public string NumeroDocumento => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.NumeroDocumento);

			/// <summary>
			/// Ente Rilasciante
			/// </summary>
			public string EnteDocumento => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.EnteDocumento);

			/// <summary>
			/// Data Rilascio
			/// </summary>
			public string DataRilascio => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.DataRilascio);

			/// <summary>
			/// Data Scadenza
			/// </summary>
			public string DataScadenza => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.DataScadenza);

			/// <summary>
			/// OggettoCorrente
			/// </summary>
			public string GuidOggetto => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.GuidOggetto);

			/// <summary>
			/// DataCreazione
			/// </summary>
			public string DataCreazione => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.DataCreazione);

			/// <summary>
			/// DataCancellazione
			/// </summary>
			public string DataCancellazione => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.DataCancellazione);

			/// <summary>
			/// DataUltimaVariazione
			/// </summary>
			public string DataUltimaVariazione => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.DataUltimaVariazione);

			/// <summary>
			/// Predefinito?
			/// </summary>
			public string lPredefinito => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.lPredefinito);

			/// <summary>
			/// These four read ordinals 14 to 17 in the same way as the documented properties
			/// above.
			/// </summary>
			public string cTipologiaTitoloSoggiorno => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.cTipologiaTitoloSoggiorno);

			public string cMotivoDelTitolo => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.cMotivoDelTitolo);

			public string cQuestura => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.cQuestura);

			public string DataRichiesta => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.DataRichiesta);

			/// <summary>
			/// DatiPDF
			/// </summary>
			public string DatiPDF => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.DatiPDF);

			/// <summary>
			/// DatiPDF_Dimensione
			/// </summary>
			public string DatiPDF_Dimensione => m_parent.GetFieldMapped(DefsCmp_DocumentoPersona.eProperties.DatiPDF_Dimensione);

			/// <summary>
			/// DtAgg
			/// </summary>
			public string DtAgg => m_parent.GetDtAggField();

			/// <summary>
			/// RecVer
			/// </summary>
			public string RecVer => m_parent.GetRecVerField();
		}
	}
}
