/*
 * Describes a set of printable consent forms as PrintablePage subclasses. Each constructor fills
 * the inherited PageDef, BackgroundDef, FontAttrsList and SourceCodeFileName, and each public
 * property carries a BarCodeField or TextField attribute that gives a fixed layout for the string
 * stored in it. The values sit in plain auto-properties and the layout sits in the attributes on
 * them. ConsensoCAAFNordEst reuses ConsensoCAAF whole and only re-declares the attribute on Data
 * through an override, which the virtual properties allow. ConsensoPluriannuale adds setter logic:
 * CodiceControllo also feeds a second barcode, and CognomeNomeConsensi seeds Cliente while Cliente
 * is still empty.
 */
using System;
using System.Collections.Generic;
using ZalbeLor.Core;

namespace RenreFen.GestStampeConsensi {
    /// <summary>
    /// All properties are strings and stay null until set. Pairs such as AutorizzaSi and
    /// AutorizzaNo share a y value and a 40 by 40 size and differ only in x, so each pair is two
    /// boxes on one row, e.g. row 600 at x 320 and x 530.
    /// </summary>
    public class ConsensoAccoglienza : PrintablePage {
        public ConsensoAccoglienza() {
            // lPageNm is passed twice to PageAttribute and once to BackgroundAttribute, so the
            // page and its background carry the same name, and renaming needs only this one
            // string.
            string lPageNm = "ConsensoAccoglienza";
            // The two numbers passed here, 2099 and 2970, are repeated unchanged by every page
            // class in this file.
            PageDef = new PageAttribute(lPageNm, PageSchema.ePageFormat.PrintRectangle, 2099, 2970, lPageNm);
            // The PDF path keeps the ${ApplicationDocsPath} token inside the string, and
            // eWhen.Before with the trailing 1 are the same on every page here.
            BackgroundDef = new BackgroundAttribute(lPageNm, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}ConsensoAccoglienza.pdf", 1);
            // A new list is built per instance, so pages share no font objects. The first argument
            // of each FontAttribute is the name that the TextField attributes below repeat as
            // their last argument, e.g. "FontVerdana6".
            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontCourier10Grassetto", true, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));
            // This bold variant gets its look from the "Courier-Bold" family with the flag false,
            // while FontCourier10Grassetto sets the flag true on plain "Courier"; check both
            // patterns before adding another bold font.
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier6", false, "Courier", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier7", false, "Courier", 7));
            // SourceCodeFileName points to a .cs file under a Sorgenti folder, again with the
            // ${ApplicationDocsPath} token, named after this class.
            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\ConsensoAccoglienza.cs";
        }
        /// <summary>
        /// Only barcode on this page; like every BarCodeField in this file it passes 0 as its third
        /// argument.
        /// </summary>
        [BarCodeField(200, 30, 0, 70, 12)]
        public virtual String CodiceControllo { get; set; }
        [TextField(100, 90, 2000, 70, 33, "FontVerdana6")]
        public virtual String cProtocolloStampa { get; set; }
        [TextField(290, 420, 680, 40, 33, "FontVerdana6")]
        public virtual String CognomeNomeConsensi { get; set; }
        [TextField(800, 420, 900, 40, 33, "FontVerdana6")]
        public virtual String CodiceFiscaleConsensi { get; set; }
        [TextField(550, 500, 2000, 30, 33, "FontVerdana6")]
        public virtual String SedeCaaf { get; set; }
        [TextField(320, 600, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String AutorizzaSi { get; set; }
        [TextField(530, 600, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String AutorizzaNo { get; set; }
        [TextField(180, 720, 330, 30, 33, "FontVerdana6")]
        public virtual String Data1 { get; set; }
        [TextField(1560, 720, 630, 30, 33, "FontVerdana6")]
        public virtual String Firma1 { get; set; }
        [TextField(310, 1740, 2000, 30, 33, "FontVerdana6")]
        public virtual String Responsabile { get; set; }
        [TextField(1430, 1780, 2000, 30, 33, "FontVerdana6")]
        public virtual String MailResponsabile { get; set; }
        [TextField(820, 2160, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual String ConsensoSENSSi { get; set; }
        [TextField(1070, 2160, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual String ConsensoSENSNo { get; set; }
        [TextField(1540, 2160, 330, 30, 33, "FontVerdana6")]
        public virtual String ConsensoSENSFirma { get; set; }
        [TextField(820, 2400, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual String ConsensoPANNSi { get; set; }
        [TextField(1070, 2400, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual String ConsensoPANNNo { get; set; }
        [TextField(1540, 2400, 330, 30, 33, "FontVerdana6")]
        public virtual String ConsensoPANNFirma { get; set; }
        [TextField(820, 2600, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual String ConsensoSi { get; set; }
        [TextField(1070, 2600, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual String ConsensoNo { get; set; }
        [TextField(200, 2650, 330, 30, 33, "FontVerdana6")]
        public virtual String Data { get; set; }
        [TextField(1540, 2600, 330, 30, 33, "FontVerdana6")]
        public virtual String Firma { get; set; }
    }


    /// <summary>
    /// Unlike ConsensoAccoglienza, it registers no FontVerdana6, and every text field names
    /// FontCourier7 or FontCourier8Grassetto. The Si/No boxes pass 36 as fifth argument where other
    /// text fields pass 33 and Data/Firma pass 34. Properties are virtual so ConsensoCAAFNordEst
    /// can move one of them.
    /// </summary>
    public class ConsensoCAAF : PrintablePage {
        public ConsensoCAAF() {
            // The page name here carries an underscore and differs from the class name, and the
            // background PDF uses the same spelling.
            string lPageNm = "Consenso_CAAF";
            PageDef = new PageAttribute(lPageNm, PageSchema.ePageFormat.PrintRectangle, 2099, 2970, lPageNm);
            BackgroundDef = new BackgroundAttribute(lPageNm, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}Consenso_CAAF.pdf", 1);
            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontCourier10Grassetto", true, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontCourier6", false, "Courier", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier7", false, "Courier", 7));
            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\ConsensoCAAF.cs";
        }
        [BarCodeField(600, 120, 0, 70, 12)]
        public virtual String CodiceControllo { get; set; }
        [TextField(150, 120, 2000, 70, 33, "FontCourier7")]
        public virtual String cProtocolloStampa { get; set; }
        /// <summary>
        /// SedeCaaf1, SedeCaaf2 and SedeCaaf3 are separate properties on different rows (380, 1770,
        /// 2000), so a caller wanting the same text in all three must set each one.
        /// </summary>
        [TextField(150, 380, 2000, 30, 33, "FontCourier7")]
        public virtual String SedeCaaf1 { get; set; }
        [TextField(150, 405, 2000, 30, 33, "FontCourier7")]
        public virtual String SedeCaafEstesa { get; set; }
        [TextField(290, 1770, 2000, 30, 33, "FontCourier7")]
        public virtual String SedeCaaf2 { get; set; }
        [TextField(950, 1810, 2000, 30, 33, "FontCourier7")]
        public virtual String Responsabile { get; set; }
        [TextField(1305, 1870, 2000, 30, 33, "FontCourier7")]
        public virtual String MailResponsabile { get; set; }
        [TextField(150, 1970, 2000, 30, 33, "FontCourier7")]
        public virtual String SedeCsfEstesa { get; set; }
        [TextField(390, 1970, 2000, 30, 33, "FontCourier7")]
        public virtual String CognomeNomeConsensi { get; set; }
        [TextField(500, 2000, 2000, 30, 33, "FontCourier7")]
        public virtual String SedeCaaf3 { get; set; }
        /// <summary>
        /// Consent pairs sit on rows 2102, 2290 and 2530, with Si always at x 605 and No at x 1230.
        /// </summary>
        [TextField(605, 2102, 40, 40, 36, "FontCourier8Grassetto")]
        public virtual String ConsensoSENSSi { get; set; }
        [TextField(1230, 2102, 40, 40, 36, "FontCourier8Grassetto")]
        public virtual String ConsensoSENSNo { get; set; }
        [TextField(605, 2290, 40, 40, 36, "FontCourier8Grassetto")]
        public virtual String ConsensoPANNSi { get; set; }
        [TextField(1230, 2290, 40, 40, 36, "FontCourier8Grassetto")]
        public virtual String ConsensoPANNNo { get; set; }
        [TextField(605, 2530, 40, 40, 36, "FontCourier8Grassetto")]
        public virtual String ConsensoSi { get; set; }
        [TextField(1230, 2530, 40, 40, 36, "FontCourier8Grassetto")]
        public virtual String ConsensoNo { get; set; }
        /// <summary>
        /// Data and Firma share row 2850. ConsensoCAAFNordEst moves only Data, from x 250 to x 150,
        /// and leaves Firma at 1180.
        /// </summary>
        [TextField(250, 2850, 330, 30, 34, "FontCourier7")]
        public virtual String Data { get; set; }
        [TextField(1180, 2850, 330, 30, 34, "FontCourier7")]
        public virtual String Firma { get; set; }
    }

    /// <summary>
    /// Inherits ConsensoCAAF's constructor unchanged, so it has the same page name, background PDF,
    /// fonts and source file name. Only the attribute on Data differs.
    /// </summary>
    public class ConsensoCAAFNordEst : ConsensoCAAF {
        /// <summary>
        /// The override keeps its storage in the base auto-property and only swaps the attribute.
        /// Its arguments match the base's except x, which is 150 instead of 250, so reading Data
        /// through either type gives the same value.
        /// </summary>
        [TextField(150, 2850, 330, 30, 34, "FontCourier7")]
        public override String Data { get => base.Data; set => base.Data = value; }
    }
    /// <summary>
    /// Besides the rows shared with ConsensoAccoglienza, it adds SocietaConsensi and the ENTI, ISCR
    /// and INVI Si/No pairs. Each pair puts Si at x 820 and No at x 1080 in the lower half, while
    /// the ENTI pair near the top sits at 305 and 530.
    /// </summary>
    public class ConsensoCustom : PrintablePage {
        public ConsensoCustom() {
            string lPageNm = "ConsensoCustom";
            PageDef = new PageAttribute(lPageNm, PageSchema.ePageFormat.PrintRectangle, 2099, 2970, lPageNm);
            BackgroundDef = new BackgroundAttribute(lPageNm, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}Consenso_Custom.pdf", 1);
            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontCourier10Grassetto", true, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier6", false, "Courier", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier7", false, "Courier", 7));
            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\ConsensoCustom.cs";
        }
        [BarCodeField(600, 70, 0, 70, 12)]
        public virtual String CodiceControllo { get; set; }
        [TextField(100, 90, 2000, 70, 33, "FontVerdana6")]
        public virtual String cProtocolloStampa { get; set; }
        [TextField(300, 530, 680, 30, 33, "FontVerdana6")]
        public virtual String CognomeNomeConsensi { get; set; }
        [TextField(1100, 530, 900, 30, 33, "FontVerdana6")]
        public virtual String CodiceFiscaleConsensi { get; set; }
        [TextField(530, 600, 1500, 30, 33, "FontVerdana6")]
        public virtual String SocietaConsensi { get; set; }
        /// <summary>
        /// The Si box sits at y 705 and its No partner at y 700, so this pair is not on one exact
        /// row as the lower pairs are.
        /// </summary>
        [TextField(305, 705, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual String ConsensoENTISi { get; set; }
        [TextField(530, 700, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual String ConsensoENTINo { get; set; }
        [TextField(180, 870, 330, 30, 33, "FontVerdana6")]
        public virtual String Data1 { get; set; }
        [TextField(1220, 870, 630, 30, 33, "FontVerdana6")]
        public virtual String Firma1 { get; set; }
        [TextField(1640, 1800, 500, 30, 33, "FontVerdana6")]
        public virtual String MailResponsabile { get; set; }
        /// <summary>
        /// SedeCaaf3 is declared after MailResponsabile but sits higher on the page (1765 against
        /// 1800), so declaration order here does not follow vertical order.
        /// </summary>
        [TextField(350, 1765, 2000, 30, 33, "FontVerdana6")]
        public virtual String SedeCaaf3 { get; set; }
        [TextField(820, 2175, 40, 40 , 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoSENSSi { get; set; }
        [TextField(1080, 2175, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoSENSNo { get; set; }
        [TextField(820, 2270, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoISCRSi { get; set; }
        [TextField(1080, 2270, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoISCRNo { get; set; }
        [TextField(820, 2400, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoPANNSi { get; set; }
        [TextField(1080, 2400, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoPANNNo { get; set; }
        [TextField(820, 2575, 40, 40 ,33, "FontCourier8Grassetto")]
        public virtual String ConsensoSi { get; set; }
        [TextField(1080, 2575, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoNo { get; set; }
        [TextField(820, 2720, 40, 40 ,33, "FontCourier8Grassetto")]
        public virtual String ConsensoINVISi { get; set; }
        [TextField(1080, 2720, 40, 40, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoINVINo { get; set; }
        [TextField(130, 2300, 2, 2, 33, "FontVerdana6")]
        public virtual String CampoCustom { get; set; }
        [TextField(200, 2770, 330, 30, 33, "FontVerdana6")]
        public virtual String Data { get; set; }
        [TextField(1350, 2770, 330, 30, 33, "FontVerdana6")]
        public virtual String Firma { get; set; }
        /// <summary>
        /// Uses a three-argument TextField with no font name. Unlike every other property of this
        /// class it is not virtual, so a subclass cannot override it to move it.
        /// </summary>
        [TextField(1220, 2800, 100)]
        public String Domiciliazione { get; set; }
    }
    /// <summary>
    /// Properties are plain, non-virtual strings, so a subclass cannot re-place a field through an
    /// override as ConsensoCAAFNordEst does. Every text field here names FontArial10Bold.
    /// </summary>
    public class ConsensoPerZALTALIN : PrintablePage {
        public ConsensoPerZALTALIN() {
            string lPageNm = "ConsensoPerZALTALIN";
            PageDef = new PageAttribute(lPageNm, PageSchema.ePageFormat.PrintRectangle, 2099, 2970, lPageNm);
            BackgroundDef = new BackgroundAttribute(lPageNm, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}ConsensoPrivacyPerZaltalin.pdf", 1);
            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontCourier10Grassetto", true, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier6", false, "Courier", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier7", false, "Courier", 7));
            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\ConsensoPerZALTALIN.cs";
        }

        /// <summary>
        /// The barcode value is cPratica. This class has neither CodiceControllo nor
        /// cProtocolloStampa, unlike the other pages in this file.
        /// </summary>
        [BarCodeField(800, 50, 0, 70, 12)]
        public string cPratica { get; set; }
        [TextField(400, 100, 500, 40, 33, "FontArial10Bold")]
        public string Sede { get; set; }
        [TextField(400, 150, 500, 40, 33, "FontArial10Bold")]
        public string SedeIndirizzo { get; set; }
        [TextField(1100, 150, 500, 40, 33, "FontArial10Bold")]
        public string SedeTelefono { get; set; }
        [TextField(500, 360, 600, 40, 33, "FontArial10Bold")]
        public string Cognome { get; set; }
        [TextField(1250, 360, 500, 40, 33, "FontArial10Bold")]
        public string Nome { get; set; }
        /// <summary>
        /// M and F are two 40 by 40 boxes on row 368, 41 apart in x, just beside the Nome field
        /// that starts on row 360.
        /// </summary>
        [TextField(1889, 368, 40, 40, 33, "FontArial10Bold")]
        public string M { get; set; }
        [TextField(1930, 368, 40, 40, 33, "FontArial10Bold")]
        public string F { get; set; }
        [TextField(220, 430, 400, 40, 33, "FontArial10Bold")]
        public string DataNascita { get; set; }
        [TextField(920, 430, 800, 40, 33, "FontArial10Bold")]
        public string NascitaComune { get; set; }
        [TextField(1850, 430, 80, 40, 33, "FontArial10Bold")]
        public string NascitaProvincia { get; set; }
        [TextField(300, 500, 500, 40, 33, "FontArial10Bold")]
        public string ResidenzaComune { get; set; }
        [TextField(900, 500, 80, 40, 33, "FontArial10Bold")]
        public string ResidenzaProvincia { get; set; }
        [TextField(1080, 500, 100, 40, 33, "FontArial10Bold")]
        public string ResidenzaCap { get; set; }
        [TextField(1260, 500, 600, 40, 33, "FontArial10Bold")]
        public string ResidenzaVia { get; set; }
        [TextField(1900, 500, 60, 40, 33, "FontArial10Bold")]
        public string ResidenzaNumero { get; set; }
        [TextField(180, 580, 500, 40, 33, "FontArial10Bold")]
        public string Telefono { get; set; }
        [TextField(770, 580, 500, 40, 33, "FontArial10Bold")]
        public string Cellulare { get; set; }
        [TextField(1390, 580, 600, 40, 33, "FontArial10Bold")]
        public string Mail { get; set; }
        [TextField(300, 660, 500, 40, 33, "FontArial10Bold")]
        public string Cittadinanza { get; set; }
        [TextField(1200, 660, 500, 40, 33, "FontArial10Bold")]
        public string CodiceFiscale { get; set; }
        [TextField(600, 850, 900, 40, 33, "FontArial10Bold")]
        public string Patronato { get; set; }
        [TextField(350, 920, 900, 40, 33, "FontArial10Bold")]
        public string Confronti { get; set; }
        [TextField(680, 1000, 900, 40, 33, "FontArial10Bold")]
        public string Pratica { get; set; }
        /// <summary>
        /// The Volontario and Operatore blocks repeat one layout 360 lower. Cognome is at x 250,
        /// Nome at 1200, Data at 200 and Luogo at 600, on rows 1420/1500 for Volontario and
        /// 1780/1860 for Operatore.
        /// </summary>
        [TextField(250, 1420, 800, 40, 33, "FontArial10Bold")]
        public string VolontarioCognome { get; set; }
        [TextField(1200, 1420, 800, 40, 33, "FontArial10Bold")]
        public string VolontarioNome { get; set; }
        [TextField(200, 1500, 200, 40, 33, "FontArial10Bold")]
        public string VolontarioData { get; set; }
        [TextField(600, 1500, 400, 40, 33, "FontArial10Bold")]
        public string VolontarioLuogo { get; set; }
        [TextField(250, 1780, 800, 40, 33, "FontArial10Bold")]
        public string OperatoreCognome { get; set; }
        [TextField(1200, 1780, 800, 40, 33, "FontArial10Bold")]
        public string OperatoreNome { get; set; }
        [TextField(200, 1860, 200, 40, 33, "FontArial10Bold")]
        public string OperatoreData { get; set; }
        [TextField(600, 1860, 400, 40, 33, "FontArial10Bold")]
        public string OperatoreLuogo { get; set; }
        /// <summary>
        /// Two Si/No pairs, on rows 2130 and 2510, each with Si at x 720 and No at x 1100. Each
        /// pair is followed by its own date field, Data1 at 2380 and Data2 at 2800.
        /// </summary>
        [TextField(720, 2130, 40, 40, 33, "FontArial10Bold")]
        public string ConsensoDatiSensibiliSI { get; set; }
        [TextField(1100, 2130, 40, 40, 33, "FontArial10Bold")]
        public string ConsensoDatiSensibiliNO { get; set; }
        [TextField(1210, 2380, 700, 40, 33, "FontArial10Bold")]
        public string Data1 { get; set; }
        [TextField(720, 2510, 40, 40, 33, "FontArial10Bold")]
        public string ConsensoInformativaSI { get; set; }
        [TextField(1100, 2510, 40, 40, 33, "FontArial10Bold")]
        public string ConsensoInformativaNO { get; set; }
        [TextField(1210, 2800, 700, 40, 33, "FontArial10Bold")]
        public string Data2 { get; set; }

    }

    /// <summary>
    /// Registers only three fonts, one of them loaded from a TrueType file. Two properties run
    /// logic in their setters and two carry no layout attribute.
    /// </summary>
    public class ConsensoPluriannuale : PrintablePage {
        public ConsensoPluriannuale() {
            string lPageNm = "ConsensoPluriannuale";
            PageDef = new PageAttribute(lPageNm, PageSchema.ePageFormat.PrintRectangle, 2099, 2970, lPageNm);
            BackgroundDef = new BackgroundAttribute(lPageNm, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}ConsensoPlurannuale.pdf", 1);
            FontAttrsList = new List<FontAttribute>();
            // FontCourier10, FontCourier8, FontCourier6 and FontCourier7 are not registered here,
            // and no field on this class names them.
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
            // Uses a different FontAttribute overload: five booleans, then a font file path with a
            // ${FontsPath} token, then the size 8.
            FontAttrsList.Add(new FontAttribute("FontCalibri8", true, false, false, false, false, "${FontsPath}calibri.ttf", 8));
            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\ConsensoPluriannuale.cs";
        }
        [BarCodeField(300, 20 , 0  , 70 , 12)]
        public virtual String CodiceControllo
        {
            get { return _codiceControllo; }
            // Setting CodiceControllo also overwrites CodiceBarreVerticale, so both barcodes carry
            // the same value. The order of calls matters: CodiceControllo = "A" then
            // CodiceBarreVerticale = "B" leaves "A" and "B", but the reverse order leaves "A" in
            // both.
            set { _codiceControllo = value; CodiceBarreVerticale = value; }
        }
        /// <summary>
        /// Explicit backing field, needed because the setter has a side effect beyond storing the
        /// value.
        /// </summary>
        private string _codiceControllo;

        /// <summary>
        /// Second barcode, declared with a sixth argument true and 100 in the fourth position where
        /// the first barcode has 70. It is filled by the CodiceControllo setter but also keeps its
        /// own public setter.
        /// </summary>
        [BarCodeField(2040 , 1500, 0, 100, 12, true)]
        public String CodiceBarreVerticale { get; set; }

        [TextField(220, 60, 2000, 70,33,  "FontVerdana6")]
        public virtual String cProtocolloStampa { get; set; }


        [TextField(435, 1912, 1800, 30, 33, "FontCalibri8")]
        public virtual String Titolare { get; set; }
        [TextField(1120, 1665, 1800, 30, 33, "FontVerdana6")]
        public virtual String SedeCaaf { get; set; }
        [TextField(700, 1695, 900, 30, 33, "FontVerdana6")]
        public virtual String MailResponsabile { get; set; }
        [TextField(300, 2010, 800, 30, 33, "FontVerdana6")]
        public virtual String CognomeNome { get; set; }
        [TextField(1360, 2010, 800, 30, 33, "FontVerdana6")]
        public virtual String CodiceFiscale { get; set; }
        /// <summary>
        /// A 30 by 30 box just above the two tutor rows at 2080.
        /// </summary>
        [TextField(90, 2050, 30, 30, 33, "FontVerdana6")]
        public virtual String RappresentanteTutore { get; set; }
        [TextField(300, 2080, 680, 30, 33 , "FontVerdana6")]
        public virtual String CognomeNomeTutoreConsensi { get; set; }
        [TextField(1360, 2080, 680, 30, 33 , "FontVerdana6")]
        public virtual String CodiceFiscaleTutoreConsensi { get; set; }
        [TextField(875, 2114, 680, 30, 33 , "FontCalibri8")]
        public virtual String Caaf { get; set; }

        /// <summary>
        /// Carries no TextField attribute, unlike CognomeNome at row 2010. Apart from keeping its
        /// value, its setter's only effect is to seed Cliente.
        /// </summary>
        public virtual String CognomeNomeConsensi
        {
            get { return _cognomeNome; }
            set
            {
                _cognomeNome = value;
                // Cliente is filled only while null or empty, so the first non-empty name sticks.
                // Setting "A" then "B" leaves Cliente as "A", and a Cliente set earlier is never
                // replaced. Assigning null while Cliente is empty leaves it null.
                if (String.IsNullOrEmpty(this.Cliente))
                    this.Cliente = value;
            }
        }
        /// <summary>
        /// Backing field for CognomeNomeConsensi, kept separate from Cliente, which it only
        /// initializes.
        /// </summary>
        private string _cognomeNome;
        [TextField(1475, 2220, 30, 30, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoSENSSi { get; set; }
        [TextField(1755, 2220, 30, 30, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoSENSNo { get; set; }
        [TextField(1475, 2315, 30, 30, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoISCRSi { get; set; }
        [TextField(1755, 2315, 30, 30, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoISCRNo { get; set; }
        [TextField(1475, 2410, 30, 30, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoBioSi { get; set; }
        [TextField(1755, 2410, 30, 30, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoBioNo { get; set; }
        /// <summary>
        /// The Si/No pairs here are 30 by 30, smaller than the 40 by 40 boxes on the other pages.
        /// Si is at x 1475 and No at x 1755 on rows 2220, 2315, 2410, 2585 and 2710.
        /// </summary>
        [TextField(1475, 2585, 30, 30 , 33, "FontCourier8Grassetto")]
        public virtual String ConsensoSi { get; set; }
        [TextField(1755, 2585, 30, 30, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoNo { get; set; }
        [TextField(1475, 2710, 30, 30 , 33, "FontCourier8Grassetto")]
        public virtual String ConsensoINVISi { get; set; }
        [TextField(1755, 2710, 30, 30, 33 , "FontCourier8Grassetto")]
        public virtual String ConsensoINVINo { get; set; }
        [TextField(150, 2840, 250, 30, 33, "FontVerdana6")]
        public virtual String Data { get; set; }
        [TextField(400, 2840, 5000, 30, 33 , "FontVerdana6")]
        public virtual String Luogo { get; set; }
        /// <summary>
        /// Uses TextFieldFirmaSmartSign instead of TextField. Its first six arguments follow the
        /// TextField pattern, and six further values follow, starting with 1 and true.
        /// </summary>
        [TextFieldFirmaSmartSign(1300, 2820, 700, 70, 33, "FontVerdana6", 1, true, 0, -6, 40, 20)]
        public virtual String Firma { get; set; }

        /// <summary>
        /// Has no layout attribute. Besides direct assignment, it is written only by the
        /// CognomeNomeConsensi setter, and only while it is null or empty.
        /// </summary>
        public String Cliente { get; set; }
    }
}
