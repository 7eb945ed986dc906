/*
 * Fills a privacy-consent page over a PDF template, writing the same personal data twice. First,
 * after UsaFields is set to false, it is written through SetField under #CONSENSI.*# placeholder
 * keys. Second, it goes into the properties positioned by TextField attributes. One barcode string
 * is built from the user's fiscal code, the current time and the application year, and it goes
 * both into the placeholder and into CodiceControllo. SalvaSuSIN is a separate static helper that
 * resolves an IAccoglienzaSinClient from the factory and hands it the PDF bytes, fiscal code and
 * barcode.
 */
using System;
using System.Collections.Generic;
using ZalbeLor.Core;
using ScrivaniaSettings.Utenti;
using ScrivaniaSettings;

namespace RenreFen.GestStampeConsensi
{
    public class PrivacyDALREREL : PrintablePage
    {
        /// <summary>
        /// Unlike the delegation page, this is a plain property with no second barcode tied to it.
        /// </summary>
        [BarCodeField(300, 50, 0, 120, 12)]
        public virtual string CodiceControllo { get; set; }

        [TextField(320, 130, 1800, 70, 33, "FontVerdana6")]
        public virtual string cProtocolloStampa { get; set; }
        [TextField(350, 250, 600, 30, 33, "FontVerdana6")]
        public virtual string CodiceFiscale { get; set; }
        [TextField(1280, 250, 600, 30, 33, "FontVerdana6")]
        public virtual string CognomeNome { get; set; }
        [TextField(350, 340, 600, 30, 33, "FontVerdana6")]
        public virtual string LuogoNascita { get; set; }
        [TextField(1150, 340, 400, 30, 33, "FontVerdana6")]
        public virtual string DataNascita { get; set; }
        [TextField(350, 430, 600, 30, 33, "FontVerdana6")]
        public virtual string ComuneResidenza { get; set; }
        [TextField(1100, 430, 150, 30, 33, "FontVerdana6")]
        public virtual string ProvinciaResidenza { get; set; }
        [TextField(1700, 430, 150, 30, 33, "FontVerdana6")]
        public virtual string CapResidenza { get; set; }
        /// <summary>
        /// The property keeps the spelling IndirizzoRsidenza; renaming it changes the member any
        /// caller binds to.
        /// </summary>
        [TextField(340, 500, 1600, 30, 33, "FontVerdana6")]
        public virtual string IndirizzoRsidenza { get; set; }
        [TextField(340, 560, 600, 30, 33, "FontVerdana6")]
        public virtual string Telefono { get; set; }
        [TextField(130, 720, 600, 30, 33, "FontVerdana6")]
        public virtual string DALREREL { get; set; }

        [TextField(380, 2780, 330, 30, 33, "FontVerdana6")]
        public virtual string Data { get; set; }
        [TextFieldFirmaSmartSign(1300, 2710, 630, 90, 33, "FontVerdana6", 1, 0, -5, 40, 20)]
        public virtual string Firma { get; set; }

        /// <summary>
        /// Set in Popola to the user's full name.
        /// </summary>
        public string Cliente { get; set; }

        /// <summary>
        /// Every value is read null-conditionally, so a null utente leaves most fields null, but
        /// not all: the concatenated address becomes "" and the dates and the barcode still get
        /// values.
        /// </summary>
        public void Popola(IUtentePratica utente)
        {
            // compila a mano
            UsaFields = false;
            SetField("#CONSENSI.CFiscale#", utente?.cFiscale);
            SetField("#CONSENSI.CognomeNome#", utente?.CognomeNome);
            SetField("#CONSENSI.NomeComuneNascita#", utente?.NomeComuneNascita);
            SetField("#CONSENSI.DtNascita#", utente?.dtNascita?.ToString("dd/MM/yyyy"));
            SetField("#CONSENSI.NomeComuneResidenza#", utente?.NomeComuneResidenza);
            SetField("#CONSENSI.ProvinciaComuneResidenza#", utente?.cProvinciaComuneResidenza);
            SetField("#CONSENSI.CapResidenza#", utente?.Cap);
            // The street and the house number are joined with no separator. Because C# string
            // concatenation treats null as empty, a null utente gives "" rather than null.
            SetField("#CONSENSI.IndirizzoConCivico#", utente?.GetIndirizzoTotale() + utente?.NumeroCivico);
            // The date comes from the clock at call time, not from any stored record.
            SetField("#CONSENSI.DataOdierna#", DateTime.Now.ToString("dd/MM/yyyy"));
            // segno tutti i consensi come forniti poiché in questo documento non ne abbiamo la possibilità 
            SetField("#CONSENSI.ConsensoSensFornito#", "1");
            SetField("#CONSENSI.ConsensoInviFornito#", "1");
            // All three consent placeholders get "1", whatever the user has stored.
            SetField("#CONSENSI.ConsensoDalrerelFornito#", "1");

            // per questo documento il barcode serve solo per scaricare il documento dal SIN, 
            // non per l'acquisizione. Uso quindi il codice di controllo PrivacyDALREREL tramite apposita funzione
            string barcode = ConsensiExtensions.BuildCodiceControlloPrivacyDALREREL(utente?.cFiscale, DateTime.Now, utente?.GetObject<AppUserSettings>().GetAnnoApplicativo() ?? DateTime.Now.Year);
            // The same barcode string is reused for CodiceControllo at the end of Popola.
            SetField("#CONSENSI.Barcode#", barcode);

            // compila dinamico
            CodiceControllo = "";
            CodiceFiscale = utente?.cFiscale;
            CognomeNome = utente?.CognomeNome;
            LuogoNascita = utente?.NomeComuneNascita;
            DataNascita = utente?.dtNascita?.ToString("dd/MM/yyyy");
            ComuneResidenza = utente?.NomeComuneResidenza;
            ProvinciaResidenza = utente?.cProvinciaComuneResidenza;
            CapResidenza = utente?.Cap;
            IndirizzoRsidenza = utente?.GetIndirizzoTotale() + utente?.NumeroCivico;
            // Cliente is assigned directly here, with no empty check.
            Cliente = utente?.CognomeNome;
            Firma = utente?.CognomeNome;
            Data = DateTime.Now.ToString("dd/MM/yyyy");
            CodiceControllo = barcode;
        }

        /// <summary>
        /// Static and independent of any page instance. The caller supplies the rendered PDF bytes
        /// and the barcode to store with them.
        /// </summary>
        public static void SalvaSuSIN(DorroNor.Engine.IObjectFactory fact, byte[] pdf, string cfiscale, string barcode)
        {
            IAccoglienzaSinClient sin = fact.GetObject<IAccoglienzaSinClient>();
            sin.SalvaPrivacyDalrerelSuSIN(pdf, cfiscale, barcode);
        }

        /// <summary>
        /// Only two fonts are registered. Every text field above uses FontVerdana6.
        /// </summary>
        public PrivacyDALREREL()
        {
            string pageName = "PrivacyDALREREL";

            PageDef = new PageAttribute(pageName, PageSchema.ePageFormat.A4_P, 2099, 2970, pageName);
            BackgroundDef = new BackgroundAttribute(pageName, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}PrivacyDALREREL.pdf", 1);
            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\PrivacyDALREREL.cs";
        }
    }
}
