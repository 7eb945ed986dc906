/*
 * Gives typed access to the CmpDalDbInfo base's field-mapping lookups for the EntePubblico
 * properties. Each DefsCmp_EntePubblico.eProperties member is cast to its ordinal and passed to
 * the base int overloads. The nested FieldsMapped is created once with a reference back to this
 * object and exposes one string property per enum member. DtAgg and RecVer are taken from
 * dedicated base calls.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;
	

	public class CmpDalDbInfo_EntePubblico : CmpDalDbInfo {

		private readonly FieldsMapped m_fields;

		/// <summary>
		/// No lookup runs here; FieldsMapped only records the parent reference.
		/// </summary>
		public CmpDalDbInfo_EntePubblico(IDalCmp dalCmp) : base(dalCmp) {
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// eProperties assigns no values, so the cast relies on declaration order: CodEnte is 0,
		/// Cap 5, S_CodFiscAmmApp 8 and S_CodEntiConfluiti 17.
		/// </summary>
		public string GetFieldMapped(DefsCmp_EntePubblico.eProperties property) {
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Forwards the same ordinal to the base's bool-returning overload.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_EntePubblico.eProperties property) {
			return IsFieldMapped((int)property);
		}

		/// <summary>
		/// A read-only view built in the constructor; the same instance is returned on every
		/// access.
		/// </summary>
		public FieldsMapped Fields => m_fields;


		/// <summary>
		/// All 18 eProperties members have an accessor named exactly as the enum member, and none
		/// of them keeps its result.
		/// </summary>
		public class FieldsMapped {

			/// <summary>
			/// Readonly back-reference through which each getter reaches the base lookups.
			/// </summary>
			private readonly CmpDalDbInfo_EntePubblico m_parent;

			public FieldsMapped(CmpDalDbInfo_EntePubblico parent) {
				m_parent = parent;
			}

			/// <summary>
			/// CodEnte
			/// </summary>
			public string CodEnte => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.CodEnte);

			/// <summary>
			/// Progressivo
			/// </summary>
			public string Progressivo => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.Progressivo);

			/// <summary>
			/// CodPr
			/// </summary>
			public string CodPr => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.CodPr);

			/// <summary>
			/// DescrEnte
			/// </summary>
			public string DescrEnte => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.DescrEnte);

			/// <summary>
			/// Indirizzo
			/// </summary>
			public string Indirizzo => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.Indirizzo);

			/// <summary>
			/// Cap
			/// </summary>
			public string Cap => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.Cap);

			/// <summary>
			/// Comune
			/// </summary>
			public string Comune => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.Comune);

			/// <summary>
			/// TipologiaEnte
			/// </summary>
			public string TipologiaEnte => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.TipologiaEnte);

			/// <summary>
			/// S_CodFiscAmmApp
			/// </summary>
			public string S_CodFiscAmmApp => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_CodFiscAmmApp);

			/// <summary>
			/// S_CodFiscAmm
			/// </summary>
			public string S_CodFiscAmm => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_CodFiscAmm);

			/// <summary>
			/// S_DataCostituzione
			/// </summary>
			public string S_DataCostituzione => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_DataCostituzione);

			/// <summary>
			/// IDAnaS_SedeCentralegrafica
			/// </summary>
			public string IDAnaS_SedeCentralegrafica => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.IDAnaS_SedeCentralegrafica);

			/// <summary>
			/// S_ParTop
			/// </summary>
			public string S_ParTop => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_ParTop);

			/// <summary>
			/// S_NumCiv
			/// </summary>
			public string S_NumCiv => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_NumCiv);

			/// <summary>
			/// S_Telefono
			/// </summary>
			public string S_Telefono => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_Telefono);

			/// <summary>
			/// S_Fax
			/// </summary>
			public string S_Fax => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_Fax);

			/// <summary>
			/// S_COP
			/// </summary>
			public string S_COP => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_COP);

			/// <summary>
			/// S_CodEntiConfluiti
			/// </summary>
			public string S_CodEntiConfluiti => m_parent.GetFieldMapped(DefsCmp_EntePubblico.eProperties.S_CodEntiConfluiti);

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
