/*
 * Turns the text of a cadastral PDF into one DatiVisura per property section, each holding its
 * municipality, property type, owners and parcel rows. FromPDF pulls the text of every page with
 * iTextSharp and joins it. SplittaPagine then cuts that text into sections, each running from the
 * "comune" line above a "DATI IDENTIFICATIVI" marker to just before the next "comune" line after
 * "DATI ANAGRAFICI". ParseText fills a fresh instance in a fixed order: PopolaComune, then the
 * property type, FindListIntestatari and FindListImmobili, the last of which filters rows by that
 * type. Parsing works on word positions in space-split lines, with FindPos doing case-insensitive
 * substring lookups by index. Failures are logged and drop a row or a whole section instead of
 * stopping the run.
 */
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using System.IO;
using System.Linq;

namespace RenreFen.Immobili.Visure
{
    /// <summary>
    /// Classe contenente i dati estratti dal PdF della Visura
    /// </summary>
    public class DatiVisura
    {
        /// <summary>
        /// Comune italiano del fabbricato (Es: Monza)
        /// </summary>
        public string Comune { get; set; }

        /// <summary>
        /// Codice Irpef del Comune del fabbricato (Es: F704)
        /// </summary>
        public string cComuneIrpef { get; set; }

        /// <summary>
        /// Tipo fabbricato (Fabbricato o Terreno)
        /// </summary>
        public TipiImmobili? TipoImm { get; set; }

        /// <summary>
        /// Contiene il nome del file dell'immobile es: fabbricati_x_can_1_500008.pdf
        /// </summary>
        public string NomeFilePDF { get; set; }
        /// <summary>
        /// Lista dei codici fiscali associati all'immobile
        /// </summary>
        public List<InfoProprietario> Codici { get; set; }
        /// <summary>
        /// Dati Catastali del fabbricato estratto
        /// </summary>
        public List<DatiImmobili> DatiImm { get; set; }

