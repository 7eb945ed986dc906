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
	///	Info sulla mappatura ad oggetto dei dati del DB per CmpUtente (creata il 01/01/2024 06:00:00)
	/// </summary>
	public class CmpDalDbInfo_Utente : CmpDalDbInfo
	{
		#region Dati...

		/// <summary>
		/// This is created once in the constructor and never replaced. It holds no column names of
		/// its own, because each read goes back to the parent.
		/// </summary>
		private readonly FieldsMapped m_fields;

		#endregion //Dati...

		/// <summary>
		///	Costruttore a parire dalla CmpClass che gestisce
		/// </summary>
		public CmpDalDbInfo_Utente(IDalCmp dalCmp) : base (dalCmp)
		{
			// Passing this lets every FieldsMapped getter delegate to this instance's mapping.
			m_fields = new FieldsMapped(this);
		}


		/// <summary>
		/// Ritorna il nome di campo mappato sul database
		/// </summary>
		public string GetFieldMapped(DefsCmp_Utente.eProperties property)
		{
			// This forwards the eProperties index as an int to the base lookup. Its result comes
			// from that lookup and is not checked here.
			return GetFieldMapped((int)property);
		}

		/// <summary>
		/// Verifica se esiste il mapping della proprietà sul database
		/// </summary>
		public bool IsFieldMapped(DefsCmp_Utente.eProperties property)
		{
			// This uses the same int index as GetFieldMapped, so it checks the same property.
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
			/// This is the owning mapping info. Every getter reads through it, so names reflect the
			/// parent's mapping at the time of the call.
			/// </summary>
			private readonly CmpDalDbInfo_Utente m_parent;

			public FieldsMapped(CmpDalDbInfo_Utente parent)
			{
				// The parent is stored unchecked, and the getters use it on every read.
				m_parent = parent;
			}


			/// <summary>
			/// Campo 'Utente'.'IDAnagrafica' mappato
			/// </summary>
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.IDAnagrafica); }}
			/// <summary>
			/// Campo 'Utente'.'cTipoAnagrafica' mappato
			/// </summary>
			public string cTipoAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cTipoAnagrafica); }}
			/// <summary>
			/// Campo 'Utente'.'PIva' mappato
			/// </summary>
			public string PIva { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.PIva); }}
			/// <summary>
			/// Campo 'Utente'.'lPersonaGiuridica' mappato
			/// </summary>
			public string lPersonaGiuridica { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.lPersonaGiuridica); }}
			/// <summary>
			/// Campo 'Utente'.'RagSociale' mappato
			/// </summary>
			public string RagSociale { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.RagSociale); }}
			/// <summary>
			/// Campo 'Utente'.'Cognome' mappato
			/// </summary>
			public string Cognome { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Cognome); }}
			/// <summary>
			/// Campo 'Utente'.'Nome' mappato
			/// </summary>
			public string Nome { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Nome); }}
			/// <summary>
			/// Campo 'Utente'.'Telefono' mappato
			/// </summary>
			public string Telefono { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Telefono); }}
			/// <summary>
			/// Campo 'Utente'.'eMail' mappato
			/// </summary>
			public string eMail { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.eMail); }}
			/// <summary>
			/// Campo 'Utente'.'dtNascita' mappato
			/// </summary>
			public string dtNascita { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.dtNascita); }}
			/// <summary>
			/// Campo 'Utente'.'cLocalitaIrpefNascita' mappato
			/// </summary>
			public string cLocalitaIrpefNascita { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cLocalitaIrpefNascita); }}
			/// <summary>
			/// Campo 'Utente'.'cSesso' mappato
			/// </summary>
			public string cSesso { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cSesso); }}
			/// <summary>
			/// Campo 'Utente'.'cStatoCivile' mappato
			/// </summary>
			public string cStatoCivile { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cStatoCivile); }}
			/// <summary>
			/// Campo 'Utente'.'cStrutturaOrigine' mappato
			/// </summary>
			public string cStrutturaOrigine { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cStrutturaOrigine); }}
			/// <summary>
			/// Campo 'Utente'.'cServizioOrigine' mappato
			/// </summary>
			public string cServizioOrigine { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cServizioOrigine); }}
			/// <summary>
			/// Campo 'Utente'.'Libero1' mappato
			/// </summary>
			public string Libero1 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Libero1); }}
			/// <summary>
			/// Campo 'Utente'.'Libero2' mappato
			/// </summary>
			public string Libero2 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Libero2); }}
			/// <summary>
			/// Campo 'Utente'.'Libero3' mappato
			/// </summary>
			public string Libero3 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Libero3); }}
			/// <summary>
			/// Campo 'Utente'.'cIscritto' mappato
			/// </summary>
			public string cIscritto { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cIscritto); }}
			/// <summary>
			/// Campo 'Utente'.'cFonteIscrizione' mappato
			/// </summary>
			public string cFonteIscrizione { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cFonteIscrizione); }}
			/// <summary>
			/// Campo 'Utente'.'cTipoUtente' mappato
			/// </summary>
			public string cTipoUtente { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cTipoUtente); }}
			/// <summary>
			/// Campo 'Utente'.'cSettoreProdSindacale' mappato
			/// </summary>
			public string cSettoreProdSindacale { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cSettoreProdSindacale); }}
			/// <summary>
			/// Campo 'Utente'.'cConvenzione' mappato
			/// </summary>
			public string cConvenzione { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cConvenzione); }}
			/// <summary>
			/// Campo 'Utente'.'NumeroCellulare' mappato
			/// </summary>
			public string NumeroCellulare { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.NumeroCellulare); }}
			/// <summary>
			/// Campo 'Utente'.'cFiscaleNuovo' mappato
			/// </summary>
			public string cFiscaleNuovo { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cFiscaleNuovo); }}
			/// <summary>
			/// Campo 'Utente'.'ResidenzaEstera' mappato
			/// </summary>
			public string ResidenzaEstera { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ResidenzaEstera); }}
			/// <summary>
			/// Campo 'Utente'.'pin' mappato
			/// </summary>
			public string pin { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.pin); }}
			/// <summary>
			/// Campo 'Utente'.'lStampaModuloAccessoRemoto' mappato
			/// </summary>
			public string lStampaModuloAccessoRemoto { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.lStampaModuloAccessoRemoto); }}
			/// <summary>
			/// Campo 'Utente'.'ProvinciaNascita' mappato
			/// </summary>
			public string ProvinciaNascita { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ProvinciaNascita); }}
			/// <summary>
			/// Campo 'Utente'.'LinguaPreferenza' mappato
			/// </summary>
			public string LinguaPreferenza { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.LinguaPreferenza); }}
			/// <summary>
			/// Campo 'Utente'.'Annotazioni' mappato
			/// </summary>
			public string Annotazioni { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Annotazioni); }}
			/// <summary>
			/// Campo 'Utente'.'CodiceNazionalita' mappato
			/// </summary>
			public string CodiceNazionalita { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.CodiceNazionalita); }}
			/// <summary>
			/// Campo 'Utente'.'DataDecesso' mappato
			/// </summary>
			public string DataDecesso { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.DataDecesso); }}
			/// <summary>
			/// Campo 'Utente'.'Cittadinanza' mappato
			/// </summary>
			public string Cittadinanza { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Cittadinanza); }}
			/// <summary>
			/// Campo 'Utente'.'Fax' mappato
			/// </summary>
			public string Fax { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Fax); }}
			/// <summary>
			/// Campo 'Utente'.'Professione' mappato
			/// </summary>
			public string Professione { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Professione); }}
			/// <summary>
			/// Campo 'Utente'.'GuidOggetto' mappato
			/// </summary>
			public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.GuidOggetto); }}
			/// <summary>
			/// Campo 'Utente'.'NumeroTessera' mappato
			/// </summary>
			public string NumeroTessera { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.NumeroTessera); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo1' mappato
			/// </summary>
			public string ValoreAttributo1 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo1); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo2' mappato
			/// </summary>
			public string ValoreAttributo2 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo2); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo3' mappato
			/// </summary>
			public string ValoreAttributo3 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo3); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo4' mappato
			/// </summary>
			public string ValoreAttributo4 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo4); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo5' mappato
			/// </summary>
			public string ValoreAttributo5 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo5); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo6' mappato
			/// </summary>
			public string ValoreAttributo6 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo6); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo7' mappato
			/// </summary>
			public string ValoreAttributo7 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo7); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo8' mappato
			/// </summary>
			public string ValoreAttributo8 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo8); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo9' mappato
			/// </summary>
			public string ValoreAttributo9 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo9); }}
			/// <summary>
			/// Campo 'Utente'.'ValoreAttributo10' mappato
			/// </summary>
			public string ValoreAttributo10 { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.ValoreAttributo10); }}
			/// <summary>
			/// Campo 'Utente'.'dtUltimaModificaDati' mappato
			/// </summary>
			public string dtUltimaModificaDati { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.dtUltimaModificaDati); }}
			/// <summary>
			/// Campo 'Utente'.'PEC' mappato
			/// </summary>
			public string PEC { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.PEC); }}
			/// <summary>
			/// Campo 'Utente'.'LAV_Livello' mappato
			/// </summary>
			public string LAV_Livello { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.LAV_Livello); }}
			/// <summary>
			/// Campo 'Utente'.'LAV_Qualifica' mappato
			/// </summary>
			public string LAV_Qualifica { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.LAV_Qualifica); }}
			/// <summary>
			/// Campo 'Utente'.'LAV_DataAssunzione' mappato
			/// </summary>
			public string LAV_DataAssunzione { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.LAV_DataAssunzione); }}
			/// <summary>
			/// Campo 'Utente'.'LAV_IndirizzoLavoro' mappato
			/// </summary>
			public string LAV_IndirizzoLavoro { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.LAV_IndirizzoLavoro); }}
			/// <summary>
			/// Campo 'Utente'.'LAV_Azienda' mappato
			/// </summary>
			public string LAV_Azienda { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.LAV_Azienda); }}
			/// <summary>
			/// Campo 'Utente'.'LAV_cComuneIrpefAzienda' mappato
			/// </summary>
			public string LAV_cComuneIrpefAzienda { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.LAV_cComuneIrpefAzienda); }}
			/// <summary>
			/// Campo 'Utente'.'IBAN' mappato
			/// </summary>
			public string IBAN { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.IBAN); }}
			/// <summary>
			/// Campo 'Utente'.'BIC' mappato
			/// </summary>
			public string BIC { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.BIC); }}
			/// <summary>
			/// Campo 'Utente'.'NumeroCertificato' mappato
			/// </summary>
			public string NumeroCertificato { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.NumeroCertificato); }}
			/// <summary>
			/// Campo 'Utente'.'CategoriaPensione' mappato
			/// </summary>
			public string CategoriaPensione { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.CategoriaPensione); }}
			/// <summary>
			/// Campo 'Utente'.'TipoIscrizione' mappato
			/// </summary>
			public string TipoIscrizione { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.TipoIscrizione); }}
			/// <summary>
			/// Campo 'Utente'.'CodiceSedeINPS' mappato
			/// </summary>
			public string CodiceSedeINPS { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.CodiceSedeINPS); }}
			/// <summary>
			/// Campo 'Utente'.'IsPensionato' mappato
			/// </summary>
			public string IsPensionato { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.IsPensionato); }}
			/// <summary>
			/// Campo 'Utente'.'Banca' mappato
			/// </summary>
			public string Banca { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Banca); }}
			/// <summary>
			/// Campo 'Utente'.'Intestatario' mappato
			/// </summary>
			public string Intestatario { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.Intestatario); }}
			/// <summary>
			/// Campo 'Utente'.'BicUEM' mappato
			/// </summary>
			public string BicUEM { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.BicUEM); }}
			/// <summary>
			/// Campo 'Utente'.'IbanUEM' mappato
			/// </summary>
			public string IbanUEM { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.IbanUEM); }}
			/// <summary>
			/// Campo 'Utente'.'CoordinateBancarieExtraUEM' mappato
			/// </summary>
			public string CoordinateBancarieExtraUEM { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.CoordinateBancarieExtraUEM); }}
			/// <summary>
			/// Campo 'Utente'.'IndirizzoBanca' mappato
			/// </summary>
			public string IndirizzoBanca { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.IndirizzoBanca); }}
			/// <summary>
			/// Campo 'Utente'.'IDAnagraficaTutore' mappato
			/// </summary>
			public string IDAnagraficaTutore { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.IDAnagraficaTutore); }}
			/// <summary>
			/// Campo 'Utente'.'cStatoSoggetto' mappato
			/// </summary>
			public string cStatoSoggetto { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.cStatoSoggetto); }}
			/// <summary>
			/// Campo 'Utente'.'DataStampaPrivacyDALREREL' mappato
			/// </summary>
			public string DataStampaPrivacyDALREREL { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.DataStampaPrivacyDALREREL); }}
			/// <summary>
			/// Campo 'Utente'.'OperatoreStampaPrivacyDALREREL' mappato
			/// </summary>
			public string OperatoreStampaPrivacyDALREREL { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.OperatoreStampaPrivacyDALREREL); }}
			/// <summary>
			/// Campo 'Utente'.'FlagAnagraficaBloccata' mappato
			/// </summary>
			public string FlagAnagraficaBloccata { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.FlagAnagraficaBloccata); }}
			/// <summary>
			/// Campo 'Utente'.'PathConservazioneStampaPratica' mappato
			/// </summary>
			public string PathConservazioneStampaPratica { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.PathConservazioneStampaPratica); }}
			/// <summary>
			/// Campo 'Utente'.'NomeFileConservazioneStampaPratica' mappato
			/// </summary>
			public string NomeFileConservazioneStampaPratica { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.NomeFileConservazioneStampaPratica); }}
			/// <summary>
			/// Campo 'Utente'.'CodiceDestinatario' mappato
			/// </summary>
			public string CodiceDestinatario { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.CodiceDestinatario); }}
			/// <summary>
			/// Campo 'Utente'.'DataCreazione' mappato
			/// </summary>
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_Utente.eProperties.DataCreazione); }}


			/// <summary>
			/// Campo 'Utente'.'DtAgg' mappato
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); }}
			/// <summary>
			/// Campo 'Utente'.'RecVer' mappato
			/// </summary>
			public string RecVer { get { return m_parent.GetRecVerField(); }}
		}
		#endregion //classe FieldsMapped
	}
}
