/*
 * Builds printable documents from pages of fields and outputs them either as a PDF rendered
 * locally through iTextSharp or as a print job sent to a remote print proxy. The static part
 * chooses and caches one proxy of each kind (direct, queue, web) from a client host name;
 * StartInitRSP fills it on a background thread, and InInitRSP or JoinRSP let callers wait for that
 * thread. PrintToRSP swaps file references on the pages for keys, uploads the files the proxy asks
 * for, then sends the pages as XML together with the attached PDFs. Protected helpers turn
 * nullable numbers, dates and flags into field text and write it into page properties found by
 * name.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System;
using System.Linq;
using ZalbeLor.Core;
using ZalbeLor.Pdf;
using ZalbeLor.Rsp;
using DorroNor.Utils;
using DorroNor.ValvivelConvert;
using DorroNor.Pdf;
using DorroNor.Configurazioni;
using DorroNor.Rabbit;
using iTextSharp.text;
using iTextSharp.text.pdf;

#pragma warning disable CS1591

namespace ZalbeLor
{
    public class PrintableDocumentBase
    {
        /// <summary>
        /// Background thread started by StartInitRSP; only the last one started is tracked, so
        /// JoinRSP and InInitRSP see only that one.
        /// </summary>
        private static System.Threading.Thread m_InitRSP = null;

        /// <summary>
        /// Passed unchanged to the proxy job in PrintToRSP as the PDFs to replace.
        /// </summary>
        public DatiSingoloPdf[] PdfDaRimpiazzare { get; set; }

        /// <summary>
        /// Current proxy, shared by every instance; CheckRspHost may replace it or set it to null,
        /// and PrintToRSP gives up when it is null.
        /// </summary>
        public static IRspProxy Rsp { get; set; }

        /// <summary>
        /// Per-kind caches of the last proxy seen for each TipiRsp value, filled whenever Rsp is
        /// set to a proxy of that kind and reused by the Check*RSP helpers to derive proxies for
        /// other hosts.
        /// </summary>
        public static IRspProxy rsp_web { get; set; }
        public static IRspProxy rsp_normale { get; set; }
        public static IRspProxy rsp_rabbit { get; set; }

        /// <summary>
        /// True while the initialisation thread is running; false before any start and after it
        /// ends.
        /// </summary>
        public static bool InInitRSP { get { return m_InitRSP?.IsAlive == true; } }
        /// <summary>
        /// Blocks the caller until initialisation ends, so Rsp and the caches are filled before
        /// use; returns at once if no thread was started.
        /// </summary>
        public static void JoinRSP()
        {
            if (m_InitRSP != null && m_InitRSP.IsAlive)
                m_InitRSP.Join();
        }

        /// <summary>
        /// Runs getRSP on a new thread and stores its result in Rsp; with a non-empty forzaHost the
        /// proxy is first moved to that host via CheckRspHost and then cached by kind. The
        /// printer-name check and afterInit also run on that thread, after Rsp is settled.
        /// </summary>
        public static void StartInitRSP(string forzaHost, Func<IRspProxy> getRSP, Action afterInit = null)
        {
            m_InitRSP = UtilsThread.BuildThread(() =>
            {
                IRspProxy rsp = getRSP.Invoke();
                Rsp = rsp;
                // The kind switch below caches the initial proxy as well when CheckRspHost returns
                // early because its host already matches forzaHost.
                if (string.IsNullOrEmpty(forzaHost) == false)
                {
                    CheckRspHost(forzaHost);
                    switch(Rsp?.TipoRsp)
                    {
                        case TipiRsp.Rsp:
                            rsp_normale = Rsp;
                            break;
                        case TipiRsp.WebRsp:
                            rsp_web = Rsp;
                            break;
                        case TipiRsp.RabbitRsp:
                            rsp_rabbit = Rsp;
                            break;
                    }
                }
                Rsp?.CheckLastSelectedPrinterName();
                afterInit?.Invoke();

            });
            m_InitRSP.Start();                            
        }

        /// <summary>
        /// Returns a proxy for the current terminal-server session, or null outside one (no client
        /// name). Tries the direct proxy first, then a queue proxy, and falls back to the web proxy
        /// without checking whether it answers.
        /// </summary>
        public static IRspProxy CheckAliveRSP()
        {
            if (string.IsNullOrEmpty(UtilsTerminalServer.GetTerminalServerClientNameWTSAPI()))
                return null;

            IRspProxy aux;

            // rsp_normale may be unset, in which case the queue and web proxies are tried.
            if (rsp_normale?.IsAlive(500) == "OK")
                return rsp_normale;

            // Adopts the current proxy as the queue proxy only if it is of that kind and its host
            // equals the web host name with backslashes turned into dots, compared ignoring case;
            // e.g. "DOM\PC01" is compared as "dom.pc01".
            if (rsp_rabbit == null)
            {
                string rabbitHost = (DeterminaNomeHostPerWebRSP() ?? "").Replace("\\", ".");
                aux = Rsp;
                if (aux != null && aux.TipoRsp == TipiRsp.RabbitRsp)
                    if ((aux.HostName ?? "").ToLower() == rabbitHost.ToLower())
                        rsp_rabbit = aux;
            }

            // Same adoption for the web proxy, comparing against the web host name as returned.
            if (rsp_web == null)
            {
                string webHost = DeterminaNomeHostPerWebRSP() ?? "";
                aux = Rsp;
                if (aux != null && aux.TipoRsp == TipiRsp.WebRsp)
                    if ((aux.HostName ?? "").ToLower() == webHost.ToLower())
                        rsp_web = aux;
            }

            // A queue proxy counts only if IsAlive answers "OK" within the 500 given; otherwise
            // the web proxy, possibly null, is returned.
            if (rsp_rabbit?.IsAlive(500) == "OK")
                return rsp_rabbit;

            return rsp_web;
        }

        /// <summary>
        /// Prefers the current proxy when it is already a web proxy for this host, then the cached
        /// web proxy, and otherwise derives a new host from the cached one, or returns null when
        /// no web proxy is cached, like the queue and direct variants.
        /// </summary>
        static IRspProxy CheckWebRSP(string hostName)
        {
            var rsp = Rsp;
        
            if (rsp != null && rsp.TipoRsp == TipiRsp.WebRsp)
                if ((rsp.HostName ?? "").ToLower() == (hostName ?? "").ToLower())
                    return rsp;
            
            rsp = rsp_web;
            if ((rsp?.HostName ?? "").ToLower() == (hostName ?? "").ToLower())
                return rsp;

            return rsp?.BuildNewHost(hostName);
        }

        /// <summary>
        /// Queue-proxy counterpart of CheckWebRSP: reuses the current proxy if it is a queue proxy
        /// for hostName (case ignored), then the cached queue proxy if its host matches, else asks
        /// the cached one to build a proxy for the new host; returns null when nothing is cached.
        /// </summary>
        static IRspProxy CheckRabbitRSP(string hostName)
        {
            IRspProxy rsp = Rsp;
            if (rsp != null && rsp.TipoRsp == TipiRsp.RabbitRsp)
                if ((rsp.HostName ?? "").ToLower() == (hostName ?? "").ToLower())
                    return rsp;

            rsp = rsp_rabbit;
            if ((rsp?.HostName ?? "").ToLower() == (hostName ?? "").ToLower())
                return rsp;

            return rsp?.BuildNewHost(hostName);
        }

        /// <summary>
        /// Direct-proxy counterpart of CheckWebRSP, using rsp_normale as the cache and the same
        /// case-insensitive host match and fallback.
        /// </summary>
        static IRspProxy CheckRSP(string hostName)
        {
            IRspProxy rsp = Rsp;
            if (rsp != null && rsp.TipoRsp == TipiRsp.Rsp)
                if ((rsp.HostName ?? "").ToLower() == (hostName ?? "").ToLower())
                    return rsp;

            rsp = rsp_normale;
            if ((rsp?.HostName ?? "").ToLower() == (hostName ?? "").ToLower())
                return rsp;

            return rsp?.BuildNewHost(hostName);
        }

        public static string DeterminaNomeHostPerWebRSP()
        {
            return UtilsTerminalServer.DeterminaNomeHostPerWebRSP();
        }

        /// <summary>
        /// Picks the host for a direct proxy by falling back in order: terminal-server client
        /// address, client name, the CLIENTNAME environment variable, then the local computer name;
        /// each step runs only when the previous one gave null or empty.
        /// </summary>
        public static string DeterminaNomeHostPerRSP()
        {
            string hostName = UtilsTerminalServer.GetTerminalServerClientAddressWTSAPI();

            if (string.IsNullOrEmpty(hostName))
                hostName = UtilsTerminalServer.GetTerminalServerClientNameWTSAPI();

            if (string.IsNullOrEmpty(hostName))
                hostName = Environment.GetEnvironmentVariable("CLIENTNAME");

            if (string.IsNullOrEmpty(hostName))
                hostName = UtilsAutenticazione.GetComputerName();
            return hostName;
        }

        /// <summary>
        /// Switches Rsp to a proxy for hostName and caches it by kind. Does nothing for an empty
        /// name or when the current proxy already has that host (case ignored). If no matching or
        /// cached proxy of the chosen kind exists, Rsp becomes null.
        /// </summary>
        public static void CheckRspHost(string hostName)
        {
            if (string.IsNullOrEmpty(hostName) ||  Rsp?.HostName?.ToLower() == hostName?.ToLower())
                return;

            string host = (hostName ?? "").Trim();
            // parts keeps empty segments while parts2 drops blank ones, so "a..b" has three parts
            // but two parts2.
            string[] parts = host.Split('.').ToArray();
            string[] parts2 = parts.Select(a => a.Trim()).Where(a => a != "").ToArray();
            bool isIpAddress = parts2.Length == 4 && parts2.All(a => a.IsNumber() && int.TryParse(a, out int aux) && aux >= 0 && aux <= 255);
            if (isIpAddress == false)
                isIpAddress = (parts2.Length == 1);


            if (host.Contains("\\"))
                Rsp = CheckWebRSP(host);
            else if (parts.Length == 2 && (parts2.Length == 2) || isIpAddress == false)
                Rsp = CheckRabbitRSP(host);
            else
                Rsp = CheckRSP(host);

            // Keeps the per-kind cache in step with Rsp so later host switches can build from it.
            if (Rsp != null)
            {
                switch (Rsp.TipoRsp)
                {
                    case TipiRsp.Rsp:
                        rsp_normale = Rsp;
                        break;
                    case TipiRsp.WebRsp:
                        rsp_web = Rsp;
                        break;
                    case TipiRsp.RabbitRsp:
                        rsp_rabbit = Rsp;
                        break;
                }
            }
        }

        /// <summary>
        /// Sends the document to the remote proxy chosen by opzioni.ServerRSP; returns null if no
        /// proxy is available, or when the PDF is opened on the proxy or not saved. Otherwise it
        /// also builds the PDF locally and returns it. Page file fields are rewritten with keys and
        /// stay that way afterwards.
        /// </summary>
        public virtual byte[] PrintToRSP(IOpzioniStampaRSP opzioni)
        {
            CheckRspHost(opzioni.ServerRSP);
            if (Rsp == null)
                return null;

            ElencoFilesDiStampa filesDaControllare = new ElencoFilesDiStampa();
            // Maps each file key to its local file name; its keys become the file list of the job,
            // and its values are used to upload files and to restore names for the local build.
            Dictionary<string, string> webResourcesFileNames = new Dictionary<string, string>();
            foreach (PrintablePage page in _document.GetPageArray())
            {
                string backFileName = page.BackgroundDef.PageBackground.Source;
                // A page's images and code file are gathered inside this branch, so they are
                // collected only for pages whose background name is not already a key.
                if (webResourcesFileNames.ContainsKey(backFileName) == false)
                {
                    string backFileKey = ElencoFilesDiStampa.BuildFileKey(backFileName);
                    filesDaControllare.Add(backFileKey);
                    webResourcesFileNames[backFileKey] = backFileName;
                    // The page now refers to the key, so its XML sent later names files as the
                    // proxy will know them.
                    page.BackgroundDef.PageBackground.Source = backFileKey;

                    // Each image property of the page that holds a non-blank value is turned into
                    // a key the same way; a failure on one property is logged and the rest still
                    // run.
                    foreach (PropertyInfo propImageName in page.GetCampiImmagine())
                    {
                        try
                        {
                            object value = propImageName.GetValue(page, null);
                            if (value == null)
                                continue;

                            string imageFileName = value.ToString().Trim();
                            if (string.IsNullOrEmpty(imageFileName))
                                continue;

                            string imageFileKey = ElencoFilesDiStampa.BuildFileKey(imageFileName);
                            filesDaControllare.Add(imageFileKey);
                            webResourcesFileNames[imageFileKey] = imageFileName;
                            propImageName.SetValue(page, imageFileKey, null);
                        }
                        catch (Exception ex)
                        {
                            UtilsLogs.LoggaEccezione(ex);
                        }
                    }


                    // The two path placeholders are expanded before the key is built, so the key
                    // reflects the real local path.
                    string codeFileName = (page.SourceCodeFileName ?? "").Replace("${ApplicationDocsPath}", PrintableDocument.ApplicationDocsPath);
                    codeFileName = codeFileName.Replace("${ApplicationPersonalDocsPath}", PrintableDocument.ApplicationPersonalDocsPath);
                    if (codeFileName != "")
                    {
                        string codeFileKey = ElencoFilesDiStampa.BuildFileKey(codeFileName);
                        filesDaControllare.Add(codeFileKey);
                        webResourcesFileNames[codeFileKey] = codeFileName;
                        page.SourceCodeFileName = codeFileKey;
                    }
                }
            }

            // The proxy answers with a list of keys; for each one the content is built from its
            // local name and sent, so only the files it lists are uploaded.
            ElencoFilesDiStampa elenco = Rsp.OnControllaFilesDiStampa(filesDaControllare);
            if (elenco != null && elenco.Count > 0)
            {
                foreach (string fileKey in elenco)
                {
                    ContenutoFileDiStampa contenuto = new ContenutoFileDiStampa(webResourcesFileNames[fileKey]);
                    Rsp.SalvaFileDiStampa(contenuto);
                }
            }

            // Pages are serialised after the key rewrite, so the XML carries keys rather than
            // local paths.
            DatiStampaRSP datiStampa = BuildDatiStampaRsp(opzioni.cTipoPratica);
            datiStampa.NomeStampante = Rsp.SelectedPrinterName;
            datiStampa.NomeFiles = new List<string>(webResourcesFileNames.Keys).ToArray(); 
            datiStampa.StampaFronteRetro = opzioni.StampaFronteRetro;
            datiStampa.StampaOrizzontale = opzioni.StampaOrizzontale;
            datiStampa.NomeFilePdf = opzioni.NomeFilePdf;
            datiStampa.ApriFilePdfSuRSP = opzioni.ModoAperturaFilePdfDiStampa == ModiAperturaFilePDF.ApriFileSuRSP;
            datiStampa.InviaFilePdfAllaStampante = opzioni.InviaFilePdfAllaStampante;
            // The caller's attached PDF and the attached list are merged into one blob, while the
            // separate PDFs are passed one by one.
            datiStampa.BlobPdf = BuildPdfAllegato(opzioni.PdfAllegato, m_ListaPDF);
            datiStampa.BlobPdfSeparati = m_ListaPDFSeparati.Select(a => a.PDF).ToArray();

            datiStampa.BlobPdfDaRimpiazzare = PdfDaRimpiazzare;

            Rsp.PrintFile(datiStampa);

            // With these two modes nothing is returned and no local PDF is built.
            if (opzioni.ModoAperturaFilePdfDiStampa == ModiAperturaFilePDF.ApriFileSuRSP ||
                opzioni.ModoAperturaFilePdfDiStampa == ModiAperturaFilePDF.NonSalvare)
                
            {
                return null;
            }

            // Puts the local file names back in the job's data so the local rendering can find the
            // files.
            foreach (var webResFileName in webResourcesFileNames.Keys)
                datiStampa.AdjustFileName(webResFileName, webResourcesFileNames[webResFileName]);

            byte[] blobPdf = datiStampa.BuildDocument().printPDF();

            // When there are attachments, the locally rendered pages come first and the
            // attachments follow, merged with bookmarks on.
            if (datiStampa.BlobPdf != null)  //allegati
                using (var mergeDocs = new PdfDocumentMerge(true))
                {
                    mergeDocs.AddDocument(blobPdf);
                    mergeDocs.AddDocument(datiStampa.BlobPdf);
                    blobPdf = mergeDocs.ToPdf();
                }


            return blobPdf;
        }


        /// <summary>
        /// Passed to PdfDocumentMerge by BuildPdfAllegato when attachments are merged.
        /// </summary>
        public bool UsaMergeConBookmarks { get; set; }

        /// <summary>
        /// Returns blobPdf unchanged when the list is null or empty; otherwise merges blobPdf first
        /// (skipped if null or empty) followed by each attachment in list order.
        /// </summary>
        private byte[] BuildPdfAllegato(byte[] blobPdf, List<DatoPdf> lista)
        {
            if (lista == null || lista.Count == 0)
                return blobPdf;

            using (var mergeDocs = new PdfDocumentMerge(this.UsaMergeConBookmarks))
            {
                if (blobPdf != null && blobPdf.Length > 0)
                    mergeDocs.AddDocument(blobPdf);

                foreach (var allegato in lista)
                    mergeDocs.AddDocument(allegato.PDF);

                return mergeDocs.ToPdf();
            }
        }

        /// <summary>
        /// Adds each page as XML in page order and attaches the preview settings from
        /// GetConfigAnteprima, which the base class leaves null.
        /// </summary>
        private DatiStampaRSP BuildDatiStampaRsp(string tipoPratica)
        {
            DatiStampaRSP datiStampaRSP = new DatiStampaRSP();
            datiStampaRSP.cTipoPratica = tipoPratica;

            foreach (PrintablePage page in _document.GetPageArray())
                datiStampaRSP.AddPage(page.ToXml());

            datiStampaRSP.ConfigAnteprima = GetConfigAnteprima();
            return datiStampaRSP;
        }


        public bool IsLandscapeDoc { get; set; }
        public bool Provvisoria { get; set; }

        /// <summary>
        /// Line separator inserted by WrapText; shared by all instances and set through
        /// InitPrintableDocument.
        /// </summary>
        protected static string PrintableNewLine { get => _printableNewLine; set => _printableNewLine = value; }
        private static string _printableNewLine = "\n";

        public static bool AttivaFirmaSmartSign { get; set; }

        public static void InitPrintableDocument(string printableNewLine)
        {
            PrintableNewLine = printableNewLine;
        }

        /// <summary>
        /// Attached PDFs followed by the separate ones; Union drops only entries that are the same
        /// DatoPdf object, since DatoPdf shows no equality override.
        /// </summary>
        public DatoPdf[] GetPdfInclusi()
        {
            return m_ListaPDF.ToArray().Union(m_ListaPDFSeparati.ToArray()).ToArray();
        }

        /// <summary>
        /// One PDF to attach, with an optional description.
        /// </summary>
        public class DatoPdf
        {
            public byte[] PDF { get; set; }
            public string Descrizione { get; set; }
        }

        /// <summary>
        /// PDFs merged right after the rendered pages; m_ListaPDFSeparati follows them in
        /// printPDF() and is sent as individual blobs in PrintToRSP.
        /// </summary>
        private List<DatoPdf> m_ListaPDF = new List<DatoPdf>();
        private List<DatoPdf> m_ListaPDFSeparati = new List<DatoPdf>();

        /// <summary>
        /// Holds the pages; every page method of this class forwards to it.
        /// </summary>
        private PrintableDocument _document = new PrintableDocument();

        /// <summary>
        /// Returns exactly len characters: with appendFlag the text is left-aligned and padded or
        /// cut on the right, otherwise right-aligned; e.g. "ab" with len 5 gives "ab   " or "
        /// ab", and "abcdef" gives "abcde" either way. Null or empty text gives len spaces.
        /// </summary>
        protected static string getFixedLengthText(string text, int len, bool appendFlag)
        {
            StringBuilder sb = new StringBuilder(len);
            for (int i = 0; i < len; sb.Append(' '), i++) ;

            if (String.IsNullOrEmpty(text))
                return sb.ToString();

            if (appendFlag)
                return (text + sb.ToString()).Substring(0, len);
            else
            {
                if (text.Length >= len)
                    return text.Substring(0, len);
                else
                    return (sb.ToString().Substring(0, len - text.Length) + text).Substring(0, len);
            }
        }
        protected static string getFixedLengthText(string text, int len)
        {
            return getFixedLengthText(text, len, true);
        }

        /// <summary>
        /// Pads testo on the left with spaces up to lunghezza; longer text is returned whole, not
        /// cut. testo must not be null.
        /// </summary>
        protected static string aggiungiSpaziInizio(string testo, int lunghezza)
        {
            string testoReturn = testo;
            if (testo.Length < lunghezza)
            {
                for (int i = 0; i < lunghezza - testo.Length; testoReturn = " " + testoReturn, i++) ;
            }
            return testoReturn;
        }

        /// <summary>
        /// Breaks text at spaces into lines joined by PrintableNewLine; e.g. "aa bb cc" with len 5
        /// gives "aa bb" and "cc". A word longer than len is never split and stays on a line of its
        /// own. text must not be null.
        /// </summary>
        protected static string WrapText(string text, int len)
        {
            if (text.Length <= len)
                return text;

            if (text.Length == 0)
                return "";

            string retval = "";

            string[] words = text.Split(' ');
            List<string> wrappedLines = new List<string>();

            string actualLine = "";

            foreach (string w in words)
            {
                // A line is closed when it is already over len or when adding the next word would
                // push it past len; the word then starts the next line.
                if ((actualLine.Length > len) || ((actualLine.Length + w.Length) > len))
                {
                    wrappedLines.Add(actualLine);
                    actualLine = "";
                }

                if (actualLine.Length > 0)
                    actualLine += " " + w;
                else
                    actualLine += w;
            }

            if (actualLine.Length > 0)
                wrappedLines.Add(actualLine);

            foreach (string item in wrappedLines)
            {
                if (retval.Length > 0)
                    retval += PrintableNewLine;
                retval += item;
            }
            return retval;
        }

        /// <summary>
        /// Day, month and year helpers return null for a null date, otherwise two-digit day,
        /// two-digit month or four-digit year.
        /// </summary>
        protected static string getGiornoFromData(DateTime? data)
        {
            if (data == null)
                return null;

            return (data ?? DateTime.Now).ToString("dd");
        }

        protected static string getMeseFromData(DateTime? data)
        {
            if (data == null)
                return null;

            return (data ?? DateTime.Now).ToString("MM");
        }

        /// <summary>
        /// Formats with the given pattern; the overload below uses day/month/year with slashes.
        /// Separators follow the current culture.
        /// </summary>
        protected static string getFormattedData(DateTime? data, string format)
        {
            if (data == null)
                return null;

            return data.Value.ToString(format);
        }

        protected static string getFormattedData(DateTime? data)
        {
            return getFormattedData(data, "dd/MM/yyyy");
        }

        protected static string getAnnoFromData(DateTime? data)
        {
            if (data == null)
                return null;

            return (data ?? DateTime.Now).ToString("yyyy");
        }

        /// <summary>
        /// With nullZeroFlag a zero code is treated like null, so blank fields stay blank instead
        /// of printing 0.
        /// </summary>
        protected static string getByteText(byte? codice, bool nullZeroFlag)
        {
            // codice null o oppure zero
            if (codice == null || (codice == 0 && nullZeroFlag))
                return null;
            // converte il codice in testo
            return codice.ToString();
        }

        protected static string getByteText(byte? codice)
        {
            // codice null o oppure zero
            if (codice == null)
                return null;
            // converte il codice in testo
            return codice.ToString();
        }

        /// <summary>
        /// Checkbox text: "X" only for true; false and null both give an empty string.
        /// </summary>
        protected static string getBoolFlag(bool? flag)
        {
            if (flag == null)
                return "";

            if ((bool)flag)
                return "X";
            else
                return "";
        }

        /// <summary>
        /// Null and zero both give an empty string; other values use default decimal formatting.
        /// </summary>
        protected static string getDecimalText(decimal? value)
        {
            if (value == null || value == 0)
                return "";
            // converte il codice in testo
            return value.ToString();
        }

        protected static decimal getDecimalValue(decimal? value)
        {
            if (value != null)
                return (decimal)value;
            else
                return 0;
        }

        /// <summary>
        /// Null or zero give "" only when nullZeroFlag is set; otherwise null prints as zero.
        /// Formats "n2" (also for null or empty), "n3" and "n0" are honoured; any other string
        /// falls back to "#.##", with up to two decimals and no forced zeros.
        /// </summary>
        protected static string getCurrencyText(decimal? value, string format, bool nullZeroFlag)
        {
            if ((value == 0 || value == null) && (nullZeroFlag))
                return "";

            if (String.IsNullOrEmpty(format) || format.Equals("n2"))
                return value.GetValueOrDefault().ToString("n2");
            else
                if (String.IsNullOrEmpty(format) || format.Equals("n3"))
                return value.GetValueOrDefault().ToString("n3");
            else
                if (format.Equals("n0"))
                return value.GetValueOrDefault().ToString("n0");
            else
                return value.GetValueOrDefault().ToString("#.##");
        }

        /// <summary>
        /// Right-aligns the "n2" text in exactly 10 characters by padding on the left; a longer
        /// text keeps only its last 10 characters. Null and zero give a fixed zero text of the same
        /// width.
        /// </summary>
        protected static string getCurrencyTextFixedSize(decimal? value)
        {
            if (value is null || value == 0)
                return "      0,00";

            string v = "          " + ((decimal)value).ToString("n2");
            return v.Substring(v.Length - 10, 10);
        }

        protected static string getCurrencyText(decimal? value, string format)
        {
            return getCurrencyText(value, format, true);
        }

        protected static string getCurrencyText(decimal? value)
        {
            return getCurrencyText(value, "n2");
        }


        /// <summary>
        /// Null, or zero when nullZeroFlag is set, gives ""; the one-argument overloads set the
        /// flag.
        /// </summary>
        protected static string getIntText(int? value, bool nullZeroFlag)
        {
            if (value == null || (value == 0 && nullZeroFlag == true))
                return "";
            else
                return value.ToString();
        }

        protected static string getIntText(int? value)
        {
            return getIntText(value, true);
        }

        protected static string getShortText(short? value, bool nullZeroFlag)
        {
            if (value == null || (value == 0 && nullZeroFlag == true))
                return "";
            else
                return value.ToString();
        }

        protected static string getShortText(short? value)
        {
            return getShortText(value, true);
        }

        /// <summary>
        /// Formats with "###.##", at most two decimals and no padding zeros; null gives "", and
        /// zero gives "" when nullZeroFlag is set.
        /// </summary>
        protected static string getPercText(decimal? value, bool nullZeroFlag)
        {
            if (value == null)
                return "";
            else
                if (nullZeroFlag && value == 0)
                return "";
            else
                return Convert.ToDecimal(value).ToString("###.##");

        }
        protected static string getPercText(decimal? value)
        {
            return getPercText(value, true);
        }


        #region METODI DI UTILITA' PER L'ASSEGNAZIONE DELLA VALORE AI CAMPI


        /// <summary>
        /// Writes value into the page property named prefix + row index + suffix, e.g. "Importo",
        /// 3, "B" gives "Importo3B". A missing property is ignored without error; the property must
        /// accept a string.
        /// </summary>
        protected static void setStringValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, string value)
        {
            PropertyInfo prop = pagina.GetType().GetProperty(propPrefix + rowIx.ToString() + suffix);
            // ASSEGNA IL VALORE ALLA CORRISPONDENTE PROPRIETA' SE ESISTE
            if (prop != null)
                prop.SetValue(pagina, value, null);
        }


        protected static void setStringValue(PrintablePage pagina, string propPrefix, int rowIx, string value)
        {
            setStringValue(pagina, propPrefix, rowIx, "", value);
        }

        /// <summary>
        /// Turns zero into null when nullZeroFlag is set, so the field is cleared instead of
        /// showing 0, then writes the text by name.
        /// </summary>
        protected static void setByteValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, byte? value, bool nullZeroFlag)
        {
            if (nullZeroFlag && value == 0)
                value = null;

            string v = (value == null ? null : value.ToString());
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }

        /// <summary>
        /// Text counterpart of setByteValue; the one-argument overload sets nullZeroFlag.
        /// </summary>
        protected static string GetByteValue(byte? value, bool nullZeroFlag)
        {
            if (nullZeroFlag && value == 0)
                value = null;

            return (value == null ? null : value.ToString());
        }

        protected static string GetByteValue(byte? value)
        {
            return GetByteValue(value, true);
        }

        protected static void setByteValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, byte? value)
        {
            setByteValue(pagina, propPrefix, rowIx, suffix, value, true);
        }

        protected static void setByteValue(PrintablePage pagina, string propPrefix, int rowIx, byte? value)
        {
            setByteValue(pagina, propPrefix, rowIx, "", value, true);
        }

        /// <summary>
        /// Same zero-to-null rule as setByteValue for short values; overloads without the flag set
        /// it.
        /// </summary>
        protected static void setShortValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, short? value, bool nullZeroFlag)
        {
            if (nullZeroFlag && value == 0)
                value = null;

            string v = (value == null ? null : value.ToString());
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }

        protected static void setShortValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, short? value)
        {
            setShortValue(pagina, propPrefix, rowIx, suffix, value, true);
        }

        protected static void setShortValue(PrintablePage pagina, string propPrefix, int rowIx, short? value, bool nullZeroFlag)
        {
            setShortValue(pagina, propPrefix, rowIx, "", value, nullZeroFlag);
        }

        protected static void setShortValue(PrintablePage pagina, string propPrefix, int rowIx, short? value)
        {
            setShortValue(pagina, propPrefix, rowIx, "", value, true);
        }

        /// <summary>
        /// Null gives null; zero is kept and printed, unlike the byte and short helpers.
        /// </summary>
        protected static string GetIntValue(int? value)
        {
            return (value == null ? null : value.ToString());
        }

        protected static string GetShortValue(short? value, bool nullZeroFlag)
        {
            if (nullZeroFlag && value == 0)
                value = null;

            return (value == null ? null : value.ToString());
        }

        /// <summary>
        /// Int values are written as is, zero included; only null clears the field.
        /// </summary>
        protected static void setIntValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, int? value)
        {
            string v = (value == null ? null : value.ToString());
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }

        protected static void setIntValue(PrintablePage pagina, string propPrefix, int rowIx, int? value)
        {
            setIntValue(pagina, propPrefix, rowIx, "", value);
        }

        /// <summary>
        /// Null and zero both clear the field; other values use default decimal text.
        /// </summary>
        protected static void setDecimalValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, decimal? value)
        {
            string v = (value.GetValueOrDefault() == 0 ? null : value.ToString());
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }

        protected static void setDecimalValue(PrintablePage pagina, string propPrefix, int rowIx, decimal? value)
        {
            setDecimalValue(pagina, propPrefix, rowIx, "", value);
        }

        /// <summary>
        /// Zero or null clear the field; other values use format, "###.##" in the overload below.
        /// </summary>
        protected static void setPercValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, decimal? value, string format)
        {
            string v = (value.GetValueOrDefault() == 0 ? null : value.Value.ToString(format));
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }

        protected static void setPercValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, decimal? value)
        {
            setPercValue(pagina, propPrefix, rowIx, suffix, value, "###.##");
        }

        /// <summary>
        /// This overload goes through setDecimalValue, so the value uses default decimal text
        /// instead of "###.##".
        /// </summary>
        protected static void setPercValue(PrintablePage pagina, string propPrefix, int rowIx, decimal? value)
        {
            setDecimalValue(pagina, propPrefix, rowIx, "", value);
        }

        /// <summary>
        /// Zero counts as null only with nullZeroFlag. Only "n0" and "n2" are honoured; any other
        /// format, "n3" included, falls back to "#.##".
        /// </summary>
        protected static void setCurrencyValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, decimal? value, string format, bool nullZeroFlag)
        {
            if (nullZeroFlag && value == 0)
                value = null;

            string fmt = "#.##"; // with up to 2 not 0 decimal digits
            if (format != null && format.Equals("n0"))
                fmt = "n0"; // without decimal digits
            if (format != null && format.Equals("n2"))
                fmt = "n2"; // with uo to 2 decimal digits

            string v = (value == null ? null : value.Value.ToString(fmt));
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }

        /// <summary>
        /// Nonzero values as whole numbers with group separators ("n0"); zero and null give null.
        /// </summary>
        protected static string GetString(decimal? value)
        {
            if (value.GetValueOrDefault() != 0)
                return value.Value.ToString("n0");

            return null;
        }

        /// <summary>
        /// Same rules as setCurrencyValue but returns the text instead of writing it into a page.
        /// </summary>
        protected static string GetCurrencyValue(decimal? value, string format, bool nullZeroFlag)
        {
            if (nullZeroFlag && value == 0)
                value = null;

            string fmt = "#.##"; // with up to 2 not 0 decimal digits
            if (format != null && format.Equals("n0"))
                fmt = "n0"; // without decimal digits
            if (format != null && format.Equals("n2"))
                fmt = "n2"; // with uo to 2 decimal digits

            return (value == null ? null : value.Value.ToString(fmt));
        }

        protected static void setCurrencyValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, decimal? value, string format)
        {
            setCurrencyValue(pagina, propPrefix, rowIx, suffix, value, format, true);
        }

        protected static void setCurrencyValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, decimal? value)
        {
            setCurrencyValue(pagina, propPrefix, rowIx, suffix, value, "n2");

        }

        protected static void setCurrencyValue(PrintablePage pagina, string propPrefix, int rowIx, decimal? value)
        {
            setCurrencyValue(pagina, propPrefix, rowIx, "", value);
        }

        /// <summary>
        /// Checkbox field: true writes "X"; false and null both clear the field.
        /// </summary>
        protected static void setBoolValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, bool? value)
        {
            string v = (value == null ? null : ((bool)value == true ? "X" : null));
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }
        protected static string GetBoolValue(bool? value)
        {
            if (value != null)
                return (value.Value == false? null : "X");

            return null;
        }

        protected static void setBoolValue(PrintablePage pagina, string propPrefix, int rowIx, bool? value)
        {
            setBoolValue(pagina, propPrefix, rowIx, "", value);
        }

        /// <summary>
        /// Percentage fields in double and decimal forms: zero or null clear the field, other
        /// values use default number text.
        /// </summary>
        protected static void setPercentualeValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, double? value)
        {
            string v = (value.GetValueOrDefault() == 0 ? null : value.ToString());
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }

        protected static void setPercentualeValue(PrintablePage pagina, string propPrefix, int rowIx, double? value)
        {
            setPercentualeValue(pagina, propPrefix, rowIx, "", value);
        }

        protected static void setPercentualeValue(PrintablePage pagina, string propPrefix, int rowIx, string suffix, decimal? value)
        {
            string v = (value.GetValueOrDefault() == 0 ? null : value.ToString());
            setStringValue(pagina, propPrefix, rowIx, suffix, v);
        }

        protected static void setPercentualeValue(PrintablePage pagina, string propPrefix, int rowIx, decimal? value)
        {
            setPercentualeValue(pagina, propPrefix, rowIx, "", value);
        }

        #endregion



        /// <summary>
        /// Renders the pages to PDF through the iText driver; returns null if the engine reports
        /// failure. When AttivaTagFEA is set, the signature-field path is taken and demoFlag is
        /// ignored.
        /// </summary>
        public virtual byte[] printPDF(bool demoFlag)
        {
            if (AttivaTagFEA)
                return CreaPdfConTagFEA();

            byte[] buffer = null;
            PrintingEngine printer = new PrintingEngine();
            try
            {
                printer.ApplicationDriver = new ITextApplicationDriver();
                // Landscape must be set on the driver before printing starts, since it changes the
                // default page size used for the pages.
                if (IsLandscapeDoc)
                    ((ITextApplicationDriver)printer.ApplicationDriver).ChangeDefaultPageSize(true);

                if (demoFlag == true)
                {
                    if (printer.PrintDemoDocument(_document, null, true))
                        buffer = ((ITextApplicationDriver)printer.ApplicationDriver).Buffer;
                }
                else
                {
                    if (printer.PrintDocument(_document))
                        buffer = ((ITextApplicationDriver)printer.ApplicationDriver).Buffer;
                }
            }
            finally
            {
                // Detaches the driver even when printing throws, after the buffer has been read.
                printer.ApplicationDriver = null;
            }
            return buffer;
        }

        public bool AttivaTagFEA { get; set; }

        /// <summary>
        /// Full output: rendered pages, then attached PDFs, then separate PDFs, then preview
        /// settings if an override of GetConfigAnteprima returns any.
        /// </summary>
        public virtual byte[] printPDF()
        {
            byte[] pdfFinale = printPDF(false);
            byte[] pdfFinaleAllegati = BuildPdfAllegato(pdfFinale, m_ListaPDF);
            byte[] pdfFinaleAllegatiSeparati = BuildPdfAllegato(pdfFinaleAllegati, m_ListaPDFSeparati);

            var configAnteprima = GetConfigAnteprima();
            if (configAnteprima != null)
                pdfFinaleAllegatiSeparati = ShellExecute.ApplicaAnteprima(configAnteprima, pdfFinaleAllegatiSeparati);

            return pdfFinaleAllegatiSeparati;
        }

        /// <summary>
        /// Renders a copy holding the same pages and then adds a signature field for each tagged
        /// property. The copy has default settings, so its AttivaTagFEA is false and its printPDF
        /// takes the normal path instead of coming back here.
        /// </summary>
        private byte[] CreaPdfConTagFEA()
        {
            int fieldTagId = 0;

            PrintablePage[] pagine = GetPageArray();
            PrintableDocumentBase doc = new PrintableDocumentBase();
            foreach (var page in pagine)
                doc.AddPage(page);

            byte[] pdf = doc.printPDF();

            // Pages are numbered from 1 in document order and field ids run on across pages; e.g.
            // two tagged fields on page 1 and one on page 2 get ids 1, 2 and 3.
            int idPagina = 0;
            foreach (PrintablePage pagina in pagine)
            {
                idPagina++;
                foreach (PropertyInfo fieldProp in pagina.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    TextFieldFirmaSmartSignAttribute[] attrs = (TextFieldFirmaSmartSignAttribute[])fieldProp.GetCustomAttributes(typeof(TextFieldFirmaSmartSignAttribute), true);
                    if (attrs.Length > 0)
                    {
                        object value = fieldProp.GetValue(pagina, null);
                        // A field flagged FirmaSoloSePresenteTesto is skipped when empty; one
                        // flagged FirmaSoloSePresenteX is skipped unless its value is exactly "X".
                        if ((value == null || value.ToString() == "") && attrs[0].FirmaSoloSePresenteTesto == true)
                            continue;

                        if (value?.ToString() != "X" && attrs[0].FirmaSoloSePresenteX == true)
                            continue;

                        fieldTagId++;
                        // The field rectangle runs from the schema's X,Y corner to X+Width,
                        // Y+Height.
                        Rectangle fieldRect = new Rectangle(attrs[0].FieldSchema.X, attrs[0].FieldSchema.Y, attrs[0].FieldSchema.X + attrs[0].FieldSchema.Width, attrs[0].FieldSchema.Y + attrs[0].FieldSchema.Height);
                        pdf = ShellExecute.AddFieldToPDF(pdf, fieldRect, fieldTagId, idPagina);
                    }
                }
            }
            return pdf;
        }

        public void AddPage(PrintablePage page)
        {
            // SE IL PARAMETRO E' VALORIZZATO ESEGUE L'INSERIMENTO NELLA COLLECTION
            if (page == null)
                return;
            _document.AddPage(page);
        }

        /// <summary>
        /// Each element goes straight to the document, without the null check of the single-page
        /// overload.
        /// </summary>
        public void RemovePage(PrintablePage[] pagine)
        {
            foreach (PrintablePage pagina in pagine)
                _document.RemovePage(pagina);
        }

        public void RemovePage(PrintablePage page)
        {
            // SE IL PARAMETRO E' VALORIZZATO ESEGUE LA RIMOZIONE DALLA COLLECTION
            if (page == null)
                return;
            _document.RemovePage(page);
        }

        public void Clear()
        {
            // PULISCE L'INTERO DOCUMENTO
            _document.Clear();
        }

        public int GetPagesCount()
        {
            // RESTITUISCE IL NUMERO DI PAGINE CHE COMPONGONO IL DOCUMENTO
            return _document.GetPagesCount();
        }

        public PrintablePage GetPage(int ix)
        {
            // RESTITUISCE LA PAGINA ALL'INDICE
            return _document.GetPage(ix);
        }

        public PrintablePage[] GetPageArray()
        {
            return _document.GetPageArray();
        }

        /// <summary>
        /// Each page's XML is wrapped in a Pagina element inside one Pagine root, in page order;
        /// the page XML is inserted as is.
        /// </summary>
        public string ToXml()
        {
            StringBuilder xml = new StringBuilder();
            xml.Append("<Pagine>");
            foreach (PrintablePage pagina in _document.GetPageArray())
            {
                xml.Append("<Pagina>" + pagina.ToXml() + "</Pagina>");
            }
            xml.Append("</Pagine>");

            return xml.ToString();
        }



        public void InitAllField(string val)
        {
            foreach (PrintablePage page in _document.GetPageArray())
                page.InitAllFields(val);
        }

        /// <summary>
        /// The same page objects of doc are added after the current pages, skipping nulls through
        /// AddPage.
        /// </summary>
        public void AppendDocument(PrintableDocumentBase doc)
        {
            foreach (PrintablePage page in doc.GetPageArray())
                this.AddPage(page);
        }

        /// <summary>
        /// A non-empty PDF is queued for merging after the rendered pages; an empty array is
        /// ignored.
        /// </summary>
        public void AppendPdf(byte[] pdf, string descr = null)
        {
            if (pdf != null && pdf.Length == 0)
                return;

            m_ListaPDF.Add(new DatoPdf() { PDF = pdf, Descrizione = descr });
        }

        /// <summary>
        /// Queued as a separate PDF: appended after the attachments in printPDF() and sent as its
        /// own blob in PrintToRSP.
        /// </summary>
        public void AppendPdfSeparato(byte[] pdf, string descr = null)
        {
            if (pdf != null && pdf.Length == 0)
                return;

            m_ListaPDFSeparati.Add(new DatoPdf() { PDF = pdf, Descrizione = descr });
        }

        public void EliminaPagineVuote()
        {
            _document.EliminaPagineVuote();
        }

        /// <summary>
        /// Preview settings applied to the output; the base returns null, so no preview unless an
        /// override supplies one.
        /// </summary>
        public virtual PdfConfigAnteprima GetConfigAnteprima()
        {
            return null;
        }

    }
}