        /// <summary>
        /// Costruttore Pubblico inizializza le proprietà.
        /// </summary>
        public DatiVisura()
        {
            // Lists start empty so a new instance never exposes null collections; ParseText later
            // replaces both with freshly built lists.
            Codici = new List<InfoProprietario>();
            DatiImm = new List<DatiImmobili>();

        }
        /// <summary>
        /// Funzioen che permette di estrarre Dati Catastali in formato Pdf
        /// </summary>
        /// <param name="pdfPath">Percorso del pdf</param>
        /// <returns></returns>
        public static DatiVisura[] FromPDF(string pdfPath)
        {
            var toRet = new List<DatiVisura>();
            // The text of all pages is joined before splitting, so a section that crosses a page
            // break is handled as one block. LocationTextExtractionStrategy orders text by its
            // place on the page, so the words of a row come out in reading order, as the
            // position-based parsing expects.
            PdfReader reader = new PdfReader(pdfPath);
            string[] pagine;
            using (StringWriter output = new StringWriter()) {
                for (int page = 1; page <= reader.NumberOfPages; page++) {
                    output.WriteLine(
                    PdfTextExtractor.GetTextFromPage(
                     reader, page, new LocationTextExtractionStrategy()));
                }

                // Each returned string is one property section; text outside every section, such
                // as headers before the first marker, is dropped.
                pagine = SplittaPagine(output.ToString(), "DATI IDENTIFICATIVI", "DATI ANAGRAFICI");
            }

            foreach (var document in pagine) {
                // A section that throws while being parsed is logged and left out, so the array
                // can be shorter than the number of sections, or empty.
                try {
                    var dv = new DatiVisura();
                    // Every result carries only the file name, not its directory.
                    dv.NomeFilePDF = System.IO.Path.GetFileName(pdfPath);
                    dv.ParseText(document);
                    toRet.Add(dv);
                }
                catch (Exception ex) {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
            return toRet.ToArray();
        }

        private static string[] SplittaPagine(string str, string strInizio, string strFine)
        {
            // Carriage returns are removed so that both Windows and Unix line ends split into the
            // same lines.
            var lines = str.Replace("\r", "").Split('\n');
            var toRet = new List<string>();
            var start = 0;

            while (true) {
                // Both markers are searched from the same start line. The loop ends as soon as
                // either is missing, so a trailing identification header with no owner header
                // after it yields no section.
                var posIni = FindPos(start, lines, strInizio);
                var posFin = FindPos(start, lines, strFine);

                if (posIni == -1)
                    break;

                if (posFin == -1)
                    break;

                // Steps back from the identification marker to the nearest line at or above it
                // containing "comune", so the section begins with the municipality line that
                // PopolaComune reads.
                while (!lines[posIni].ToLower().Contains("comune")) { posIni--; }

                var posMax = FindPos(posFin, lines, "comune");

                if (posMax > 0)
                    posMax--;

                // With no later "comune" line, the section ends two lines before the next
                // identification marker; with neither, it runs to the last line.
                if (posMax == -1)
                {
                    posMax = FindPos(posFin, lines, strInizio);
                    if (posMax > 0)
                        posMax -= 2;
                }

                if (posMax == -1)
                    posMax = lines.Length - 1;

                // Lines are rejoined with "\n" only between them, so the section has no trailing
                // newline.
                var page = "";
                for (int i = posIni; i <= posMax; i++) {
                    if (page.Length > 0)
                        page += "\n";
                    page += lines[i];
                }

                if (page.Length > 0)
                    toRet.Add(page);

                start = posMax + 1;
            }

            return toRet.ToArray();
        }

        /// <summary>
        /// Permette di estrarre i dati catastali da un PDF
        /// </summary>
        /// <param name="document"></param>
        private void ParseText(string document)
        {

            // For a fresh instance, Comune and cComuneIrpef stay null when the section has no
            // "comune di" text, because PopolaComune returns early.
            PopolaComune(document);
            var testo = document.ToLower();
            // TipoImm must be set before FindListImmobili, which filters and parses rows
            // differently for buildings and for land. A section containing both words counts as
            // buildings because that test comes first. If neither word appears, TipoImm stays null
            // and neither row layout is parsed.
            TipoImm = null;
            if (testo.Contains("fabbricati"))
                TipoImm = TipiImmobili.Fabbricato;
            else if (testo.Contains("terreni"))
                TipoImm = TipiImmobili.Terreno;

            Codici = FindListIntestatari(document);
            DatiImm = FindListImmobili(document);
        }
        private void PopolaComune(string document)
        {
            // Reads the text between "Comune di" and the next "(", then the code inside the
            // parentheses. Example: "Comune di MONZA (Codice: F704)" gives Comune "MONZA". The
            // slice "(Codice: F704" is upper-cased and stripped of "CODICE", the brackets and the
            // colon, leaving "F704". The search ignores case and the prefix is cut by its length,
            // so any casing of "comune di" works.
            var ini = document.ToLower().IndexOf("comune di");
            if (ini == -1)
                return;

            var fin = document.ToLower().IndexOf("(", ini);
            if (fin == -1)
                return;

            var tmp = document.Substring(ini, fin - ini);

            this.Comune = tmp.Substring("Comune di".Length, fin - ini - "Comune di".Length).Trim();

            var fincod = document.ToLower().IndexOf(")", fin);
            if (fincod == -1)
                return;

            cComuneIrpef = document.Substring(fin, fincod - fin).ToUpper().Replace("CODICE", "").Replace("(", "").Replace(")", "").Replace(":", "").Trim();
        }

        /// <summary>
        /// Permette di estrarre la lista degli immobili catastali
        /// </summary>
        /// <param name="document"></param>
        /// <returns></returns>
        private List<DatiImmobili> FindListImmobili(string document)
        {
            // foglio and particella persist across lines, so a land row without its own sheet
            // number reuses the last one read; index is only a parse target.
            var index = 0;
            var foglio = 0;
            var particella = 0;

            var toRet = new List<DatiImmobili>();
            foreach (var line in document.Replace("\r", "").Split('\n')) {

                // Reading stops at the owner header or at a "totale: vani" line, so later text is
                // never taken as a parcel.
                if (line.ToLower().Contains("DATI ANAGRAFICI".ToLower()) ||
                    line.ToLower().Trim().StartsWith("totale: vani"))
                    break;

                // For buildings only lines containing "Euro" (case-sensitive) are rows, since the
                // rendita follows that word.
                if (TipoImm == TipiImmobili.Fabbricato && !line.Contains("Euro"))
                    continue;

                if (line.ToLower().Contains("tributi erariali"))
                    continue;

                if (line.ToLower().Contains("totale generale"))
                    continue;

                // Because && binds tighter than ||, a land line is kept if it has "-" and lacks
                // "Catasto dei Terreni", or if it contains any of the listed crop words in any
                // case.
                if (TipoImm == TipiImmobili.Terreno &&
                    !(line.Contains("-") &&
                       !line.Contains("Catasto dei Terreni") ||
                       line.ToLower().Contains("vigneto") ||
                       line.ToLower().Contains("uliveto") ||
                       line.ToLower().Contains("seminativo") ||
                       line.ToLower().Contains("seminat") ||
                       line.ToLower().Contains("semin") ||
                       line.ToLower().Contains("pascolo") ||
                       line.ToLower().Contains("pasc"))
                     )
                    continue;

                // Tokens come from single spaces, so runs of spaces leave empty tokens that shift
                // positions; lines of six tokens or fewer are not rows.
                var tmp = line.Split(' ');
                if (tmp.Length <= 6)
                    continue;

                // A parse failure on a row, such as a non-numeric sheet or an index past the end,
                // is logged, and only that row is skipped.
                try {

                    var v = new DatiImmobili();

                    if (TipoImm == TipiImmobili.Fabbricato) {
                        // Tokens are found by substring. catIni is the first token containing "/",
                        // taken as the category such as "A/2". euroVaniFin is the unit word after
                        // the consistenza, with "m²" tried when "vani" is absent. Tests use > 0,
                        // so a match in the first token is ignored.
                        var euroIni = FindPos(0, tmp, "Euro");
                        var catIni = FindPos(0, tmp, "/");

                        var euroVaniFin = FindPos(0, tmp, "vani");
                        if (euroVaniFin == -1)
                            euroVaniFin = FindPos(0, tmp, "m²");

                        // Rendita is the token right after "Euro"; every token after that is
                        // joined back into the address.
                        if (euroIni > 0) {
                            v.Rendita = UtilsString.ParseDecimal(tmp[euroIni + 1]);
                            var indirizzo = "";
                            for (int i = euroIni + 2; i < tmp.Length; i++) {
                                if (indirizzo.Length > 0)
                                    indirizzo += ' ';
                                indirizzo += tmp[i];
                            }
                            v.Indirizzo = indirizzo;
                        }

                        if (catIni > 0) {
                            v.Categoria = tmp[catIni];
                        }

                        if (euroVaniFin > 0) {
                            v.Consistenza = UtilsString.ParseDecimal(tmp[euroVaniFin - 1]);
                        }

                        if (catIni > 0) {
                            if (UtilsString.IsNumber(tmp[catIni + 1]))
                                v.Classe = Convert.ToInt16(tmp[catIni + 1]);
                        }

                        // Porzione is set only when the second token is exactly "U" or "I".
                        if (tmp[1] == "U" ||
                            tmp[1] == "I") {
                            v.Porzione = tmp[1];
                        }

                        // The category's position tells how many identifying tokens precede it.
                        // Example: "1 12 345 6 A/2 3 5,5 vani ... Euro 400,00 VIA ROMA" has catIni
                        // 4 and a numeric tmp[1], giving Foglio 12, Particella 345, Sub 6 and
                        // Classe 3. A non-numeric tmp[1] is read as Sezione instead, and then no
                        // Sub is set. At position 5 a numeric tmp[1] leaves tmp[4] unread;
                        // positions 1, 2 and 7 set none of these.
                        switch (catIni) {
                            case 1:
                            case 2:
                            case 7:
                                break;

                            case 3:
                                v.Foglio = Convert.ToInt32(tmp[1]);
                                v.Particella = Convert.ToInt32(tmp[2]);
                                break;

                            case 4:
                                if (UtilsString.IsNumber(tmp[1])) {
                                    v.Foglio = Convert.ToInt32(tmp[1]);
                                    v.Particella = Convert.ToInt32(tmp[2]);
                                    v.Sub = Convert.ToInt32(tmp[3]);
                                }
                                else {
                                    v.Sezione = tmp[1];
                                    v.Foglio = Convert.ToInt32(tmp[2]);
                                    v.Particella = Convert.ToInt32(tmp[3]);
                                }
                                break;

                            case 5:
                                if (UtilsString.IsNumber(tmp[1])) {
                                    v.Foglio = Convert.ToInt32(tmp[1]);
                                    v.Particella = Convert.ToInt32(tmp[2]);
                                    v.Sub = Convert.ToInt32(tmp[3]);
                                }
                                else {
                                    v.Sezione = tmp[1];
                                    v.Foglio = Convert.ToInt32(tmp[2]);
                                    v.Particella = Convert.ToInt32(tmp[3]);
                                    v.Sub = Convert.ToInt32(tmp[4]);
                                }
                                break;

                            case 6:
                                v.Sezione = tmp[1];
                                v.Foglio = Convert.ToInt32(tmp[2]);
                                v.Particella = Convert.ToInt32(tmp[3]);
                                v.Sub = Convert.ToInt32(tmp[4]);
                                v.Zona = tmp[5];
                                break;

                            default:
                                break;
                        }
                    }

                    if (TipoImm == TipiImmobili.Terreno) {
                        var euroIni = FindPos(0, tmp, "Euro");
                        // The first "Euro" token precedes the dominical rendita, and the next
                        // "Euro" after it precedes the agrarian one.
                        var durata = euroIni != -1 ? FindPos(euroIni + 1, tmp, "Euro") : -1;

                        if (euroIni > 0) {
                            v.RenditaDominicale = UtilsString.ParseDecimal(tmp[euroIni + 1]);
                        }

                        if (durata > 0) {
                            v.RenditaAgraria = UtilsString.ParseDecimal(tmp[durata + 1]);
                        }

                        // A row with a positive rendita but a non-numeric second token is a
                        // continuation and takes the last foglio and particella read. A row with a
                        // numeric one also updates that memory. Rows without rendita set only the
                        // values that parse and never update it.
                        if (v.RenditaDominicale > 0 || v.RenditaAgraria > 0) {
                            if (Int32.TryParse(tmp[1], out index)) {
                                v.Foglio = index;
                                foglio = index;
                                particella = Convert.ToInt32(tmp[2]);
                                v.Particella = particella;
                            }
                            else {
                                v.Foglio = foglio;
                                v.Particella = particella;
                            }
                        }
                        else {
                            if (Int32.TryParse(tmp[1], out index))
                                v.Foglio = index;

                            if (Int32.TryParse(tmp[2], out index))
                                v.Particella = index;
                        }
                    }

                    // Rows are kept only when IsValid accepts them; rejected rows are dropped
                    // without being logged.
                    if (v.IsValid)
                        toRet.Add(v);
                }
                catch (Exception ex) {
                    UtilsLogs.LoggaEccezione(ex);
                }
            }
            return toRet;
        }

        /// <summary>
        /// Permette di ricercare posizione di una determinata parola
        /// </summary>
        /// <param name="start">Posizione inizale della ricerca</param>
        /// <param name="strs">Array su qui cercare all'interno</param>
        /// <param name="word">Parola da cercare</param>
        /// <returns>Posizione di inizio della parola</returns>
        private static int FindPos(int start, string[] strs, string word)
        {
            // Returns the first index at or after start whose text contains word, ignoring case,
            // or -1; a start past the end also gives -1. Parts of words match, so "comune" also
            // hits longer words containing it.
            for (int i = start; i < strs.Length; i++) {
                if (strs[i].ToLower().Contains(word.ToLower()))
                    return i;
            }

            return -1;
        }

        /// <summary>
        /// Permette di estrarre la lista dei codici fiscali dei proprietari di un immobile
        /// </summary>
        /// <param name="document">Corpo del PDF</param>
        /// <returns>Lista dei codici fiscali ai quali è associato l'immobile</returns>
        private List<InfoProprietario> FindListIntestatari(string document)
        {
            var toRet = new List<InfoProprietario>();

            var lines = Regex.Split(document, @"\r?\n");
            // ip starts as an empty owner, so a "nato", "nata" or "fu" line before any tax code
            // fills and adds an owner with no cFiscale.
            InfoProprietario ip = new InfoProprietario();
            string casaMadre = String.Empty;
            for (int j = 0; j < lines.Length; j++) {
                string line = lines[j];
                var parole = Regex.Split(line, " ");

                foreach (var p in parole) {
                    var s = p.Replace("*", "").Trim().ToUpper();

                    // First pass: an 11-character token containing a digit that VarCodiceFiscale
                    // accepts starts a new owner. The text before it on the line, with every
                    // occurrence of the first token removed, becomes casaMadre, which is later
                    // used as Cognome.
                    if (new Regex("[0-9]").IsMatch(s) && s.Length == 11) {
                        if (new VarCodiceFiscale(s).IsValido) {
                            ip = new InfoProprietario();
                            ip.cFiscale = s;

                            // casaMadre is cleared when an individual's tax code starts a new
                            // owner, so only the company owner is given that name.
                            casaMadre = line.Substring(0, line.IndexOf(s)).Replace(parole[0], "");
                            break;
                        }
                    }
                }

                // Only lines with "nato", "nata" or "fu" anywhere in them, in any case, go on;
                // substrings count, so "fu" also matches inside longer words.
                if (!(line.ToLower().Contains("nato") ||
                  line.ToLower().Contains("nata") ||
                  line.ToLower().Contains("fu"))) {
                    continue;
                }

                foreach (var p in parole) {

                    var s = p.Replace("*", "").Trim().ToUpper();

                    // A valid 16-character tax code starts a new owner. If the line has none, an
                    // owner already in the list is not changed or added again.
                    if (s.Length == 16 && new VarCodiceFiscale(s).IsValido) {
                        ip = new InfoProprietario();
                        ip.cFiscale = s;
                        casaMadre = String.Empty;
                        break;
                    }
                }

                // Contains compares references, since InfoProprietario does not override Equals,
                // so an owner object already added is skipped when a later line finds no new code.
                if (toRet.Contains(ip))
                    continue;

                // PercPossesso example: 1/2 gives 0.5. A missing or non-positive denominator gives
                // 0 instead of dividing.
                PopolaPossesso(parole, ip);

                ip.PercPossesso = (!ip.Denominatore.HasValue || ip.Denominatore.Value <= 0) ?
                    0 :
                    ip.Numeratore.Value / ((decimal)ip.Denominatore.Value);

                // Surname and name are the second and third tokens. A line with fewer tokens
                // throws here, and since this method has no catch, FromPDF logs the error and
                // drops the whole section.
                ip.Cognome = parole[1].ToUpper().Replace(";FU", "");
                ip.Nome = parole[2].ToUpper().Replace(";FU", "");

                if (!String.IsNullOrEmpty(casaMadre)) {
                    ip.Cognome = casaMadre;
                    ip.Nome = string.Empty;
                }

                toRet.Add(ip);
            }
            return toRet;
        }

        /// <summary>
        /// Permette di popolare informazioni in merito alla percentuale di possesso
        /// </summary>
        /// <param name="text">Parte del PDF su qui ricercare informazioni</param>
        /// <param name="ip">Informazione sul proterario</param>
        private void PopolaPossesso(string[] text, InfoProprietario ip)
        {
            // Takes the first token that splits on '/' into exactly two numeric parts, such as
            // "1/2"; a category like "A/2" is passed over because "A" is not numeric. If none is
            // found, the owner's fraction is left unchanged.
            foreach (var s in text) {
                var tmp = s.Split('/');
                if (tmp.Length == 2) {
                    string numeratore = tmp[0].Trim();
                    var denominatore = tmp[1].Trim();
                    if (UtilsString.IsNumber(numeratore) && UtilsString.IsNumber(denominatore)) {
                        ip.Numeratore = Convert.ToInt32(numeratore);
                        ip.Denominatore = Convert.ToInt32(denominatore);
                        return;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Owner data read from a property section: the tax code, the share both as a fraction and as a
    /// decimal ratio (0.5 for 1/2), and either a person's surname and name or a company name held
    /// in Cognome.
    /// </summary>
    public class InfoProprietario
    {
        /// <summary>
        /// Codice Fiscale del Proprietario dell'Invio
        /// </summary>
        public string cFiscale { get; set; }

        /// <summary>
        /// Percentuale di possesso dell'immobile censito in Catasto del Comune
        /// </summary>
        public decimal PercPossesso { get; set; }

        /// <summary>
        /// Cognome del proprietario dell'invio
        /// </summary>
        public string Cognome { get; set; }

        /// <summary>
        /// Nome del proprietario dell'invio
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Numeratore della percentuale di possesso
        /// </summary>
        public int? Numeratore { get; set; }

        /// <summary>
        /// Denominatore della percentuale di possesso
        /// </summary>
        public int? Denominatore { get; set; }

        /// <summary>
        /// ToString()
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Null parts print as empty text, so an owner with no fraction ends with "possesso=/".
            return this.Cognome + " " + this.Nome + " " + this.cFiscale + " possesso=" + this.Numeratore + "/" + this.Denominatore;
        }
    }
}
