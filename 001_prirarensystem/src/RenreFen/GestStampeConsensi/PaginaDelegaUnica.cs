/*
 * Defines a printable A4 form that lays out a fixed set of string properties over a background PDF
 * and fills them from application data. The constructor registers the page format, the background
 * file and the named fonts, while attributes on each property declare where and how it is drawn,
 * naming one of those fonts or a barcode layout. Popola reads the CAAF and RAF records from the
 * factory, the user or their tutor, the year and the stored consent. It resolves a "SI", "NO" or
 * "REVOCA" choice, ticks the matching box, settles the print date, and ends by setting
 * CodiceControllo, which also feeds the second barcode property.
 */
using System;
using System.Collections.Generic;
using ScrivaniaSettings.Utenti;
using ZalbeLor.Core;
using ScrivaniaSettings;
using priraren.system.itfbl;
using DorroNor.Engine;

namespace RenreFen.GestStampeConsensi
{
    /// <summary>
    /// Pagina stampa delega unica
    /// </summary>
    ///
    public class PaginaDelegaUnica : PrintablePage
    {
        /// <summary>
        /// Holds the page name used both as the page id and as the background definition id in the
        /// constructor.
        /// </summary>
        public string pageName;

        public PaginaDelegaUnica()
        {
            pageName = "PaginaDelegaUnica";
            // Page format and size are fixed here; the field coordinates in the attributes below
            // are laid out against this same page definition.
            PageDef = new PageAttribute(pageName, PageSchema.ePageFormat.A4,
                2099, 2970,
                pageName);

            // The background PDF is resolved through the ${ApplicationDocsPath} placeholder, so
            // the form artwork is a separate file and the properties only supply the values
            // printed over it.
            BackgroundDef = new BackgroundAttribute(pageName,
                BackgroundDefinition.eWhen.Before,
                @"${ApplicationDocsPath}DelegaUnica.pdf",
                1);

            // The string names registered here are the names the TextField attributes refer to,
            // such as "FontVerdana8" and "FontArial10b".
            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontArial6", false, false, false, false, false, @"${FontsPath}arial.ttf", 6));
            FontAttrsList.Add(new FontAttribute("FontArial6b", true, false, false, false, false, @"${FontsPath}arialbd.ttf", 6));
            FontAttrsList.Add(new FontAttribute("FontArial8", false, false, false, false, false, @"${FontsPath}arial.ttf", 8));
            FontAttrsList.Add(new FontAttribute("FontArial8i", false, true, false, false, false, @"${FontsPath}ariali.ttf", 8));
            FontAttrsList.Add(new FontAttribute("FontArial9", false, false, false, false, false, @"${FontsPath}arial.ttf", 9));
            FontAttrsList.Add(new FontAttribute("FontArial8b", true, false, false, false, false, @"${FontsPath}arialbd.ttf", 8));
            FontAttrsList.Add(new FontAttribute("FontArial9b", true, false, false, false, false, @"${FontsPath}arialbd.ttf", 9));
            // These two entries name a font family instead of a ${FontsPath} file, using the
            // shorter FontAttribute constructor.
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontVerdana8", false, "Verdana", 8));
            FontAttrsList.Add(new FontAttribute("FontArial10", false, false, false, false, false, @"${FontsPath}arial.ttf", 10));
            FontAttrsList.Add(new FontAttribute("FontArial10b", false, false, false, false, false, @"${FontsPath}arialbd.ttf", 10));

            SourceCodeFileName = @"${ApplicationDocsPath}Sorgenti\PaginaDelegaUnica.cs";
        }

        /// <summary>
        /// Backing fields for the two properties whose setters do extra work.
        /// </summary>
        private string _cognomeNome;
        private string _codiceControllo;
        /// <summary>
        /// Not drawn on the page; it is filled as a side effect of DU_CognomeNome.
        /// </summary>
        public string Cliente { get; set; }


        /// <summary>
        /// Setting this property also copies the value into CodiceBarreVerticale, so both barcodes
        /// always print the same code and only this setter needs calling.
        /// </summary>
        [BarCodeField(300, 50, 0, 120, 12)]
        public virtual string CodiceControllo
        {
            set
            {
                _codiceControllo = value;
                CodiceBarreVerticale = value;
            }

            get
            {
                return _codiceControllo;
            }
        }

