/*
 * Describes a printable revocation form. The constructor sets the page size, a PDF background and
 * named fonts, and each string property carries an attribute giving where its value is drawn. All
 * values are strings, so dates, years and codes must be formatted before they are assigned.
 */
using System.Collections.Generic;
using ZalbeLor.Core;

namespace RenreFen.GestStampeConsensi
{
    /// Pagina per la stampa di Revoca
    public class RevocaDelega : PrintablePage
    {
        /// Costruttore
        public RevocaDelega()
        {
            // appName fills both name slots of PageAttribute and the background name, so changing
            // it renames all three together.
            string appName = "RevocaDelega";

            // Every field coordinate below stays inside this 2099 by 2970 area: the widest field
            // reaches 2010 (1910 + 100), and the lowest starts at 1760.
            this.PageDef = new PageAttribute(appName, PageSchema.ePageFormat.A4, 2099, 2970, appName);

            // ${ApplicationDocsPath} is a placeholder token, not a literal folder; the same token
            // prefixes SourceCodeFileName.
            this.BackgroundDef = new BackgroundAttribute(appName, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}Revoca.pdf", 1);


            // Fields pick fonts by this first argument string, as in "FontVerdana6", so a
            // TextFieldAttribute naming a font absent from this list has no match here.
            this.FontAttrsList = new List<FontAttribute>();
            this.FontAttrsList.Add(new FontAttribute("FontCourier10Grassetto", true, "Courier", 10));
            this.FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
            this.FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));
            this.FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            this.FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
            this.FontAttrsList.Add(new FontAttribute("FontCourier6", false, "Courier", 6));
            this.FontAttrsList.Add(new FontAttribute("FontCourier7", false, "Courier", 7));

            this.SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\RevocaDelega.cs";
        }



        /// <summary>
        /// This is the only barcode field; every other property is a text field.
        /// </summary>
        [BarCodeFieldAttribute(300, 70, 0, 70, 12)]
        public virtual string CodiceControllo { get; set; }

        /// <summary>
        /// Taxpayer rows sit at y 630, 670 and 710, with the first row's columns starting at 250,
        /// 750 and 1660.
        /// </summary>
        [TextFieldAttribute(250, 630, 250, 30, 33, "FontVerdana6")]
        public virtual string CodiceFiscale { get; set; }

        [TextFieldAttribute(750, 630, 700, 30, 33, "FontVerdana6")]
        public virtual string CognomeNome { get; set; }

        [TextFieldAttribute(1660, 630, 400, 30, 33, "FontVerdana6")]
        public virtual string LuogoNascita { get; set; }

        [TextFieldAttribute(250, 670, 250, 30, 33, "FontVerdana6")]
        public virtual string DataNascita { get; set; }

        [TextFieldAttribute(750, 670, 700, 30, 33, "FontVerdana6")]
        public virtual string ComuneResidenza { get; set; }

        [TextFieldAttribute(1600, 670, 200, 30, 33, "FontVerdana6")]
        public virtual string Provincia { get; set; }

        [TextFieldAttribute(1860, 670, 200, 30, 33, "FontVerdana6")]
        public virtual string Cap { get; set; }

        [TextFieldAttribute(300, 710, 1500, 30, 33, "FontVerdana6")]
        public virtual string Indirizzo { get; set; }

        /// <summary>
        /// A 40 by 40 box, unlike the 30-high text lines, placed near the left margin at x 70.
        /// </summary>
        [TextFieldAttribute(70, 790, 40, 40, 33, "FontVerdana6")]
        public virtual string Delega { get; set; }

        /// <summary>
        /// The guardian block repeats the taxpayer columns 250, 750, 1660, 1600 and 1860 on rows
        /// 860, 900 and 940, and adds a house number at 1910.
        /// </summary>
        [TextFieldAttribute(250, 860, 250, 30, 33, "FontVerdana6")]
        public virtual string TutoreCodiceFiscale { get; set; }

        [TextFieldAttribute(750, 860, 700, 30, 33, "FontVerdana6")]
        public virtual string TutoreCognomeNome { get; set; }

        [TextFieldAttribute(1660, 860, 400, 30, 33, "FontVerdana6")]
        public virtual string TutoreLuogoNascita { get; set; }

        [TextFieldAttribute(250, 900, 250, 30, 33, "FontVerdana6")]
        public virtual string TutoreDataNascita { get; set; }

        [TextFieldAttribute(750, 900, 700, 30, 33, "FontVerdana6")]
        public virtual string TutoreComuneResidenza { get; set; }

        [TextFieldAttribute(1600, 900, 200, 30, 33, "FontVerdana6")]
        public virtual string TutoreProvincia { get; set; }

        [TextFieldAttribute(1860, 900, 200, 30, 33, "FontVerdana6")]
        public virtual string TutoreCap { get; set; }

        [TextFieldAttribute(250, 940, 1500, 30, 33, "FontVerdana6")]
        public virtual string TutoreIndirizzo { get; set; }

        [TextFieldAttribute(1910, 940, 100, 30, 33, "FontVerdana6")]
        public virtual string TutoreCivico { get; set; }

        /// <summary>
        /// The CAF block uses rows 1215, 1255 and 1295; its civic number shares x 1910 with
        /// TutoreCivico.
        /// </summary>
        [TextFieldAttribute(250, 1215, 270, 30, 33, "FontVerdana6")]
        public virtual string CafCodiceFiscale { get; set; }

        [TextFieldAttribute(970, 1215, 140, 30, 33, "FontVerdana6")]
        public virtual string CafIscrizione { get; set; }

        [TextFieldAttribute(1420, 1215, 500, 30, 33, "FontVerdana6")]
        public virtual string CafDenominazione { get; set; }

        [TextFieldAttribute(180, 1255, 340, 30, 33, "FontVerdana6")]
        public virtual string CafComune { get; set; }

        [TextFieldAttribute(650, 1255, 150, 30, 33, "FontVerdana6")]
        public virtual string CafProvincia { get; set; }

        [TextFieldAttribute(860, 1255, 120, 30, 33, "FontVerdana6")]
        public virtual string CafCap { get; set; }

        [TextFieldAttribute(1100, 1255, 700, 30, 33, "FontVerdana6")]
        public virtual string CafIndirizzo { get; set; }

        [TextFieldAttribute(1910, 1255, 100, 30, 33, "FontVerdana6")]
        public virtual string CafCivico { get; set; }

        [TextFieldAttribute(550, 1295, 500, 30, 33, "FontVerdana6")]
        public virtual string CafCodiceFiscaleResponsabile { get; set; }

        /// <summary>
        /// The tax year sits alone at y 1335, just below the CAF block.
        /// </summary>
        [TextFieldAttribute(1800, 1335, 200, 30, 33, "FontVerdana6")]
        public virtual string AnnoImposta { get; set; }

        /// <summary>
        /// The lowest field on the page, at y 1760.
        /// </summary>
        [TextFieldAttribute(150, 1760, 350, 30, 33, "FontVerdana6")]
        public virtual string Data { get; set; }

    }
}
