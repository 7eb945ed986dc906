/*
 * Prints consent documents for one person and gives print protocol numbers to that person's
 * consent records. StampaConsensoDoc loads company data for several subject types and the person's
 * consents and user record. It then fills a ConsensoPrintableDocument with the pages that the
 * OpzioniStampa flags select and renders it as PDF or RSP bytes. AggiornaProtocolloConsensi
 * compares each consent's history with its last "Stampato" entry. When a value has changed, every
 * consent in the collection gets one new protocol. After that, any consent still without a
 * protocol gets one shared new protocol.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using priraren.system;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using RenreFen;
using RenreFen.GestStampeConsensi;
using ZalbeLor.Core;
using ScrivaniaSettings.Utenti;
using System.Xml.Linq;
using ZalbeLor.Rsp;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.ImpostazioniSocietarie;
using DorroNor.Protocolli;
using DorroNor.Utils;

namespace ValdeVio.GestStampeConsensi
{
	public class Cmp_GestStampeConsensi : BaseSvcCmp, ICmp_GestStampeConsensi
	{
        static DocumentBindDirectives docBindConsensi;
        static DocumentSchema docSchemaConsensi;
        static readonly object sync = new object();

        /// <summary>
        /// Text that replaces the ${ApplicationDocsPath} placeholder in page field values and in
        /// file lines read by LoadFileAndReplacePath; it is set through the configuration-bound
        /// ApplicationDocsPath property.
        /// </summary>
        private string applicationDocsPath;
        private string applicationMacroPath;
        private string bindDirFileNameConsensi;
        private string docSchemaFileNameConsensi;
        private string xsltFileNameConsensi;

		/// <summary>
		/// The override only adds a setter carrying the print-server configuration reference; the
		/// value is passed straight to the base property.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModePrintServer")]
		public override bool RemoteProxyMode
		{
			set {
				base.RemoteProxyMode = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrPrintServer")]
		public override string RemoteSvcAddr
		{
			set {
				base.RemoteSvcAddr = value;
			}
		}

        public string DocSchemaFileNameConsensi { set { docSchemaFileNameConsensi = value; } }
        public string BindDirFileNameConsensi { set { bindDirFileNameConsensi = value; } }
        public string XsltFileNameConsensi { set { xsltFileNameConsensi = value; } }
        [SlcConfigObjRefPrm("${ApplicationDocsPath}")]
        public string ApplicationDocsPath { set { this.applicationDocsPath = value; } }
        [SlcConfigObjRefPrm("${ApplicationMacroPath}")]
        public string ApplicationMacroPath { set { this.applicationMacroPath = value; } }

        /// <summary>
        /// Order matters: SetNewProtocolloStampa first overwrites every protocol when a change is
        /// detected, so AssegnaProtocolloStampa afterwards skips consents that now hold a non-empty
        /// protocol and only fills the ones still empty. A null collection does nothing, because
        /// both IsConsensoUpdated and AssegnaProtocolloStampa return early on null.
        /// </summary>
        [SvcMethodTrx]
        public void AggiornaProtocolloConsensi(ICmpColl_ConsensoUtente consensi, string cTipoPratica)
        {
            if (IsConsensoUpdated(consensi))
                SetNewProtocolloStampa(ObjectFactory, consensi);

            AssegnaProtocolloStampa(ObjectFactory, consensi, cTipoPratica);
        }

        /// <summary>
        /// Prepara il documento della pratica con tutte le stampe e la restituisce come array di byte in formato PDF (eventualmente RSP).
        /// </summary>
        /// <param name="OpzioniStampa">Opzioni di preparazione del documento.</param>
        /// <returns></returns>
		[SvcMethod]
		public byte[] StampaConsensoDoc(
            string IdAnagrafica, string Comprensorio, string CognomeNome, string CodiceFiscale, OpzioniStampaConsensi OpzioniStampa)
		{
            priraren.system.itfbl.IHomeCmp_TblDatiSocietari homeTblDatiSocietari = null;
            // One home object is reused for every company-data lookup; its cTipoSoggetto and
            // cComprensorio filters are changed before each GetCmp call, so a lookup uses the
            // filters set just before it.
            homeTblDatiSocietari = this.GetObject<priraren.system.itfbl.IHomeCmp_TblDatiSocietari>();
            homeTblDatiSocietari.cTipoSoggetto = 0x01;//CAAF
            homeTblDatiSocietari.cComprensorio = Comprensorio;
            priraren.system.itfbl.ICmp_TblDatiSocietari daticaaf = null;
            try
            {
                daticaaf = homeTblDatiSocietari.GetCmp();
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e, null);
                //Genero eccezione bloccante, nonostante si cerchi di fare una stampa informativa, per evitare di stampare moduli dove mancanti dati societari
                throw new DatiSocietariMancantiException("CAAF (" + (byte)eTipoSoggettoCaaf.CAAF + ")", Comprensorio);
            }
            // Re-filters the same home object for the second subject type; daticaaf keeps the
            // record fetched by the previous lookup.
            homeTblDatiSocietari.cTipoSoggetto = 0x02;//CSF
            homeTblDatiSocietari.cComprensorio = Comprensorio;
            priraren.system.itfbl.ICmp_TblDatiSocietari daticsf = null;
            try
            {
                daticsf = homeTblDatiSocietari.GetCmp();
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e, null);
                //Genero eccezione bloccante, nonostante si cerchi di fare una stampa informativa, per evitare di stampare moduli dove mancanti dati societari
                throw new DatiSocietariMancantiException("CSF (" + (byte)eTipoSoggettoCaaf.CSF + ")", Comprensorio);
            }


			priraren.system.itfbl.IHomeCmp_ConsensoUtente homp = null;
            homp = this.GetObject<priraren.system.itfbl.IHomeCmp_ConsensoUtente>();
            // Consents are filtered by the person's IDAnagrafica before FindCmp.
            homp.IDAnagrafica = IdAnagrafica;

            priraren.system.itfbl.ICmpColl_ConsensoUtente consensi = homp.FindCmp(1);

            priraren.system.itfbl.IHomeCmp_Utente homUte = null;
			homUte = this.GetObject<priraren.system.itfbl.IHomeCmp_Utente>();
            homUte.IDAnagrafica = IdAnagrafica;
            // ute is null when IdAnagrafica is null or empty, or when no user matches; the proxy
            // and revocation pages further down are added only when ute is not null.
            priraren.system.itfbl.ICmp_Utente ute = String.IsNullOrEmpty(IdAnagrafica) ? null :
                homUte.FindCmp().FirstOrDefault();

            ConsensoPrintableDocument Doc = new ConsensoPrintableDocument();
            // The options keep a reference to the document being built, and the RSP branch below
            // receives these same options.
            OpzioniStampa.Doc = Doc;

            // Only one of the welcome-consent page and the standard consent pages is printed, and
            // the welcome page takes precedence. The proxy and revocation pages are appended
            // independently afterwards. For example, if IsConsensoAccoglienza and IsRevocaDelega
            // are both true and a user is found, the document holds the welcome page followed by
            // the revocation page.
            if (OpzioniStampa.IsConsensoAccoglienza)
            {
                //Stampa consenso accoglienza
                try
                {
                    // Replaces daticaaf with the record for this subject type, so the welcome page
                    // gets that data in place of the first lookup's. The comprensorio filter set
                    // earlier still applies.
                    homeTblDatiSocietari.cTipoSoggetto = 0x0B;//CDL
                    daticaaf = homeTblDatiSocietari.GetCmp();
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e, null);
                    //Genero eccezione bloccante, nonostante si cerchi di fare una stampa informativa, per evitare di stampare moduli dove mancanti dati societari
                    throw new DatiSocietariMancantiException("CDL (" + (byte)eTipoSoggettoCaaf.CDL + ")", Comprensorio);
                }

                var page = ConsensoPrintableDocument.StampaConsensoAccoglienza(daticaaf, daticsf, consensi, CognomeNome, CodiceFiscale,
                    OpzioniStampa.DataStampa, OpzioniStampa.RidefinisciStampaConsensi,
                    OpzioniStampa.NomeClasseStampaConsensi, OpzioniStampa.cTipoPratica);
                Doc.AddPage(page);
            }
            else if (OpzioniStampa.IsStampaConsensiChecked && !OpzioniStampa.IsConsensoDelega)
            {
                // The bulk flag is true only when ModalitaStampa is PDFtoBulk; every other mode
                // passes false.
                Doc.StampaConsensoDoc(ute, daticaaf, daticsf, consensi,
                    CognomeNome, CodiceFiscale, OpzioniStampa.DataStampa, OpzioniStampa.ApplicaOffset,
                    OpzioniStampa.ModalitaStampa == ModalitaStampa.PDFtoBulk,
                    OpzioniStampa.RidefinisciStampaConsensi,
                    OpzioniStampa.NomeClasseStampaConsensi, OpzioniStampa.cTipoPratica);
            }

            if (OpzioniStampa.IsConsensoDelega && ute != null) //UG_Consensi progetto OPENER
            {
                var page = ConsensoPrintableDocument.StampaConsensoDelega((IUtentePratica)ute, OpzioniStampa.AnnoImposta, consensi, OpzioniStampa.DataStampa, OpzioniStampa.cTipoPratica, null);
                Doc.AddPage(page);
            }

            if (OpzioniStampa.IsRevocaDelega && ute != null) //UG_Consensi progetto OPENER
            {
                var page = ConsensoPrintableDocument.StampaRevocaDelega((IUtentePratica)ute, OpzioniStampa.AnnoImposta);
                Doc.AddPage(page);
            }

            // RSP output is the only mode that differs; PDF, PDFtoBulk and any other mode all
            // render through printPDF.
            if (OpzioniStampa.ModalitaStampa == ModalitaStampa.PDF)
            {
                return Doc.printPDF();
            }
            else if (OpzioniStampa.ModalitaStampa == ModalitaStampa.RSP)
            {
                return Doc.PrintToRSP(OpzioniStampa);
            }
            else
            {
                return Doc.printPDF();
            }
        }

        /// <summary>
        /// For each of numOfCopies passes, every page of docPages is appended to the composite
        /// pages, so 2 copies of a 3-page document add 6 page entries. Page schemas and backgrounds
        /// are appended once, after the copy loop. A font is added only if no font with the same
        /// name already exists, so the first definition for a name is kept. A null docPages adds
        /// nothing, not even the schemas.
        /// </summary>
        private void AddSchemaAndPagesToComposit(DocumentSchema docCompositeSchema, Document docCompositePages, DocumentSchema docSchema, Document docPages, int numOfCopies)
        {
            if (docPages != null)
            {
                for (int i = 0; i < numOfCopies; i++)
                {
                    foreach (Page page in docPages.PagesCollection)
                    {
                        foreach (Field field in page.FieldsCollection)
                        {
                            if (field.Value is string)
                            {
                                // String field values have the docs-path placeholder expanded
                                // first. Values ending in .pdf, .xml or .xsl, compared in lower
                                // case, are then resolved to a file location through
                                // TypeLoader.CustomFindFile.
                                if (((string)field.Value).IndexOf("${ApplicationDocsPath}") >= 0)
                                    field.Value = ((string)field.Value).Replace("${ApplicationDocsPath}", this.applicationDocsPath);
                                
                                string str = field.Value.ToString().ToLower();
                                if (str.EndsWith(".pdf") || str.EndsWith(".xml") || str.EndsWith(".xsl"))
                                    field.Value = TypeLoader.CustomFindFile((string)field.Value); 
                            }
                        }
                        docCompositePages.PagesCollection.Add(page);
                    }
                }
                foreach (PageSchema pageSchema in docSchema.PageSchemasCollection)
                {
                    docCompositeSchema.PageSchemasCollection.Add(pageSchema);
                }
                foreach (BackgroundDefinition backgroundDefinition in docSchema.BackgroundDefinitionsCollection)
                {
                    // Background sources are resolved through the same file lookup as page fields
                    // before they join the composite schema.
                    backgroundDefinition.Source = TypeLoader.CustomFindFile(backgroundDefinition.Source); 
                    docCompositeSchema.BackgroundDefinitionsCollection.Add(backgroundDefinition);
                }
                foreach (FontDefinition fontDefinition in docSchema.FontDefinitionsCollection)
                {
                    if (docCompositeSchema.FontDefinitionsCollection[fontDefinition.Name] == null)
                        docCompositeSchema.FontDefinitionsCollection.Add(fontDefinition);
                }
            }
        }

        /// <summary>
        /// Mediante la libreria LinqToXML effettaune dellle
        /// trasformazioni puntuali sul DOM ottenendo una stringa XML formattata secondo le necessita del report.
        /// Poiche il client potrebbe avere una versione diversa dell'assembly FnSystemCmpDZ con la getRptData (che ritorna il Documento ONEFISCO)
        /// preferisco prelevare una stringa xml e effettuare i vari inserimenti/ eliminazioni prima di restituirlo al client per la stampa.
        /// </summary>
        /// <param name="DatiConsensiXML"></param>
        /// <param name="opzioniStampa"></param>
        /// <returns></returns>
        private string PrepareDatiConsensiXML(string DatiConsensiXML, OpzioniStampaConsensi opzioniStampa)
        {
            // The input must have a root Pratica element, otherwise an ApplicationException is
            // thrown. A DataStampa child is appended in the format yyyy-MM-dd HH:mm:ss, and the
            // current time is used when the option holds DateTime.MinValue.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(DatiConsensiXML);

            XmlNode pratica = doc.SelectSingleNode("/Pratica");
            if (pratica == null) throw new ApplicationException("Non trovo nodo '/Pratica' nel XML");
            XmlNode elemento = doc.CreateElement("DataStampa");
            DateTime data = opzioniStampa.DataStampa;
            if (data == DateTime.MinValue) data = DateTime.Now;
            elemento.AppendChild(doc.CreateTextNode(data.ToString("yyyy-MM-dd HH:mm:ss")));
            pratica.AppendChild(elemento);

            // Re-parses the edited DOM as an XDocument so the following LINQ to XML queries see
            // the added DataStampa node.
            XDocument NavXml = System.Xml.Linq.XDocument.Load(new StringReader(doc.InnerXml));

            //XML DATI SOCIETARI
            //salvo le variabili delle sedi per il caaf
            foreach (XElement el in NavXml.Descendants("DatiSocietariCAAF"))
            {
                string RagSocialeCognome = el.Descendants("RagSocialeCognome").First().Value.ToString();
                string Indirizzo = el.Descendants("Indirizzo").First().Value.ToString();
                string PrefTelefonico = el.Descendants("PrefTelefonico").First().Value.ToString();
                string Telefono = el.Descendants("Telefono").First().Value.ToString();
                string strTelefono = " - Telefono " + PrefTelefonico + "/" + Telefono;

                NavXml.Descendants("DatiSocietariCAAF").First().Add(
                    new XElement("SedeCaafEstesa",  RagSocialeCognome + ", " + Indirizzo + strTelefono));
            }
            //salvo le variabili delle sedi per il csf
            foreach (XElement el in NavXml.Descendants("DatiSocietariCSF"))
            {
                string RagSocialeCognome = el.Descendants("RagSocialeCognome").First().Value.ToString();
                string Indirizzo = el.Descendants("Indirizzo").First().Value.ToString();
                string PrefTelefonico = el.Descendants("PrefTelefonico").First().Value.ToString();
                string Telefono = el.Descendants("Telefono").First().Value.ToString();
                string strTelefono = " - Telefono " + PrefTelefonico + "/" + Telefono;

                string infoSedi = RagSocialeCognome + ", " + Indirizzo +strTelefono;
                NavXml.Descendants("DatiSocietariCSF").First().Add(new XElement("SedeCsfEstesa", "(CSF: " + infoSedi + ")"));
            }

            //XML UTENTI
            //salvo nell'xml la variabile per il RAF
            foreach (XElement el in NavXml.Descendants("DatiSocietariRAF"))
            {
                string RagSocialeCognome = el.Descendants("RagSocialeCognome").First().Value.ToString();
                string Nome = el.Descendants("Nome").First().Value.ToString();
                NavXml.Descendants("DatiSocietariRAF").First().Add(
                    new XElement("DenominazioneCompleta",  Nome + " " + RagSocialeCognome));
            }

            return NavXml.ToString();
        }

		/// <summary>
		/// Reads the file line by line and expands the docs-path placeholder on each line.
		/// WriteLine re-emits every line with Environment.NewLine, so the result always ends with a
		/// newline whatever the source line endings were. File.OpenText throws if the file cannot
		/// be opened.
		/// </summary>
		private string LoadFileAndReplacePath(string FileName)
		{
			string _rValue;
			StringWriter Mywriter = null;
			string riga;
			Mywriter = new StringWriter();
			using (TextReader MyReader = File.OpenText(FileName))
			{
				while ((riga = MyReader.ReadLine()) != null) {
                    riga = riga.Replace("${ApplicationDocsPath}", this.applicationDocsPath); 
					Mywriter.WriteLine(riga);

				}
				MyReader.Close();
			}
			_rValue = Mywriter.ToString();
			return _rValue;
		}


        #region AggiornaProtocolloConsensi

        /// <summary>
        /// For each consent, loads its history by consent code and by IDAnagrafica (used as
        /// CFPersona). It finds the highest Progressivo marked "Stampato", then flags a change when
        /// any later entry has a different lConsenso than that printed entry. For example, printed
        /// at 3 with true and entry 5 with false gives true. Every consent is checked, and the
        /// result is true if any one of them changed.
        /// </summary>
        private static bool IsConsensoUpdated(ICmpColl_ConsensoUtente consensoUtente)
        {
            if (consensoUtente == null)
                return false;

            bool isUpdated = false;

            foreach (ICmp_ConsensoUtente consenso in consensoUtente)
            {
                var consensoHistory = consenso.GetObject<IHomeCmp_ConsensoUtenteHistory>();
                consensoHistory.cConsenso = consenso.cConsenso;
                consensoHistory.CFPersona = consenso.IDAnagrafica;
                var collHistory = consensoHistory.FindCmp();

                int? maxProgressivo = collHistory.Where(a => a.Operazione == "Stampato").Max(a => a.Progressivo);

                foreach (var item in collHistory)
                {
                    if (item.Progressivo > maxProgressivo)
                    {
                        if (item.lConsenso != collHistory.Where(a => a.Progressivo == maxProgressivo).Select(a => a.lConsenso).FirstOrDefault())
                        {
                            isUpdated = true;
                            continue;
                        }
                    }
                }
            }

            return isUpdated;
        }

		/// <summary>
		/// A protocol is generated lazily, only when the first consent lacking one is met, and all
		/// consents lacking one in this call share it. For example, with three consents where only
		/// the second already has a protocol, the first and third get the same new value from a
		/// single generation. cTipoPraticaOrigine is set only if empty, and each updated consent is
		/// saved.
		/// </summary>
		public static void AssegnaProtocolloStampa(IObjectFactory fact, IEnumerable<ICmp_ConsensoUtente> lista, string cTipoPratica)
        {
            if (lista == null)
                return;

			// The user settings supply the generator's prefix and key format, the
			// special-comprensorio switch, and the year, comprensorio, zone, point and
			// installation code used in the protocol.
			AppUserSettings settings = fact.GetObject<AppUserSettings>();
			bool gestisciComprensorio99999 = ((ImpSocietarie)settings.ImpostazioniSocietarie).AbilitaComprensorioSpeciale99999;
			FormatoPrefixArchiviazione formatoPrefixArchiviazione = ((ImpostazioniOperative)settings.ImpostazioniOperative).PrefissoCodiceArchiviazione;

			string protocollo = null;
            foreach (var cosenso in lista)
            {
                // aggiorno solo quelli non aggiornati
                if (String.IsNullOrEmpty(cosenso.cProtocolloStampa))
                {
                    // genero I'id se è il primo della lista
                    if (protocollo == null)
                        protocollo = new ProgArchiviazioneGenerator<IHomeCmp_ProgressivoComprensorio>(
                                formatoPrefixArchiviazione,
                                ((ImpostazioniOperative)settings.ImpostazioniOperative).FormatoChiaveArchiviazione,
                                fact,
                                gestisciComprensorio99999)
                            .GeneraProtocolloConsenso(
                                settings.GetAnnoPerProtocollazioneConsensi(),
                                settings.Comprensorio, settings.Zona, settings.Punto,
                                "STAMPA_CONSENSI",
                                ((ImpostazioniOperative)settings.ImpostazioniOperative).CodiceInstallazione);
                    // aggiorno
                    if (String.IsNullOrEmpty(cosenso.cTipoPraticaOrigine))
                        cosenso.cTipoPraticaOrigine = cTipoPratica;
                    cosenso.cProtocolloStampa = protocollo;
					cosenso.SaveCmp();
                }
            }
        }

		/// <summary>
		/// Generates exactly one protocol, even for an empty list, then overwrites every consent's
		/// protocol with it and saves each consent, whether or not it already had a value.
		/// </summary>
		public static void SetNewProtocolloStampa(IObjectFactory fact, IEnumerable<ICmp_ConsensoUtente> lista)
        {
			AppUserSettings settings = fact.GetObject<AppUserSettings>();
			bool gestisciComprensorio99999 = ((ImpSocietarie)settings.ImpostazioniSocietarie).AbilitaComprensorioSpeciale99999;
			FormatoPrefixArchiviazione formatoPrefixArchiviazione = ((ImpostazioniOperative)settings.ImpostazioniOperative).PrefissoCodiceArchiviazione;

			string protocollo = null;
			protocollo = new ProgArchiviazioneGenerator<IHomeCmp_ProgressivoComprensorio>(
					formatoPrefixArchiviazione,
					((ImpostazioniOperative)settings.ImpostazioniOperative).FormatoChiaveArchiviazione,
					fact,
					gestisciComprensorio99999)
				.GeneraProtocolloConsenso(
					settings.GetAnnoPerProtocollazioneConsensi(),
					settings.Comprensorio, settings.Zona, settings.Punto,
					"STAMPA_CONSENSI",
					((ImpostazioniOperative)settings.ImpostazioniOperative).CodiceInstallazione);

			foreach (ICmp_ConsensoUtente cosenso in lista)
            {
                cosenso.cProtocolloStampa = protocollo;
                cosenso.SaveCmp();
            }
		}
		#endregion
	}
}
