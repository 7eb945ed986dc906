/*
 * Gives typed access to the CmpDalDbInfo base's field-mapping lookups for the ElaborazionePratica
 * properties. Each overload casts a DefsCmp_ElaborazionePratica.eProperties member to its ordinal
 * and calls the base int overload with it. FieldsMapped, created in the constructor, turns every
 * enum member into a named string property. DtAgg and RecVer have no enum member, so they use
 * separate base calls.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;
	

	public class CmpDalDbInfo_ElaborazionePratica : CmpDalDbInfo {

		/// <summary>
		/// Set once in the constructor and never replaced, so Fields returns the same object on
		/// every access.
		/// </summary>
		private readonly FieldsMapped m_fields;

		/// <summary>
		/// The FieldsMapped constructor only keeps the reference, so no lookup runs until a
		/// property is read, after construction has finished.
		/// </summary>
		public CmpDalDbInfo_ElaborazionePratica(IDalCmp dalCmp) : base(dalCmp) {
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// The enum has no explicit values, so the cast yields the declaration position:
		/// IDElaborazione is 0, EsitoElaborazione 4, IDLotto 16 and TipoTool 18. The enum order
		/// therefore fixes the int the base receives.
		/// </summary>
		public string GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties property) {
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Same cast as GetFieldMapped; the result is whatever the base int overload returns for
		/// that ordinal.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_ElaborazionePratica.eProperties property) {
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields => m_fields;


		/// <summary>
		/// Covers all 19 eProperties members plus DtAgg and RecVer. Each getter calls the parent
		/// anew, so no value is kept between reads.
		/// </summary>
		public class FieldsMapped {

			/// <summary>
			/// Owner to which every accessor delegates its lookup.
			/// </summary>
			private readonly CmpDalDbInfo_ElaborazionePratica m_parent;

			public FieldsMapped(CmpDalDbInfo_ElaborazionePratica parent) {
				m_parent = parent;
			}

			/// <summary>
			/// IDElaborazione
			/// </summary>
			public string IDElaborazione => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.IDElaborazione);

			/// <summary>
			/// GlobalIDPratica
			/// </summary>
			public string GlobalIDPratica => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.GlobalIDPratica);

			/// <summary>
			/// DataElaborazione
			/// </summary>
			public string DataElaborazione => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.DataElaborazione);

			/// <summary>
			/// CFPersona
			/// </summary>
			public string CFPersona => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.CFPersona);

			/// <summary>
			/// EsitoElaborazione
			/// </summary>
			public string EsitoElaborazione => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.EsitoElaborazione);

			/// <summary>
			/// cTipoPratica
			/// </summary>
			public string cTipoPratica => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.cTipoPratica);

			/// <summary>
			/// Operatore
			/// </summary>
			public string Operatore => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.Operatore);

			/// <summary>
			/// Postazione
			/// </summary>
			public string Postazione => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.Postazione);

			/// <summary>
			/// NomeComputer
			/// </summary>
			public string NomeComputer => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.NomeComputer);

			/// <summary>
			/// NomeToolDiElaborazione
			/// </summary>
			public string NomeToolDiElaborazione => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.NomeToolDiElaborazione);

			/// <summary>
			/// Applicativo
			/// </summary>
			public string Applicativo => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.Applicativo);

			/// <summary>
			/// VersioneSoftware
			/// </summary>
			public string VersioneSoftware => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.VersioneSoftware);

			/// <summary>
			/// Anno
			/// </summary>
			public string Anno => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.Anno);

			/// <summary>
			/// Comprensorio
			/// </summary>
			public string Comprensorio => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.Comprensorio);

			/// <summary>
			/// DettaglioElaborazione
			/// </summary>
			public string DettaglioElaborazione => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.DettaglioElaborazione);

			/// <summary>
			/// DescrizioneOperazione
			/// </summary>
			public string DescrizioneOperazione => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.DescrizioneOperazione);

			/// <summary>
			/// IDLotto
			/// </summary>
			public string IDLotto => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.IDLotto);

			/// <summary>
			/// Operazione
			/// </summary>
			public string Operazione => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.Operazione);

			/// <summary>
			/// TipoTool
			/// </summary>
			public string TipoTool => m_parent.GetFieldMapped(DefsCmp_ElaborazionePratica.eProperties.TipoTool);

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