        [BarCodeField(2040, 1500, 0, 100, 12, true)]
        public string CodiceBarreVerticale { get; set; }

        [TextField(320, 40, 1600, 50, 33, "FontVerdana8")]
        public virtual string cProtocolloStampa { get; set; }

        [TextField(1630, 160, 100, 30, 36, "FontArial9b")]
        public virtual string DU_AnnoConferimento { get; set; }

        [TextField(560, 245, 500, 30, 33, "FontVerdana8")]
        public virtual string DU_CodiceFiscale { get; set; }

        /// <summary>
        /// Only the first assignment made while Cliente is null or empty copies into it. A later
        /// name change leaves Cliente alone unless Cliente was cleared first.
        /// </summary>
        [TextField(1410, 245, 800, 30, 33, "FontVerdana8")]
        public virtual string DU_CognomeNome
        {
            set
            {
                _cognomeNome = value;
                if (string.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
            get
            {
                return _cognomeNome;
            }
        }

        [TextField(400, 285, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_LuogoNascita { get; set; }

        [TextField(1380, 285, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_DataNascita { get; set; }

        [TextField(440, 330, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_ComuneResidenza { get; set; }

        [TextField(1420, 330, 200, 30, 33, "FontVerdana8")]
        public virtual string DU_ProvinciaResidenza { get; set; }

        [TextField(1720, 330, 200, 30, 33, "FontVerdana8")]
        public virtual string DU_CapResidenza { get; set; }

        [TextField(310, 375, 900, 30, 33, "FontVerdana8")]
        public virtual string DU_ViaResidenza { get; set; }

        [TextField(1470, 375, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_NumeroResidenza { get; set; }

        [TextField(1660, 375, 400, 30, 33, "FontVerdana8")]
        public virtual string DU_TelefonoResidenza { get; set; }

        /// <summary>
        /// Tick box: Popola puts "X" here only when a tutor exists and otherwise leaves it unset.
        /// </summary>
        [TextField(140, 460, 40, 30, 33, "FontVerdana8")]
        public virtual string DU_FlagTutore { get; set; }

        [TextField(350, 500, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_CodiceFiscaleTutelato { get; set; }

        [TextField(1350, 500, 800, 30, 33, "FontVerdana8")]
        public virtual string DU_CognomeNomeTutelato { get; set; }

        [TextField(400, 545, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_LuogoNascitaTutelato { get; set; }

        [TextField(1300, 545, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_DataNascitaTutelato { get; set; }

        [TextField(440, 590, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_ComuneResidenzaTutelato { get; set; }

        [TextField(1420, 590, 200, 30, 33, "FontVerdana8")]
        public virtual string DU_ProvinciaResidenzaTutelato { get; set; }

        [TextField(1720, 590, 200, 30, 33, "FontVerdana8")]
        public virtual string DU_CapResidenzaTutelato { get; set; }

        [TextField(300, 635, 900, 30, 33, "FontVerdana8")]
        public virtual string DU_ViaResidenzaTutelato { get; set; }

        [TextField(1450, 635, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_NumeroResidenzaTutelato { get; set; }

        [TextField(1650, 635, 400, 30, 33, "FontVerdana8")]
        public virtual string DU_TelefonoResidenzaTutelato { get; set; }

        /// <summary>
        /// Exactly one of these two boxes is set to "X", and only for a "SI" or "NO" choice;
        /// "REVOCA" leaves both empty.
        /// </summary>
        [TextField(570, 850, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagConferisceDelega { get; set; }

        [TextField(1100, 850, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagNonConferisceDelega { get; set; }

        [TextField(200, 935, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafDenominazione { get; set; }

        [TextField(1010, 935, 250, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafCodiceFiscale { get; set; }

        [TextField(1860, 935, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafIscrizione { get; set; }

        [TextField(970, 995, 400, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafCodiceFiscaleResponsabile { get; set; }

        [TextField(400, 1060, 350, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafComune { get; set; }

        [TextField(850, 1060, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafCap { get; set; }

        [TextField(1150, 1060, 400, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafIndirizzo { get; set; }

        [TextField(1200, 1230, 100, 30, 36, "FontArial9b")]
        public virtual string DU_Anno { get; set; }

        /// <summary>
        /// Receives the same CAAF business name as DU_CaafDenominazione.
        /// </summary>
        [TextField(800, 1320, 300, 30, 36, "FontVerdana8")]
        public virtual string DU_Medesimo { get; set; }

        [TextField(140, 1420, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagCU { get; set; }

        [TextField(440, 1510, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_CUAnno { get; set; }

        [TextField(140, 1560, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagRED { get; set; }

        [TextField(1040, 1565, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_REDAnno1 { get; set; }

        [TextField(1650, 1565, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_REDAnno2 { get; set; }

        [TextField(1505, 1655, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_REDAnno3 { get; set; }

        [TextField(300, 1700, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_REDAnno4 { get; set; }

        [TextField(140, 1760, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagICRI { get; set; }

        [TextField(1505, 1760, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_ICRIAnno { get; set; }

        [TextField(140, 1940, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagISEE { get; set; }

        [TextField(700, 2020, 900, 30, 33, "FontVerdana8")]
        public virtual string DU_ISEEIndirizzo { get; set; }

        [TextField(140, 2080, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagCATASTO { get; set; }

        [TextField(220, 2330, 280, 30, 33, "FontVerdana8")]
        public virtual string DU_Sede { get; set; }

        [TextField(570, 2330, 300, 30, 33, "FontVerdana8")]
        public virtual string DU_Data { get; set; }

        /// <summary>
        /// Popola fills this with the printing person's name, which is the tutor's name when a
        /// tutor exists.
        /// </summary>
        [TextFieldFirmaSmartSign(1100, 2310, 850, 90, 33, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string DU_Firma { get; set; }

        /// <summary>
        /// Convenience overload that passes null for forzaScelta, so the choice comes from the
        /// stored consent record.
        /// </summary>
        public void Popola(IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa)
        {
            Popola(fact, utente, tipoDoc, anno, dtStampa, null);
        }
        /// <summary>
        /// utente must not be null, because GetTutore is called on it without a null check even
        /// though later lines use ?. on it.
        /// </summary>
        public void Popola(IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
            var page = this;

            // Every CAAF and RAF read uses ?., so a missing record leaves its fields null instead
            // of throwing.
            var caaf = fact.GetCAAF();
            var raf = fact.GetRAF();
            this.DU_CaafDenominazione = caaf?.RagSocialeCognome;
            this.DU_Medesimo = caaf?.RagSocialeCognome;
            this.DU_CaafCodiceFiscale = caaf?.cFiscale;
            this.DU_CaafIscrizione = caaf?.cIscrizioneAlbo;
            this.DU_CaafCodiceFiscaleResponsabile = raf?.cFiscale;
            this.DU_CaafComune = caaf?.Comune?.NomeComune;
            this.DU_CaafCap = caaf?.Cap;
            this.DU_CaafIndirizzo = caaf?.Indirizzo;

            var tipoDelega = tipoDoc.GetTipoDelegaPerStampa();

            var tutore = utente.GetTutore();

            // When a tutor exists, the main personal block and the signature describe the tutor,
            // and utente moves to the "Tutelato" block below.
            var upStampa = tutore ?? utente;

            // Two year strings are printed. For anno 2024, DU_Anno, DU_REDAnno1, DU_REDAnno3 and
            // DU_ICRIAnno get "2024", while DU_CUAnno, DU_REDAnno2 and DU_REDAnno4 get "2023".
            int annoRiferimento = anno - 1;
            string txtAnnoRiferimento = annoRiferimento.ToString();
            string txtAnno = anno.ToString();

            this.DU_Anno = txtAnno;
            this.DU_CUAnno = txtAnnoRiferimento;
            this.DU_REDAnno1 = txtAnno;
            this.DU_REDAnno2 = txtAnnoRiferimento;
            this.DU_REDAnno3 = txtAnno;
            this.DU_REDAnno4 = txtAnnoRiferimento;
            this.DU_ICRIAnno = txtAnno;

            this.DU_CodiceFiscale = upStampa?.cFiscale;
            this.DU_CognomeNome = upStampa?.CognomeNome;
            this.DU_LuogoNascita = upStampa?.NomeComuneNascita;
            this.DU_DataNascita = upStampa?.dtNascita?.ToString("dd/MM/yyyy");
            this.DU_ComuneResidenza = upStampa?.NomeComuneResidenza;
            this.DU_ProvinciaResidenza = upStampa?.cProvinciaComuneResidenza;
            this.DU_CapResidenza = upStampa?.Cap;
            this.DU_ViaResidenza = upStampa?.GetIndirizzoTotale();
            this.DU_NumeroResidenza = upStampa?.NumeroCivico;
            this.DU_TelefonoResidenza = upStampa?.GetContattiTelefonici();
            // Without a tutor every Tutelato field stays at whatever value it already held, which
            // is null on a new page.
            if (tutore != null)
            {
                page.DU_FlagTutore = "X";
                page.DU_CodiceFiscaleTutelato = utente?.cFiscale;
                page.DU_CognomeNomeTutelato = utente?.CognomeNome;
                page.DU_LuogoNascitaTutelato = utente?.NomeComuneNascita;
                page.DU_DataNascitaTutelato = utente?.dtNascita?.ToString("dd/MM/yyyy");
                page.DU_ComuneResidenzaTutelato = utente?.NomeComuneResidenza;
                page.DU_ProvinciaResidenzaTutelato = utente?.cProvinciaComuneResidenza;
                page.DU_CapResidenzaTutelato = utente?.Cap;
                page.DU_ViaResidenzaTutelato = utente?.GetIndirizzoTotale();
                page.DU_NumeroResidenzaTutelato = utente?.NumeroCivico;
                page.DU_TelefonoResidenzaTutelato = utente?.GetContattiTelefonici();
            }

            // The consent record is looked up for the service tied to tipoDoc and for the same
            // anno used above; it may be null.
            var upConsenso = utente?.GetIncaricoDelega(tipoDoc.GetServizioPerDelega(), anno);

            string paramSceltaSuRegistro;
            // An explicit forzaScelta overrides the stored consent and can only give "SI" or "NO",
            // never "REVOCA".
            if (forzaScelta != null)
            {
                paramSceltaSuRegistro = forzaScelta == true ? "SI" : "NO";
            }
            else
            {
                // A disdetta date wins over the consent flag. Without one, lConsenso true gives
                // "SI", and false, null or a missing record gives "NO".
                paramSceltaSuRegistro = (upConsenso?.dtDisdetta != null) ? "REVOCA" : ((upConsenso?.lConsenso == true) ? "SI" : "NO");
            }

            var sceltaSuRegistro = paramSceltaSuRegistro;

            // The comparison is against the exact uppercase strings produced above.
            if (sceltaSuRegistro == "SI")
                page.DU_FlagConferisceDelega = "X";
            else if (sceltaSuRegistro == "NO")
                page.DU_FlagNonConferisceDelega = "X";

            // Called with the resolved choice before the date and control code are computed; its
            // return value is not used.
            utente?.GetIncaricoDelegaNelRegistro(tipoDoc, anno, sceltaSuRegistro);

            // The date falls back in order: the dtStampa argument, then the record's dtStampa,
            // then its dtInizio. If all are null, DU_Data stays null and null is also passed to
            // the control code builder.
            dtStampa = dtStampa ?? upConsenso?.dtStampa ?? upConsenso?.dtInizio;
            this.DU_Data = dtStampa?.ToString("dd/MM/yyyy");

            this.DU_Firma = upStampa?.CognomeNome;
            this.cProtocolloStampa = upConsenso?.cProtocolloStampa;
            // Substring(0, 1) always has a character to take, since the choice is never empty, and
            // it yields "S", "N" or "R". This is set last so the code uses the resolved date and
            // choice.
            this.CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, sceltaSuRegistro.Substring(0, 1), dtStampa);
        }
    }
}
