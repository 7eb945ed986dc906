/*-CMPDALDBINFO----------IN------------------------------------------------*/
// AUTOGENERATO TRAMITE TEMPLATE T4 CmpCmpModelDalDbInfo_Template.tt
using DorroNor.CmpModel;
using DorroNor.Serialization;

using Bll = DorroNor.Bll;
using Utils = DorroNor.Utils;
using DorroNor.Engine;
using System.Xml.Serialization;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Informazioni su come un tipo <see cref="ICmp_Ristrutturazione"/> è mappato con il database.
	/// </summary>
	public class CmpDalDbInfo_Ristrutturazione: DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// This is created once in the constructor and never replaced, so Fields always returns the
		/// same instance for this mapping object.
		/// </summary>
		private readonly FieldsMapped m_fields;

		/// <summary>
		/// Inizializza un nuovo oggetto di tipo <see cref="CmpDalDbInfo_Ristrutturazione"/>
		/// </summary>
		/// <param name="dalCmp">riferimento al componente sottostante</param>
		public CmpDalDbInfo_Ristrutturazione(DorroNor.CmpModel.IDalCmp dalCmp)  : base(dalCmp)
		{
			// The mapping helper keeps a reference to this object. Every column name it returns is
			// read from this instance's mapping.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ritorna il nome della colonna associato alla proprietà di tipo
		/// <see cref="DefsCmp_Ristrutturazione.eProperties"/>.
		/// </summary>
		/// <param name="property">Proprietà.</param>
		/// <returns>Nome del campo oppure <see langword="null"/>.</returns>
		public string GetFieldMapped(DefsCmp_Ristrutturazione.eProperties property)
		{
			// The enum is cast to int. The base mapping is therefore indexed by the position of
			// each member in DefsCmp_Ristrutturazione.eProperties. Inserting or reordering members
			// changes which column each property resolves to. A property with no column gives
			// null.
			return base.GetFieldMapped((int) property);
		}

		/// <summary>
		/// Verifica se per la proprietà specificata è mappato un campo.
		/// </summary>
		/// <param name="property">Proprietà.</param>
		/// <returns><see langword="true"/> se ha un campo mappato; altrimenti <see langword="false"/>.</returns>
		public bool IsFieldMapped(DefsCmp_Ristrutturazione.eProperties property)
		{
			// The cast relies on the same position rule as GetFieldMapped. Check this before using
			// a column name from Fields, because an unmapped property gives null.
			return base.IsFieldMapped((int) property);
		}

		/// <summary>
		/// Ottiene informazioni sul nome di campi mappati.
		/// </summary>
		public FieldsMapped Fields
		{
			// The same instance is returned on every call, and it is built in the constructor.
			get { return m_fields; }
		}

		/// <summary>
		/// Enumera le informazioni sui mapping.
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// The parent is set once and every property reads through it. Column names are looked
			/// up on each access and never cached here.
			/// </summary>
			private readonly CmpDalDbInfo_Ristrutturazione m_parent;

			/// <summary>
			/// Inizializza un nuovo oggetto di tipo <see cref="FieldsMapped"/>.
			/// </summary>
			/// <param name="parent">tipo parent.</param>
			public FieldsMapped(CmpDalDbInfo_Ristrutturazione parent)
			{
				// The parent is stored without a null check. A null parent fails only when a
				// property is first read.
				m_parent = parent;
			}

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.IDAnagrafica"/>.</summary>
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.IDAnagrafica); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.Chiave"/>.</summary>
			public string Chiave { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.Chiave); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.Progressivo"/>.</summary>
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.Progressivo); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DataInizioLavori"/>.</summary>
			public string DataInizioLavori { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DataInizioLavori); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DataFineLavori"/>.</summary>
			public string DataFineLavori { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DataFineLavori); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DataAtto"/>.</summary>
			public string DataAtto { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DataAtto); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DataCreazione"/>.</summary>
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DataCreazione); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DataModifica"/>.</summary>
			public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DataModifica); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DataAnnullamento"/>.</summary>
			public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DataAnnullamento); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.ImportoSpesaSostenuta"/>.</summary>
			public string ImportoSpesaSostenuta { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.ImportoSpesaSostenuta); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.AnnoSpesaRistrutturazione"/>.</summary>
			public string AnnoSpesaRistrutturazione { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.AnnoSpesaRistrutturazione); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.Allegati"/>.</summary>
			public string Allegati { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.Allegati); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.TipoIntervento"/>.</summary>
			public string TipoIntervento { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.TipoIntervento); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.TipoDirittoMobiliElettrodomestici"/>.</summary>
			public string TipoDirittoMobiliElettrodomestici { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.TipoDirittoMobiliElettrodomestici); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.TipoInizioLavori"/>.</summary>
			public string TipoInizioLavori { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.TipoInizioLavori); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.TipoLavoriEseguitiDa"/>.</summary>
			public string TipoLavoriEseguitiDa { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.TipoLavoriEseguitiDa); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.TipoPeriodoSpesa"/>.</summary>
			public string TipoPeriodoSpesa { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.TipoPeriodoSpesa); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.TipoInterventoParticolare"/>.</summary>
			public string TipoInterventoParticolare { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.TipoInterventoParticolare); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.OperatoreAnnullamento"/>.</summary>
			public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.OperatoreAnnullamento); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.OperatoreCreazione"/>.</summary>
			public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.OperatoreCreazione); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.OperatoreModifica"/>.</summary>
			public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.OperatoreModifica); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagVistoFedele"/>.</summary>
			public string FlagVistoFedele { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagVistoFedele); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagAnnullata"/>.</summary>
			public string FlagAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagAnnullata); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerAcquistoDonazione"/>.</summary>
			public string FlagDetrazionePerAcquistoDonazione { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerAcquistoDonazione); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerEredita"/>.</summary>
			public string FlagDetrazionePerEredita { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagDetrazionePerEredita); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagTitoloAbitativo"/>.</summary>
			public string FlagTitoloAbitativo { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagTitoloAbitativo); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.IDOnere"/>.</summary>
			public string IDOnere { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.IDOnere); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.PrezzoDiAcquisto"/>.</summary>
			public string PrezzoDiAcquisto { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.PrezzoDiAcquisto); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.PercentualeSpettante"/>.</summary>
			public string PercentualeSpettante { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.PercentualeSpettante); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DettagliImporti"/>.</summary>
			public string DettagliImporti { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DettagliImporti); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.ImportoDetraibile"/>.</summary>
			public string ImportoDetraibile { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.ImportoDetraibile); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.Note"/>.</summary>
			public string Note { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.Note); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.CodiceFiscale"/>.</summary>
			public string CodiceFiscale { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.CodiceFiscale); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.TipoImmobile"/>.</summary>
			public string TipoImmobile { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.TipoImmobile); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.IDImmobile"/>.</summary>
			public string IDImmobile { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.IDImmobile); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.SpeseGiaDetratteStessoIntervento"/>.</summary>
			public string SpeseGiaDetratteStessoIntervento { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.SpeseGiaDetratteStessoIntervento); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPorting"/>.</summary>
			public string FlagGeneratoDaPorting { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPorting); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagDichiarazioneAmministratore"/>.</summary>
			public string FlagDichiarazioneAmministratore { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagDichiarazioneAmministratore); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DetrazioneRicevutaPerNellAnno"/>.</summary>
			public string DetrazioneRicevutaPerNellAnno { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DetrazioneRicevutaPerNellAnno); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagUsoPromiscuo"/>.</summary>
			public string FlagUsoPromiscuo { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagUsoPromiscuo); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPortingNeS"/>.</summary>
			public string FlagGeneratoDaPortingNeS { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagGeneratoDaPortingNeS); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.DataFineLavori2"/>.</summary>
			public string DataFineLavori2 { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.DataFineLavori2); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagLavoriInCorso"/>.</summary>
			public string FlagLavoriInCorso { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagLavoriInCorso); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.FlagScontoCessioneCredito"/>.</summary>
			public string FlagScontoCessioneCredito { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.FlagScontoCessioneCredito); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.SuperBonusCondizioniPresenti"/>.</summary>
			public string SuperBonusCondizioniPresenti { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.SuperBonusCondizioniPresenti); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.IDInterventoSuperBonusTrainante"/>.</summary>
			public string IDInterventoSuperBonusTrainante { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.IDInterventoSuperBonusTrainante); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione1"/>.</summary>
			public string AgevolazioneCondizione1 { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione1); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione2"/>.</summary>
			public string AgevolazioneCondizione2 { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione2); } }

			/// <summary>Ottiene il nome del campo associato alla proprietà <see cref="DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione3"/>.</summary>
			public string AgevolazioneCondizione3 { get { return m_parent.GetFieldMapped(DefsCmp_Ristrutturazione.eProperties.AgevolazioneCondizione3); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà <c>DtAgg</c>.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }

			/// <summary>
			/// Ottiene il nome del campo associato alla proprietà <c>RecVer</c>.
			/// </summary>
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
}
