/*
 * Holds one link settings object per link type, keyed by the link-type enum in a sorted list. The
 * constructor fills the list with built-in defaults. Either EstraiLinks overload can then overlay
 * values read from a user context's attributes or from raw strings: it reuses the existing entry
 * for a type and creates a blank one when the type has no default. Named properties return fixed
 * entries. Count, GetBaseParametro, GetBaseParametroName and the enumerator expose the same
 * entries by position, in enum-value order, for IElencoParametri consumers. Every entry receives
 * the parent settings object given to the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Profiling;

namespace ScrivaniaSettings.WebLinks
{

	/// <summary>
	/// Collection behind the IElencoParametri interface. Entries are never removed, so every key
	/// added by InitDefaultLinks stays present for the life of the instance.
	/// </summary>
	public class ElencoWebLinks : IElencoParametri
	{
		/// <summary>
		/// Parent settings object passed unchanged to each ParametriLinkScrivania this class
		/// creates, whether the entry comes from the defaults or from extraction.
		/// </summary>
		private AppUserSettings m_Parent;
		/// <summary>
		/// Keyed by link type, so each type holds at most one entry. Because the list is sorted,
		/// positional access (Keys[i], Values[i], enumeration) follows the numeric order of the
		/// enum values, not the order in which entries were added.
		/// </summary>
		private SortedList<ParametriLink.TipiLink, ParametriLinkScrivania> m_Links = new SortedList<ParametriLink.TipiLink, ParametriLinkScrivania>();

		/// <summary>
		/// Defaults are loaded before the constructor returns, so the named properties and any
		/// later EstraiLinks call always work on a fully populated list.
		/// </summary>
		public ElencoWebLinks(AppUserSettings parent)
		{
			m_Parent = parent;
			InitDefaultLinks();
		}

		/// <summary>
		/// Creates a fresh entry for the type and replaces any existing one through the indexer
		/// setter, so anything previously set on that entry is discarded. IsLinkSSO is not assigned
		/// here and keeps whatever value the new entry starts with.
		/// </summary>
		private void Add(ParametriLink.TipiLink tipo, string url, int idPortale, int idSito, string descrizione)
		{
			// The indexer setter adds the key when absent and overwrites it when present; it never
			// throws on a duplicate key the way SortedList.Add would.
			m_Links[tipo] = new ParametriLinkScrivania(m_Parent, tipo, url, idPortale, idSito);
			m_Links[tipo].Descrizione = descrizione;
		}

		/// <summary>
		/// Used by both extraction paths. Unlike the other overloads, it keeps an existing entry,
		/// so defaults such as Descrizione and the portal and site ids stay on the same object, and
		/// only what SetStrParametri changes is updated. It returns the entry so callers can set
		/// further properties on it.
		/// </summary>
		private ParametriLinkScrivania Add(ParametriLink.TipiLink tipo, string val)
		{
			// A type with no default, such as one of the LinkLibero types, gets a blank entry
			// first: empty URL, ids 0 and 0, and an empty description. The call below then has an
			// object to update.
			if (!m_Links.ContainsKey(tipo))
				Add(tipo, "", 0, 0, "");
			// Runs on every call, so a type extracted twice is updated twice, and the later value
			// is applied last.
			m_Links[tipo].SetStrParametri(val, true);
			return m_Links[tipo];
		}

		/// <summary>
		/// Same replace-on-write behaviour as the five-argument overload, but the portal and site
		/// ids are fixed at 0 and 0, and IsLinkSSO is set explicitly.
		/// </summary>
		private void Add(ParametriLink.TipiLink tipo, string url, string descrizione, bool isLinkSSO)
		{
			m_Links[tipo] = new ParametriLinkScrivania(m_Parent, tipo, url, 0, 0);
			m_Links[tipo].Descrizione = descrizione;
			m_Links[tipo].IsLinkSSO = isLinkSSO;
		}

		/// <summary>
		/// Fills the list with the built-in URL and description for each named link type. Each call
		/// replaces any earlier entry for its type, so running this after extraction would wipe
		/// extracted values; the constructor calls it first for that reason.
		/// </summary>
		private void InitDefaultLinks()
		{
			// Most defaults pass 20 and 20 as idPortale and idSito. The exceptions are
			// BachecaZALTALIN with 40 and 20, PinCardZALTALIN with 40 and 411, and the entries that
			// use the four-argument overload, which get 0 and 0.
			Add(ParametriLink.TipiLink.GestionaleSOSNet, "http://sosnet.rete-assistenza.example/", 20, 20, "SOS.Net");
			Add(ParametriLink.TipiLink.ServerPostaWeb, "https://postaweb.rete-assistenza.example/exchange/", 20, 20, "E-Mail");
			Add(ParametriLink.TipiLink.RassegnaWelfare, "http://www.assistenza-web.example/public/RassegnaWelfareLight.aspx", 20, 20, "Rassegna Welfare");
			Add(ParametriLink.TipiLink.LogoServiziDalrerel, "http://www.assistenza-web.example", 20, 20, "Servizi DALREREL");
			Add(ParametriLink.TipiLink.NewsLettersSMS, "http://newsletter.softhouse.example", 20, 20, "SMS");
			Add(ParametriLink.TipiLink.SinVoip, "http://rubrica.softhouse.example", 20, 20, "SinVoip");
			Add(ParametriLink.TipiLink.TroubleTicketing, "http://ticket.softhouse.example", 20, 20, "Trouble Ticketing");
			Add(ParametriLink.TipiLink.LogoGalrorel, "http://www.softhouse.example", 20, 20, "Sito Galrorel");
			Add(ParametriLink.TipiLink.PrenotazioniNet, "http://prenotazioni.assistenza-regionale.example", 20, 20, "Prenota.Net");
			Add(ParametriLink.TipiLink.ComunicazioneModuliINPS, "http://www.inps.it/Modulistica/homepage.asp", 20, 20, "Moduli INPS");
			Add(ParametriLink.TipiLink.ComunicazioneModuliAgenziaEntrate, "http://www.agenziaentrate.it/ilwwcm/connect/Nsi/Strumenti/Modulistica/", 20, 20, "Moduli Agenzia Entrate");
			Add(ParametriLink.TipiLink.ComunicazioneWiki, "http://wiki.softhouse.example/", 20, 20, "Wiki Galrorel");
			Add(ParametriLink.TipiLink.ComunicazioneGestioneConoscenza, "http://gkb.softhouse.example", 20, 20, "Gestione Conoscenza");
			Add(ParametriLink.TipiLink.Documenti, "http://srv18.softhouse.example/C6/Fiscale/Lists/Sites/Summary.aspx", 20, 20, "Documenti");
			// This entry and the next one start with the same URL; they are separate entries keyed
			// by different types, so changing one does not affect the other.
			Add(ParametriLink.TipiLink.DocumentiArchiviazioneStorica, "http://storico.assistenza-regionale.example/", 20, 20, "Archiviazione Storica");
			Add(ParametriLink.TipiLink.DocumentiArchiviazioneSostitutiva, "http://storico.assistenza-regionale.example/", 20, 20, "Archiviazione Sostitutiva");
			Add(ParametriLink.TipiLink.GestionaleAlboSediCAAF, "http://albosedicaaf.rete-assistenza.example/", 20, 20, "Albo Caaf");
			Add(ParametriLink.TipiLink.PaginaIniziale, "http://www.assistenza-web.example/public/hpoperatore.aspx", 20, 20, "Pagina Operatore");
			Add(ParametriLink.TipiLink.ServizioLoginSSOPagineWeb, "https://sso.rete-assistenza.example/loginapp.aspx", 20, 20, "Servizio SSO");
			Add(ParametriLink.TipiLink.AcquistiTelecom, "http://tim.softhouse.example", 20, 20, "Telecom");
			Add(ParametriLink.TipiLink.AcquistiSoftwareGalrorel, "http://www.softhouse.example/SistemiInformatici", 20, 20, "Software Galrorel");
			Add(ParametriLink.TipiLink.AcquistiHardwareGalrorel, "http://www.softhouse.example/IntegrazioneSistemiServizi", 20, 20, "Hardware Galrorel");
			Add(ParametriLink.TipiLink.AcquistiFormazioneGalrorel, "http://www.softhouse.example/formazione", 20, 20, "Formazione Galrorel");
			Add(ParametriLink.TipiLink.AcquistiDomini, "http://www.softhouse.example/WebFarm", 20, 20, "Domini");
			Add(ParametriLink.TipiLink.TessereParco, "http://tsweb.federazione-regionale.example/Default.htm?Server=srv31&AutoConnect=1&FS=3", 20, 20, "Parco");
			Add(ParametriLink.TipiLink.TessereParcoLite, "http://parcolite.federazione-regionale.example", 20, 20, "Parco Lite");
			Add(ParametriLink.TipiLink.TessereWeb, "http://wss.softhouse.example:85/folders/kd505358646/generale/run.html", 20, 20, "Tesseramento Web");
			// Starts with the same URL as TessereParco, but as its own independent entry.
			Add(ParametriLink.TipiLink.Versamenti, "http://tsweb.federazione-regionale.example/Default.htm?Server=srv31&AutoConnect=1&FS=3", 20, 20, "Versamenti");
			Add(ParametriLink.TipiLink.VersamentiSinSPI, "http://sinspinettest.federazione-regionale.example", 20, 20, "SinSPI");
			Add(ParametriLink.TipiLink.ContrattiAccordiSPI, "http://negoziazione.federazione-regionale.example/", 20, 20, "Accordi SPI");
			Add(ParametriLink.TipiLink.ContrattiSinRES, "http://sinres.federazione-regionale.example/login/login.aspx", 20, 20, "Contratti SinRES");
			Add(ParametriLink.TipiLink.ComunicazioneOrgIpTV, "http://IPTV.federazione-regionale.example", 20, 20, "IpTV");
			Add(ParametriLink.TipiLink.ComunicazioneOrgArticolo1, "http://www.radioarticolo1.it", 20, 20, "Articolo1");
			Add(ParametriLink.TipiLink.ComunicazioneOrgStampeDALREREL, "http://www.rassegnasindacale.it", 20, 20, "Stampe DALREREL");
			Add(ParametriLink.TipiLink.ComunicazioneOrgTestateDegliAltri, "http://www.assistenza-regionale.example/IT/Links/Links14.htm", 20, 20, "Le Testate degli altri");
			Add(ParametriLink.TipiLink.GestioneOrgSediDALREREL, "http://www.federazione.example/address/italia2.htm", 20, 20, "Sedi DALREREL");
			Add(ParametriLink.TipiLink.GestioneOrgDataWareHouse, "http://wss.softhouse.example:85/", 20, 20, "Data WareHouse");
			Add(ParametriLink.TipiLink.GestioneOrgSOSWeb, "https://sosweb.rete-assistenza.example", 20, 20, "SOS Web");
			Add(ParametriLink.TipiLink.GestioneOrgBusinessIntelligence, "http://wss.softhouse.example:85/folders/kd714545083/analisi_anacont/run.html", 20, 20, "Business Intelligence");
			Add(ParametriLink.TipiLink.ServiziServiziDALREREL, "http://www.rete-assistenza.example", 20, 20, "Servizi DALREREL");
			Add(ParametriLink.TipiLink.ServiziSistemaServiziDALREREL, "http://www.rete-sportelli.example", 20, 20, "Sistema Servizi");
			Add(ParametriLink.TipiLink.ServiziNoteInformative, "http://www.noteinformative.it", 20, 20, "Note Informative");
			Add(ParametriLink.TipiLink.ServiziPortaleZaltalin, "http://www.patronato.example", 20, 20, "Portale Zaltalin");
			Add(ParametriLink.TipiLink.ServiziPortaleCaaf, "http://www.federazione.example/nuovoportale/assistenza/servizicaaf.asp", 20, 20, "Portale Caaf");
			Add(ParametriLink.TipiLink.StrumentiUfficioProtocolloInformatico, "http://protocollo.softhouse.example", 20, 20, "Protocollo Informatico");
			Add(ParametriLink.TipiLink.SosWebServices, "https://sosweb.rete-assistenza.example/ws/wsSOSWEB.asmx", 20, 20, "Servizi Sos.Web");
			// First of the four-argument defaults. Every call to that overload in this method
			// passes false for IsLinkSSO.
			Add(ParametriLink.TipiLink.Siinca3ZALTALIN, "http://s3.patronato.example", "Siinca3", false);
			Add(ParametriLink.TipiLink.BachecaZALTALIN, "http://bacheca.patronato.example/default.asp?AutoSession=YYY", 40, 20, "Bacheca");
			Add(ParametriLink.TipiLink.MobileZALTALIN, "http://mobile.patronato.example", 20, 20, "Mobile");
			Add(ParametriLink.TipiLink.ZALTALIN, "http://www.patronato.example", 20, 20, "ZALTALIN");
			// Worked case: this entry is built by the five-argument overload with idPortale 40 and
			// idSito 411. Its Descrizione is set to "PinCard" and its IsLinkSSO is left at the
			// entry's initial value.
			Add(ParametriLink.TipiLink.PinCardZALTALIN, "http://pincardoperatore.assistenza-web.example", 40, 411, "PinCard");
			Add(ParametriLink.TipiLink.InfoCertZALTALIN, "https://legalmail.infocert.it", 20, 20, "PEC");
			Add(ParametriLink.TipiLink.IperCorsiZALTALIN, "http://ipercorsi.softhouse.example", 20, 20, "Iper Corsi");
			Add(ParametriLink.TipiLink.PortaleZALTALIN, "http://portale.patronato.example", 20, 20, "Portale ZALTALIN");
			Add(ParametriLink.TipiLink.PatronatoINPS, "http://www.inps.it/Servizi/Patronati/main.htm", "Patronato INPS",false);
			Add(ParametriLink.TipiLink.INPDAP, "https://web.inpdap.gov.it/sso/fcc/loginsso.fcc?internet=true&areariservata=si&TYPE=33554433&REALMOID=06-f9f4a69e-db3f-4523-b56a-945ff11aa5e6&GUID=&SMAUTHREASON=0&METHOD=POST&SMAGENTNAME=-SM-iOGBIXNAjhQAScKgv2%2bHqIqgdivC1djX7XjjPry4GGr5rnlTkbXCJAAaB8uyzHjC&TARGET=-SM-https%3a%2f%2fweb%2einpdap%2egov%2eit%2fbenvenuto", "INPDAP",false);
			Add(ParametriLink.TipiLink.SIED, "http://www.sied-patronato.example", "SIED",false);
			Add(ParametriLink.TipiLink.ConvenzioniInternazionaliINPS, "http://www.inps.it/newportal/default.aspx?sID=%3B0%3B4763%3B4764%3B&lastMenu=4764&iMenu=1&iNodo=4764", "Convenzioni Internazionali INPS",false);
			Add(ParametriLink.TipiLink.INAIL, "http://www.inail.it/Portale/appmanager/portale/desktop?_nfpb=true&_pageLabel=PAGE_OPENLINK&_nfls=false&titolo=Patronati&link=http://prestazionipc1.inail.it/ListaUfficiZonali/initial.do", "INAIL",false);
			Add(ParametriLink.TipiLink.Rassegna, "http://www.rassegna.it", "Rassegna",false);
			Add(ParametriLink.TipiLink.ZALTALINEuropa, "http://www.osservatorio-patronato.example/", "ZALTALIN Europa",false);
			Add(ParametriLink.TipiLink.SistemaServiziZALTALIN, "http://www.rete-sportelli.example/", "Sistema Servizi",false);
			Add(ParametriLink.TipiLink.CassaCommercialisti, "http://www.cnpadc.it/", "Cassa Commercialisti",false);
			Add(ParametriLink.TipiLink.CassaForense, "http://www.cassaforense.it/", "Cassa Forense",false);
			Add(ParametriLink.TipiLink.CassaGeometri, "http://www.cassageometri.it/", "Cassa Geometri",false);
			Add(ParametriLink.TipiLink.CassaINARCASSA, "http://www.inarcassa.it/", "INARCASSA",false);
			Add(ParametriLink.TipiLink.CassaRagionieri, "http://www.cassaragionieri.it/", "Cassa Ragionieri",false);
			Add(ParametriLink.TipiLink.CassaENPALS, "http://www.enpals.it/", "Cassa ENPALS",false);
			Add(ParametriLink.TipiLink.ConsulentiDelLavoro, "http://www.consulentidellavoro.it/", "Consulenti Del Lavoro",false);
			Add(ParametriLink.TipiLink.CassaENPAM, "http://www.enpam.it/", "Cassa ENPAM",false);
			Add(ParametriLink.TipiLink.CassaPeritiIndustriali, "http://www.eppi.it/", "Cassa Periti Industriali",false);
			Add(ParametriLink.TipiLink.CassaVeterinari, "http://www.enpav.it/", "Cassa Veterinari",false);
			Add(ParametriLink.TipiLink.CassaIPOST, "http://www.ipost.it/", "Cassa IPOST",false);
			Add(ParametriLink.TipiLink.CassaIPSEMA, "http://www.ipsema.gov.it/", "Cassa IPSEMA",false);
			Add(ParametriLink.TipiLink.CassaGiornalistiINPGI, "http://www.inpgi.it/", "Cassa Giornalisti INPGI",false);
			// The default URL is empty, so until extraction supplies a value, the UrlOmnibus
			// property returns an entry whose URL is an empty string.
			Add(ParametriLink.TipiLink.ServizioOmnibus, "", "Servizio Omnibus",false);
		   }

		/// <summary>
		/// Each named property reads the list by indexer. Every key these properties use is added
		/// in InitDefaultLinks, and nothing removes entries, so the lookup finds an entry. A
		/// missing key would make the SortedList indexer throw KeyNotFoundException.
		/// </summary>
		public ParametriLinkScrivania ServerPostaWeb
		{
			// Returns the live entry, not a snapshot, so changes made through it are visible to
			// later readers of the list and of this property.
			get { return m_Links[ParametriLink.TipiLink.ServerPostaWeb]; }
		}

		public ParametriLinkScrivania RassegnaWelfare
		{
			get { return m_Links[ParametriLink.TipiLink.RassegnaWelfare]; }
		}

		public ParametriLinkScrivania LogoServiziDalrerel
		{
			get { return m_Links[ParametriLink.TipiLink.LogoServiziDalrerel]; }
		}

		public ParametriLinkScrivania NewsLettersSMS
	{
			get { return m_Links[ParametriLink.TipiLink.NewsLettersSMS]; }
		}

		public ParametriLinkScrivania SinVoip
		{
			get { return m_Links[ParametriLink.TipiLink.SinVoip]; }
		}

		public ParametriLinkScrivania TroubleTicketing
		{
			get { return m_Links[ParametriLink.TipiLink.TroubleTicketing]; }
		}

		public ParametriLinkScrivania LogoGalrorel
		{
			get { return m_Links[ParametriLink.TipiLink.LogoGalrorel]; }
		}

		public ParametriLinkScrivania PrenotazioniNet
		{
			get { return m_Links[ParametriLink.TipiLink.PrenotazioniNet]; }
		}

		public ParametriLinkScrivania ComunicazioneModuliINPS
		{
			get { return m_Links[ParametriLink.TipiLink.ComunicazioneModuliINPS]; }
		}

		public ParametriLinkScrivania ComunicazioneModuliAgenziaEntrate
		{
			get { return m_Links[ParametriLink.TipiLink.ComunicazioneModuliAgenziaEntrate]; }
		}

		public ParametriLinkScrivania ComunicazioneWiki
		{
			get { return m_Links[ParametriLink.TipiLink.ComunicazioneWiki]; }
		}

		public ParametriLinkScrivania ComunicazioneGestioneConoscenza
		{
			get { return m_Links[ParametriLink.TipiLink.ComunicazioneGestioneConoscenza]; }
		}

		public ParametriLinkScrivania Documenti
		{
			get { return m_Links[ParametriLink.TipiLink.Documenti]; }
		}

		public ParametriLinkScrivania DocumentiArchiviazioneStorica
		{
			get { return m_Links[ParametriLink.TipiLink.DocumentiArchiviazioneStorica]; }
		}

		public ParametriLinkScrivania DocumentiArchiviazioneSostitutiva
		{
			get { return m_Links[ParametriLink.TipiLink.DocumentiArchiviazioneSostitutiva]; }
		}

		public ParametriLinkScrivania GestionaleSOSNet
		{
			get { return m_Links[ParametriLink.TipiLink.GestionaleSOSNet]; }
		}

		public ParametriLinkScrivania GestionaleAlboSediCAAF
		{
			get { return m_Links[ParametriLink.TipiLink.GestionaleAlboSediCAAF]; }
		}

		public ParametriLinkScrivania PaginaIniziale
		{
			get { return m_Links[ParametriLink.TipiLink.PaginaIniziale]; }
		}

		public ParametriLinkScrivania ServizioLoginSSOPagineWeb
		{
			get { return m_Links[ParametriLink.TipiLink.ServizioLoginSSOPagineWeb]; }
		}

		public ParametriLinkScrivania ServiziServiziDALREREL
		{
			get { return m_Links[ParametriLink.TipiLink.ServiziServiziDALREREL]; }
		}

		public ParametriLinkScrivania ServiziSistemaServiziDALREREL
		{
			get { return m_Links[ParametriLink.TipiLink.ServiziSistemaServiziDALREREL]; }
		}

		public ParametriLinkScrivania ServiziNoteInformative
		{
			get { return m_Links[ParametriLink.TipiLink.ServiziNoteInformative]; }
		}

		public ParametriLinkScrivania ServiziPortaleZaltalin
		{
			get { return m_Links[ParametriLink.TipiLink.ServiziPortaleZaltalin]; }
		}

		public ParametriLinkScrivania ServiziPortaleCaaf
		{
			get { return m_Links[ParametriLink.TipiLink.ServiziPortaleCaaf]; }
		}

		public ParametriLinkScrivania AcquistiTelecom
		{
			get { return m_Links[ParametriLink.TipiLink.AcquistiTelecom]; }
		}

		public ParametriLinkScrivania AcquistiSoftwareGalrorel
		{
			get { return m_Links[ParametriLink.TipiLink.AcquistiSoftwareGalrorel]; }
		}

		public ParametriLinkScrivania AcquistiHardwareGalrorel
		{
			get { return m_Links[ParametriLink.TipiLink.AcquistiHardwareGalrorel]; }
		}

		public ParametriLinkScrivania AcquistiFormazioneGalrorel
		{
			get { return m_Links[ParametriLink.TipiLink.AcquistiFormazioneGalrorel]; }
		}

		public ParametriLinkScrivania AcquistiDomini
		{
			get { return m_Links[ParametriLink.TipiLink.AcquistiDomini]; }
		}

		public ParametriLinkScrivania TessereParco
		{
			get { return m_Links[ParametriLink.TipiLink.TessereParco]; }
		}

		public ParametriLinkScrivania TessereParcoLite
		{
			get { return m_Links[ParametriLink.TipiLink.TessereParcoLite]; }
		}

		public ParametriLinkScrivania TessereWeb
		{
			get { return m_Links[ParametriLink.TipiLink.TessereWeb]; }
		}

		public ParametriLinkScrivania Versamenti
		{
			get { return m_Links[ParametriLink.TipiLink.Versamenti]; }
		}
		public ParametriLinkScrivania VersamentiSinSPI
		{
			get { return m_Links[ParametriLink.TipiLink.VersamentiSinSPI]; }
		}

		public ParametriLinkScrivania ContrattiAccordiSPI
		{
			get { return m_Links[ParametriLink.TipiLink.ContrattiAccordiSPI]; }
		}

		public ParametriLinkScrivania ContrattiSinRES
		{
			get { return m_Links[ParametriLink.TipiLink.ContrattiSinRES]; }
		}

		public ParametriLinkScrivania ComunicazioneOrgIpTV
		{
			get { return m_Links[ParametriLink.TipiLink.ComunicazioneOrgIpTV]; }
		}

		public ParametriLinkScrivania ComunicazioneOrgArticolo1
		{
			get { return m_Links[ParametriLink.TipiLink.ComunicazioneOrgArticolo1]; }
		}

		public ParametriLinkScrivania ComunicazioneOrgStampeDALREREL
		{
			get { return m_Links[ParametriLink.TipiLink.ComunicazioneOrgStampeDALREREL]; }
		}

		public ParametriLinkScrivania ComunicazioneOrgTestateDegliAltri
		{
			get { return m_Links[ParametriLink.TipiLink.ComunicazioneOrgTestateDegliAltri]; }
		}

		public ParametriLinkScrivania GestioneOrgSediDALREREL
		{
			get { return m_Links[ParametriLink.TipiLink.GestioneOrgSediDALREREL]; }
		}

		public ParametriLinkScrivania GestioneOrgDataWareHouse
		{
			get { return m_Links[ParametriLink.TipiLink.GestioneOrgDataWareHouse]; }
		}

		public ParametriLinkScrivania GestioneOrgSOSWeb
		{
			get { return m_Links[ParametriLink.TipiLink.GestioneOrgSOSWeb]; }
		}

		public ParametriLinkScrivania GestioneOrgBusinessIntelligence
		{
			get { return m_Links[ParametriLink.TipiLink.GestioneOrgBusinessIntelligence]; }
		}

		public ParametriLinkScrivania StrumentiUfficioProtocolloInformatico
		{
			get { return m_Links[ParametriLink.TipiLink.StrumentiUfficioProtocolloInformatico]; }
		}

		public ParametriLinkScrivania SosWebServices
		{
			get { return m_Links[ParametriLink.TipiLink.SosWebServices]; }
		}

		/// <summary>
		/// This type's default comes from the four-argument overload, so its ids are 0 and 0 and
		/// IsLinkSSO is false.
		/// </summary>
		public ParametriLinkScrivania Siinca3ZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.Siinca3ZALTALIN]; }
		}

		/// <summary>
		/// Default built with idPortale 40 and idSito 20, unlike the 20 and 20 used by most
		/// five-argument defaults.
		/// </summary>
		public ParametriLinkScrivania BachecaZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.BachecaZALTALIN]; }
		}

		public ParametriLinkScrivania MobileZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.MobileZALTALIN]; }
		}

		public ParametriLinkScrivania ZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.ZALTALIN]; }
		}

		public ParametriLinkScrivania PinCardZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.PinCardZALTALIN]; }
		}

		public ParametriLinkScrivania InfoCertZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.InfoCertZALTALIN]; }
		}

		public ParametriLinkScrivania IperCorsiZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.IperCorsiZALTALIN]; }
		}

		public ParametriLinkScrivania PortaleZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.PortaleZALTALIN]; }
		}

		public ParametriLinkScrivania PatronatoINPS
		{
			get { return m_Links[ParametriLink.TipiLink.PatronatoINPS]; }
		}

		public ParametriLinkScrivania INPDAP
		{
			get { return m_Links[ParametriLink.TipiLink.INPDAP]; }
		}

		public ParametriLinkScrivania SIED
		{
			get { return m_Links[ParametriLink.TipiLink.SIED]; }
		}

		public ParametriLinkScrivania ConvenzioniInternazionaliINPS
		{
			get { return m_Links[ParametriLink.TipiLink.ConvenzioniInternazionaliINPS]; }
		}

		public ParametriLinkScrivania INAIL
		{
			get { return m_Links[ParametriLink.TipiLink.INAIL]; }
		}

		public ParametriLinkScrivania Rassegna
		{
			get { return m_Links[ParametriLink.TipiLink.Rassegna]; }
		}

		public ParametriLinkScrivania ZALTALINEuropa
		{
			get { return m_Links[ParametriLink.TipiLink.ZALTALINEuropa]; }
		}

		public ParametriLinkScrivania SistemaServiziZALTALIN
		{
			get { return m_Links[ParametriLink.TipiLink.SistemaServiziZALTALIN]; }
		}


		public ParametriLinkScrivania CassaCommercialisti
		{
			get { return m_Links[ParametriLink.TipiLink.CassaCommercialisti]; }
		}

		public ParametriLinkScrivania CassaForense
		{
			get { return m_Links[ParametriLink.TipiLink.CassaForense]; }
		}

		public ParametriLinkScrivania CassaGeometri
		{
			get { return m_Links[ParametriLink.TipiLink.CassaGeometri]; }
		}

		public ParametriLinkScrivania CassaINARCASSA
		{
			get { return m_Links[ParametriLink.TipiLink.CassaINARCASSA]; }
		}

		public ParametriLinkScrivania CassaRagionieri
		{
			get { return m_Links[ParametriLink.TipiLink.CassaRagionieri]; }
		}

		public ParametriLinkScrivania CassaENPALS
		{
			get { return m_Links[ParametriLink.TipiLink.CassaENPALS]; }
		}

		public ParametriLinkScrivania ConsulentiDelLavoro
		{
			get { return m_Links[ParametriLink.TipiLink.ConsulentiDelLavoro]; }
		}

		public ParametriLinkScrivania CassaENPAM
		{
			get { return m_Links[ParametriLink.TipiLink.CassaENPAM]; }
		}

		public ParametriLinkScrivania CassaPeritiIndustriali
		{
			get { return m_Links[ParametriLink.TipiLink.CassaPeritiIndustriali]; }
		}

		public ParametriLinkScrivania CassaVeterinari
		{
			get { return m_Links[ParametriLink.TipiLink.CassaVeterinari]; }
		}

		public ParametriLinkScrivania CassaIPOST
		{
			get { return m_Links[ParametriLink.TipiLink.CassaIPOST]; }
		}

		public ParametriLinkScrivania CassaIPSEMA
		{
			get { return m_Links[ParametriLink.TipiLink.CassaIPSEMA]; }
		}

		public ParametriLinkScrivania CassaGiornalistiINPGI
		{
			get { return m_Links[ParametriLink.TipiLink.CassaGiornalistiINPGI]; }
		}

		/// <summary>
		/// The property name differs from its key: it returns the entry stored under
		/// ServizioOmnibus.
		/// </summary>
		public ParametriLinkScrivania UrlOmnibus
		{
			get { return m_Links[ParametriLink.TipiLink.ServizioOmnibus]; }
		}

		/// <summary>
		/// Includes the defaults plus any extra types created during extraction. GetBaseParametro
		/// and GetBaseParametroName accept indexes from 0 to Count - 1.
		/// </summary>
		public int Count
		{
			get { return m_Links.Count; }
		}

		/// <summary>
		/// Position follows sorted key order. For example, index 0 is the entry with the smallest
		/// enum value present. An index outside 0..Count-1 makes SortedList throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public BaseParametri GetBaseParametro(int index)
		{
			return m_Links.Values[index];
		}

		/// <summary>
		/// Returns the enum member name of the key at the same position, so GetBaseParametroName(i)
		/// always names the entry returned by GetBaseParametro(i).
		/// </summary>
		public string GetBaseParametroName(int index)
		{
			return m_Links.Keys[index].ToString();
		}

		/// <summary>
		/// Enumerates the entries in the same sorted key order used by the index-based accessors.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return m_Links.Values.GetEnumerator();
		}

		/// <summary>
		/// Builds a new array on every read, holding only the links whose type falls in the
		/// inclusive range LinkLibero1..LinkLibero10. The range test depends on those members being
		/// declared in order in the enum. The result is empty if no such link was added.
		/// </summary>
		public ParametriLinkScrivania[] LinksLiberi
		{
			get
			{
				List<ParametriLinkScrivania> l = new List<ParametriLinkScrivania>();
				foreach (ParametriLinkScrivania w in m_Links.Values)
				{
					// The key itself is not used here. The type is read back from each entry
					// through GetNomeLink(), and its Value is compared against both ends of the
					// range.
					if (w.GetNomeLink().Value >= ParametriLink.TipiLink.LinkLibero1 && w.GetNomeLink().Value <= ParametriLink.TipiLink.LinkLibero10)
						l.Add(w);
				}
				return l.ToArray();
			}
		}


		/// <summary>
		/// Overlays link values from the attributes of a user context onto the current entries.
		/// Only attributes whose name matches a link type are used; the rest are ignored. With a
		/// null context nothing changes.
		/// </summary>
		public void EstraiLinks(IUserContext ctx)
		{
			//Se non c'è il contesto non è il caso di estrarre il resto...
			if (ctx == null)
				return;

			// Attributes are processed in the order the context yields them. When two attributes
			// name the same type, the later one's Profondita and Priorita win.
			foreach (CmpAttribute att in ctx.Attributi)
			{
				string nomeLink = att.Name;
				// This check runs before parsing, so Enum.Parse below receives only names that
				// IsEnum has accepted.
				if (BaseParametri.IsEnum(nomeLink, typeof(ParametriLink.TipiLink)))
				{
					// Converts the attribute name to the enum value by member name. For example,
					// an attribute named "SinVoip" maps to ParametriLink.TipiLink.SinVoip.
					ParametriLink.TipiLink directory = (ParametriLink.TipiLink)Enum.Parse(typeof(ParametriLink.TipiLink), nomeLink);
					// Goes through the value-string overload, so an existing default entry is
					// updated in place rather than replaced, and an unknown type gets a blank
					// entry first.
					ParametriLinkScrivania link  = Add(directory, att.Valore);
					// These two values come straight from the attribute and are not part of the
					// value string handled by SetStrParametri.
					link.Profondita  = att.Profondita;
					link.Priorita  = att.Priorita;
				}
				}
		}

		/// <summary>
		/// Overlays links from raw strings. Each string is parsed only to learn its link type, and
		/// the whole string is then passed to the value-string Add for that type. A null array
		/// makes the foreach throw NullReferenceException.
		/// </summary>
		public void EstraiLinks(string[] links)
		{
			// Strings are applied in array order, so for a repeated link type the last string is
			// applied last.
			foreach (string w in links)
			{
				 // Any exception from parsing or from Add is caught and discarded, so a bad string
				 // skips only its own entry and processing continues with the next string.
				 try
				{
					// Used only to find the link type. The resulting object is not stored; the
					// entry in the list receives the original string instead.
					ParametriLinkStandAlone l = new ParametriLinkStandAlone(w);
					// A string whose type cannot be determined (no value) is skipped without
					// creating an entry.
					if (l.GetNomeLink().HasValue)
						Add(l.GetNomeLink().Value, w);
				}
				 catch (Exception)
				{
				}
			}
		}

	}
}
