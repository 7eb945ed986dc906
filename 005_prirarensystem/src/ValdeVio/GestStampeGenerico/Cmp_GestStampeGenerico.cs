/*
 * Serves print-server requests by building a DocumentoGenerico, a printable document that collects
 * pages, and returning it to the caller. Each service method creates a new document, adds one
 * letter page through PrintLettera or one page per PDF page through PrintPagina, and returns the
 * result. GetDefaultTemplatePathLettera gives the default letter template path, and StampaLettera
 * takes a template path. The two setter-only overrides take their values from configuration
 * parameters and pass them to the base service component.
 */
using System.Linq;
using RenreFen.Stampa;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;

using System;

namespace ValdeVio.GestStampeGenerico
{
    public class Cmp_GestStampeGenerico : BaseSvcCmp, ICmp_GestStampeGenerico
    {

        /// <summary>
        /// Setter-only overrides: the attribute binds each value from configuration and the setter
        /// only forwards it to the base class, which keeps the stored value.
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteProxyModePrintServer")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrPrintServer")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }


        [SvcMethod]
        public string GetDefaultTemplatePathLettera()
        {
            var documentoGenerico = new DocumentoGenerico();
            return documentoGenerico.GetDefaultPathLetteraCaaf();
        }

        [SvcMethod]
        public PrintableDocumentBase StampaLettera(string pathLetteraCaafUser, IAnagraficaLettera anagrafica)
        {
            var documentoGenerico = new DocumentoGenerico();
            documentoGenerico.PrintLettera(pathLetteraCaafUser, anagrafica);
            return documentoGenerico;
        }

        [SvcMethod]
        public PrintableDocumentBase StampaPdf(string pathDocumentoPdf)
        {
            var documentoGenerico = new DocumentoGenerico();
            // The reader is opened only to count the pages and is closed at once. Each page is
            // then added as its own PaginaGenerica, numbered from 1 to nPages as iTextSharp
            // numbers them. A PDF with no pages gives an empty document.
            var pgreader = new iTextSharp.text.pdf.PdfReader(pathDocumentoPdf);
            int nPages = pgreader.NumberOfPages;
            pgreader.Close();
            for (int i = 1; i <= nPages; i++)
            {
                documentoGenerico.PrintPagina(pathDocumentoPdf, i);
            }
            return documentoGenerico;
        }        
    }

    /// <summary>
    /// Pages are appended through the base AddPage. Each Print call adds to what is already there,
    /// so the service methods use a new instance per request.
    /// </summary>
    public class DocumentoGenerico : PrintableDocumentBase
    {
        public void PrintLettera(string pathLetteraCaafUser, IAnagraficaLettera anagrafica)
        {
            var lettera = new LetteraGenerica(pathLetteraCaafUser);
            // String concatenation turns a null part into an empty string, and Trim removes the
            // joining space when Cognome or Nome is missing.
            lettera.CognomeNome = (anagrafica.RagSocialeCognome + " " + anagrafica.Nome).Trim();
            // With a frazione, the letter fills three address lines: frazione, street with civic
            // number, and CAP, town and province.
            if (!string.IsNullOrEmpty(anagrafica.NomeFrazione))
            {
                lettera.Frazione = anagrafica.NomeFrazione;
                lettera.Indirizzo = (anagrafica.TipologiaStrada + " " + anagrafica.Indirizzo).TrimStartStrLeft(35 - 6) + " " + anagrafica.NumeroCivico;
                lettera.CapComuneProvincia = anagrafica.Cap + " " + anagrafica.NomeComuneResidenza.TrimStartStrLeft(35 - 8) + " " + anagrafica.CProvinciaComuneResidenza;
            }
            else
            {
                // Without a frazione, the street moves up into the Frazione field and CAP, town
                // and province move into Indirizzo, so the address has no blank first line.
                // CapComuneProvincia is left unset in this case.
                lettera.Frazione = (anagrafica.TipologiaStrada + " " + anagrafica.Indirizzo).TrimStartStrLeft(35 - 6) + " " + anagrafica.NumeroCivico; ;
                lettera.Indirizzo = anagrafica.Cap + " " + anagrafica.NomeComuneResidenza.TrimStartStrLeft(35 - 8) + " " + anagrafica.CProvinciaComuneResidenza;
            }
            lettera.Recapiti = GetStringaRecapito(anagrafica);
            lettera.SocietaDenominazione = anagrafica.SocietaRagSocialeCognome;
            lettera.SocietaIndirizzo = anagrafica.SocietaIndirizzo;
            lettera.SocietaCapComuneProvincia = anagrafica.SocietaCap + " " + anagrafica.SocietaNomeComuneResidenza + " " + anagrafica.SocietacProvinciaComuneResidenza;
            // The "Tel. " prefix is added only when a number exists, so no bare label is printed.
            lettera.SocietaTelefono = string.IsNullOrEmpty(anagrafica.SocietaTelefono) ? "" : "Tel. " + anagrafica.SocietaTelefono;
            lettera.MemoLettera = FormattaMemoLettera(anagrafica.MemoLettera);
            AddPage(lettera);
        }


        /// <summary>
        /// Builds "Tel. x Cell. y". A part is skipped when its value is null or only blanks, and
        /// the result is an empty string when both are missing. Values are appended untrimmed.
        /// </summary>
        private string GetStringaRecapito(IAnagraficaLettera anagrafica)
        {
            var sb = new System.Text.StringBuilder();
            if (anagrafica.TelefonoFisso != null && anagrafica.TelefonoFisso.Trim().Length > 0)
            {
                sb.AppendFormat("Tel. {0}", anagrafica.TelefonoFisso);
            }
            if (anagrafica.TelefonoCellulare != null && anagrafica.TelefonoCellulare.Trim().Length > 0)
            {
                if (sb.Length > 0)
                    sb.Append(" ");
                sb.AppendFormat("Cell. {0}", anagrafica.TelefonoCellulare);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Greedy word wrap: each word is added to the current line while the line, with its
        /// trailing space, stays under 70 characters. For example, a 60-character line takes an
        /// 8-character word (69 &lt; 70) but not a 9-character word, which starts a new line. Every
        /// emitted line ends with "\r\n", the last one included. Words are joined with single
        /// spaces.
        /// </summary>
        private static string FormattaMemoLettera(string memo)
        {
            string ret = string.Empty;
            string infoLine = string.Empty;
            foreach (string pR in memo.EnumerateWords())
            {
                if ((infoLine.Length + pR.Length) + 1 < 70)
                {
                    infoLine = (infoLine + pR + " ");
                }
                else
                {
                    // The guard stops an empty line from being emitted when the first word is
                    // already 70 or more characters long; that word then gets a line of its own.
                    if (infoLine.Length > 0)
                    {
                        ret = ret + infoLine.TrimEnd() + "\r\n";
                    }

                    infoLine = pR + " ";
                }
            }

            if (infoLine.Length > 0)
            {
                ret = ret + infoLine.TrimEnd() + "\r\n";
            }

            return ret;
        }

        public void PrintPagina(string pathLetteraCaafUser, int indicePagina)
        {
            // Adds a single page, taken by its index from the PDF at the given path.
            var pagina = new PaginaGenerica(pathLetteraCaafUser, indicePagina);         
            AddPage(pagina);
        }

        public string GetDefaultPathLetteraCaaf()
        {
            // A letter built with a null path exposes the default template path through
            // PathLetteraCaaf; the object is not added as a page.
            var lettera = new LetteraGenerica(null);
            return lettera.PathLetteraCaaf;
        }
    }
}
