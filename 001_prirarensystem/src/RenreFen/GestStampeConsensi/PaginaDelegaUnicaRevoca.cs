/*
 * Fills a fixed-layout A4 form that revokes a single delegation, drawn over a PDF template. The
 * constructor sets the page size, the background PDF and the fonts. The attribute on each property
 * places its text, barcode or signature at fixed coordinates. Popola pulls the CAAF and RAF
 * records from the factory and the delegator's personal data (the guardian when there is one,
 * otherwise the user), and the tutelato data only when there is a guardian. It then takes the
 * per-service flags from the user's single-delegation record for the given year and builds the
 * control code last, from the choice symbol and the resolved print date. Two setters have side
 * effects: CodiceControllo copies into the vertical barcode, and DUR_CognomeNome seeds Cliente.
 */
using System;
using System.Collections.Generic;
using ZalbeLor.Core;
using ScrivaniaSettings.Utenti;
using RenreFen.Servizi;
using priraren.system.itfbl;

namespace RenreFen.GestStampeConsensi
{
    public class PaginaDelegaUnicaRevoca : PrintablePage
    {
        /// <summary>
        /// Assigned in the constructor and passed as the identifier of the page definition and of
        /// the background.
        /// </summary>
        public string pageName;

        public PaginaDelegaUnicaRevoca()
        {
             pageName = "PaginaDelegaUnicaRevoca";

            PageDef = new PageAttribute(pageName, PageSchema.ePageFormat.A4_P, 2099, 2970, pageName);
            // The background is registered with eWhen.Before, so the filled fields are laid over
            // the pre-printed template PDF.
            BackgroundDef = new BackgroundAttribute(pageName, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}DelegaUnicaRevoca.pdf", 1);
            // The TextField attributes below refer to these fonts by name, so renaming an entry
            // here also means changing the attributes that use it.
            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontArial6", false, false, false, false, false, "${FontsPath}arial.ttf", 6));
            FontAttrsList.Add(new FontAttribute("FontArial6b", true, false, false, false, false, "${FontsPath}arialbd.ttf", 6));
            FontAttrsList.Add(new FontAttribute("FontArial8", false, false, false, false, false, "${FontsPath}arial.ttf", 8));
            FontAttrsList.Add(new FontAttribute("FontArial8i", false, true, false, false, false, "${FontsPath}ariali.ttf", 8));
            FontAttrsList.Add(new FontAttribute("FontArial9", false, false, false, false, false, "${FontsPath}arial.ttf", 9));
            FontAttrsList.Add(new FontAttribute("FontArial8b", true, false, false, false, false, "${FontsPath}arialbd.ttf", 8));
            FontAttrsList.Add(new FontAttribute("FontArial9b", true, false, false, false, false, "${FontsPath}arialbd.ttf", 9));
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontVerdana8", false, "Verdana", 8));
            FontAttrsList.Add(new FontAttribute("FontArial10", false, false, false, false, false, "${FontsPath}arial.ttf", 10));
            FontAttrsList.Add(new FontAttribute("FontArial10b", false, false, false, false, false, "${FontsPath}arialbd.ttf", 10));
            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\PaginaDelegaUnicaRevoca.cs";
        }

        /// <summary>
        /// These are backing fields, needed because the two setters that use them do more than
        /// store the value.
        /// </summary>
        string _cognomeNome;
        string _codiceControllo;

        /// <summary>
        /// Setting this property also assigns CodiceBarreVerticale, so both barcodes always carry
        /// the same value. The vertical one is never assigned on its own in this class.
        /// </summary>
        [BarCodeField(300, 50, 0, 120, 12)]
        public virtual string CodiceControllo
        {
            get { return _codiceControllo; }
            set
            {
                _codiceControllo = value;
                CodiceBarreVerticale = value;
            }
        }
        [BarCodeField(2040, 1500, 0, 100, 12, true)]
        public string CodiceBarreVerticale { get; set; }

        [TextField(320, 40, 1600, 50, 33, "FontVerdana8")]
        public virtual string cProtocolloStampa { get; set; }
        [TextField(1540, 210, 100, 30, 36, "FontArial9b")]
        public virtual string DUR_AnnoConferimento { get; set; }
        [TextField(560, 285, 500, 30, 33, "FontVerdana8")]
        public virtual string DUR_CodiceFiscale { get; set; }
        /// <summary>
        /// The printed name here is the delegator's, which is the guardian's when one exists.
        /// </summary>
        [TextField(1410, 285, 800, 30, 33, "FontVerdana8")]
        public virtual string DUR_CognomeNome
        {
            get { return _cognomeNome; }
            set
            {
                _cognomeNome = value;
                // Cliente is filled only while it is null or empty, so any value already in
                // Cliente is kept when this property changes again.
                if (string.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
        }
        [TextField(400, 330, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_LuogoNascita { get; set; }
        [TextField(1380, 330, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_DataNascita { get; set; }
        [TextField(440, 375, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_ComuneResidenza { get; set; }
        [TextField(1420, 375, 200, 30, 33, "FontVerdana8")]
        public virtual string DUR_ProvinciaResidenza { get; set; }
        [TextField(1720, 375, 200, 30, 33, "FontVerdana8")]
        public virtual string DUR_CapResidenza { get; set; }
        [TextField(310, 420, 900, 30, 33, "FontVerdana8")]
        public virtual string DUR_ViaResidenza { get; set; }
        [TextField(1470, 420, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_NumeroResidenza { get; set; }
        [TextField(1660, 420, 400, 30, 33, "FontVerdana8")]
        public virtual string DUR_TelefonoResidenza { get; set; }
        [TextField(140, 500, 40, 30, 33, "FontVerdana8")]
        public virtual string DUR_FlagTutore { get; set; }
        [TextField(350, 590, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_CodiceFiscaleTutelato { get; set; }
        [TextField(1350, 590, 800, 30, 33, "FontVerdana8")]
        public virtual string DUR_CognomeNomeTutelato { get; set; }
        [TextField(400, 635, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_LuogoNascitaTutelato { get; set; }
        [TextField(1300, 635, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_DataNascitaTutelato { get; set; }
        [TextField(440, 680, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_ComuneResidenzaTutelato { get; set; }
        [TextField(1420, 680, 200, 30, 33, "FontVerdana8")]
        public virtual string DUR_ProvinciaResidenzaTutelato { get; set; }
        [TextField(1720, 680, 200, 30, 33, "FontVerdana8")]
        public virtual string DUR_CapResidenzaTutelato { get; set; }
        [TextField(300, 725, 900, 30, 33, "FontVerdana8")]
        public virtual string DUR_ViaResidenzaTutelato { get; set; }
        [TextField(1450, 725, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_NumeroResidenzaTutelato { get; set; }
        [TextField(1650, 725, 400, 30, 33, "FontVerdana8")]
        public virtual string DUR_TelefonoResidenzaTutelato { get; set; }
        [TextField(850, 990, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_RevocaDelega { get; set; }
        [TextField(200, 1060, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafDenominazione { get; set; }
        [TextField(1010, 1060, 250, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafCodiceFiscale { get; set; }
        [TextField(1860, 1060, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafIscrizione { get; set; }
        [TextField(1080, 1130, 400, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafCodiceFiscaleResponsabile { get; set; }
        [TextField(400, 1200, 350, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafComune { get; set; }
        [TextField(890, 1200, 80, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafProv { get; set; }
        [TextField(1050, 1200, 80, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafCap { get; set; }
        [TextField(1380, 1200, 400, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafIndirizzo { get; set; }
        [TextField(600, 1350, 100, 30, 36, "FontArial9b")]
        public virtual string DUR_Anno { get; set; }
        [TextField(200, 1560, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafDenominazione2 { get; set; }
        [TextField(140, 1660, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagCU { get; set; }
        [TextField(140, 1800, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_CUAnno { get; set; }
        [TextField(140, 1870, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagRED { get; set; }
        [TextField(700, 1870, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_REDAnno1 { get; set; }
        [TextField(1350, 1870, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_REDAnno2 { get; set; }
        [TextField(140, 2000, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagICRI { get; set; }
        [TextField(1150, 2000, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_ICRIAnno { get; set; }
        [TextField(140, 2110, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagISEE { get; set; }
        [TextField(140, 2240, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagCATASTO { get; set; }
        [TextField(220, 2570, 280, 30, 33, "FontVerdana8")]
        public virtual string DUR_Sede { get; set; }
        [TextField(570, 2570, 300, 30, 33, "FontVerdana8")]
        public virtual string DUR_Data { get; set; }
        /// <summary>
        /// Receives the delegator's full name at the end of Popola.
        /// </summary>
        [TextFieldFirmaSmartSign(1190, 2520, 850, 90, 33, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string DUR_Firma { get; set; }

        /// <summary>
        /// Inside this class it is set only by the DUR_CognomeNome setter, which fills it when
        /// empty.
        /// </summary>
        public string Cliente { get; set; }

        /// <summary>
        /// Passes null for forzaScelta, so the printed choice is derived from the stored delegation
        /// record rather than forced.
        /// </summary>
        public void Popola(DorroNor.Engine.IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa)
        {
            Popola(fact, utente, tipoDoc, anno, dtStampa, null);
        }

        /// <summary>
        /// Populates every field from the factory, the user and the year. The order matters:
        /// simboloScelta and the final dtStampa must be known before CodiceControllo is built on
        /// the last line. With forzaScelta null the choice comes from the stored delegation record.
        /// With true or false it is forced to "SI" or "NO".
        /// </summary>
        public void Popola(DorroNor.Engine.IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
			// CAAF/RAF per stampa
			var cq = UtentePraticaHelper.GetCAAF(fact);
			// Each CAAF field uses null-conditional access, so a missing CAAF or RAF record leaves
			// the matching fields null instead of throwing. The CAAF name is printed twice, at two
			// positions on the page.
			var rq = UtentePraticaHelper.GetRAF(fact);
			DUR_CaafDenominazione = cq?.RagSocialeCognome;
			DUR_CaafDenominazione2 = cq?.RagSocialeCognome;
			DUR_CaafCodiceFiscale = cq?.cFiscale;
			DUR_CaafIscrizione = cq?.cIscrizioneAlbo;
			DUR_CaafCodiceFiscaleResponsabile = rq?.cFiscale;
			DUR_CaafComune = cq?.Comune?.NomeComune;
			DUR_CaafProv = cq?.Comune?.cProvincia;
			DUR_CaafCap = cq?.Cap;
			DUR_CaafIndirizzo = cq?.Indirizzo;
			tipoDoc.GetTipoDelegaPerStampa();

            // A non-null guardian switches the delegator block to the guardian and turns on the
            // tutelato block below.
            IUtentePratica tutore = utente.GetTutore();

			// The page shows two years. For anno = N, CU and the second RED box print N−1, while
			// the conferral year, the main year, the first RED box and ICRI print N.
			int annoContabile = anno - 1;
            string annoContabileStr = annoContabile.ToString();
            string annoCompetenzaStr = anno.ToString();

			// anni
			DUR_Anno = annoCompetenzaStr;
            DUR_CUAnno = annoContabileStr;
            DUR_REDAnno1 = annoCompetenzaStr;
            DUR_REDAnno2 = annoContabileStr;
            DUR_ICRIAnno = annoCompetenzaStr;
            DUR_AnnoConferimento = annoCompetenzaStr;

            // dati soggetto delegante (se c'è un tutore)
            IUtentePratica deleganteStampa = tutore ?? utente;

            // When there is a guardian, the delegator section shows the guardian's details and the
            // user moves to the tutelato section. Assigning DUR_CognomeNome here also fills
            // Cliente if it is still empty.
            DUR_CodiceFiscale = deleganteStampa?.cFiscale;
            DUR_CognomeNome = deleganteStampa?.CognomeNome;
            DUR_LuogoNascita = deleganteStampa?.NomeComuneNascita;
            // Dates print as dd/MM/yyyy. A null birth date gives a null field.
            DUR_DataNascita = deleganteStampa?.dtNascita?.ToString("dd/MM/yyyy");
            DUR_ComuneResidenza = deleganteStampa?.NomeComuneResidenza;
            DUR_ProvinciaResidenza = deleganteStampa?.cProvinciaComuneResidenza;
            DUR_CapResidenza = deleganteStampa?.Cap;
            DUR_ViaResidenza = deleganteStampa?.GetIndirizzoTotale();
            DUR_NumeroResidenza = deleganteStampa?.NumeroCivico;
            DUR_TelefonoResidenza = deleganteStampa?.GetContattiTelefonici();

            // dati soggetto tutelato (solo se c'è un tutore)
            if (tutore != null)
            {
                // Without a guardian, neither the tutore flag nor any of the tutelato fields is
                // assigned in this method.
                DUR_FlagTutore = "X";
                DUR_CodiceFiscaleTutelato = utente?.cFiscale;
                DUR_CognomeNomeTutelato = utente?.CognomeNome;
                DUR_LuogoNascitaTutelato = utente?.NomeComuneNascita;
                DUR_DataNascitaTutelato = utente?.dtNascita?.ToString("dd/MM/yyyy");
                DUR_ComuneResidenzaTutelato = utente?.NomeComuneResidenza;
                DUR_ProvinciaResidenzaTutelato = utente?.cProvinciaComuneResidenza;
                DUR_CapResidenzaTutelato = utente?.Cap;
                DUR_ViaResidenzaTutelato = utente?.GetIndirizzoTotale();
                DUR_NumeroResidenzaTutelato = utente?.NumeroCivico;
                DUR_TelefonoResidenzaTutelato = utente?.GetContattiTelefonici();
            }

            // incarico/delega (in base alla tipologia di documento)
            ICmp_IncaricoDelegaUtente ficonsDel = utente?.GetIncaricoDelega(tipoDoc.GetServizioPerDelega(), anno);

            // Resolves the choice. If forzaScelta is set, it wins: true gives "SI" and false gives
            // "NO". Otherwise a record with a cancellation date gives "REVOCA", a record with
            // lConsenso true gives "SI", and anything else gives "NO", including a missing record.
            // For example, a record with lConsenso true and dtDisdetta set yields "REVOCA",
            // because the cancellation check comes first.
            string simboloScelta = forzaScelta != null ? ((bool)forzaScelta ? "SI" : "NO") :
                (ficonsDel?.dtDisdetta != null ? "REVOCA" : (ficonsDel?.lConsenso == true ? "SI" : "NO"));

            // registro la scelta
            utente?.GetIncaricoDelegaNelRegistro(tipoDoc, anno, simboloScelta);

            // The form revokes the single mandate; a service is ticked when it had consent and now
            // carries a cancellation date.
            var incaricoDelegaUnica = utente?.GetIncaricoDelegaUnica(anno);
            // The revoke box is always ticked on this form, whatever simboloScelta holds.
            DUR_RevocaDelega = "X";
            // Each service flag needs both conditions at once. For example, ICRI consent true with
            // no ICRI cancellation date gives "", and a null incaricoDelegaUnica gives "" because
            // null == true is false.
            DUR_FlagICRI = incaricoDelegaUnica?.ICRI_lConsenso == true && incaricoDelegaUnica?.ICRI_dtDisdetta != null ? "X" : "";
            DUR_FlagRED = incaricoDelegaUnica?.RED_lConsenso == true && incaricoDelegaUnica?.RED_dtDisdetta != null ? "X" : "";
            DUR_FlagCU = incaricoDelegaUnica?.CU_lConsenso == true && incaricoDelegaUnica?.CU_dtDisdetta != null ? "X" : "";
            // The ISEE box is driven by the DSU consent and cancellation fields.
            DUR_FlagISEE = incaricoDelegaUnica?.DSU_lConsenso == true && incaricoDelegaUnica?.DSU_dtDisdetta != null ? "X" : "";
            DUR_FlagCATASTO = incaricoDelegaUnica?.Catasto_lConsenso == true && incaricoDelegaUnica?.Catasto_dtDisdetta != null ? "X" : "";

            // data di stampa (dall'incarico se non indicata)
            dtStampa = dtStampa ?? ficonsDel?.dtStampa ?? ficonsDel?.dtInizio;
            // dtStampa resolves to the caller's date if given, else the record's dtStampa, else
            // its dtInizio. If all are null, DUR_Data stays null and that null date also goes into
            // the control code.
            DUR_Data = dtStampa?.ToString("dd/MM/yyyy");
            // The signature field carries the delegator's name, which is the guardian's when there
            // is one.
            DUR_Firma = deleganteStampa?.CognomeNome;
            // Comes from the per-document delegation record, not the single-delegation record used
            // for the flags.
            cProtocolloStampa = ficonsDel?.cProtocolloStampa;
            // Uses the user's fiscal code even when a guardian signs. The first letter of
            // simboloScelta is passed, so "SI", "NO" and "REVOCA" become "S", "N" and "R". Going
            // through the CodiceControllo setter also fills the vertical barcode.
            CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, simboloScelta[0].ToString(), dtStampa, null, true);
        }
    }
}
